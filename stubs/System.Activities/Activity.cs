// Stand-in for the workflow runtime's System.Activities, which no package served here holds:
// only the base type that the workflows derive from and the lookup returns.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
