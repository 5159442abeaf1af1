// Stand-in for the Windows Runtime XAML framework (Windows.UI.Xaml), which does not run on this
// machine and which no registry serves: only the types and members that the app, its example and
// its tests use, with no logic.
namespace Windows.UI.Xaml
{
    public class Application { }

    public class DataTemplate { }
}

namespace Windows.UI.Xaml.Controls
{
    public class UserControl
    {
        public object Content { get; set; }
    }

    public class Page : UserControl { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class EasingFunctionBase { }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(global::System.Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        global::System.Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        object ActivateInstance();
        IXamlMember GetMember(string name);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        bool IsDependencyProperty { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
