/*
 * Starts the WinUI app: on launch it merges the standard control resources and shows the main
 * window. It hands every XAML type lookup to one shared type-information provider.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using RyTuneX.RyTuneX_XamlTypeInfo;

namespace RyTuneX;

// The application object; the XAML runtime asks it, as IXamlMetadataProvider, for every type of the app.
public class App : Application, IXamlMetadataProvider
{
    private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();
    private Window? _window;

    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        // The control resources are added before the window is built, so its controls can find
        // their default styles.
        Resources.MergedDictionaries.Add(new XamlControlsResources());
        _window = new MainWindow();
        _window.Activate();
    }

    public IXamlType GetXamlType(Type type) => _provider.GetXamlTypeByType(type);

    public IXamlType? GetXamlType(string fullName) => _provider.GetXamlTypeByName(fullName);

    /// <summary>
    /// No xmlns definitions are offered, so the runtime always gets an empty array.
    /// </summary>
    public XmlnsDefinition[] GetXmlnsDefinitions() => Array.Empty<XmlnsDefinition>();
}
