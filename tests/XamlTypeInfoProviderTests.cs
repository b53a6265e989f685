/*
 * Checks the type-information provider that App delegates to. xUnit builds a new test-class
 * instance, and with it a new provider, for each fact. Lookups by name and by Type must return one
 * cached object. Activation, collection filling, enum parsing and member access by long name run
 * through the returned IXamlType and IXamlMember.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using RyTuneX.Helpers;
using RyTuneX.RyTuneX_XamlTypeInfo;
using RyTuneX.ViewModels;
using Xunit;

namespace RyTuneX.Tests;

// Through the provider as the app builds it; WinUI can't run here, so no WinRT object is created.
public class XamlTypeInfoProviderTests
{
    private readonly XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

    [Fact]
    public void EveryNameOfTheTableResolvesToOneCachedType()
    {
        Assert.NotNull(_provider.GetXamlTypeByName("Object"));
        // The two private arrays run in parallel: index i of the name table pairs with index i of
        // the type table.
        var names = (string[])Table("_typeNameTable");
        var types = (Type[])Table("_typeTable");
        // Adding or removing a registered type must update this count.
        Assert.Equal(120, names.Length);
        for (int i = 0; i < names.Length; i++)
        {
            IXamlType xamlType = _provider.GetXamlTypeByName(names[i])!;
            Assert.Equal(names[i], xamlType.FullName);
            Assert.Equal(types[i], xamlType.UnderlyingType);
            // Same, not Equal: any later lookup, by Type or by name, must return the instance
            // cached on first lookup.
            Assert.Same(xamlType, _provider.GetXamlTypeByType(types[i]));
            Assert.Same(xamlType, _provider.GetXamlTypeByName(names[i]));
        }
        Assert.Null(_provider.GetXamlTypeByName(""));
        Assert.Null(_provider.GetXamlTypeByName(null!));
    }

    /// <summary>
    /// If the field is renamed, GetField returns null and the call fails with
    /// NullReferenceException.
    /// </summary>
    private object Table(string field) => typeof(XamlTypeInfoProvider).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance)!.GetValue(_provider)!;

    [Fact]
    public void UserTypesKnowTheirBaseAndWhetherTheyAreLocal()
    {
        var homePage = (XamlUserType)_provider.GetXamlTypeByType(typeof(Views.HomePage));
        Assert.Equal("Microsoft.UI.Xaml.Controls.Page", homePage.BaseType!.FullName);
        Assert.Equal("WinUIEx.WindowEx", _provider.GetXamlTypeByType(typeof(MainWindow)).BaseType!.FullName);
        // HomePage is declared in this project, so it is local; NavigationView comes from WinUI
        // and is not.
        Assert.True(homePage.IsLocalType);
        Assert.False(((XamlUserType)_provider.GetXamlTypeByType(typeof(NavigationView))).IsLocalType);
        // FontIconExtension reaches MarkupExtension only through TextIconExtension, yet must still
        // count as a markup extension.
        Assert.True(_provider.GetXamlTypeByName("CommunityToolkit.WinUI.FontIconExtension")!.IsMarkupExtension);
        Assert.False(homePage.IsMarkupExtension);
    }

    [Fact]
    public void ActivatesTheConverterThatComparesAnEnumWithTheNamedValue()
    {
        // "Dark" parses to the bound value, giving true, and "Light" gives false. "Dusk" names no
        // ElementTheme, so ParseName throws ArgumentException.
        var converter = (IValueConverter)_provider.GetXamlTypeByName("RyTuneX.Helpers.EnumToBooleanConverter")!.ActivateInstance();
        Assert.Equal(true, converter.Convert(ElementTheme.Dark, typeof(bool), "Dark", ""));
        Assert.Equal(false, converter.Convert(ElementTheme.Dark, typeof(bool), "Light", ""));
        // ConvertBack ignores the incoming bool and parses the parameter against the target type.
        Assert.Equal(ElementTheme.Light, converter.ConvertBack(true, typeof(ElementTheme), "Light", ""));
        Assert.Throws<ArgumentException>(() => converter.Convert(ElementTheme.Dark, typeof(bool), "Dusk", ""));
    }

    [Fact]
    public void ActivatesTheNavigationHelper()
    {
        Assert.IsType<NavigationHelper>(_provider.GetXamlTypeByName("RyTuneX.Helpers.NavigationHelper")!.ActivateInstance());
    }

    [Fact]
    public void FillsACollectionInOrder()
    {
        IXamlType xamlType = _provider.GetXamlTypeByType(typeof(ObservableCollection<KeyValuePair<string, string>>));
        Assert.Equal("System.Collections.Generic.KeyValuePair`2<String, String>", xamlType.ItemType.FullName);
        object collection = xamlType.ActivateInstance();
        // Items go in one at a time, and the keys must come out a then b, in insertion order.
        xamlType.AddToVector(collection, new KeyValuePair<string, string>("a", "1"));
        xamlType.AddToVector(collection, new KeyValuePair<string, string>("b", "2"));
        Assert.Equal(new[] { "a", "b" }, ((ObservableCollection<KeyValuePair<string, string>>)collection).Select(pair => pair.Key));
    }

    [Fact]
    public void CreatesEnumValuesFromNames()
    {
        // One name gives that value, and a comma list ORs flag values such as Touch,Pen. An
        // unknown name throws, and so does a list on Visibility.
        Assert.Equal(Visibility.Collapsed, _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Visibility")!.CreateFromString("Collapsed"));
        Assert.Equal(ScrollingInputKinds.Touch | ScrollingInputKinds.Pen,
            _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ScrollingInputKinds")!.CreateFromString("Touch,Pen"));
        Assert.Throws<ArgumentException>(() => _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Visibility")!.CreateFromString("Hidden"));
        Assert.Throws<ArgumentException>(() => _provider.GetXamlTypeByName("Microsoft.UI.Xaml.Visibility")!.CreateFromString("Visible,Collapsed"));
    }

    [Fact]
    public void ReadsAndWritesMembersByLongName()
    {
        // A long name is the type's full name, a dot, then the member name.
        IXamlMember isActive = _provider.GetMemberByLongName("RyTuneX.ViewModels.ShellViewModel.IsActive")!;
        Assert.Equal("Boolean", isActive.Type.FullName);
        var viewModel = new ShellViewModel();
        isActive.SetValue(viewModel, true);
        Assert.Equal(true, isActive.GetValue(viewModel));
        Assert.Same(isActive, _provider.GetMemberByLongName("RyTuneX.ViewModels.ShellViewModel.IsActive"));

        // Count has only a getter, so its member is read-only, and an unknown member name gives
        // null.
        Assert.True(_provider.GetMemberByLongName("System.Collections.ObjectModel.ObservableCollection`1<System.Collections.Generic.KeyValuePair`2<String, String>>.Count")!.IsReadOnly);
        Assert.Null(_provider.GetMemberByLongName("RyTuneX.ViewModels.ShellViewModel.NoSuchMember"));

        // IsTemplateFocusTarget is an attached dependency property, while IsActive is a plain CLR
        // property.
        IXamlMember attached = _provider.GetMemberByLongName("Microsoft.UI.Xaml.Controls.Control.IsTemplateFocusTarget")!;
        Assert.True(attached.IsAttachable && attached.IsDependencyProperty);
        Assert.False(isActive.IsAttachable || isActive.IsDependencyProperty);
    }
}
