/*
 * Answers the framework's XAML type lookups, by type or by full name, through one
 * XamlTypeInfoProvider that is created on the first lookup and then reused, so both overloads
 * share whatever types it has already resolved.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Win8_WinRTXamlToolkit_CascadingTextBlock.Win8_WinRTXamlToolkit_CascadingTextBlock_XamlTypeInfo;

namespace Win8_WinRTXamlToolkit_CascadingTextBlock
{
    /// <summary>
    /// The application that the framework starts, and asks for the XAML types it loads.
    /// </summary>
    public sealed class App : Application, IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                // The provider is built only once per App, which is why repeated lookups can
                // return the same type object.
                if (_provider == null)
                    _provider = new XamlTypeInfoProvider();
                return _provider;
            }
        }

        public IXamlType GetXamlType(Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }
    }
}
