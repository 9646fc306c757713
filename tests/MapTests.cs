/*
 * Tests the map from workflow file names to activities: each listed name must yield a new instance
 * of its compiled type, and any other input, including a different letter case or null, must yield
 * null.
 */
using UiPath;
using Xunit;

public class MapTests
{
    [Theory]
    [InlineData("13-001-1.xaml", "_20230602._13_001_1")]
    [InlineData("11-001-1.xaml", "_20230602._11_001_1")]
    [InlineData("11-001-2.xaml", "_20230602._11_001_2")]
    [InlineData("11-001-3.xaml", "_20230602._11_001_3")]
    [InlineData("11-003-1 - 복사본.xaml", "_20230602._11_003_1___복사본")]
    [InlineData("11-003-1.xaml", "_20230602._11_003_1")]
    [InlineData("11-003-1invoke.xaml", "_20230602._11_003_1invoke")]
    [InlineData("11-004-1-2.xaml", "_20230602._11_004_1_2")]
    [InlineData("11-004-1.xaml", "_20230602._11_004_1")]
    [InlineData("11-005-1.xaml", "_20230602._11_005_1")]
    public void ListedPathGivesAFreshInstanceOfItsType(string path, string typeName)
    {
        var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

        Assert.Equal(typeName, activity.GetType().FullName);
        // A second call for the same path must return a different object, so the map creates an
        // instance on each call.
        Assert.NotSame(activity, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }

    /// <summary>
    /// Matching is case-sensitive: ".XAML" does not match ".xaml", and a null path returns null
    /// instead of throwing.
    /// </summary>
    [Theory]
    [InlineData("other.xaml")]
    [InlineData("13-001-1.XAML")]
    [InlineData(null)]
    public void AnyOtherPathGivesNull(string path)
    {
        Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
    }
}
