#pragma warning disable 1591

namespace DLSS_Swapper.DLSS_Swapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for(int i=0; i<_typeNameTable.Length; i++)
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
            for(int i=0; i<_typeTable.Length; i++)
            {
                if(type== _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() => new global::Microsoft.UI.Xaml.Controls.XamlControlsResources();

        private object Activate_7_DiagnosticsWindow() => new global::DiagnosticsWindow();

        private object Activate_9_DiagnosticsWindowModel() => new global::DiagnosticsWindowModel();

        private object Activate_11_FailToLaunchWindow() => new global::FailToLaunchWindow();

        private object Activate_12_FailToLaunchWindowModel() => new global::FailToLaunchWindowModel();

        private object Activate_13_NavigationView() => new global::Microsoft.UI.Xaml.Controls.NavigationView();

        private object Activate_31_NavigationViewTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();

        private object Activate_33_ProgressRing() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();

        private object Activate_36_NavigationViewItem() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();

        private object Activate_39_InfoBadge() => new global::Microsoft.UI.Xaml.Controls.InfoBadge();

        private object Activate_40_MainWindow() => new global::MainWindow();

        private object Activate_41_MainWindowModel() => new global::MainWindowModel();

        private object Activate_42_GameGridPage() => new global::DLSS_Swapper.Pages.GameGridPage();

        private object Activate_45_ScrollView() => new global::Microsoft.UI.Xaml.Controls.ScrollView();

        private object Activate_55_ScrollPresenter() => new global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter();

        private object Activate_60_NetworkTesterWindow() => new global::NetworkTesterWindow();

        private object Activate_62_NullToVisibilityConverter() => new global::DLSS_Swapper.Converters.NullToVisibilityConverter();

        private object Activate_63_MarkdownTextBlock() => new global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock();

        private object Activate_64_MarkdownConfig() => new global::CommunityToolkit.WinUI.Controls.MarkdownConfig();

        private object Activate_65_MarkdownDocument() => new global::Markdig.Syntax.MarkdownDocument();

        private object Activate_73_List() => new global::System.Collections.Generic.List<global::Markdig.Helpers.StringSlice>();

        private object Activate_76_AcknowledgementsPage() => new global::DLSS_Swapper.Pages.AcknowledgementsPage();

        private object Activate_78_BoolNegationConverter() => new global::CommunityToolkit.WinUI.Converters.BoolNegationConverter();

        private object Activate_79_BoolToVisibilityConverter() => new global::CommunityToolkit.WinUI.Converters.BoolToVisibilityConverter();

        private object Activate_80_BoolToObjectConverter() => new global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter();

        private object Activate_81_StringVisibilityConverter() => new global::CommunityToolkit.WinUI.Converters.StringVisibilityConverter();

        private object Activate_82_EmptyStringToObjectConverter() => new global::CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter();

        private object Activate_83_EmptyObjectToObjectConverter() => new global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter();

        private object Activate_84_BitmapImageUriConverter() => new global::DLSS_Swapper.Converters.BitmapImageUriConverter();

        private object Activate_85_BoolToOpacityConverter() => new global::DLSS_Swapper.Converters.BoolToOpacityConverter();

        private object Activate_86_ListGridViewTemplateSelector() => new global::DLSS_Swapper.UserControls.ListGridViewTemplateSelector();

        private object Activate_87_InfoBar() => new global::Microsoft.UI.Xaml.Controls.InfoBar();

        private object Activate_92_InfoBarTemplateSettings() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();

        private object Activate_94_InitialLoadingPage() => new global::DLSS_Swapper.Pages.InitialLoadingPage();

        private object Activate_95_DLSSStateVisibilityConverter() => new global::DLSS_Swapper.Converters.DLSSStateVisibilityConverter();

        private object Activate_96_BytesToMegaBytesConverter() => new global::DLSS_Swapper.Converters.BytesToMegaBytesConverter();

        private object Activate_97_TotalBytesVisbilityConverter() => new global::DLSS_Swapper.Converters.TotalBytesVisbilityConverter();

        private object Activate_98_ProgressBar() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();

        private object Activate_101_SelectorBar() => new global::Microsoft.UI.Xaml.Controls.SelectorBar();

        private object Activate_103_SelectorBarItem() => new global::Microsoft.UI.Xaml.Controls.SelectorBarItem();

        private object Activate_104_ItemContainer() => new global::Microsoft.UI.Xaml.Controls.ItemContainer();

        private object Activate_105_LibraryPage() => new global::DLSS_Swapper.Pages.LibraryPage();

        private object Activate_110_Expander() => new global::Microsoft.UI.Xaml.Controls.Expander();

        private object Activate_113_GameLibrarySelectorControl() => new global::DLSS_Swapper.UserControls.GameLibrarySelectorControl();

        private object Activate_114_GameLibrarySelectorControlModel() => new global::DLSS_Swapper.UserControls.GameLibrarySelectorControlModel();

        private object Activate_115_SettingsPage() => new global::DLSS_Swapper.Pages.SettingsPage();

        private object Activate_117_FakeContentDialog() => new global::DLSS_Swapper.UserControls.FakeContentDialog();

        private object Activate_119_MicaBackdrop() => new global::Microsoft.UI.Xaml.Media.MicaBackdrop();

        private object Activate_122_DataGrid() => new global::CommunityToolkit.WinUI.UI.Controls.DataGrid();

        private object Activate_127_ObservableCollection() => new global::System.Collections.ObjectModel.ObservableCollection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>();

        private object Activate_128_Collection() => new global::System.Collections.ObjectModel.Collection<global::CommunityToolkit.WinUI.UI.Controls.DataGridColumn>();

        private object Activate_139_ObservableCollection() => new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.Style>();

        private object Activate_140_Collection() => new global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.Style>();

        private object Activate_142_DataGridTextColumn() => new global::CommunityToolkit.WinUI.UI.Controls.DataGridTextColumn();

        private object Activate_147_DataGridTemplateColumn() => new global::CommunityToolkit.WinUI.UI.Controls.DataGridTemplateColumn();

        private object Activate_148_TranslationToolboxWindow() => new global::TranslationToolboxWindow();

        private object Activate_152_BytesToKiloBytesConverter() => new global::DLSS_Swapper.Converters.BytesToKiloBytesConverter();

        private object Activate_153_DLLRecordInfoViewModel() => new global::DLSS_Swapper.UserControls.DLLRecordInfoViewModel();

        private object Activate_154_DLLRecordInfoViewModelTranslationProperties() => new global::DLSS_Swapper.UserControls.DLLRecordInfoViewModelTranslationProperties();

        private object Activate_157_DLLRecord() => new global::DLSS_Swapper.Data.DLLRecord();

        private object Activate_158_EmptyCollectionToObjectConverter() => new global::CommunityToolkit.WinUI.Converters.EmptyCollectionToObjectConverter();

        private object Activate_159_NullableBoolToObjectConverter() => new global::DLSS_Swapper.Converters.NullableBoolToObjectConverter();

        private object Activate_160_NullToInverseVisibilityConverter() => new global::DLSS_Swapper.Converters.NullToInverseVisibilityConverter();

        private object Activate_161_DropDownButton() => new global::Microsoft.UI.Xaml.Controls.DropDownButton();

        private object Activate_165_GameFilterControl() => new global::DLSS_Swapper.UserControls.GameFilterControl();

        private object Activate_166_CollectionVisibilityConverter() => new global::CommunityToolkit.WinUI.Converters.CollectionVisibilityConverter();

        private object Activate_167_GameHistoryEventTypeToLabelConverter() => new global::DLSS_Swapper.Converters.GameHistoryEventTypeToLabelConverter();

        private object Activate_171_ImportSystemDisabledView() => new global::DLSS_Swapper.UserControls.ImportSystemDisabledView();

        private object Activate_175_NewDLLsControl() => new global::DLSS_Swapper.UserControls.NewDLLsControl();

        private object Activate_176_NewDLLsControlModel() => new global::DLSS_Swapper.UserControls.NewDLLsControlModel();

        private object Activate_177_TableView() => new global::WinUI.TableView.TableView();

        private object Activate_188_TableViewColumnHeader() => new global::WinUI.TableView.TableViewColumnHeader();

        private object Activate_191_TableViewConditionalCellStyle() => new global::WinUI.TableView.TableViewConditionalCellStyle();

        private object Activate_211_TableViewCheckBoxColumn() => new global::WinUI.TableView.TableViewCheckBoxColumn();

        private object Activate_213_TableViewTextColumn() => new global::WinUI.TableView.TableViewTextColumn();

        private object Activate_214_TableViewRowPresenter() => new global::WinUI.TableView.TableViewRowPresenter();

        private object Activate_216_TableViewRow() => new global::WinUI.TableView.TableViewRow();

        private object Activate_224_SurfaceDialOptions() => new global::CommunityToolkit.WinUI.SurfaceDialOptions();

        private object Activate_225_ProxySettingsControl() => new global::DLSS_Swapper.UserControls.ProxySettingsControl();

        private object Activate_226_ProxySettingsModel() => new global::DLSS_Swapper.UserControls.ProxySettingsModel();

        private object Activate_227_TreeViewNode() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();

        private void StaticInitializer_0_XamlControlsResources() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.XamlControlsResources).TypeHandle);

        private void StaticInitializer_4_Color() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Windows.UI.Color).TypeHandle);

        private void StaticInitializer_5_ValueType() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.ValueType).TypeHandle);

        private void StaticInitializer_6_Byte() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Byte).TypeHandle);

        private void StaticInitializer_7_DiagnosticsWindow() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DiagnosticsWindow).TypeHandle);

        private void StaticInitializer_9_DiagnosticsWindowModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DiagnosticsWindowModel).TypeHandle);

        private void StaticInitializer_10_ObservableObject() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject).TypeHandle);

        private void StaticInitializer_11_FailToLaunchWindow() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FailToLaunchWindow).TypeHandle);

        private void StaticInitializer_12_FailToLaunchWindowModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::FailToLaunchWindowModel).TypeHandle);

        private void StaticInitializer_13_NavigationView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationView).TypeHandle);

        private void StaticInitializer_15_NavigationViewPaneDisplayMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode).TypeHandle);

        private void StaticInitializer_16_Enum() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Enum).TypeHandle);

        private void StaticInitializer_17_NavigationViewBackButtonVisible() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible).TypeHandle);

        private void StaticInitializer_18_IList() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<System.Object>).TypeHandle);

        private void StaticInitializer_22_NavigationViewDisplayMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode).TypeHandle);

        private void StaticInitializer_27_NavigationViewOverflowLabelMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode).TypeHandle);

        private void StaticInitializer_29_NavigationViewSelectionFollowsFocus() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus).TypeHandle);

        private void StaticInitializer_30_NavigationViewShoulderNavigationEnabled() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled).TypeHandle);

        private void StaticInitializer_31_NavigationViewTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings).TypeHandle);

        private void StaticInitializer_33_ProgressRing() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing).TypeHandle);

        private void StaticInitializer_35_ProgressRingTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings).TypeHandle);

        private void StaticInitializer_36_NavigationViewItem() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItem).TypeHandle);

        private void StaticInitializer_37_NavigationViewItemBase() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase).TypeHandle);

        private void StaticInitializer_39_InfoBadge() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge).TypeHandle);

        private void StaticInitializer_40_MainWindow() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MainWindow).TypeHandle);

        private void StaticInitializer_41_MainWindowModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::MainWindowModel).TypeHandle);

        private void StaticInitializer_42_GameGridPage() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.GameGridPage).TypeHandle);

        private void StaticInitializer_45_ScrollView() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollView).TypeHandle);

        private void StaticInitializer_47_ScrollingScrollMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode).TypeHandle);

        private void StaticInitializer_48_ScrollingContentOrientation() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingContentOrientation).TypeHandle);

        private void StaticInitializer_49_CompositionPropertySet() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionPropertySet).TypeHandle);

        private void StaticInitializer_50_CompositionObject() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Composition.CompositionObject).TypeHandle);

        private void StaticInitializer_51_ScrollingScrollBarVisibility() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility).TypeHandle);

        private void StaticInitializer_52_ScrollingChainMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingChainMode).TypeHandle);

        private void StaticInitializer_53_ScrollingRailMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingRailMode).TypeHandle);

        private void StaticInitializer_54_ScrollingInputKinds() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInputKinds).TypeHandle);

        private void StaticInitializer_55_ScrollPresenter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ScrollPresenter).TypeHandle);

        private void StaticInitializer_57_ScrollingInteractionState() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingInteractionState).TypeHandle);

        private void StaticInitializer_59_ScrollingZoomMode() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode).TypeHandle);

        private void StaticInitializer_60_NetworkTesterWindow() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NetworkTesterWindow).TypeHandle);

        private void StaticInitializer_61_NetworkTesterWindowModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::NetworkTesterWindowModel).TypeHandle);

        private void StaticInitializer_62_NullToVisibilityConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Converters.NullToVisibilityConverter).TypeHandle);

        private void StaticInitializer_63_MarkdownTextBlock() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock).TypeHandle);

        private void StaticInitializer_64_MarkdownConfig() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Controls.MarkdownConfig).TypeHandle);

        private void StaticInitializer_65_MarkdownDocument() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Syntax.MarkdownDocument).TypeHandle);

        private void StaticInitializer_66_ContainerBlock() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Syntax.ContainerBlock).TypeHandle);

        private void StaticInitializer_67_Block() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Syntax.Block).TypeHandle);

        private void StaticInitializer_68_MarkdownObject() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Syntax.MarkdownObject).TypeHandle);

        private void StaticInitializer_69_BlockParser() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Parsers.BlockParser).TypeHandle);

        private void StaticInitializer_70_ParserBase() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Parsers.ParserBase<global::Markdig.Parsers.BlockProcessor>).TypeHandle);

        private void StaticInitializer_71_NewLine() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Helpers.NewLine).TypeHandle);

        private void StaticInitializer_72_StringSlice() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Markdig.Helpers.StringSlice).TypeHandle);

        private void StaticInitializer_73_List() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.List<global::Markdig.Helpers.StringSlice>).TypeHandle);

        private void StaticInitializer_75_Char() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Char).TypeHandle);

        private void StaticInitializer_76_AcknowledgementsPage() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.AcknowledgementsPage).TypeHandle);

        private void StaticInitializer_77_AcknowledgementsPageModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.AcknowledgementsPageModel).TypeHandle);

        private void StaticInitializer_78_BoolNegationConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolNegationConverter).TypeHandle);

        private void StaticInitializer_79_BoolToVisibilityConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolToVisibilityConverter).TypeHandle);

        private void StaticInitializer_80_BoolToObjectConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter).TypeHandle);

        private void StaticInitializer_81_StringVisibilityConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.StringVisibilityConverter).TypeHandle);

        private void StaticInitializer_82_EmptyStringToObjectConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.EmptyStringToObjectConverter).TypeHandle);

        private void StaticInitializer_83_EmptyObjectToObjectConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter).TypeHandle);

        private void StaticInitializer_84_BitmapImageUriConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Converters.BitmapImageUriConverter).TypeHandle);

        private void StaticInitializer_85_BoolToOpacityConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Converters.BoolToOpacityConverter).TypeHandle);

        private void StaticInitializer_86_ListGridViewTemplateSelector() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.UserControls.ListGridViewTemplateSelector).TypeHandle);

        private void StaticInitializer_87_InfoBar() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBar).TypeHandle);

        private void StaticInitializer_88_InfoBarSeverity() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarSeverity).TypeHandle);

        private void StaticInitializer_90_ICommand() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Windows.Input.ICommand).TypeHandle);

        private void StaticInitializer_92_InfoBarTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings).TypeHandle);

        private void StaticInitializer_93_GameGridPageModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.GameGridPageModel).TypeHandle);

        private void StaticInitializer_94_InitialLoadingPage() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.InitialLoadingPage).TypeHandle);

        private void StaticInitializer_95_DLSSStateVisibilityConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Converters.DLSSStateVisibilityConverter).TypeHandle);

        private void StaticInitializer_96_BytesToMegaBytesConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Converters.BytesToMegaBytesConverter).TypeHandle);

        private void StaticInitializer_97_TotalBytesVisbilityConverter() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Converters.TotalBytesVisbilityConverter).TypeHandle);

        private void StaticInitializer_98_ProgressBar() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar).TypeHandle);

        private void StaticInitializer_100_ProgressBarTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings).TypeHandle);

        private void StaticInitializer_101_SelectorBar() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBar).TypeHandle);

        private void StaticInitializer_102_IList() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.SelectorBarItem>).TypeHandle);

        private void StaticInitializer_103_SelectorBarItem() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.SelectorBarItem).TypeHandle);

        private void StaticInitializer_104_ItemContainer() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ItemContainer).TypeHandle);

        private void StaticInitializer_105_LibraryPage() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.LibraryPage).TypeHandle);

        private void StaticInitializer_106_LibraryPageModel() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::DLSS_Swapper.Pages.LibraryPageModel).TypeHandle);

        private void StaticInitializer_107_HyperlinkExtensions() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::CommunityToolkit.WinUI.HyperlinkExtensions).TypeHandle);

        private void StaticInitializer_109_Thickness() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Thickness).TypeHandle);

        private void StaticInitializer_110_Expander() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.Expander).TypeHandle);

        private void StaticInitializer_111_ExpandDirection() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpandDirection).TypeHandle);

        private void StaticInitializer_112_ExpanderTemplateSettings() => global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(global::Microsoft.UI.Xaml.Controls.ExpanderTemplateSettings).TypeHandle);
    }
}

#pragma warning restore 1591
