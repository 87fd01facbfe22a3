#pragma warning disable 1591

namespace DLSS_Swapper.DLSS_Swapper_XamlTypeInfo
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Controls.Primitives;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Markup;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Shapes;
    using global::DLSS_Swapper.UserControls;
    using global::CommunityToolkit.WinUI;

    internal partial class XamlTypeInfoProvider
    {
        private object get_362_TableView_RowHeaderActualWidth(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowHeaderActualWidth;
        }
        private object get_363_TableView_RowHeaderWidth(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowHeaderWidth;
        }
        private void set_363_TableView_RowHeaderWidth(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowHeaderWidth = (double)value;
        }
        private object get_364_TableView_RowHeaderMinWidth(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowHeaderMinWidth;
        }
        private void set_364_TableView_RowHeaderMinWidth(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowHeaderMinWidth = (double)value;
        }
        private object get_365_TableView_RowHeaderMaxWidth(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowHeaderMaxWidth;
        }
        private void set_365_TableView_RowHeaderMaxWidth(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowHeaderMaxWidth = (double)value;
        }
        private object get_366_TableView_HeadersVisibility(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.HeadersVisibility;
        }
        private void set_366_TableView_HeadersVisibility(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.HeadersVisibility = (global::WinUI.TableView.TableViewHeadersVisibility)value;
        }
        private object get_367_TableView_RowHeaderTemplate(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowHeaderTemplate;
        }
        private void set_367_TableView_RowHeaderTemplate(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowHeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value;
        }
        private object get_368_TableView_RowHeaderTemplateSelector(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowHeaderTemplateSelector;
        }
        private void set_368_TableView_RowHeaderTemplateSelector(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowHeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)value;
        }
        private object get_369_TableView_FrozenColumnCount(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.FrozenColumnCount;
        }
        private void set_369_TableView_FrozenColumnCount(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.FrozenColumnCount = (int)value;
        }
        private object get_370_TableView_RowDetailsVisibilityMode(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowDetailsVisibilityMode;
        }
        private void set_370_TableView_RowDetailsVisibilityMode(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowDetailsVisibilityMode = (global::WinUI.TableView.TableViewRowDetailsVisibilityMode)value;
        }
        private object get_371_TableView_RowDetailsTemplate(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowDetailsTemplate;
        }
        private void set_371_TableView_RowDetailsTemplate(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowDetailsTemplate = (global::Microsoft.UI.Xaml.DataTemplate)value;
        }
        private object get_372_TableView_RowDetailsTemplateSelector(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.RowDetailsTemplateSelector;
        }
        private void set_372_TableView_RowDetailsTemplateSelector(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.RowDetailsTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)value;
        }
        private object get_373_TableView_AreRowDetailsFrozen(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.AreRowDetailsFrozen;
        }
        private void set_373_TableView_AreRowDetailsFrozen(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.AreRowDetailsFrozen = (bool)value;
        }
        private object get_374_TableView_CellsHorizontalOffset(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.CellsHorizontalOffset;
        }
        private object get_375_TableView_CanReorderColumns(object instance)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            return that.CanReorderColumns;
        }
        private void set_375_TableView_CanReorderColumns(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableView)instance;

            that.CanReorderColumns = (bool)value;
        }
        private object get_376_TableViewBoundColumn_Binding(object instance)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            return that.Binding;
        }
        private void set_376_TableViewBoundColumn_Binding(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            that.Binding = (global::Microsoft.UI.Xaml.Data.Binding)value;
        }
        private object get_377_TableViewBoundColumn_ClipboardContentBinding(object instance)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            return ((global::WinUI.TableView.TableViewColumn)that).ClipboardContentBinding;
        }
        private void set_377_TableViewBoundColumn_ClipboardContentBinding(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            ((global::WinUI.TableView.TableViewColumn)that).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding)value;
        }
        private object get_378_TableViewBoundColumn_ElementStyle(object instance)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            return that.ElementStyle;
        }
        private void set_378_TableViewBoundColumn_ElementStyle(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            that.ElementStyle = (global::Microsoft.UI.Xaml.Style)value;
        }
        private object get_379_TableViewBoundColumn_EditingElementStyle(object instance)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            return that.EditingElementStyle;
        }
        private void set_379_TableViewBoundColumn_EditingElementStyle(object instance, object value)
        {
            var that = (global::WinUI.TableView.TableViewBoundColumn)instance;

            that.EditingElementStyle = (global::Microsoft.UI.Xaml.Style)value;
        }
        private object get_380_TableViewRowPresenter_Cells(object instance)
        {
            var that = (global::WinUI.TableView.TableViewRowPresenter)instance;

            return that.Cells;
        }
        private object get_381_TableViewRowPresenter_TableViewRow(object instance)
        {
            var that = (global::WinUI.TableView.TableViewRowPresenter)instance;

            return that.TableViewRow;
        }
        private object get_382_TableViewRowPresenter_TableView(object instance)
        {
            var that = (global::WinUI.TableView.TableViewRowPresenter)instance;

            return that.TableView;
        }
        private object get_383_NGXModelImporter_ViewModel(object instance)
        {
            var that = (global::DLSS_Swapper.UserControls.NGXModelImporter)instance;

            return that.ViewModel;
        }
        private object get_384_TextBoxExtensions_Regex(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetRegex(that);
        }
        private void set_384_TextBoxExtensions_Regex(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetRegex(that, (string)value);
        }
        private object get_385_TextBoxExtensions_Mask(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetMask(that);
        }
        private void set_385_TextBoxExtensions_Mask(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetMask(that, (string)value);
        }
        private object get_386_TextBoxExtensions_MaskPlaceholder(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetMaskPlaceholder(that);
        }
        private void set_386_TextBoxExtensions_MaskPlaceholder(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetMaskPlaceholder(that, (string)value);
        }
        private object get_387_TextBoxExtensions_CustomMask(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetCustomMask(that);
        }
        private void set_387_TextBoxExtensions_CustomMask(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetCustomMask(that, (string)value);
        }
        private object get_388_TextBoxExtensions_IsValid(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetIsValid(that);
        }
        private void set_388_TextBoxExtensions_IsValid(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetIsValid(that, (bool)value);
        }
        private object get_389_TextBoxExtensions_ValidationMode(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetValidationMode(that);
        }
        private void set_389_TextBoxExtensions_ValidationMode(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetValidationMode(that, (global::CommunityToolkit.WinUI.TextBoxExtensions.ValidationMode)value);
        }
        private object get_390_TextBoxExtensions_ValidationType(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetValidationType(that);
        }
        private void set_390_TextBoxExtensions_ValidationType(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetValidationType(that, (global::CommunityToolkit.WinUI.TextBoxExtensions.ValidationType)value);
        }
        private object get_391_TextBoxExtensions_SurfaceDialOptions(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            return global::CommunityToolkit.WinUI.TextBoxExtensions.GetSurfaceDialOptions(that);
        }
        private void set_391_TextBoxExtensions_SurfaceDialOptions(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TextBox)instance;

            global::CommunityToolkit.WinUI.TextBoxExtensions.SetSurfaceDialOptions(that, (global::CommunityToolkit.WinUI.SurfaceDialOptions)value);
        }
        private object get_392_ProxySettingsControl_ViewModel(object instance)
        {
            var that = (global::DLSS_Swapper.UserControls.ProxySettingsControl)instance;

            return that.ViewModel;
        }
        private object get_393_TreeViewNode_Children(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.Children;
        }
        private object get_394_TreeViewNode_Content(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.Content;
        }
        private void set_394_TreeViewNode_Content(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            that.Content = (object)value;
        }
        private object get_395_TreeViewNode_Depth(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.Depth;
        }
        private object get_396_TreeViewNode_HasChildren(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.HasChildren;
        }
        private object get_397_TreeViewNode_HasUnrealizedChildren(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.HasUnrealizedChildren;
        }
        private void set_397_TreeViewNode_HasUnrealizedChildren(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            that.HasUnrealizedChildren = (bool)value;
        }
        private object get_398_TreeViewNode_IsExpanded(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.IsExpanded;
        }
        private void set_398_TreeViewNode_IsExpanded(object instance, object value)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            that.IsExpanded = (bool)value;
        }
        private object get_399_TreeViewNode_Parent(object instance)
        {
            var that = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance;

            return that.Parent;
        }
    }
}

#pragma warning restore 1591
