/*
 * Empty Activity subclass with no members, declared in the AWC_Workflows sub-namespace.
 */
using System.Activities;

namespace VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant.AWC_Workflows
{
    public class AWC_Login_Flow : Activity
    {
    }
}
