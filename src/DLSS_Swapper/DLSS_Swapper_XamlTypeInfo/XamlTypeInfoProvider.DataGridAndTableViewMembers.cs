/*
 * Exposes properties of data grid columns, table views, value converters and several user controls
 * through uniform untyped accessors: each get_ method casts an object to one concrete type and
 * returns one property, boxing value types, and each set_ method casts both the instance and the
 * new value before assigning. Methods that share a number read and write the same property, and a
 * number with only a get_ method offers no way to assign that property through these accessors. No
 * method keeps state or depends on call order, and all work happens on the instance passed in. A
 * wrong instance type throws InvalidCastException, and unboxing a null value into a non-nullable
 * struct throws NullReferenceException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.ComponentModel;
using Windows.UI.Text;
using DLSS_Swapper.Converters;
using DLSS_Swapper.UserControls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using WinUI.TableView;

namespace DLSS_Swapper.DLSS_Swapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// Assigns the grid's current column. The instance must be a DataGrid and the value a
        /// DataGridColumn or any type derived from it. Null passes through the reference cast
        /// unchanged and is assigned as null.
        /// </summary>
        private void set_260_DataGrid_CurrentColumn(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).CurrentColumn = (global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)Value;  
        }

        private object get_261_DataGrid_RowGroupHeaderPropertyNameAlternative(object instance)
        {
            // Reference-typed results such as this string are returned without boxing, so a null
            // value comes back as null.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowGroupHeaderPropertyNameAlternative; 
        }

        /// <summary>
        /// The value must be a string or null. Any other object, for example a boxed number, throws
        /// InvalidCastException and is never converted with ToString.
        /// </summary>
        private void set_261_DataGrid_RowGroupHeaderPropertyNameAlternative(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowGroupHeaderPropertyNameAlternative = (global::System.String)Value;  
        }

        /// <summary>
        /// Only a get_ method carries number 262, so the style collection is read here but never
        /// assigned.
        /// </summary>
        private object get_262_DataGrid_RowGroupHeaderStyles(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).RowGroupHeaderStyles; 
        }

        /// <summary>
        /// Like 262, number 263 has only a getter, so SelectedItems can be read through these
        /// accessors but not replaced.
        /// </summary>
        private object get_263_DataGrid_SelectedItems(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGrid)instance).SelectedItems; 
        }

        private object get_264_DataGridBoundColumn_Binding(object instance)
        {
            // Any instance whose type does not derive from DataGridBoundColumn throws
            // InvalidCastException here, even if it is some other kind of grid column.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).Binding; 
        }

        /// <summary>
        /// The value must be a Binding or a type derived from it, or null. Any other object throws
        /// InvalidCastException.
        /// </summary>
        private void set_264_DataGridBoundColumn_Binding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).Binding = (global::Microsoft.UI.Xaml.Data.Binding)Value;  
        }

        private object get_265_DataGridBoundColumn_ElementStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ElementStyle; 
        }

        /// <summary>
        /// Style is a reference type, so a null value passes the cast and is assigned as null
        /// instead of throwing.
        /// </summary>
        private void set_265_DataGridBoundColumn_ElementStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ElementStyle = (global::Microsoft.UI.Xaml.Style)Value;  
        }

        private object get_266_DataGridTextColumn_FontFamily(object instance)
        {
            // FontFamily, FontSize, FontStyle, FontWeight and Foreground (numbers 266 to 270) all
            // require a DataGridTextColumn instance. Any other column type fails on the first
            // cast.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontFamily; 
        }

        private void set_266_DataGridTextColumn_FontFamily(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontFamily = (global::Microsoft.UI.Xaml.Media.FontFamily)Value;  
        }

        private object get_267_DataGridTextColumn_FontSize(object instance)
        {
            // FontSize is a double, so the getter boxes it. A size of 14 comes back as a boxed
            // double 14.0.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontSize; 
        }

        /// <summary>
        /// Unboxing requires an exact double. A boxed int 12 throws InvalidCastException, a boxed
        /// 12.0 succeeds, and null throws NullReferenceException.
        /// </summary>
        private void set_267_DataGridTextColumn_FontSize(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontSize = (global::System.Double)Value;  
        }

        private object get_268_DataGridTextColumn_FontStyle(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontStyle; 
        }

        /// <summary>
        /// FontStyle is an enum, so null cannot be unboxed into it and throws
        /// NullReferenceException.
        /// </summary>
        private void set_268_DataGridTextColumn_FontStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontStyle = (global::Windows.UI.Text.FontStyle)Value;  
        }

        private object get_269_DataGridTextColumn_FontWeight(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontWeight; 
        }

        /// <summary>
        /// FontWeight is unboxed as a struct, so the value has to be a boxed FontWeight. A boxed
        /// ushort or int does not unbox to it and throws InvalidCastException.
        /// </summary>
        private void set_269_DataGridTextColumn_FontWeight(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).FontWeight = (global::Windows.UI.Text.FontWeight)Value;  
        }

        private object get_270_DataGridTextColumn_Foreground(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).Foreground; 
        }

        /// <summary>
        /// Any Brush subclass, such as a SolidColorBrush, passes the cast. A Color struct is not a
        /// Brush and throws InvalidCastException.
        /// </summary>
        private void set_270_DataGridTextColumn_Foreground(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn)instance).Foreground = (global::Microsoft.UI.Xaml.Media.Brush)Value;  
        }

        private object get_271_DataGridBoundColumn_ClipboardContentBinding(object instance)
        {
            // The instance is cast first to DataGridBoundColumn and then to DataGridColumn. The
            // property is reached through DataGridColumn, but an instance that is not a
            // DataGridBoundColumn still fails on the inner cast with InvalidCastException.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)(global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ClipboardContentBinding; 
        }

        /// <summary>
        /// The setter uses the same two-step cast as the getter, so both accept exactly the same
        /// instances. The value must be a Binding or null.
        /// </summary>
        private void set_271_DataGridBoundColumn_ClipboardContentBinding(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn)(global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding)Value;  
        }

        private object get_272_DataGridBoundColumn_EditingElementStyle(object instance)
        {
            // EditingElementStyle and ElementStyle (265) are both Style values on the same
            // DataGridBoundColumn. These accessors read and write each one independently.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).EditingElementStyle; 
        }

        private void set_272_DataGridBoundColumn_EditingElementStyle(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridBoundColumn)instance).EditingElementStyle = (global::Microsoft.UI.Xaml.Style)Value;  
        }

        private object get_273_DataGridTemplateColumn_CellTemplate(object instance)
        {
            // CellTemplate and CellEditingTemplate (273, 274) require an instance derived from
            // DataGridTemplateColumn. Any other instance throws InvalidCastException.
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)instance).CellTemplate; 
        }

        /// <summary>
        /// The value must be a DataTemplate or null. A UIElement passed directly does not satisfy
        /// the cast.
        /// </summary>
        private void set_273_DataGridTemplateColumn_CellTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)instance).CellTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;  
        }

        private object get_274_DataGridTemplateColumn_CellEditingTemplate(object instance)
        {
            return ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)instance).CellEditingTemplate; 
        }

        private void set_274_DataGridTemplateColumn_CellEditingTemplate(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn)instance).CellEditingTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;  
        }

        private object get_275_TranslationToolboxWindow_ViewModel(object instance)
        {
            // The view model properties of the window and controls numbered 275, 276, 282, 283 and
            // 285 have only getters here. Among these view model accessors,
            // MultipleDLLsFoundControl (284) is the only one that also has a setter.
            return ((global::DLSS_Swapper.TranslationToolboxWindow)instance).ViewModel; 
        }

        private object get_276_DLLPickerControl_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.DLLPickerControl)instance).ViewModel; 
        }

        private object get_277_DLLRecordInfoViewModel_TranslationProperties(object instance)
        {
            // Here the instance is the DLLRecordInfoViewModel itself rather than a control that
            // holds it.
            return ((global::DLSS_Swapper.UserControls.DLLRecordInfoViewModel)instance).TranslationProperties; 
        }

        private object get_278_DLLRecordInfoControl_DLLRecord(object instance)
        {
            // DLLRecord is read from the DLLRecordInfoControl. Number 278 has no set_ method, so
            // this property is not assigned through these accessors.
            return ((global::DLSS_Swapper.UserControls.DLLRecordInfoControl)instance).DLLRecord; 
        }

        private object get_279_NullableBoolToObjectConverter_NullValue(object instance)
        {
            // NullValue, FalseValue and TrueValue (279 to 281) are typed object. The getters
            // return whatever was stored, including null, without boxing or conversion.
            return ((global::DLSS_Swapper.Converters.NullableBoolToObjectConverter)instance).NullValue; 
        }

        /// <summary>
        /// Casting to object never fails, so any value, including null or a boxed bool, is stored
        /// as given. Only the instance cast can throw.
        /// </summary>
        private void set_279_NullableBoolToObjectConverter_NullValue(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.NullableBoolToObjectConverter)instance).NullValue = (global::System.Object)Value; 
        }

        private object get_280_NullableBoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::DLSS_Swapper.Converters.NullableBoolToObjectConverter)instance).FalseValue; 
        }

        private void set_280_NullableBoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.NullableBoolToObjectConverter)instance).FalseValue = (global::System.Object)Value; 
        }

        private object get_281_NullableBoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::DLSS_Swapper.Converters.NullableBoolToObjectConverter)instance).TrueValue; 
        }

        private void set_281_NullableBoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.NullableBoolToObjectConverter)instance).TrueValue = (global::System.Object)Value; 
        }

        private object get_282_GameControl_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.GameControl)instance).ViewModel; 
        }

        private object get_283_GameHistoryControl_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.GameHistoryControl)instance).ViewModel; 
        }

        private object get_284_MultipleDLLsFoundControl_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.MultipleDLLsFoundControl)instance).ViewModel; 
        }

        /// <summary>
        /// The value must be a MultipleDLLsFoundControlModel or a type derived from it. Null passes
        /// the cast and is assigned.
        /// </summary>
        private void set_284_MultipleDLLsFoundControl_ViewModel(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.MultipleDLLsFoundControl)instance).ViewModel = (global::DLSS_Swapper.UserControls.MultipleDLLsFoundControlModel)Value; 
        }

        private object get_285_NewDLLsControl_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.NewDLLsControl)instance).ViewModel; 
        }

        private object get_286_TableView_CornerButtonMode(object instance)
        {
            // CornerButtonMode, SelectionUnit, GridLinesVisibility and HeaderGridLinesVisibility
            // use TableView's own enums. SelectionMode reuses ListViewSelectionMode from the XAML
            // controls namespace.
            return ((global::WinUI.TableView.TableView)instance).CornerButtonMode; 
        }

        private void set_286_TableView_CornerButtonMode(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CornerButtonMode = (global::WinUI.TableView.TableViewCornerButtonMode)Value; 
        }

        private object get_287_TableView_SelectionMode(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).SelectionMode; 
        }

        /// <summary>
        /// ListViewSelectionMode is an enum, so a null value cannot be unboxed and throws
        /// NullReferenceException.
        /// </summary>
        private void set_287_TableView_SelectionMode(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).SelectionMode = (global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode)Value; 
        }

        private object get_288_TableView_SelectionUnit(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).SelectionUnit; 
        }

        private void set_288_TableView_SelectionUnit(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).SelectionUnit = (global::WinUI.TableView.TableViewSelectionUnit)Value; 
        }

        private object get_289_TableView_GridLinesVisibility(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).GridLinesVisibility; 
        }

        private void set_289_TableView_GridLinesVisibility(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).GridLinesVisibility = (global::WinUI.TableView.TableViewGridLinesVisibility)Value; 
        }

        private object get_290_TableView_AutoGenerateColumns(object instance)
        {
            // The getter returns a boxed bool, and the setter needs a boxed bool. A string such as
            // "True" throws InvalidCastException.
            return ((global::WinUI.TableView.TableView)instance).AutoGenerateColumns; 
        }

        private void set_290_TableView_AutoGenerateColumns(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).AutoGenerateColumns = (global::System.Boolean)Value; 
        }

        private object get_291_TableView_ItemsSource(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).ItemsSource; 
        }

        /// <summary>
        /// ItemsSource is typed object, so any collection or null passes the cast. Whether the
        /// table can use the value is not checked here.
        /// </summary>
        private void set_291_TableView_ItemsSource(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).ItemsSource = (global::System.Object)Value; 
        }

        /// <summary>
        /// Columns, CollectionView, SortDescriptions and FilterDescriptions have only getters here,
        /// so their values are read but never replaced through these accessors.
        /// </summary>
        private object get_292_TableView_Columns(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).Columns; 
        }

        private object get_293_TableViewColumn_Header(object instance)
        {
            // Header is typed object, so text, a number or an element can be stored. The setter
            // never converts the value.
            return ((global::WinUI.TableView.TableViewColumn)instance).Header; 
        }

        private void set_293_TableViewColumn_Header(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).Header = (global::System.Object)Value; 
        }

        private object get_294_TableViewColumn_Width(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).Width; 
        }

        /// <summary>
        /// Width takes a GridLength struct, so a boxed double such as 120.0 does not unbox to it
        /// and throws InvalidCastException. Null throws NullReferenceException.
        /// </summary>
        private void set_294_TableViewColumn_Width(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).Width = (global::Microsoft.UI.Xaml.GridLength)Value; 
        }

        private object get_295_TableViewColumn_MinWidth(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).MinWidth; 
        }

        /// <summary>
        /// MinWidth and MaxWidth are nullable doubles. Null unboxes to an empty value and is
        /// assigned, a boxed 80.0 becomes 80.0, and a boxed int 80 throws InvalidCastException.
        /// </summary>
        private void set_295_TableViewColumn_MinWidth(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).MinWidth = (global::System.Nullable<System.Double>)Value; 
        }

        private object get_296_TableViewColumn_MaxWidth(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).MaxWidth; 
        }

        private void set_296_TableViewColumn_MaxWidth(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).MaxWidth = (global::System.Nullable<System.Double>)Value; 
        }

        private object get_297_TableViewColumn_ActualWidth(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).ActualWidth; 
        }

        /// <summary>
        /// ActualWidth is both read and written through these methods. HeaderControl,
        /// IsAutoGenerated and IsFrozen (302, 312, 316) have only getters.
        /// </summary>
        private void set_297_TableViewColumn_ActualWidth(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).ActualWidth = (global::System.Double)Value; 
        }

        private object get_298_TableViewColumn_CanResize(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).CanResize; 
        }

        private void set_298_TableViewColumn_CanResize(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).CanResize = (global::System.Boolean)Value; 
        }

        private object get_299_TableViewColumn_IsReadOnly(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).IsReadOnly; 
        }

        private void set_299_TableViewColumn_IsReadOnly(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).IsReadOnly = (global::System.Boolean)Value; 
        }

        private object get_300_TableViewColumn_HeaderStyle(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).HeaderStyle; 
        }

        private void set_300_TableViewColumn_HeaderStyle(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).HeaderStyle = (global::Microsoft.UI.Xaml.Style)Value; 
        }

        private object get_301_TableViewColumn_CellStyle(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).CellStyle; 
        }

        private void set_301_TableViewColumn_CellStyle(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).CellStyle = (global::Microsoft.UI.Xaml.Style)Value; 
        }

        private object get_302_TableViewColumn_HeaderControl(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).HeaderControl; 
        }

        private object get_303_TableViewColumn_Visibility(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).Visibility; 
        }

        /// <summary>
        /// Visibility is an enum, so the value must be a boxed Visibility. Null throws
        /// NullReferenceException on unboxing.
        /// </summary>
        private void set_303_TableViewColumn_Visibility(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).Visibility = (global::Microsoft.UI.Xaml.Visibility)Value; 
        }

        private object get_304_TableViewColumn_Tag(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).Tag; 
        }

        /// <summary>
        /// Tag is typed object, so any value, including null, is stored unchanged.
        /// </summary>
        private void set_304_TableViewColumn_Tag(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).Tag = (global::System.Object)Value; 
        }

        private object get_305_TableViewColumn_CanSort(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).CanSort; 
        }

        private void set_305_TableViewColumn_CanSort(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).CanSort = (global::System.Boolean)Value; 
        }

        private object get_306_TableViewColumn_CanFilter(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).CanFilter; 
        }

        private void set_306_TableViewColumn_CanFilter(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).CanFilter = (global::System.Boolean)Value; 
        }

        private object get_307_TableViewColumn_Order(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).Order; 
        }

        /// <summary>
        /// Order is a nullable int. Null assigns an empty value and a boxed 2 sets 2. A boxed long
        /// or double throws InvalidCastException, because unboxing never widens or narrows.
        /// </summary>
        private void set_307_TableViewColumn_Order(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).Order = (global::System.Nullable<System.Int32>)Value; 
        }

        private object get_308_TableViewColumn_CanReorder(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).CanReorder; 
        }

        private void set_308_TableViewColumn_CanReorder(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).CanReorder = (global::System.Boolean)Value; 
        }

        private object get_309_TableViewColumn_ConditionalCellStyles(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).ConditionalCellStyles; 
        }

        /// <summary>
        /// The cast accepts any object implementing IList of TableViewConditionalCellStyle, such as
        /// a List or an array of that element type. A non-generic list or a list of another element
        /// type throws InvalidCastException, and null is assigned as null.
        /// </summary>
        private void set_309_TableViewColumn_ConditionalCellStyles(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).ConditionalCellStyles = (global::System.Collections.Generic.IList<global::WinUI.TableView.TableViewConditionalCellStyle>)Value; 
        }

        private object get_310_TableViewConditionalCellStyle_Style(object instance)
        {
            // Style and Predicate (310, 311) are read from a single TableViewConditionalCellStyle
            // instance, not from the column or table whose list holds it.
            return ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Style; 
        }

        private void set_310_TableViewConditionalCellStyle_Style(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Style = (global::Microsoft.UI.Xaml.Style)Value; 
        }

        private object get_311_TableViewConditionalCellStyle_Predicate(object instance)
        {
            return ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Predicate; 
        }

        /// <summary>
        /// Delegate types do not convert into one another. The value must already be a Predicate
        /// over TableViewConditionalCellStyleContext, and a Func with the same parameter and a bool
        /// result still throws InvalidCastException.
        /// </summary>
        private void set_311_TableViewConditionalCellStyle_Predicate(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewConditionalCellStyle)instance).Predicate = (global::System.Predicate<global::WinUI.TableView.TableViewConditionalCellStyleContext>)Value; 
        }

        private object get_312_TableViewColumn_IsAutoGenerated(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).IsAutoGenerated; 
        }

        private object get_313_TableViewColumn_UseSingleElement(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).UseSingleElement; 
        }

        private void set_313_TableViewColumn_UseSingleElement(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).UseSingleElement = (global::System.Boolean)Value; 
        }

        private object get_314_TableViewColumn_SortDirection(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).SortDirection; 
        }

        /// <summary>
        /// SortDirection is a nullable enum. Null assigns an empty value, and a boxed SortDirection
        /// assigns that direction.
        /// </summary>
        private void set_314_TableViewColumn_SortDirection(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).SortDirection = (global::System.Nullable<WinUI.TableView.SortDirection>)Value; 
        }

        private object get_315_TableViewColumn_IsFiltered(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).IsFiltered; 
        }

        /// <summary>
        /// The column's IsFiltered has a setter here. The table-level IsFiltered and IsSorted (334,
        /// 335) can only be read.
        /// </summary>
        private void set_315_TableViewColumn_IsFiltered(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).IsFiltered = (global::System.Boolean)Value; 
        }

        private object get_316_TableViewColumn_IsFrozen(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).IsFrozen; 
        }

        private object get_317_TableViewColumn_ClipboardContentBinding(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).ClipboardContentBinding; 
        }

        /// <summary>
        /// This ClipboardContentBinding is cast through TableViewColumn, unlike the grid column
        /// property of the same name (271). Each accessor pair accepts only its own instance type.
        /// </summary>
        private void set_317_TableViewColumn_ClipboardContentBinding(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).ClipboardContentBinding = (global::Microsoft.UI.Xaml.Data.Binding)Value; 
        }

        private object get_318_TableViewColumn_SortMemberPath(object instance)
        {
            return ((global::WinUI.TableView.TableViewColumn)instance).SortMemberPath; 
        }

        /// <summary>
        /// SortMemberPath takes a string or null. Any other object throws InvalidCastException.
        /// </summary>
        private void set_318_TableViewColumn_SortMemberPath(object instance, object Value)
        {
            ((global::WinUI.TableView.TableViewColumn)instance).SortMemberPath = (global::System.String)Value; 
        }

        private object get_319_TableView_UseRightClickForColumnFilter(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).UseRightClickForColumnFilter; 
        }

        private void set_319_TableView_UseRightClickForColumnFilter(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).UseRightClickForColumnFilter = (global::System.Boolean)Value; 
        }

        private object get_320_TableView_CollectionView(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).CollectionView; 
        }

        private object get_321_TableView_SortDescriptions(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).SortDescriptions; 
        }

        private object get_322_SortDescription_PropertyName(object instance)
        {
            // SortDescription members 322 to 325 and FilterDescription members 327 and 328 have
            // getters only, so these descriptions are inspected but not changed through these
            // accessors.
            return ((global::WinUI.TableView.SortDescription)instance).PropertyName; 
        }

        private object get_323_SortDescription_Direction(object instance)
        {
            return ((global::WinUI.TableView.SortDescription)instance).Direction; 
        }

        private object get_324_SortDescription_Comparer(object instance)
        {
            return ((global::WinUI.TableView.SortDescription)instance).Comparer; 
        }

        private object get_325_SortDescription_ValueDelegate(object instance)
        {
            // ValueDelegate is explicitly typed as Func<object, object> before being returned as
            // object. A null delegate is returned as null.
            return (global::System.Func<global::System.Object, global::System.Object>)((global::WinUI.TableView.SortDescription)instance).ValueDelegate; 
        }

        private object get_326_TableView_FilterDescriptions(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).FilterDescriptions; 
        }

        private object get_327_FilterDescription_PropertyName(object instance)
        {
            return ((global::WinUI.TableView.FilterDescription)instance).PropertyName; 
        }

        private object get_328_FilterDescription_Predicate(object instance)
        {
            // Predicate is typed as Predicate<object> before being returned, so callers receive it
            // as object and must cast it back before invoking it.
            return (global::System.Predicate<global::System.Object>)((global::WinUI.TableView.FilterDescription)instance).Predicate; 
        }

        private object get_329_TableView_AllowLiveShaping(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).AllowLiveShaping; 
        }

        private void set_329_TableView_AllowLiveShaping(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).AllowLiveShaping = (global::System.Boolean)Value; 
        }

        private object get_330_TableView_CurrentCellSlot(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).CurrentCellSlot; 
        }

        /// <summary>
        /// CurrentCellSlot is a nullable TableViewCellSlot. Null is assigned as an empty value, and
        /// a boxed TableViewCellSlot assigns that slot.
        /// </summary>
        private void set_330_TableView_CurrentCellSlot(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CurrentCellSlot = (global::System.Nullable<WinUI.TableView.TableViewCellSlot>)Value; 
        }

        private object get_331_TableView_ConditionalCellStyles(object instance)
        {
            // The table-level ConditionalCellStyles (331) uses the same IList type as the
            // column-level one (309), so the same cast rules apply to both.
            return ((global::WinUI.TableView.TableView)instance).ConditionalCellStyles; 
        }

        private void set_331_TableView_ConditionalCellStyles(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).ConditionalCellStyles = (global::System.Collections.Generic.IList<global::WinUI.TableView.TableViewConditionalCellStyle>)Value; 
        }

        private object get_332_TableView_ShowFilterItemsCount(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).ShowFilterItemsCount; 
        }

        private void set_332_TableView_ShowFilterItemsCount(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).ShowFilterItemsCount = (global::System.Boolean)Value; 
        }

        private object get_333_TableView_FilterHandler(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).FilterHandler; 
        }

        /// <summary>
        /// FilterHandler accepts any object implementing IColumnFilterHandler, or null. An object
        /// without that interface throws InvalidCastException.
        /// </summary>
        private void set_333_TableView_FilterHandler(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).FilterHandler = (global::WinUI.TableView.IColumnFilterHandler)Value; 
        }

        private object get_334_TableView_IsFiltered(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).IsFiltered; 
        }

        private object get_335_TableView_IsSorted(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).IsSorted; 
        }

        private object get_336_TableView_HeaderRowHeight(object instance)
        {
            // Header row height, maximum and minimum (336 to 338) and row height, maximum and
            // minimum (339 to 341) are six separate double properties. These accessors read and
            // write each one alone and never check that a minimum stays at or below its maximum.
            return ((global::WinUI.TableView.TableView)instance).HeaderRowHeight; 
        }

        /// <summary>
        /// Like every double setter here, this one requires a boxed double. A boxed float or int
        /// throws InvalidCastException.
        /// </summary>
        private void set_336_TableView_HeaderRowHeight(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).HeaderRowHeight = (global::System.Double)Value; 
        }

        private object get_337_TableView_HeaderRowMaxHeight(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).HeaderRowMaxHeight; 
        }

        private void set_337_TableView_HeaderRowMaxHeight(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).HeaderRowMaxHeight = (global::System.Double)Value; 
        }

        private object get_338_TableView_HeaderRowMinHeight(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).HeaderRowMinHeight; 
        }

        private void set_338_TableView_HeaderRowMinHeight(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).HeaderRowMinHeight = (global::System.Double)Value; 
        }

        private object get_339_TableView_RowHeight(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).RowHeight; 
        }

        private void set_339_TableView_RowHeight(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).RowHeight = (global::System.Double)Value; 
        }

        private object get_340_TableView_RowMaxHeight(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).RowMaxHeight; 
        }

        private void set_340_TableView_RowMaxHeight(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).RowMaxHeight = (global::System.Double)Value; 
        }

        private object get_341_TableView_RowMinHeight(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).RowMinHeight; 
        }

        private void set_341_TableView_RowMinHeight(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).RowMinHeight = (global::System.Double)Value; 
        }

        private object get_342_TableView_ShowExportOptions(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).ShowExportOptions; 
        }

        private void set_342_TableView_ShowExportOptions(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).ShowExportOptions = (global::System.Boolean)Value; 
        }

        private object get_343_TableView_IsReadOnly(object instance)
        {
            // Table-level IsReadOnly is a different property from the column-level IsReadOnly
            // (299). Each accessor pair changes only the instance it is given.
            return ((global::WinUI.TableView.TableView)instance).IsReadOnly; 
        }

        private void set_343_TableView_IsReadOnly(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).IsReadOnly = (global::System.Boolean)Value; 
        }

        private object get_344_TableView_CanResizeColumns(object instance)
        {
            // CanResizeColumns, CanSortColumns and CanFilterColumns (344 to 346) are table-wide
            // bools. The per-column CanResize, CanSort and CanFilter (298, 305, 306) are read and
            // written through separate methods.
            return ((global::WinUI.TableView.TableView)instance).CanResizeColumns; 
        }

        private void set_344_TableView_CanResizeColumns(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CanResizeColumns = (global::System.Boolean)Value; 
        }

        private object get_345_TableView_CanSortColumns(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).CanSortColumns; 
        }

        private void set_345_TableView_CanSortColumns(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CanSortColumns = (global::System.Boolean)Value; 
        }

        private object get_346_TableView_CanFilterColumns(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).CanFilterColumns; 
        }

        private void set_346_TableView_CanFilterColumns(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CanFilterColumns = (global::System.Boolean)Value; 
        }

        private object get_347_TableView_MinColumnWidth(object instance)
        {
            // MinColumnWidth and MaxColumnWidth are plain doubles at table level, unlike the
            // nullable per-column MinWidth and MaxWidth. Here null throws NullReferenceException
            // instead of being assigned.
            return ((global::WinUI.TableView.TableView)instance).MinColumnWidth; 
        }

        private void set_347_TableView_MinColumnWidth(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).MinColumnWidth = (global::System.Double)Value; 
        }

        private object get_348_TableView_MaxColumnWidth(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).MaxColumnWidth; 
        }

        private void set_348_TableView_MaxColumnWidth(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).MaxColumnWidth = (global::System.Double)Value; 
        }

        private object get_349_TableView_HeaderGridLinesVisibility(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).HeaderGridLinesVisibility; 
        }

        /// <summary>
        /// HeaderGridLinesVisibility uses the same TableViewGridLinesVisibility enum as
        /// GridLinesVisibility (289), but it is stored as a separate property.
        /// </summary>
        private void set_349_TableView_HeaderGridLinesVisibility(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).HeaderGridLinesVisibility = (global::WinUI.TableView.TableViewGridLinesVisibility)Value; 
        }

        private object get_350_TableView_VerticalGridLinesStrokeThickness(object instance)
        {
            // The stroke thicknesses (350, 351) are doubles and the strokes (352, 353) are
            // brushes. Vertical and horizontal grid lines are therefore set through four
            // independent properties.
            return ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStrokeThickness; 
        }

        private void set_350_TableView_VerticalGridLinesStrokeThickness(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStrokeThickness = (global::System.Double)Value; 
        }

        private object get_351_TableView_HorizontalGridLinesStrokeThickness(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStrokeThickness; 
        }

        private void set_351_TableView_HorizontalGridLinesStrokeThickness(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStrokeThickness = (global::System.Double)Value; 
        }

        private object get_352_TableView_VerticalGridLinesStroke(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStroke; 
        }

        private void set_352_TableView_VerticalGridLinesStroke(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).VerticalGridLinesStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value; 
        }

        private object get_353_TableView_HorizontalGridLinesStroke(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStroke; 
        }

        private void set_353_TableView_HorizontalGridLinesStroke(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).HorizontalGridLinesStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value; 
        }

        private object get_354_TableView_AlternateRowBackground(object instance)
        {
            // AlternateRowBackground and AlternateRowForeground take any Brush or null, with the
            // same cast rules as the other brush setters.
            return ((global::WinUI.TableView.TableView)instance).AlternateRowBackground; 
        }

        private void set_354_TableView_AlternateRowBackground(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).AlternateRowBackground = (global::Microsoft.UI.Xaml.Media.Brush)Value; 
        }

        private object get_355_TableView_AlternateRowForeground(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).AlternateRowForeground; 
        }

        private void set_355_TableView_AlternateRowForeground(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).AlternateRowForeground = (global::Microsoft.UI.Xaml.Media.Brush)Value; 
        }

        private object get_356_TableView_RowContextFlyout(object instance)
        {
            // RowContextFlyout and CellContextFlyout accept any FlyoutBase subclass, so both a
            // Flyout and a MenuFlyout pass the cast.
            return ((global::WinUI.TableView.TableView)instance).RowContextFlyout; 
        }

        private void set_356_TableView_RowContextFlyout(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).RowContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; 
        }

        private object get_357_TableView_CellContextFlyout(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).CellContextFlyout; 
        }

        private void set_357_TableView_CellContextFlyout(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CellContextFlyout = (global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase)Value; 
        }

        private object get_358_TableView_ColumnHeaderStyle(object instance)
        {
            // ColumnHeaderStyle and CellStyle here apply to the whole table. The per-column
            // HeaderStyle and CellStyle (300, 301) are cast through TableViewColumn instead.
            return ((global::WinUI.TableView.TableView)instance).ColumnHeaderStyle; 
        }

        private void set_358_TableView_ColumnHeaderStyle(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).ColumnHeaderStyle = (global::Microsoft.UI.Xaml.Style)Value; 
        }

        private object get_359_TableView_CellStyle(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).CellStyle; 
        }

        private void set_359_TableView_CellStyle(object instance, object Value)
        {
            ((global::WinUI.TableView.TableView)instance).CellStyle = (global::Microsoft.UI.Xaml.Style)Value; 
        }

        /// <summary>
        /// VerticalOffset and HorizontalOffset have getters only, so they can be read but never
        /// assigned through these accessors.
        /// </summary>
        private object get_360_TableView_VerticalOffset(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).VerticalOffset; 
        }

        /// <summary>
        /// HorizontalOffset is read the same way as VerticalOffset. Neither getter changes the
        /// table.
        /// </summary>
        private object get_361_TableView_HorizontalOffset(object instance)
        {
            return ((global::WinUI.TableView.TableView)instance).HorizontalOffset; 
        }

    }
}
