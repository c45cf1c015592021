/*
 * Turns a workflow's relative file path into a new Activity instance. It compares the path against
 * a fixed set of strings and, on a match, loads the named assembly and constructs the named type
 * through reflection. Each call creates a fresh instance, and nothing is cached between calls.
 */
using System;
using System.Activities;

namespace UiPath
{
    public static class MapFilePathToActivity_93063903935340c8aab522ec692cb083
    {
        /// <summary>
        /// Matching uses ordinal, case-sensitive string equality, so
        /// "AWC_Workflows/AWC_SignOut.xaml" with a forward slash, or different letter case, returns
        /// null.
        /// </summary>
        public static Activity MapFilePathToActivity(string relativePath)
        {
            // Activator.CreateInstance(assemblyName, typeName) returns an ObjectHandle. Unwrap
            // yields the object, and the cast throws if that type is not an Activity.
            if (relativePath == "VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant.xaml")
                return (Activity)Activator.CreateInstance("VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant_VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant", "VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant.VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant").Unwrap();
            if (relativePath == "AWC_Workflows\\AWC_Login_Flow.xaml")
                return (Activity)Activator.CreateInstance("VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant.AWC_Workflows_AWC_Login_Flow", "VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant.AWC_Workflows.AWC_Login_Flow").Unwrap();
            if (relativePath == "AWC_Workflows\\AWC_SignOut.xaml")
                return (Activity)Activator.CreateInstance("VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant.AWC_Workflows_AWC_SignOut", "VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant.AWC_Workflows.AWC_SignOut").Unwrap();
            if (relativePath == "Open_Product_Line.xaml")
                return (Activity)Activator.CreateInstance("VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant_Open_Product_Line", "VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant.Open_Product_Line").Unwrap();
            if (relativePath == "VM_Tab_Switching.xaml")
                return (Activity)Activator.CreateInstance("VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant_VM_Tab_Switching", "VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant.VM_Tab_Switching").Unwrap();
            // Any unlisted path, including null, falls through to here.
            return null;
        }
    }
}
