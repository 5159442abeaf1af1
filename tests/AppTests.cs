/*
 * Tests the type lookups through App: creating MainPage and CascadingTextBlock instances, finding
 * types by name, setting members from text, and the program start. Each test builds its own App
 * and so its own provider.
 */
using System;
using System.IO;
using Win8_WinRTXamlToolkit_CascadingTextBlock;
using Windows.UI.Xaml.Controls;
using WinRTXamlToolkit.Controls;
using Xunit;

public class AppTests
{
    const string Cascading = "WinRTXamlToolkit.Controls.CascadingTextBlock";

    [Fact]
    public void MainPageIsFoundByItsTypeAndCreated()
    {
        var type = new App().GetXamlType(typeof(MainPage));

        Assert.IsType<MainPage>(type.ActivateInstance());
        Assert.Equal(typeof(Page), type.BaseType.UnderlyingType);
    }

    [Fact]
    public void TypesAreFoundByName()
    {
        var app = new App();

        // System types are named by short names such as Int32.
        Assert.Equal(typeof(int), app.GetXamlType("Int32").UnderlyingType);
        var cascading = app.GetXamlType(Cascading);
        Assert.Equal(typeof(UserControl), cascading.BaseType.UnderlyingType);
        Assert.IsType<CascadingTextBlock>(cascading.ActivateInstance());
        // A repeated lookup returns the same object, not a new one.
        Assert.Same(cascading, app.GetXamlType(Cascading));
        Assert.Null(app.GetXamlType("WinRTXamlToolkit.Controls.Nothing"));
    }

    [Fact]
    public void ASystemTypeIsFoundByItsStandardNameOnceAUserTypeNamesIt()
    {
        var app = new App();

        // bool is unknown until loading CascadingTextBlock registers the types its members use.
        Assert.Null(app.GetXamlType(typeof(bool)));
        app.GetXamlType(Cascading);
        Assert.Equal("Boolean", app.GetXamlType(typeof(bool)).FullName);
    }

    [Fact]
    public void MembersAreSetFromTextAndReadBack()
    {
        var type = new App().GetXamlType(Cascading);
        var control = type.ActivateInstance();

        var cascadeOut = type.GetMember("CascadeOut");
        // Values arrive as XAML text and are converted: "True" becomes true, "250" becomes 250.
        cascadeOut.SetValue(control, "True");
        Assert.Equal(true, cascadeOut.GetValue(control));
        Assert.Equal(typeof(bool), cascadeOut.Type.UnderlyingType);
        var startDelay = type.GetMember("StartDelay");
        startDelay.SetValue(control, "250");
        Assert.Equal(250, startDelay.GetValue(control));

        var hold = type.GetMember("HoldDuration");
        type.GetMember("HoldDurationString").SetValue(control, "0:0:2");
        // Setting null after the two-second text leaves TimeSpan.Zero.
        hold.SetValue(control, null);
        Assert.Equal(TimeSpan.Zero, hold.GetValue(control));

        Assert.Null(type.GetMember("Nothing"));
    }

    [Fact]
    public void TheStartLoadsMainPageAndFailsOnAMisspeltAttribute()
    {
        // With no arguments Main loads the shipped MainPage.xaml and returns 0.
        Assert.Equal(0, Program.Main(new string[0]));

        var misspelt = Path.GetTempFileName();
        // The copy differs only in one attribute name that matches no member, so Main returns 1.
        File.WriteAllText(misspelt, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "MainPage.xaml")).Replace("StartDelay", "StartDelai"));
        Assert.Equal(1, Program.Main(new[] { misspelt }));
        File.Delete(misspelt);
    }
}
