using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using System.Collections;
using System.Collections.Generic;
using Windows.UI.Xaml.Interop;
using Windows.UI.Core;

#pragma warning disable IDE1006
#nullable disable

namespace DLSS_Swapper.DLSS_Swapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders is null)
                {
                    global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Microsoft.UI.Xaml.Markup.IXamlMetadataProvider p;
                    p = new Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.Controls.MarkdownTextBlockRns.CommunityToolkit_WinUI_Controls_MarkdownTextBlock_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::CommunityToolkit.WinUI.UI.Controls.CommunityToolkit_WinUI_UI_Controls_DataGrid_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    p = new global::WinUI.TableView.WinUI_TableView_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(p);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType notConstructibleType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if (xamlType is not null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    notConstructibleType = xamlType;
                }
            }
            return notConstructibleType;
        }

        private Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
            Microsoft.UI.Xaml.Markup.IXamlType notConstructibleType = null;
            foreach (Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if (xamlType is not null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    notConstructibleType = xamlType;
                }
            }
            return notConstructibleType;
        }
        // Property getters and setters for all properties in this library


        private object get_0_XamlControlsResources_UseCompactResources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources;
        }
        private void set_0_XamlControlsResources_UseCompactResources(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.XamlControlsResources)instance).UseCompactResources = (global::System.Boolean)Value;
        }
            private object get_1_Color_A(object instance)
            {
            	return ((global::Windows.UI.Color)instance).A;
            }
            private void set_1_Color_A(object instance, object Value)
            {
            	global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            	instanceAsT.A = (global::System.Byte)Value;
            }
            private object get_2_Color_R(object instance)
            {
            	return ((global::Windows.UI.Color)instance).R;
            }
            private void set_2_Color_R(object instance, object Value)
            {
            	global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            	instanceAsT.R = (global::System.Byte)Value;
            }
            private object get_3_Color_G(object instance)
            {
            	return ((global::Windows.UI.Color)instance).G;
            }
            private void set_3_Color_G(object instance, object Value)
            {
            	global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            	instanceAsT.G = (global::System.Byte)Value;
            }
            private object get_4_Color_B(object instance)
            {
            	return ((global::Windows.UI.Color)instance).B;
            }
            private void set_4_Color_B(object instance, object Value)
            {
            	global::Windows.UI.Color instanceAsT = (global::Windows.UI.Color)instance;
            	instanceAsT.B = (global::System.Byte)Value;
            }
        private object get_5_DiagnosticsWindow_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.Dialogs.DiagnosticsWindow)instance).ViewModel;
        }
        private object get_6_FailToLaunchWindow_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.Dialogs.FailToLaunchWindow)instance).ViewModel;
        }
        private object get_7_NavigationView_PaneDisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode;
        }
        private void set_7_NavigationView_PaneDisplayMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneDisplayMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode)Value;
        }
        private object get_8_NavigationView_IsBackButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible;
        }
        private void set_8_NavigationView_IsBackButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackButtonVisible = (global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible)Value;
        }
        private object get_9_NavigationView_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItems;
        }
        private object get_10_NavigationView_AlwaysShowHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader;
        }
        private void set_10_NavigationView_AlwaysShowHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AlwaysShowHeader = (global::System.Boolean)Value;
        }
        private object get_11_NavigationView_AutoSuggestBox(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox;
        }
        private void set_11_NavigationView_AutoSuggestBox(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).AutoSuggestBox = (global::Microsoft.UI.Xaml.Controls.AutoSuggestBox)Value;
        }
        private object get_12_NavigationView_CompactModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth;
        }
        private void set_12_NavigationView_CompactModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_13_NavigationView_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength;
        }
        private void set_13_NavigationView_CompactPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).CompactPaneLength = (global::System.Double)Value;
        }
        private object get_14_NavigationView_ContentOverlay(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay;
        }
        private void set_14_NavigationView_ContentOverlay(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ContentOverlay = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_15_NavigationView_DisplayMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).DisplayMode;
        }
        private object get_16_NavigationView_ExpandedModeThresholdWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth;
        }
        private void set_16_NavigationView_ExpandedModeThresholdWidth(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ExpandedModeThresholdWidth = (global::System.Double)Value;
        }
        private object get_17_NavigationView_FooterMenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItems;
        }
        private object get_18_NavigationView_FooterMenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource;
        }
        private void set_18_NavigationView_FooterMenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).FooterMenuItemsSource = Value;
        }
        private object get_19_NavigationView_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header;
        }
        private void set_19_NavigationView_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).Header = Value;
        }
        private object get_20_NavigationView_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate;
        }
        private void set_20_NavigationView_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_21_NavigationView_IsBackEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled;
        }
        private void set_21_NavigationView_IsBackEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsBackEnabled = (global::System.Boolean)Value;
        }
        private object get_22_NavigationView_IsPaneOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen;
        }
        private void set_22_NavigationView_IsPaneOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneOpen = (global::System.Boolean)Value;
        }
        private object get_23_NavigationView_IsPaneToggleButtonVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible;
        }
        private void set_23_NavigationView_IsPaneToggleButtonVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneToggleButtonVisible = (global::System.Boolean)Value;
        }
        private object get_24_NavigationView_IsPaneVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible;
        }
        private void set_24_NavigationView_IsPaneVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsPaneVisible = (global::System.Boolean)Value;
        }
        private object get_25_NavigationView_IsSettingsVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible;
        }
        private void set_25_NavigationView_IsSettingsVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsSettingsVisible = (global::System.Boolean)Value;
        }
        private object get_26_NavigationView_IsTitleBarAutoPaddingEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled;
        }
        private void set_26_NavigationView_IsTitleBarAutoPaddingEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).IsTitleBarAutoPaddingEnabled = (global::System.Boolean)Value;
        }
        private object get_27_NavigationView_MenuItemContainerStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle;
        }
        private void set_27_NavigationView_MenuItemContainerStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_28_NavigationView_MenuItemContainerStyleSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector;
        }
        private void set_28_NavigationView_MenuItemContainerStyleSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemContainerStyleSelector = (global::Microsoft.UI.Xaml.Controls.StyleSelector)Value;
        }
        private object get_29_NavigationView_MenuItemTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate;
        }
        private void set_29_NavigationView_MenuItemTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        private object get_30_NavigationView_MenuItemTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector;
        }
        private void set_30_NavigationView_MenuItemTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_31_NavigationView_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource;
        }
        private void set_31_NavigationView_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).MenuItemsSource = Value;
        }
        private object get_32_NavigationView_OpenPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength;
        }
        private void set_32_NavigationView_OpenPaneLength(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OpenPaneLength = (global::System.Double)Value;
        }
        private object get_33_NavigationView_OverflowLabelMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode;
        }
        private void set_33_NavigationView_OverflowLabelMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).OverflowLabelMode = (global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode)Value;
        }
        private object get_34_NavigationView_PaneCustomContent(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent;
        }
        private void set_34_NavigationView_PaneCustomContent(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneCustomContent = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_35_NavigationView_PaneFooter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter;
        }
        private void set_35_NavigationView_PaneFooter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneFooter = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_36_NavigationView_PaneHeader(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader;
        }
        private void set_36_NavigationView_PaneHeader(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneHeader = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_37_NavigationView_PaneTitle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle;
        }
        private void set_37_NavigationView_PaneTitle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneTitle = (global::System.String)Value;
        }
        private object get_38_NavigationView_PaneToggleButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle;
        }
        private void set_38_NavigationView_PaneToggleButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).PaneToggleButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        private object get_39_NavigationView_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem;
        }
        private void set_39_NavigationView_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectedItem = Value;
        }
        private object get_40_NavigationView_SelectionFollowsFocus(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus;
        }
        private void set_40_NavigationView_SelectionFollowsFocus(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SelectionFollowsFocus = (global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus)Value;
        }
        private object get_41_NavigationView_SettingsItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).SettingsItem;
        }
        private object get_42_NavigationView_ShoulderNavigationEnabled(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled;
        }
        private void set_42_NavigationView_ShoulderNavigationEnabled(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).ShoulderNavigationEnabled = (global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled)Value;
        }
        private object get_43_NavigationView_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationView)instance).TemplateSettings;
        }
        private object get_44_ProgressRing_IsActive(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive;
        }
        private void set_44_ProgressRing_IsActive(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsActive = (global::System.Boolean)Value;
        }
        private object get_45_ProgressRing_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate;
        }
        private void set_45_ProgressRing_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).IsIndeterminate = (global::System.Boolean)Value;
        }
        private object get_46_ProgressRing_Maximum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum;
        }
        private void set_46_ProgressRing_Maximum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Maximum = (global::System.Double)Value;
        }
        private object get_47_ProgressRing_Minimum(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum;
        }
        private void set_47_ProgressRing_Minimum(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Minimum = (global::System.Double)Value;
        }
        private object get_48_ProgressRing_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
        }
        private object get_49_ProgressRing_Value(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value;
        }
        private void set_49_ProgressRing_Value(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressRing)instance).Value = (global::System.Double)Value;
        }
        private object get_50_NavigationViewItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon;
        }
        private void set_50_NavigationViewItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        private object get_51_NavigationViewItem_CompactPaneLength(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).CompactPaneLength;
        }
        private object get_52_NavigationViewItem_HasUnrealizedChildren(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren;
        }
        private void set_52_NavigationViewItem_HasUnrealizedChildren(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).HasUnrealizedChildren = (global::System.Boolean)Value;
        }
        private object get_53_NavigationViewItem_InfoBadge(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge;
        }
        private void set_53_NavigationViewItem_InfoBadge(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).InfoBadge = (global::Microsoft.UI.Xaml.Controls.InfoBadge)Value;
        }
        private object get_54_NavigationViewItem_IsChildSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected;
        }
        private void set_54_NavigationViewItem_IsChildSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsChildSelected = (global::System.Boolean)Value;
        }
        private object get_55_NavigationViewItem_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded;
        }
        private void set_55_NavigationViewItem_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).IsExpanded = (global::System.Boolean)Value;
        }
        private object get_56_NavigationViewItem_MenuItems(object instance)
        {
            return (global::System.Collections.Generic.IList<object>)((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItems;
        }
        private object get_57_NavigationViewItem_MenuItemsSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource;
        }
        private void set_57_NavigationViewItem_MenuItemsSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).MenuItemsSource = Value;
        }
        private object get_58_NavigationViewItem_SelectsOnInvoked(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked;
        }
        private void set_58_NavigationViewItem_SelectsOnInvoked(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItem)instance).SelectsOnInvoked = (global::System.Boolean)Value;
        }
        private object get_59_NavigationViewItemBase_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected;
        }
        private void set_59_NavigationViewItemBase_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase)instance).IsSelected = (global::System.Boolean)Value;
        }
        private object get_60_MainWindow_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.MainWindow)instance).ViewModel;
        }
        private object get_61_MainWindow_GameGridPage(object instance)
        {
            return ((global::DLSS_Swapper.MainWindow)instance).GameGridPage;
        }
        private object get_62_ScrollView_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).Content;
        }
        private void set_62_ScrollView_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_63_ScrollView_ComputedHorizontalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedHorizontalScrollBarVisibility;
        }
        private object get_64_ScrollView_ComputedHorizontalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedHorizontalScrollMode;
        }
        private object get_65_ScrollView_ComputedVerticalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedVerticalScrollBarVisibility;
        }
        private object get_66_ScrollView_ComputedVerticalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ComputedVerticalScrollMode;
        }
        private object get_67_ScrollView_ContentOrientation(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ContentOrientation;
        }
        private void set_67_ScrollView_ContentOrientation(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ContentOrientation = (global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation)Value;
        }
        private object get_68_ScrollView_CurrentAnchor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).CurrentAnchor;
        }
        private object get_69_ScrollView_ExpressionAnimationSources(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ExpressionAnimationSources;
        }
        private object get_70_ScrollView_ExtentHeight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ExtentHeight;
        }
        private object get_71_ScrollView_ExtentWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ExtentWidth;
        }
        private object get_72_ScrollView_HorizontalAnchorRatio(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalAnchorRatio;
        }
        private void set_72_ScrollView_HorizontalAnchorRatio(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalAnchorRatio = (global::System.Double)Value;
        }
        private object get_73_ScrollView_HorizontalOffset(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalOffset;
        }
        private object get_74_ScrollView_HorizontalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollBarVisibility;
        }
        private void set_74_ScrollView_HorizontalScrollBarVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility)Value;
        }
        private object get_75_ScrollView_HorizontalScrollChainMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollChainMode;
        }
        private void set_75_ScrollView_HorizontalScrollChainMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollChainMode = (global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }
        private object get_76_ScrollView_HorizontalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollMode;
        }
        private void set_76_ScrollView_HorizontalScrollMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollMode = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode)Value;
        }
        private object get_77_ScrollView_HorizontalScrollRailMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollRailMode;
        }
        private void set_77_ScrollView_HorizontalScrollRailMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).HorizontalScrollRailMode = (global::Microsoft.UI.Xaml.Controls.ScrollingRailMode)Value;
        }
        private object get_78_ScrollView_IgnoredInputKinds(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).IgnoredInputKinds;
        }
        private void set_78_ScrollView_IgnoredInputKinds(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).IgnoredInputKinds = (global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds)Value;
        }
        private object get_79_ScrollView_MaxZoomFactor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MaxZoomFactor;
        }
        private void set_79_ScrollView_MaxZoomFactor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MaxZoomFactor = (global::System.Double)Value;
        }
        private object get_80_ScrollView_MinZoomFactor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MinZoomFactor;
        }
        private void set_80_ScrollView_MinZoomFactor(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).MinZoomFactor = (global::System.Double)Value;
        }
        private object get_81_ScrollView_ScrollPresenter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ScrollPresenter;
        }
        private object get_82_ScrollPresenter_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter)instance).Content;
        }
        private void set_82_ScrollPresenter_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter)instance).Content = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        private object get_83_ScrollView_ScrollableHeight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ScrollableHeight;
        }
        private object get_84_ScrollView_ScrollableWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ScrollableWidth;
        }
        private object get_85_ScrollView_State(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).State;
        }
        private object get_86_ScrollView_VerticalAnchorRatio(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalAnchorRatio;
        }
        private void set_86_ScrollView_VerticalAnchorRatio(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalAnchorRatio = (global::System.Double)Value;
        }
        private object get_87_ScrollView_VerticalOffset(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalOffset;
        }
        private object get_88_ScrollView_VerticalScrollBarVisibility(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollBarVisibility;
        }
    }
}
