/*
 * Checks the path-to-activity lookup. Each listed path, including one with spaces and
 * backslash-separated subfolder paths, must yield an activity whose type name matches the second
 * column. Null and near-miss paths must yield null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("VM_ColumnOpertaions06_Copy Paste operation from Source to Target Variant.xaml", "VM_ColumnOpertaions06_Copy_Paste_operation_from_Source_to_Target_Variant")]
    [InlineData("AWC_Workflows\\AWC_Login_Flow.xaml", "AWC_Login_Flow")]
    [InlineData("AWC_Workflows\\AWC_SignOut.xaml", "AWC_SignOut")]
    [InlineData("Open_Product_Line.xaml", "Open_Product_Line")]
    [InlineData("VM_Tab_Switching.xaml", "VM_Tab_Switching")]
    public void KnownPathReturnsNewInstanceOfItsType(string path, string typeName)
    {
        var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
        Assert.Equal(typeName, activity.GetType().Name);
        // Calling twice and comparing requires a new object per call rather than a cached one.
        Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    /// <summary>
    /// Near misses differ from listed paths only in separator or letter case, so matching must be
    /// exact.
    /// </summary>
    [Theory]
    [InlineData(null)]
    [InlineData("AWC_Workflows/AWC_Login_Flow.xaml")]
    [InlineData("open_product_line.xaml")]
    public void OtherPathReturnsNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
