#pragma warning disable 612, 618
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Interop;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;

#nullable enable

namespace RyTuneX.RyTuneX_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2404")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal partial class XamlTypeInfoProvider
    {
        private string[] _typeNameTable;
        private global::System.Type[] _typeTable;
        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public IXamlType GetXamlTypeByType(global::System.Type type)
        {
            IXamlType? xamlType = null;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByType(type);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if ((xamlType is null) || ((xamlType as XamlUserType)?.IsReturnTypeStub == true && (xamlType as XamlUserType)?.IsLocalType == false))
                {
                    IXamlType? otherMetadataProviderXamlType = CheckOtherMetadataProvidersForType(type);
                    if (otherMetadataProviderXamlType != null)
                    {
                        if (otherMetadataProviderXamlType.IsConstructible || (xamlType is null))
                        {
                            xamlType = otherMetadataProviderXamlType;
                        }
                    }
                }
                if (xamlType is not null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public IXamlType? GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }

            IXamlType? xamlType = null;
            lock (_xamlTypeCacheByType)
            {
                if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
                {
                    return xamlType;
                }
                int typeIndex = LookupTypeIndexByName(typeName);
                if (typeIndex != -1)
                {
                    xamlType = CreateXamlType(typeIndex);
                }
                if ((xamlType is null) || ((xamlType as XamlUserType)?.IsReturnTypeStub == true && (xamlType as XamlUserType)?.IsLocalType == false))
                {
                    IXamlType? otherMetadataProviderXamlType = CheckOtherMetadataProvidersForName(typeName);
                    if (otherMetadataProviderXamlType != null)
                    {
                        if (otherMetadataProviderXamlType.IsConstructible || (xamlType is null))
                        {
                            xamlType = otherMetadataProviderXamlType;
                        }
                    }
                }
                if (xamlType is not null)
                {
                    _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                    _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
                }
            }
            return xamlType;
        }

        public IXamlMember? GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }

            IXamlMember? xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember is not null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[120];
            _typeNameTable[0] = "Microsoft.UI.Xaml.Controls.XamlControlsResources";
            _typeNameTable[1] = "Microsoft.UI.Xaml.ResourceDictionary";
            _typeNameTable[2] = "Object";
            _typeNameTable[3] = "Boolean";
            _typeNameTable[4] = "WinUIEx.WindowEx";
            _typeNameTable[5] = "Microsoft.UI.Xaml.Window";
            _typeNameTable[6] = "Double";
            _typeNameTable[7] = "String";
            _typeNameTable[8] = "Microsoft.UI.Windowing.AppWindow";
            _typeNameTable[9] = "WinUIEx.Icon";
            _typeNameTable[10] = "WinUIEx.WindowState";
            _typeNameTable[11] = "System.Enum";
            _typeNameTable[12] = "System.ValueType";
            _typeNameTable[13] = "Microsoft.UI.Windowing.AppWindowPresenter";
            _typeNameTable[14] = "Microsoft.UI.Windowing.AppWindowPresenterKind";
            _typeNameTable[15] = "WinUIEx.SystemBackdrop";
            _typeNameTable[16] = "Microsoft.UI.Xaml.Media.MicaBackdrop";
            _typeNameTable[17] = "Microsoft.UI.Xaml.Media.SystemBackdrop";
            _typeNameTable[18] = "Microsoft.UI.Composition.SystemBackdrops.MicaKind";
            _typeNameTable[19] = "RyTuneX.MainWindow";
            _typeNameTable[20] = "Microsoft.UI.Xaml.Thickness";
            _typeNameTable[21] = "Microsoft.UI.Xaml.CornerRadius";
            _typeNameTable[22] = "Microsoft.UI.Xaml.Controls.ScrollView";
            _typeNameTable[23] = "Microsoft.UI.Xaml.Controls.Control";
            _typeNameTable[24] = "Microsoft.UI.Xaml.UIElement";
            _typeNameTable[25] = "Microsoft.UI.Xaml.Visibility";
            _typeNameTable[26] = "Microsoft.UI.Xaml.Controls.ScrollingScrollMode";
            _typeNameTable[27] = "Microsoft.UI.Xaml.Controls.ScrollingContentOrientation";
            _typeNameTable[28] = "Microsoft.UI.Composition.CompositionPropertySet";
            _typeNameTable[29] = "Microsoft.UI.Composition.CompositionObject";
            _typeNameTable[30] = "Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility";
            _typeNameTable[31] = "Microsoft.UI.Xaml.Controls.ScrollingChainMode";
            _typeNameTable[32] = "Microsoft.UI.Xaml.Controls.ScrollingRailMode";
            _typeNameTable[33] = "Microsoft.UI.Xaml.Controls.ScrollingInputKinds";
            _typeNameTable[34] = "Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter";
            _typeNameTable[35] = "Microsoft.UI.Xaml.FrameworkElement";
            _typeNameTable[36] = "Microsoft.UI.Xaml.Controls.ScrollingInteractionState";
            _typeNameTable[37] = "Single";
            _typeNameTable[38] = "Microsoft.UI.Xaml.Controls.ScrollingZoomMode";
            _typeNameTable[39] = "Microsoft.UI.Xaml.Controls.ProgressBar";
            _typeNameTable[40] = "Microsoft.UI.Xaml.Controls.Primitives.RangeBase";
            _typeNameTable[41] = "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings";
            _typeNameTable[42] = "Microsoft.UI.Xaml.DependencyObject";
            _typeNameTable[43] = "Microsoft.UI.Xaml.Controls.InfoBar";
            _typeNameTable[44] = "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase";
            _typeNameTable[45] = "System.Windows.Input.ICommand";
            _typeNameTable[46] = "Microsoft.UI.Xaml.Style";
            _typeNameTable[47] = "Microsoft.UI.Xaml.DataTemplate";
            _typeNameTable[48] = "Microsoft.UI.Xaml.Controls.IconSource";
            _typeNameTable[49] = "Microsoft.UI.Xaml.Controls.InfoBarSeverity";
            _typeNameTable[50] = "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings";
            _typeNameTable[51] = "Microsoft.Xaml.Interactivity.Interaction";
            _typeNameTable[52] = "Microsoft.Xaml.Interactivity.BehaviorCollection";
            _typeNameTable[53] = "Microsoft.UI.Xaml.DependencyObjectCollection";
            _typeNameTable[54] = "CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior";
            _typeNameTable[55] = "CommunityToolkit.WinUI.Behaviors.BehaviorBase`1<Microsoft.UI.Xaml.Controls.InfoBar>";
            _typeNameTable[56] = "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.InfoBar>";
            _typeNameTable[57] = "Microsoft.Xaml.Interactivity.Behavior";
            _typeNameTable[58] = "Microsoft.UI.Xaml.Controls.TreeView";
            _typeNameTable[59] = "Microsoft.UI.Xaml.Controls.TreeViewSelectionMode";
            _typeNameTable[60] = "Microsoft.UI.Xaml.Controls.StyleSelector";
            _typeNameTable[61] = "Microsoft.UI.Xaml.Media.Animation.TransitionCollection";
            _typeNameTable[62] = "Microsoft.UI.Xaml.Controls.DataTemplateSelector";
            _typeNameTable[63] = "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>";
            _typeNameTable[64] = "Microsoft.UI.Xaml.Controls.TreeViewNode";
            _typeNameTable[65] = "Int32";
            _typeNameTable[66] = "System.Collections.Generic.IList`1<Object>";
            _typeNameTable[67] = "RyTuneX.Views.DebloatSystemPage";
            _typeNameTable[68] = "Microsoft.UI.Xaml.Controls.Page";
            _typeNameTable[69] = "Microsoft.UI.Xaml.Controls.UserControl";
            _typeNameTable[70] = "System.Collections.ObjectModel.ObservableCollection`1<System.Collections.Generic.KeyValuePair`2<String, String>>";
            _typeNameTable[71] = "System.Collections.ObjectModel.Collection`1<System.Collections.Generic.KeyValuePair`2<String, String>>";
            _typeNameTable[72] = "System.Collections.Generic.KeyValuePair`2<String, String>";
            _typeNameTable[73] = "CommunityToolkit.WinUI.Controls.SettingsCard";
            _typeNameTable[74] = "Microsoft.UI.Xaml.Controls.ContentControl";
            _typeNameTable[75] = "Microsoft.UI.Xaml.Controls.IconElement";
            _typeNameTable[76] = "CommunityToolkit.WinUI.Controls.ContentAlignment";
            _typeNameTable[77] = "RyTuneX.Views.FeaturesPage";
            _typeNameTable[78] = "RyTuneX.Views.HomePage";
            _typeNameTable[79] = "RyTuneX.Views.NetworkPage";
            _typeNameTable[80] = "String[]";
            _typeNameTable[81] = "System.Array";
            _typeNameTable[82] = "RyTuneX.Views.OptimizeSystemPage";
            _typeNameTable[83] = "RyTuneX.Views.PrivacyPage";
            _typeNameTable[84] = "RyTuneX.Helpers.EnumToBooleanConverter";
            _typeNameTable[85] = "CommunityToolkit.WinUI.Controls.SettingsExpander";
            _typeNameTable[86] = "CommunityToolkit.WinUI.BitmapIconExtension";
            _typeNameTable[87] = "Microsoft.UI.Xaml.Markup.MarkupExtension";
            _typeNameTable[88] = "System.Uri";
            _typeNameTable[89] = "CommunityToolkit.WinUI.FontIconExtension";
            _typeNameTable[90] = "CommunityToolkit.WinUI.TextIconExtension";
            _typeNameTable[91] = "Microsoft.UI.Xaml.Media.FontFamily";
            _typeNameTable[92] = "Windows.UI.Text.FontWeight";
            _typeNameTable[93] = "Windows.UI.Text.FontStyle";
            _typeNameTable[94] = "Microsoft.UI.Xaml.Media.Brush";
            _typeNameTable[95] = "RyTuneX.Views.SettingsPage";
            _typeNameTable[96] = "Microsoft.UI.Xaml.ElementTheme";
            _typeNameTable[97] = "Microsoft.UI.Xaml.Controls.NavigationView";
            _typeNameTable[98] = "Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible";
            _typeNameTable[99] = "Microsoft.UI.Xaml.Controls.AutoSuggestBox";
            _typeNameTable[100] = "Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode";
            _typeNameTable[101] = "Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode";
            _typeNameTable[102] = "Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode";
            _typeNameTable[103] = "Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus";
            _typeNameTable[104] = "Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled";
            _typeNameTable[105] = "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings";
            _typeNameTable[106] = "Microsoft.UI.Xaml.Controls.NavigationViewItem";
            _typeNameTable[107] = "Microsoft.UI.Xaml.Controls.NavigationViewItemBase";
            _typeNameTable[108] = "Microsoft.UI.Xaml.Controls.InfoBadge";
            _typeNameTable[109] = "RyTuneX.Helpers.NavigationHelper";
            _typeNameTable[110] = "RyTuneX.Behaviors.NavigationViewHeaderBehavior";
            _typeNameTable[111] = "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.NavigationView>";
            _typeNameTable[112] = "RyTuneX.Behaviors.NavigationViewHeaderMode";
            _typeNameTable[113] = "RyTuneX.Views.ShellPage";
            _typeNameTable[114] = "RyTuneX.ViewModels.ShellViewModel";
            _typeNameTable[115] = "CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient";
            _typeNameTable[116] = "CommunityToolkit.Mvvm.ComponentModel.ObservableObject";
            _typeNameTable[117] = "Microsoft.UI.Xaml.Controls.ProgressRing";
            _typeNameTable[118] = "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings";
            _typeNameTable[119] = "RyTuneX.Views.SystemInfoPage";

            _typeTable = new Type[120];
            _typeTable[0] = typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources);
            _typeTable[1] = typeof(global::Microsoft.UI.Xaml.ResourceDictionary);
            _typeTable[2] = typeof(global::System.Object);
            _typeTable[3] = typeof(global::System.Boolean);
            _typeTable[4] = typeof(global::WinUIEx.WindowEx);
            _typeTable[5] = typeof(global::Microsoft.UI.Xaml.Window);
            _typeTable[6] = typeof(global::System.Double);
            _typeTable[7] = typeof(global::System.String);
            _typeTable[8] = typeof(global::Microsoft.UI.Windowing.AppWindow);
            _typeTable[9] = typeof(global::WinUIEx.Icon);
            _typeTable[10] = typeof(global::WinUIEx.WindowState);
            _typeTable[11] = typeof(global::System.Enum);
            _typeTable[12] = typeof(global::System.ValueType);
            _typeTable[13] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenter);
            _typeTable[14] = typeof(global::Microsoft.UI.Windowing.AppWindowPresenterKind);
            _typeTable[15] = typeof(global::WinUIEx.SystemBackdrop);
            _typeTable[16] = typeof(global::Microsoft.UI.Xaml.Media.MicaBackdrop);
            _typeTable[17] = typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop);
            _typeTable[18] = typeof(global::Microsoft.UI.Composition.SystemBackdrops.MicaKind);
            _typeTable[19] = typeof(global::RyTuneX.MainWindow);
            _typeTable[20] = typeof(global::Microsoft.UI.Xaml.Thickness);
            _typeTable[21] = typeof(global::Microsoft.UI.Xaml.CornerRadius);
            _typeTable[22] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollView);
            _typeTable[23] = typeof(global::Microsoft.UI.Xaml.Controls.Control);
            _typeTable[24] = typeof(global::Microsoft.UI.Xaml.UIElement);
            _typeTable[25] = typeof(global::Microsoft.UI.Xaml.Visibility);
            _typeTable[26] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode);
            _typeTable[27] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation);
            _typeTable[28] = typeof(global::Microsoft.UI.Composition.CompositionPropertySet);
            _typeTable[29] = typeof(global::Microsoft.UI.Composition.CompositionObject);
            _typeTable[30] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility);
            _typeTable[31] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode);
            _typeTable[32] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode);
            _typeTable[33] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds);
            _typeTable[34] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter);
            _typeTable[35] = typeof(global::Microsoft.UI.Xaml.FrameworkElement);
            _typeTable[36] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState);
            _typeTable[37] = typeof(global::System.Single);
            _typeTable[38] = typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode);
            _typeTable[39] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar);
            _typeTable[40] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.RangeBase);
            _typeTable[41] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings);
            _typeTable[42] = typeof(global::Microsoft.UI.Xaml.DependencyObject);
            _typeTable[43] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBar);
            _typeTable[44] = typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase);
            _typeTable[45] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[46] = typeof(global::Microsoft.UI.Xaml.Style);
            _typeTable[47] = typeof(global::Microsoft.UI.Xaml.DataTemplate);
            _typeTable[48] = typeof(global::Microsoft.UI.Xaml.Controls.IconSource);
            _typeTable[49] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity);
            _typeTable[50] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings);
            _typeTable[51] = typeof(global::Microsoft.Xaml.Interactivity.Interaction);
            _typeTable[52] = typeof(global::Microsoft.Xaml.Interactivity.BehaviorCollection);
            _typeTable[53] = typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection);
            _typeTable[54] = typeof(global::CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior);
            _typeTable[55] = typeof(global::CommunityToolkit.WinUI.Behaviors.BehaviorBase<global::Microsoft.UI.Xaml.Controls.InfoBar>);
            _typeTable[56] = typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.InfoBar>);
            _typeTable[57] = typeof(global::Microsoft.Xaml.Interactivity.Behavior);
            _typeTable[58] = typeof(global::Microsoft.UI.Xaml.Controls.TreeView);
            _typeTable[59] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewSelectionMode);
            _typeTable[60] = typeof(global::Microsoft.UI.Xaml.Controls.StyleSelector);
            _typeTable[61] = typeof(global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection);
            _typeTable[62] = typeof(global::Microsoft.UI.Xaml.Controls.DataTemplateSelector);
            _typeTable[63] = typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>);
            _typeTable[64] = typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode);
            _typeTable[65] = typeof(global::System.Int32);
            _typeTable[66] = typeof(global::System.Collections.Generic.IList<global::System.Object>);
            _typeTable[67] = typeof(global::RyTuneX.Views.DebloatSystemPage);
            _typeTable[68] = typeof(global::Microsoft.UI.Xaml.Controls.Page);
            _typeTable[69] = typeof(global::Microsoft.UI.Xaml.Controls.UserControl);
            _typeTable[70] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.Collection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>);
            _typeTable[72] = typeof(global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>);
            _typeTable[73] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsCard);
            _typeTable[74] = typeof(global::Microsoft.UI.Xaml.Controls.ContentControl);
            _typeTable[75] = typeof(global::Microsoft.UI.Xaml.Controls.IconElement);
            _typeTable[76] = typeof(global::CommunityToolkit.WinUI.Controls.ContentAlignment);
            _typeTable[77] = typeof(global::RyTuneX.Views.FeaturesPage);
            _typeTable[78] = typeof(global::RyTuneX.Views.HomePage);
            _typeTable[79] = typeof(global::RyTuneX.Views.NetworkPage);
            _typeTable[80] = typeof(global::System.String[]);
            _typeTable[81] = typeof(global::System.Array);
            _typeTable[82] = typeof(global::RyTuneX.Views.OptimizeSystemPage);
            _typeTable[83] = typeof(global::RyTuneX.Views.PrivacyPage);
            _typeTable[84] = typeof(global::RyTuneX.Helpers.EnumToBooleanConverter);
            _typeTable[85] = typeof(global::CommunityToolkit.WinUI.Controls.SettingsExpander);
            _typeTable[86] = typeof(global::CommunityToolkit.WinUI.BitmapIconExtension);
            _typeTable[87] = typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension);
            _typeTable[88] = typeof(global::System.Uri);
            _typeTable[89] = typeof(global::CommunityToolkit.WinUI.FontIconExtension);
            _typeTable[90] = typeof(global::CommunityToolkit.WinUI.TextIconExtension);
            _typeTable[91] = typeof(global::Microsoft.UI.Xaml.Media.FontFamily);
            _typeTable[92] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[93] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[94] = typeof(global::Microsoft.UI.Xaml.Media.Brush);
            _typeTable[95] = typeof(global::RyTuneX.Views.SettingsPage);
            _typeTable[96] = typeof(global::Microsoft.UI.Xaml.ElementTheme);
            _typeTable[97] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationView);
            _typeTable[98] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible);
            _typeTable[99] = typeof(global::Microsoft.UI.Xaml.Controls.AutoSuggestBox);
            _typeTable[100] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode);
            _typeTable[101] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode);
            _typeTable[102] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode);
            _typeTable[103] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus);
            _typeTable[104] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled);
            _typeTable[105] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings);
            _typeTable[106] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem);
            _typeTable[107] = typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase);
            _typeTable[108] = typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge);
            _typeTable[109] = typeof(global::RyTuneX.Helpers.NavigationHelper);
            _typeTable[110] = typeof(global::RyTuneX.Behaviors.NavigationViewHeaderBehavior);
            _typeTable[111] = typeof(global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.NavigationView>);
            _typeTable[112] = typeof(global::RyTuneX.Behaviors.NavigationViewHeaderMode);
            _typeTable[113] = typeof(global::RyTuneX.Views.ShellPage);
            _typeTable[114] = typeof(global::RyTuneX.ViewModels.ShellViewModel);
            _typeTable[115] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableRecipient);
            _typeTable[116] = typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject);
            _typeTable[117] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing);
            _typeTable[118] = typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings);
            _typeTable[119] = typeof(global::RyTuneX.Views.SystemInfoPage);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }

            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }

            for (int i = 0; i < _typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                {
                    return i;
                }
            }

            return -1;
        }

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_WindowEx() { return new global::WinUIEx.WindowEx(); }
        private object Activate_16_MicaBackdrop() { return new global::Microsoft.UI.Xaml.Media.MicaBackdrop(); }
        private object Activate_19_MainWindow() { return new global::RyTuneX.MainWindow(); }
        private object Activate_22_ScrollView() { return new global::Microsoft.UI.Xaml.Controls.ScrollView(); }
        private object Activate_34_ScrollPresenter() { return new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter(); }
        private object Activate_39_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_43_InfoBar() { return new global::Microsoft.UI.Xaml.Controls.InfoBar(); }
        private object Activate_50_InfoBarTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings(); }
        private object Activate_52_BehaviorCollection() { return new global::Microsoft.Xaml.Interactivity.BehaviorCollection(); }
        private object Activate_54_StackedNotificationsBehavior() { return new global::CommunityToolkit.WinUI.Behaviors.StackedNotificationsBehavior(); }
        private object Activate_58_TreeView() { return new global::Microsoft.UI.Xaml.Controls.TreeView(); }
        private object Activate_64_TreeViewNode() { return new global::Microsoft.UI.Xaml.Controls.TreeViewNode(); }
        private object Activate_67_DebloatSystemPage() { return new global::RyTuneX.Views.DebloatSystemPage(); }
        private object Activate_70_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>(); }
        private object Activate_71_Collection() { return new global::System.Collections.ObjectModel.Collection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>(); }
        private object Activate_73_SettingsCard() { return new global::CommunityToolkit.WinUI.Controls.SettingsCard(); }
        private object Activate_77_FeaturesPage() { return new global::RyTuneX.Views.FeaturesPage(); }
        private object Activate_78_HomePage() { return new global::RyTuneX.Views.HomePage(); }
        private object Activate_79_NetworkPage() { return new global::RyTuneX.Views.NetworkPage(); }
        private object Activate_82_OptimizeSystemPage() { return new global::RyTuneX.Views.OptimizeSystemPage(); }
        private object Activate_83_PrivacyPage() { return new global::RyTuneX.Views.PrivacyPage(); }
        private object Activate_84_EnumToBooleanConverter() { return new global::RyTuneX.Helpers.EnumToBooleanConverter(); }
        private object Activate_85_SettingsExpander() { return new global::CommunityToolkit.WinUI.Controls.SettingsExpander(); }
        private object Activate_86_BitmapIconExtension() { return new global::CommunityToolkit.WinUI.BitmapIconExtension(); }
        private object Activate_89_FontIconExtension() { return new global::CommunityToolkit.WinUI.FontIconExtension(); }
        private object Activate_95_SettingsPage() { return new global::RyTuneX.Views.SettingsPage(); }
        private object Activate_97_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_105_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        private object Activate_106_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_108_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_109_NavigationHelper() { return new global::RyTuneX.Helpers.NavigationHelper(); }
        private object Activate_110_NavigationViewHeaderBehavior() { return new global::RyTuneX.Behaviors.NavigationViewHeaderBehavior(); }
        private object Activate_117_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_119_SystemInfoPage() { return new global::RyTuneX.Views.SystemInfoPage(); }
        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> collection = (global::System.Collections.Generic.IDictionary<object, object>)instance;

            global::System.Object keyTyped = (global::System.Object)key;
            global::System.Object valueTyped = (global::System.Object)item;
            collection.Add(keyTyped, valueTyped);
        }

        private void VectorAdd_52_BehaviorCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.DependencyObject>)instance;

            global::Microsoft.UI.Xaml.DependencyObject valueTyped = (global::Microsoft.UI.Xaml.DependencyObject)item;
            collection.Add(valueTyped);
        }

        private void VectorAdd_63_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> collection = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;

            global::Microsoft.UI.Xaml.Controls.TreeViewNode valueTyped = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            collection.Add(valueTyped);
        }

        private void VectorAdd_66_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> collection = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;

            global::System.Object valueTyped = (global::System.Object)item;
            collection.Add(valueTyped);
        }

        private void VectorAdd_70_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> collection = (global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>)instance;

            global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String> valueTyped = (global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>)item;
            collection.Add(valueTyped);
        }
        private global::System.Collections.Generic.Dictionary<string, IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, IXamlType>();
        private global::System.Collections.Generic.Dictionary<global::System.Type, IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, IXamlType>();
        private global::System.Collections.Generic.Dictionary<string, IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, IXamlMember>();

        private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                return _otherProviders ??= new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>
                {
                    new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider(),
                };
            }
        }

        private IXamlType? CheckOtherMetadataProvidersForName(string typeName)
        {
            return OtherProviders.Select(provider => provider.GetXamlType(typeName)).FirstOrDefault(xamlType => xamlType is not null);
        }

        private IXamlType? CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            return OtherProviders.Select(provider => provider.GetXamlType(type)).FirstOrDefault(xamlType => xamlType is not null);
        }

        // The table's entry for the CLR base type of a type, when the table holds one.
        internal IXamlType? LookupBaseType(global::System.Type type)
        {
            return type.BaseType is not null && LookupTypeIndexByType(type.BaseType) != -1 ? GetXamlTypeByType(type.BaseType) : null;
        }

        private IXamlType CreateXamlType(int typeIndex)
        {
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];
            XamlUserType userType = new XamlUserType(this, typeName, type);

            userType.Activator = typeIndex switch
            {
                0 => Activate_0_XamlControlsResources,
                4 => Activate_4_WindowEx,
                16 => Activate_16_MicaBackdrop,
                19 => Activate_19_MainWindow,
                22 => Activate_22_ScrollView,
                34 => Activate_34_ScrollPresenter,
                39 => Activate_39_ProgressBar,
                43 => Activate_43_InfoBar,
                50 => Activate_50_InfoBarTemplateSettings,
                52 => Activate_52_BehaviorCollection,
                54 => Activate_54_StackedNotificationsBehavior,
                58 => Activate_58_TreeView,
                64 => Activate_64_TreeViewNode,
                67 => Activate_67_DebloatSystemPage,
                70 => Activate_70_ObservableCollection,
                71 => Activate_71_Collection,
                73 => Activate_73_SettingsCard,
                77 => Activate_77_FeaturesPage,
                78 => Activate_78_HomePage,
                79 => Activate_79_NetworkPage,
                82 => Activate_82_OptimizeSystemPage,
                83 => Activate_83_PrivacyPage,
                84 => Activate_84_EnumToBooleanConverter,
                85 => Activate_85_SettingsExpander,
                86 => Activate_86_BitmapIconExtension,
                89 => Activate_89_FontIconExtension,
                95 => Activate_95_SettingsPage,
                97 => Activate_97_NavigationView,
                105 => Activate_105_NavigationViewTemplateSettings,
                106 => Activate_106_NavigationViewItem,
                108 => Activate_108_InfoBadge,
                109 => Activate_109_NavigationHelper,
                110 => Activate_110_NavigationViewHeaderBehavior,
                117 => Activate_117_ProgressRing,
                119 => Activate_119_SystemInfoPage,
                _ => null,
            };

            switch (typeIndex)
            {
            case 0:   //  Microsoft.UI.Xaml.Controls.XamlControlsResources
                userType.DictionaryAdd = MapAdd_0_XamlControlsResources;
                userType.KeyTypeName = "Object";
                userType.ItemTypeName = "Object";
                break;
            case 52:   //  Microsoft.Xaml.Interactivity.BehaviorCollection
                userType.CollectionAdd = VectorAdd_52_BehaviorCollection;
                userType.ItemTypeName = "Microsoft.UI.Xaml.DependencyObject";
                break;
            case 63:   //  System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>
                userType.CollectionAdd = VectorAdd_63_IList;
                userType.ItemTypeName = "Microsoft.UI.Xaml.Controls.TreeViewNode";
                break;
            case 66:   //  System.Collections.Generic.IList`1<Object>
                userType.CollectionAdd = VectorAdd_66_IList;
                userType.ItemTypeName = "Object";
                break;
            case 70:   //  System.Collections.ObjectModel.ObservableCollection`1<System.Collections.Generic.KeyValuePair`2<String, String>>
                userType.CollectionAdd = VectorAdd_70_ObservableCollection;
                userType.ItemTypeName = "System.Collections.Generic.KeyValuePair`2<String, String>";
                break;
            }

            if (userType.IsConstructible || userType.IsCollection || userType.IsDictionary || type.IsEnum || userType.IsLocalType)
            {
                return userType;
            }
            return new XamlSystemBaseType(typeName, type);
        }

        // "Owner.Name": an instance property of the owner, else an attached property given by its static GetName/SetName.
        private IXamlMember? CreateXamlMember(string longMemberName)
        {
            int dot = longMemberName.LastIndexOf('.');
            IXamlType? owner = dot > 0 ? GetXamlTypeByName(longMemberName.Substring(0, dot)) : null;
            if (owner is null)
            {
                return null;
            }
            string name = longMemberName.Substring(dot + 1);
            global::System.Type type = owner.UnderlyingType;
            const global::System.Reflection.BindingFlags staticMembers = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.FlattenHierarchy;
            global::System.Reflection.PropertyInfo? property = type.GetProperty(name, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance);
            global::System.Reflection.MethodInfo? getter = property is not null ? property.GetGetMethod() : type.GetMethod("Get" + name, staticMembers);
            global::System.Reflection.MethodInfo? setter = property is not null ? property.GetSetMethod() : type.GetMethod("Set" + name, staticMembers);
            if (getter is null)
            {
                return null;
            }
            bool isDependencyProperty = type.GetMember(name + "Property", staticMembers).Length > 0;
            return new XamlUserMember(this, name, getter, setter, isDependencyProperty);
        }
    }

    // A type that the framework describes itself: only its name and its CLR type are known here.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal partial class XamlSystemBaseType : IXamlType
    {
        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            FullName = fullName;
            UnderlyingType = underlyingType;
        }

        public string FullName { get; }
        public global::System.Type UnderlyingType { get; }

        public virtual IXamlType? BaseType => throw new global::System.NotImplementedException();
        public virtual IXamlType? BoxedType => throw new global::System.NotImplementedException();
        public virtual IXamlMember? ContentProperty => throw new global::System.NotImplementedException();
        public virtual bool IsArray => throw new global::System.NotImplementedException();
        public virtual bool IsBindable => throw new global::System.NotImplementedException();
        public virtual bool IsCollection => throw new global::System.NotImplementedException();
        public virtual bool IsConstructible => throw new global::System.NotImplementedException();
        public virtual bool IsDictionary => throw new global::System.NotImplementedException();
        public virtual bool IsMarkupExtension => throw new global::System.NotImplementedException();
        public virtual IXamlType? ItemType => throw new global::System.NotImplementedException();
        public virtual IXamlType? KeyType => throw new global::System.NotImplementedException();
        public virtual object ActivateInstance() => throw new global::System.NotImplementedException();
        public virtual void AddToMap(object instance, object key, object item) => throw new global::System.NotImplementedException();
        public virtual void AddToVector(object instance, object item) => throw new global::System.NotImplementedException();
        public virtual object CreateFromString(string input) => throw new global::System.NotImplementedException();
        public virtual IXamlMember? GetMember(string name) => throw new global::System.NotImplementedException();
        public virtual void RunInitializer() => throw new global::System.NotImplementedException();
    }

    // One of the table's types that this provider creates, fills or parses itself.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal partial class XamlUserType : XamlSystemBaseType
    {
        private readonly XamlTypeInfoProvider _provider;

        public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type underlyingType)
            : base(fullName, underlyingType)
        {
            _provider = provider;
        }

        public global::System.Func<object>? Activator { get; set; }
        public global::System.Action<object, object>? CollectionAdd { get; set; }
        public global::System.Action<object, object, object>? DictionaryAdd { get; set; }
        public string? KeyTypeName { get; set; }
        public string? ItemTypeName { get; set; }

        public bool IsLocalType => UnderlyingType.Assembly == typeof(XamlUserType).Assembly;

        // No markup ships with the project, so no type is known to be a return-type stub.
        public bool IsReturnTypeStub => false;

        public override IXamlType? BaseType => _provider.LookupBaseType(UnderlyingType);
        public override IXamlType? BoxedType => null;
        public override IXamlMember? ContentProperty => null;
        public override bool IsArray => false;
        public override bool IsBindable => false;
        public override bool IsCollection => CollectionAdd is not null;
        public override bool IsConstructible => Activator is not null;
        public override bool IsDictionary => DictionaryAdd is not null;
        public override bool IsMarkupExtension => typeof(global::Microsoft.UI.Xaml.Markup.MarkupExtension).IsAssignableFrom(UnderlyingType);
        public override IXamlType? ItemType => ItemTypeName is null ? null : _provider.GetXamlTypeByName(ItemTypeName);
        public override IXamlType? KeyType => KeyTypeName is null ? null : _provider.GetXamlTypeByName(KeyTypeName);
        public override object ActivateInstance() => Activator!();
        public override void AddToMap(object instance, object key, object item) => DictionaryAdd!(instance, key, item);
        public override void AddToVector(object instance, object item) => CollectionAdd!(instance, item);
        public override IXamlMember? GetMember(string name) => _provider.GetMemberByLongName(FullName + "." + name);
        public override void RunInitializer() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);

        // An enum value by its name; for a [Flags] enum a comma list of names, ORed together.
        public override object CreateFromString(string input)
        {
            string[] names = UnderlyingType.IsDefined(typeof(global::System.FlagsAttribute), false) ? input.Split(',') : new[] { input };
            long value = 0;
            foreach (string name in names.Select(name => name.Trim()))
            {
                // Enum.IsDefined also throws ArgumentException when the type is not an enum.
                if (!global::System.Enum.IsDefined(UnderlyingType, name))
                {
                    throw new global::System.ArgumentException($"'{name}' is not a value of {FullName}.", nameof(input));
                }
                value |= global::System.Convert.ToInt64(global::System.Enum.Parse(UnderlyingType, name));
            }
            return global::System.Enum.ToObject(UnderlyingType, value);
        }
    }

    // A property of a type in the table, or an attached property given by static Get/Set methods.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal partial class XamlUserMember : IXamlMember
    {
        private readonly XamlTypeInfoProvider _provider;
        private readonly global::System.Reflection.MethodInfo _getter;
        private readonly global::System.Reflection.MethodInfo? _setter;

        public XamlUserMember(XamlTypeInfoProvider provider, string name, global::System.Reflection.MethodInfo getter, global::System.Reflection.MethodInfo? setter, bool isDependencyProperty)
        {
            _provider = provider;
            Name = name;
            _getter = getter;
            _setter = setter;
            IsDependencyProperty = isDependencyProperty;
        }

        public string Name { get; }
        public bool IsDependencyProperty { get; }
        public bool IsAttachable => _getter.IsStatic;
        public bool IsReadOnly => _setter is null;
        public IXamlType? TargetType => IsAttachable ? _provider.GetXamlTypeByType(_getter.GetParameters()[0].ParameterType) : null;
        public IXamlType Type => _provider.GetXamlTypeByType(_getter.ReturnType);

        public object? GetValue(object instance)
        {
            return IsAttachable ? _getter.Invoke(null, new[] { instance }) : _getter.Invoke(instance, null);
        }

        public void SetValue(object instance, object value)
        {
            global::System.Reflection.MethodInfo setter = _setter ?? throw new global::System.InvalidOperationException($"{Name} is read-only.");
            _ = IsAttachable ? setter.Invoke(null, new[] { instance, value }) : setter.Invoke(instance, new[] { value });
        }
    }
}
#pragma warning restore 612, 618
