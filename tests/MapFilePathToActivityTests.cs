/*
 * Checks that workflow paths map to fresh instances of their activity types with either slash
 * style, and that unmatched or null paths give null.
 */
using UiPath;
using Xunit;

public class MapFilePathToActivityTests
{
    static System.Activities.Activity Map(string path) =>
        MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

    [Theory]
    [InlineData("Main.xaml", "LorroNex.Main")]
    [InlineData("Bots/Get IPN File(UI).xaml", "LorroNex.Bots.Get_IPN_File_UI_")]
    [InlineData("Framework\\InitAllSettings.xaml", "LorroNex.Framework.InitAllSettings")]
    [InlineData("Bots\\\\Email Maker.xaml", "LorroNex.Bots.Email_Maker")]
    public void MapsAPathToAnInstanceOfItsActivity(string path, string typeName) =>
        Assert.Equal(typeName, Map(path).GetType().FullName);

    [Theory]
    [InlineData("main.xaml")]
    [InlineData(null)]
    public void GivesNullForAPathThatMatchesNoWorkflow(string path) => Assert.Null(Map(path));

    [Fact]
    public void GivesANewInstanceOnEachCall() => Assert.NotSame(Map("Test.xaml"), Map("Test.xaml"));
}
