// The framework's part at launch, which does not run on this machine: it creates App, resolves
// MainPage through App's metadata provider and loads the page's markup (MainPage.xaml, or the XAML
// file given as the argument) into it, as the framework's XAML parser does.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Win8_WinRTXamlToolkit_CascadingTextBlock;

public static class Program
{
    public static int Main(string[] args)
    {
        var app = new App();
        var pageType = app.GetXamlType(typeof(MainPage));
        var page = (Page)pageType.ActivateInstance();
        var path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "MainPage.xaml");
        try
        {
            var members = Load(app, page, path);
            Console.WriteLine($"{pageType.FullName} holds {app.GetXamlType(page.Content.GetType()).FullName}");
            foreach (var member in members)
                Console.WriteLine($"  {member.Name} ({member.Type.FullName}) = {member.GetValue(page.Content)}");
            return 0;
        }
        catch (InvalidDataException e)
        {
            Console.Error.WriteLine($"{path}: {e.Message}");
            return 1;
        }
    }

    // Creates the root's child element, sets its attributes and makes it the page's Content;
    // returns the members it set.
    static List<IXamlMember> Load(App app, Page page, string path)
    {
        var element = XElement.Load(path).Elements().Single();
        var typeName = element.Name.NamespaceName.Replace("using:", "") + "." + element.Name.LocalName;
        var type = app.GetXamlType(typeName) ?? throw new InvalidDataException($"unknown element {typeName}");
        var content = type.ActivateInstance();
        var members = new List<IXamlMember>();
        foreach (var attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
        {
            var member = type.GetMember(attribute.Name.LocalName)
                ?? throw new InvalidDataException($"{typeName} has no member {attribute.Name.LocalName}");
            member.SetValue(content, attribute.Value);
            members.Add(member);
        }
        page.Content = content;
        return members;
    }
}
