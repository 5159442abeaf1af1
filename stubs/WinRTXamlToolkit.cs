// Replacement for the parts of the WinRTXamlToolkit control toolkit that the app uses, which no
// registry serves: CascadingTextBlock with the properties that the app's type information reads
// and writes, and the toolkit's metadata provider. The cascade animation itself is the
// framework's rendering and is not rebuilt.
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;

namespace WinRTXamlToolkit.Controls
{
    public class CascadingTextBlock : Windows.UI.Xaml.Controls.UserControl
    {
        public bool CascadeOut { get; set; }
        public bool CascadeIn { get; set; }
        public bool AnimateOnLoaded { get; set; }
        public bool UseFade { get; set; }
        public bool UseRotation { get; set; }
        public string Text { get; set; }
        public int StartDelay { get; set; }
        public DataTemplate TextBlockTemplate { get; set; }
        public TimeSpan HoldDuration { get; set; }
        public TimeSpan CascadeInDuration { get; set; }
        public TimeSpan CascadeOutDuration { get; set; }
        public TimeSpan CascadeInterval { get; set; }
        public double FromVerticalOffset { get; set; }
        public double ToVerticalOffset { get; set; }
        public double FromRotation { get; set; }
        public double ToRotation { get; set; }
        public EasingFunctionBase CascadeInEasingFunction { get; set; }
        public EasingFunctionBase CascadeOutEasingFunction { get; set; }
        public EasingFunctionBase FadeInEasingFunction { get; set; }
        public EasingFunctionBase FadeOutEasingFunction { get; set; }

        // XAML gives durations as text: each string is the text form of its TimeSpan twin.
        public string HoldDurationString
        {
            get { return HoldDuration.ToString(); }
            set { HoldDuration = TimeSpan.Parse(value); }
        }

        public string CascadeInDurationString
        {
            get { return CascadeInDuration.ToString(); }
            set { CascadeInDuration = TimeSpan.Parse(value); }
        }

        public string CascadeOutDurationString
        {
            get { return CascadeOutDuration.ToString(); }
            set { CascadeOutDuration = TimeSpan.Parse(value); }
        }

        public string CascadeIntervalString
        {
            get { return CascadeInterval.ToString(); }
            set { CascadeInterval = TimeSpan.Parse(value); }
        }
    }
}

namespace WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo
{
    // The replacement toolkit holds no XAML type that the app does not describe itself.
    public class XamlMetaDataProvider : IXamlMetadataProvider
    {
        public IXamlType GetXamlType(Type type) { return null; }

        public IXamlType GetXamlType(string fullName) { return null; }
    }
}
