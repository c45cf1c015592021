/*
 * Empty Activity subclass with no members, declared beside Open_Product_Line.
 */
using System.Activities;

namespace VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant
{
    public class VM_Tab_Switching : Activity
    {
    }
}
