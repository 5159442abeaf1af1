using Windows.UI.Xaml.Controls;

namespace Win8_WinRTXamlToolkit_CascadingTextBlock
{
    /// <summary>
    /// The app's only page; its markup, MainPage.xaml, holds a CascadingTextBlock.
    /// </summary>
    public sealed class MainPage : Page
    {
    }
}
