/*
 * Gives XAML type metadata a way to read and write members on controls, converters, pages and
 * Markdig syntax objects through untyped object references. Each get_N method casts the instance
 * to the member's declaring type and returns the member's value boxed as object. Each set_N method
 * casts the instance, unboxes or casts the incoming value to the member's exact type, and assigns
 * it. A getter and a setter with the same number act on the same member, and the two
 * HyperlinkExtensions pairs go through that class's static Get/Set calls instead of an instance
 * property. No method keeps state, so calls can come in any order; an instance of the wrong type
 * raises InvalidCastException, and so does a value of the wrong runtime type, while a null value
 * for a bool, double, int or enum member raises NullReferenceException during unboxing.
 */
#pragma warning disable 1591

namespace DLSS_Swapper.DLSS_Swapper_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        // Property Setter Delegate Methods
        
        private void set_88_ScrollView_VerticalScrollBarVisibility(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollBarVisibility = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollBarVisibility)Value;
        }
        
        /// <summary>
        /// Returns the ScrollingChainMode enum boxed as object, so a caller that tests the result
        /// with == against another boxed value compares references, not enum values, and must unbox
        /// first.
        /// </summary>
        private object get_89_ScrollView_VerticalScrollChainMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollChainMode;
        }
        /// <summary>
        /// The cast unboxes and does not parse, so a markup string such as "Always" must already be
        /// converted to ScrollingChainMode before it arrives here; a raw string makes the cast
        /// throw InvalidCastException.
        /// </summary>
        private void set_89_ScrollView_VerticalScrollChainMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollChainMode = (global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }
        
        /// <summary>
        /// Reads the vertical ScrollingScrollMode and boxes the enum value; the result has to be
        /// unboxed as ScrollingScrollMode or as its underlying integer type.
        /// </summary>
        private object get_90_ScrollView_VerticalScrollMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollMode;
        }
        /// <summary>
        /// Expects a boxed ScrollingScrollMode; null fails the unboxing with
        /// NullReferenceException, because an enum is a value type and cannot hold null.
        /// </summary>
        private void set_90_ScrollView_VerticalScrollMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollMode = (global::Microsoft.UI.Xaml.Controls.ScrollingScrollMode)Value;
        }
        
        /// <summary>
        /// Boxes the ScrollingRailMode enum for the vertical axis; it works like the chain-mode and
        /// scroll-mode getters above on the same ScrollView.
        /// </summary>
        private object get_91_ScrollView_VerticalScrollRailMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollRailMode;
        }
        /// <summary>
        /// Takes only a boxed ScrollingRailMode; a boxed ScrollingChainMode, though it is also an
        /// enum, makes the unboxing throw because the runtime types differ.
        /// </summary>
        private void set_91_ScrollView_VerticalScrollRailMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).VerticalScrollRailMode = (global::Microsoft.UI.Xaml.Controls.ScrollingRailMode)Value;
        }
        
        /// <summary>
        /// ScrollView.ViewportHeight is read-only in WinUI, so this delegate can only report it;
        /// the double comes back boxed as double.
        /// </summary>
        private object get_92_ScrollView_ViewportHeight(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ViewportHeight;
        }
        
        /// <summary>
        /// Reports the viewport width as a boxed double; like the height, it is a read-only WinUI
        /// property that layout computes.
        /// </summary>
        private object get_93_ScrollView_ViewportWidth(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ViewportWidth;
        }
        
        /// <summary>
        /// Boxes the ScrollingChainMode that governs zoom chaining; it has the same enum type as
        /// the vertical chain mode, so one converted value fits both setters.
        /// </summary>
        private object get_94_ScrollView_ZoomChainMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomChainMode;
        }
        /// <summary>
        /// Accepts the same boxed ScrollingChainMode type as set_89 but assigns it to the zoom axis
        /// instead of the vertical one.
        /// </summary>
        private void set_94_ScrollView_ZoomChainMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomChainMode = (global::Microsoft.UI.Xaml.Controls.ScrollingChainMode)Value;
        }
        
        /// <summary>
        /// ScrollView.ZoomFactor is a float, so the boxed result has to be unboxed as float; for
        /// example (double)result throws InvalidCastException even when the value is 1.0, while
        /// (float)result gives 1.0f.
        /// </summary>
        private object get_95_ScrollView_ZoomFactor(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomFactor;
        }
        
        /// <summary>
        /// Returns the ScrollingZoomMode enum boxed as object, the value that tells whether the
        /// ScrollView zooms at all.
        /// </summary>
        private object get_96_ScrollView_ZoomMode(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomMode;
        }
        /// <summary>
        /// Unboxes Value as ScrollingZoomMode; a boxed bool meant to switch zooming on or off is
        /// rejected with InvalidCastException.
        /// </summary>
        private void set_96_ScrollView_ZoomMode(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ScrollView)instance).ZoomMode = (global::Microsoft.UI.Xaml.Controls.ScrollingZoomMode)Value;
        }
        
        /// <summary>
        /// NetworkTesterWindow lies in the global namespace, unlike the pages under
        /// DLSS_Swapper.Pages, so the cast names it with global:: alone; the ViewModel reference is
        /// returned unchanged.
        /// </summary>
        private object get_97_NetworkTesterWindow_ViewModel(object instance)
        {
            return ((global::NetworkTesterWindow)instance).ViewModel;
        }
        
        /// <summary>
        /// Returns the markdown source string; a null Text comes back as null, because a null
        /// reference passes through the object return as it is.
        /// </summary>
        private object get_98_MarkdownTextBlock_Text(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).Text;
        }
        /// <summary>
        /// The reference cast lets null through, so Text can be cleared; any non-string value, such
        /// as a number, throws InvalidCastException.
        /// </summary>
        private void set_98_MarkdownTextBlock_Text(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).Text = (string)Value;
        }
        
        /// <summary>
        /// Hands back the MarkdownConfig object by reference, so a caller holds the same config
        /// instance the control uses.
        /// </summary>
        private object get_99_MarkdownTextBlock_Config(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).Config;
        }
        /// <summary>
        /// Casts to MarkdownConfig; null passes the cast and is assigned, and an object of any
        /// other type throws before the control is touched.
        /// </summary>
        private void set_99_MarkdownTextBlock_Config(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).Config = (global::CommunityToolkit.WinUI.Controls.MarkdownConfig)Value;
        }
        
        /// <summary>
        /// Boxes the UseEmphasisExtras flag as bool; the parsing options that follow (pipe tables,
        /// list extras, task lists, auto links) follow this same bool pattern.
        /// </summary>
        private object get_100_MarkdownTextBlock_UseEmphasisExtras(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseEmphasisExtras;
        }
        /// <summary>
        /// Unboxes a bool; a boxed string "True" is rejected with InvalidCastException, so markup
        /// text must already be converted to bool.
        /// </summary>
        private void set_100_MarkdownTextBlock_UseEmphasisExtras(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseEmphasisExtras = (bool)Value;
        }
        
        /// <summary>
        /// Reads the pipe-table switch as a boxed bool.
        /// </summary>
        private object get_101_MarkdownTextBlock_UsePipeTables(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UsePipeTables;
        }
        /// <summary>
        /// Assigns the pipe-table switch; null makes the unboxing throw NullReferenceException,
        /// because bool is not nullable.
        /// </summary>
        private void set_101_MarkdownTextBlock_UsePipeTables(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UsePipeTables = (bool)Value;
        }
        
        /// <summary>
        /// Reads the list-extras switch as a boxed bool.
        /// </summary>
        private object get_102_MarkdownTextBlock_UseListExtras(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseListExtras;
        }
        /// <summary>
        /// Assigns the list-extras switch from a boxed bool.
        /// </summary>
        private void set_102_MarkdownTextBlock_UseListExtras(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseListExtras = (bool)Value;
        }
        
        /// <summary>
        /// Reads the task-list switch as a boxed bool.
        /// </summary>
        private object get_103_MarkdownTextBlock_UseTaskLists(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseTaskLists;
        }
        /// <summary>
        /// Assigns the task-list switch; a boxed int such as 1 does not count as true and throws
        /// InvalidCastException.
        /// </summary>
        private void set_103_MarkdownTextBlock_UseTaskLists(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseTaskLists = (bool)Value;
        }
        
        /// <summary>
        /// Reads the auto-link switch as a boxed bool.
        /// </summary>
        private object get_104_MarkdownTextBlock_UseAutoLinks(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseAutoLinks;
        }
        /// <summary>
        /// Assigns the auto-link switch from a boxed bool.
        /// </summary>
        private void set_104_MarkdownTextBlock_UseAutoLinks(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseAutoLinks = (bool)Value;
        }
        
        /// <summary>
        /// Reads DisableHtml; unlike the Use* flags, true here turns a feature off.
        /// </summary>
        private object get_105_MarkdownTextBlock_DisableHtml(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).DisableHtml;
        }
        /// <summary>
        /// Assigns DisableHtml from a boxed bool, with the same unboxing rules as the other flag
        /// setters.
        /// </summary>
        private void set_105_MarkdownTextBlock_DisableHtml(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).DisableHtml = (bool)Value;
        }
        
        /// <summary>
        /// Reads DisableLinks; true here also turns a feature off.
        /// </summary>
        private object get_106_MarkdownTextBlock_DisableLinks(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).DisableLinks;
        }
        /// <summary>
        /// Assigns DisableLinks from a boxed bool.
        /// </summary>
        private void set_106_MarkdownTextBlock_DisableLinks(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).DisableLinks = (bool)Value;
        }
        
        /// <summary>
        /// Reads whether soft line breaks render as hard breaks, boxed as bool.
        /// </summary>
        private object get_107_MarkdownTextBlock_UseSoftlineBreakAsHardlineBreak(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseSoftlineBreakAsHardlineBreak;
        }
        /// <summary>
        /// Assigns the soft-break switch; like every bool setter here, it throws on null or on any
        /// runtime type other than bool.
        /// </summary>
        private void set_107_MarkdownTextBlock_UseSoftlineBreakAsHardlineBreak(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).UseSoftlineBreakAsHardlineBreak = (bool)Value;
        }
        
        /// <summary>
        /// Returns the parsed MarkdownDocument the control exposes, by reference, so a caller can
        /// walk the Markdig block tree that the following Block and MarkdownObject delegates read.
        /// </summary>
        private object get_108_MarkdownTextBlock_MarkdownDocument(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).MarkdownDocument;
        }
        
        /// <summary>
        /// Casting to the Markdig Block base lets one delegate serve every block kind; when a block
        /// has no parent the getter returns null.
        /// </summary>
        private object get_109_Block_Parent(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).Parent;
        }
        
        /// <summary>
        /// Returns the block's Parser reference as it is; a null parser comes back as null.
        /// </summary>
        private object get_110_Block_Parser(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).Parser;
        }
        
        /// <summary>
        /// Boxes the block's IsOpen flag.
        /// </summary>
        private object get_111_Block_IsOpen(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).IsOpen;
        }
        /// <summary>
        /// Unboxes a bool into IsOpen; null throws NullReferenceException.
        /// </summary>
        private void set_111_Block_IsOpen(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).IsOpen = (bool)Value;
        }
        
        /// <summary>
        /// Boxes the IsBreakable flag of the block.
        /// </summary>
        private object get_112_Block_IsBreakable(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).IsBreakable;
        }
        /// <summary>
        /// Assigns IsBreakable from a boxed bool.
        /// </summary>
        private void set_112_Block_IsBreakable(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).IsBreakable = (bool)Value;
        }
        
        /// <summary>
        /// Markdig.Helpers.NewLine is an enum, so the value comes back boxed as that enum, not as a
        /// string.
        /// </summary>
        private object get_113_Block_NewLine(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).NewLine;
        }
        /// <summary>
        /// Expects a boxed Markdig NewLine value; a string like "\n" throws InvalidCastException.
        /// </summary>
        private void set_113_Block_NewLine(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).NewLine = (global::Markdig.Helpers.NewLine)Value;
        }
        
        /// <summary>
        /// Boxes the RemoveAfterProcessInlines flag.
        /// </summary>
        private object get_114_Block_RemoveAfterProcessInlines(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).RemoveAfterProcessInlines;
        }
        /// <summary>
        /// Assigns RemoveAfterProcessInlines from a boxed bool.
        /// </summary>
        private void set_114_Block_RemoveAfterProcessInlines(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).RemoveAfterProcessInlines = (bool)Value;
        }
        
        /// <summary>
        /// TriviaBefore is a StringSlice, so the result is a boxed StringSlice that later getters
        /// such as get_118 can unbox.
        /// </summary>
        private object get_115_Block_TriviaBefore(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).TriviaBefore;
        }
        /// <summary>
        /// Value must be a boxed StringSlice; a plain string is rejected, because the cast unboxes
        /// rather than converts.
        /// </summary>
        private void set_115_Block_TriviaBefore(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).TriviaBefore = (global::Markdig.Helpers.StringSlice)Value;
        }
        
        /// <summary>
        /// Returns the trailing trivia as a boxed StringSlice, in the same form as TriviaBefore.
        /// </summary>
        private object get_116_Block_TriviaAfter(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).TriviaAfter;
        }
        /// <summary>
        /// Unboxes a StringSlice into TriviaAfter; null throws NullReferenceException because
        /// StringSlice is a struct.
        /// </summary>
        private void set_116_Block_TriviaAfter(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).TriviaAfter = (global::Markdig.Helpers.StringSlice)Value;
        }
        
        /// <summary>
        /// Returns the List&lt;StringSlice&gt; of blank lines before the block, by reference.
        /// </summary>
        private object get_117_Block_LinesBefore(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).LinesBefore;
        }
        /// <summary>
        /// The cast needs exactly List&lt;StringSlice&gt;; a StringSlice[] array or any other IList
        /// throws InvalidCastException, while null passes.
        /// </summary>
        private void set_117_Block_LinesBefore(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).LinesBefore = (global::System.Collections.Generic.List<global::Markdig.Helpers.StringSlice>)Value;
        }
        
        /// <summary>
        /// The instance is a boxed StringSlice; the cast unboxes it and reads Start as a boxed int.
        /// </summary>
        private object get_118_StringSlice_Start(object instance)
        {
            return ((global::Markdig.Helpers.StringSlice)instance).Start;
        }
        private void set_118_StringSlice_Start(object instance, object Value)
        {
            var that = (global::Markdig.Helpers.StringSlice)instance;
            that.Start = (int)Value;
        }
        
        /// <summary>
        /// Unboxes the slice and reports its End index as a boxed int.
        /// </summary>
        private object get_119_StringSlice_End(object instance)
        {
            return ((global::Markdig.Helpers.StringSlice)instance).End;
        }
        private void set_119_StringSlice_End(object instance, object Value)
        {
            var that = (global::Markdig.Helpers.StringSlice)instance;
            that.End = (int)Value;
        }
        
        /// <summary>
        /// Markdig's StringSlice has an inclusive End, so Length is End - Start + 1; for Start 2
        /// and End 5 this getter returns a boxed 4.
        /// </summary>
        private object get_120_StringSlice_Length(object instance)
        {
            return ((global::Markdig.Helpers.StringSlice)instance).Length;
        }
        
        /// <summary>
        /// Returns the slice's current character boxed as char, which must be unboxed as char, not
        /// as int or string.
        /// </summary>
        private object get_121_StringSlice_CurrentChar(object instance)
        {
            return ((global::Markdig.Helpers.StringSlice)instance).CurrentChar;
        }
        
        /// <summary>
        /// IsEmpty is true when Start is past End; for Start 3 and End 2 it returns a boxed true
        /// and Length is 0.
        /// </summary>
        private object get_122_StringSlice_IsEmpty(object instance)
        {
            return ((global::Markdig.Helpers.StringSlice)instance).IsEmpty;
        }
        
        /// <summary>
        /// Returns the List&lt;StringSlice&gt; of blank lines after the block, by reference, as
        /// get_117 does for the lines before.
        /// </summary>
        private object get_123_Block_LinesAfter(object instance)
        {
            return ((global::Markdig.Syntax.Block)instance).LinesAfter;
        }
        /// <summary>
        /// Needs exactly List&lt;StringSlice&gt;, with the same cast rules as set_117.
        /// </summary>
        private void set_123_Block_LinesAfter(object instance, object Value)
        {
            ((global::Markdig.Syntax.Block)instance).LinesAfter = (global::System.Collections.Generic.List<global::Markdig.Helpers.StringSlice>)Value;
        }
        
        /// <summary>
        /// Casts to MarkdownObject, the Markdig base type, so this delegate reads Column for blocks
        /// and for any other MarkdownObject alike.
        /// </summary>
        private object get_124_MarkdownObject_Column(object instance)
        {
            return ((global::Markdig.Syntax.MarkdownObject)instance).Column;
        }
        /// <summary>
        /// Unboxes an int into Column; a boxed long or double throws InvalidCastException, even for
        /// a whole number such as 4.0.
        /// </summary>
        private void set_124_MarkdownObject_Column(object instance, object Value)
        {
            ((global::Markdig.Syntax.MarkdownObject)instance).Column = (int)Value;
        }
        
        /// <summary>
        /// Reads the source Line number from any MarkdownObject as a boxed int.
        /// </summary>
        private object get_125_MarkdownObject_Line(object instance)
        {
            return ((global::Markdig.Syntax.MarkdownObject)instance).Line;
        }
        /// <summary>
        /// Assigns Line from a boxed int, with the same exact-type rule as Column.
        /// </summary>
        private void set_125_MarkdownObject_Line(object instance, object Value)
        {
            ((global::Markdig.Syntax.MarkdownObject)instance).Line = (int)Value;
        }
        
        /// <summary>
        /// Boxes whether the rendered markdown text can be selected.
        /// </summary>
        private object get_126_MarkdownTextBlock_IsTextSelectionEnabled(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).IsTextSelectionEnabled;
        }
        /// <summary>
        /// Assigns IsTextSelectionEnabled from a boxed bool.
        /// </summary>
        private void set_126_MarkdownTextBlock_IsTextSelectionEnabled(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Controls.MarkdownTextBlock)instance).IsTextSelectionEnabled = (bool)Value;
        }
        
        /// <summary>
        /// Returns the acknowledgements page's ViewModel reference as it is.
        /// </summary>
        private object get_127_AcknowledgementsPage_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.Pages.AcknowledgementsPage)instance).ViewModel;
        }
        
        /// <summary>
        /// TrueValue has type object, so whatever was stored, including null or a boxed value, is
        /// returned unchanged.
        /// </summary>
        private object get_128_BoolToObjectConverter_TrueValue(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).TrueValue;
        }
        /// <summary>
        /// The (object) cast never fails, so any value, null included, is stored as the converter's
        /// result for true.
        /// </summary>
        private void set_128_BoolToObjectConverter_TrueValue(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).TrueValue = (object)Value;
        }
        
        /// <summary>
        /// Returns the converter's result for false, unchanged.
        /// </summary>
        private object get_129_BoolToObjectConverter_FalseValue(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).FalseValue;
        }
        /// <summary>
        /// Stores any value, null included, as the result for false.
        /// </summary>
        private void set_129_BoolToObjectConverter_FalseValue(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.BoolToObjectConverter)instance).FalseValue = (object)Value;
        }
        
        /// <summary>
        /// Returns whatever EmptyObjectToObjectConverter stores as its EmptyValue, unchanged.
        /// </summary>
        private object get_130_EmptyObjectToObjectConverter_EmptyValue(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter)instance).EmptyValue;
        }
        /// <summary>
        /// Accepts any object or null, because the target type is object.
        /// </summary>
        private void set_130_EmptyObjectToObjectConverter_EmptyValue(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter)instance).EmptyValue = (object)Value;
        }
        
        /// <summary>
        /// Returns the NotEmptyValue as stored.
        /// </summary>
        private object get_131_EmptyObjectToObjectConverter_NotEmptyValue(object instance)
        {
            return ((global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter)instance).NotEmptyValue;
        }
        /// <summary>
        /// Accepts any object or null as NotEmptyValue.
        /// </summary>
        private void set_131_EmptyObjectToObjectConverter_NotEmptyValue(object instance, object Value)
        {
            ((global::CommunityToolkit.WinUI.Converters.EmptyObjectToObjectConverter)instance).NotEmptyValue = (object)Value;
        }
        
        /// <summary>
        /// Returns the opacity used for true, boxed as double.
        /// </summary>
        private object get_132_BoolToOpacityConverter_TrueValue(object instance)
        {
            return ((global::DLSS_Swapper.Converters.BoolToOpacityConverter)instance).TrueValue;
        }
        /// <summary>
        /// Value must be a boxed double: a boxed 1.0 works, but a boxed int 1 throws
        /// InvalidCastException, since unboxing needs the exact type.
        /// </summary>
        private void set_132_BoolToOpacityConverter_TrueValue(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.BoolToOpacityConverter)instance).TrueValue = (double)Value;
        }
        
        /// <summary>
        /// Returns the opacity used for false, boxed as double.
        /// </summary>
        private object get_133_BoolToOpacityConverter_FalseValue(object instance)
        {
            return ((global::DLSS_Swapper.Converters.BoolToOpacityConverter)instance).FalseValue;
        }
        /// <summary>
        /// Unboxes a double; for example a boxed 0.5 sets FalseValue to 0.5, and null throws
        /// NullReferenceException.
        /// </summary>
        private void set_133_BoolToOpacityConverter_FalseValue(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.BoolToOpacityConverter)instance).FalseValue = (double)Value;
        }
        
        /// <summary>
        /// Returns the opacity the converter keeps for a null input, boxed as double.
        /// </summary>
        private object get_134_BoolToOpacityConverter_NullValue(object instance)
        {
            return ((global::DLSS_Swapper.Converters.BoolToOpacityConverter)instance).NullValue;
        }
        /// <summary>
        /// Assigns NullValue from a boxed double, with the same exact-type rule as the other two
        /// opacity setters.
        /// </summary>
        private void set_134_BoolToOpacityConverter_NullValue(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.BoolToOpacityConverter)instance).NullValue = (double)Value;
        }
        
        /// <summary>
        /// Returns the DataTemplate the selector keeps for list layout, by reference.
        /// </summary>
        private object get_135_ListGridViewTemplateSelector_ListViewTemplate(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.ListGridViewTemplateSelector)instance).ListViewTemplate;
        }
        /// <summary>
        /// Casts to DataTemplate; null passes and clears the template, and any other type throws.
        /// </summary>
        private void set_135_ListGridViewTemplateSelector_ListViewTemplate(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.ListGridViewTemplateSelector)instance).ListViewTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        
        /// <summary>
        /// Returns the grid-layout DataTemplate; the GridVeiwTemplate member name is used exactly
        /// as declared.
        /// </summary>
        private object get_136_ListGridViewTemplateSelector_GridVeiwTemplate(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.ListGridViewTemplateSelector)instance).GridVeiwTemplate;
        }
        /// <summary>
        /// Assigns GridVeiwTemplate under the same cast rules as ListViewTemplate.
        /// </summary>
        private void set_136_ListGridViewTemplateSelector_GridVeiwTemplate(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.ListGridViewTemplateSelector)instance).GridVeiwTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        
        /// <summary>
        /// InfoBar.Content is typed object, so the stored content comes back as it is.
        /// </summary>
        private object get_137_InfoBar_Content(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content;
        }
        /// <summary>
        /// Any value, null included, can become the InfoBar content.
        /// </summary>
        private void set_137_InfoBar_Content(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Content = (object)Value;
        }
        
        /// <summary>
        /// Boxes whether the InfoBar is open.
        /// </summary>
        private object get_138_InfoBar_IsOpen(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen;
        }
        /// <summary>
        /// Unboxes a bool into IsOpen; null throws NullReferenceException.
        /// </summary>
        private void set_138_InfoBar_IsOpen(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsOpen = (bool)Value;
        }
        
        /// <summary>
        /// Returns the InfoBarSeverity enum boxed as object.
        /// </summary>
        private object get_139_InfoBar_Severity(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity;
        }
        /// <summary>
        /// Needs a boxed InfoBarSeverity; a string such as "Error" must be converted first, or the
        /// unboxing throws.
        /// </summary>
        private void set_139_InfoBar_Severity(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Severity = (global::Microsoft.UI.Xaml.Controls.InfoBarSeverity)Value;
        }
        
        /// <summary>
        /// Boxes the IsClosable flag.
        /// </summary>
        private object get_140_InfoBar_IsClosable(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable;
        }
        /// <summary>
        /// Assigns IsClosable from a boxed bool.
        /// </summary>
        private void set_140_InfoBar_IsClosable(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsClosable = (bool)Value;
        }
        
        /// <summary>
        /// Returns the title string, or null if none is set.
        /// </summary>
        private object get_141_InfoBar_Title(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title;
        }
        /// <summary>
        /// The string cast lets null through, so the title can be cleared.
        /// </summary>
        private void set_141_InfoBar_Title(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Title = (string)Value;
        }
        
        /// <summary>
        /// Returns the message string, or null.
        /// </summary>
        private object get_142_InfoBar_Message(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message;
        }
        /// <summary>
        /// Assigns the message; any non-string value throws InvalidCastException.
        /// </summary>
        private void set_142_InfoBar_Message(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).Message = (string)Value;
        }
        
        /// <summary>
        /// Returns the action button as its stored ButtonBase reference.
        /// </summary>
        private object get_143_InfoBar_ActionButton(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton;
        }
        /// <summary>
        /// Any ButtonBase subclass, such as Button or HyperlinkButton, passes the cast; null
        /// removes the action button.
        /// </summary>
        private void set_143_InfoBar_ActionButton(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ActionButton = (global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase)Value;
        }
        
        /// <summary>
        /// Returns the ICommand bound to the close button, or null.
        /// </summary>
        private object get_144_InfoBar_CloseButtonCommand(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand;
        }
        /// <summary>
        /// Accepts any ICommand implementation or null.
        /// </summary>
        private void set_144_InfoBar_CloseButtonCommand(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommand = (global::System.Windows.Input.ICommand)Value;
        }
        
        /// <summary>
        /// The command parameter is typed object and is returned unchanged.
        /// </summary>
        private object get_145_InfoBar_CloseButtonCommandParameter(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter;
        }
        /// <summary>
        /// Stores any object, null included, as the close command's parameter.
        /// </summary>
        private void set_145_InfoBar_CloseButtonCommandParameter(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonCommandParameter = (object)Value;
        }
        
        /// <summary>
        /// Returns the Style applied to the close button.
        /// </summary>
        private object get_146_InfoBar_CloseButtonStyle(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle;
        }
        /// <summary>
        /// Casts to Style; null passes and any other type throws.
        /// </summary>
        private void set_146_InfoBar_CloseButtonStyle(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        
        /// <summary>
        /// Returns the DataTemplate used to present Content.
        /// </summary>
        private object get_147_InfoBar_ContentTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate;
        }
        /// <summary>
        /// Assigns ContentTemplate under the usual DataTemplate cast rules.
        /// </summary>
        private void set_147_InfoBar_ContentTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).ContentTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        
        /// <summary>
        /// Returns the IconSource the InfoBar shows.
        /// </summary>
        private object get_148_InfoBar_IconSource(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource;
        }
        /// <summary>
        /// Accepts any IconSource subclass or null.
        /// </summary>
        private void set_148_InfoBar_IconSource(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IconSource = (global::Microsoft.UI.Xaml.Controls.IconSource)Value;
        }
        
        /// <summary>
        /// Boxes the IsIconVisible flag.
        /// </summary>
        private object get_149_InfoBar_IsIconVisible(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible;
        }
        /// <summary>
        /// Assigns IsIconVisible from a boxed bool.
        /// </summary>
        private void set_149_InfoBar_IsIconVisible(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).IsIconVisible = (bool)Value;
        }
        
        /// <summary>
        /// TemplateSettings is read-only in WinUI and exists for control templates, so this
        /// delegate only reads it.
        /// </summary>
        private object get_150_InfoBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.InfoBar)instance).TemplateSettings;
        }
        
        /// <summary>
        /// Returns the game grid page's ViewModel reference as it is.
        /// </summary>
        private object get_151_GameGridPage_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.Pages.GameGridPage)instance).ViewModel;
        }
        
        /// <summary>
        /// Returns the converter's DesierdState string, under the member's own spelling.
        /// </summary>
        private object get_152_DLSSStateVisibilityConverter_DesierdState(object instance)
        {
            return ((global::DLSS_Swapper.Converters.DLSSStateVisibilityConverter)instance).DesierdState;
        }
        /// <summary>
        /// Assigns DesierdState; null passes, and a non-string value throws InvalidCastException.
        /// </summary>
        private void set_152_DLSSStateVisibilityConverter_DesierdState(object instance, object Value)
        {
            ((global::DLSS_Swapper.Converters.DLSSStateVisibilityConverter)instance).DesierdState = (string)Value;
        }
        
        /// <summary>
        /// Boxes whether the ProgressBar runs in indeterminate mode.
        /// </summary>
        private object get_153_ProgressBar_IsIndeterminate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate;
        }
        /// <summary>
        /// Assigns IsIndeterminate from a boxed bool.
        /// </summary>
        private void set_153_ProgressBar_IsIndeterminate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).IsIndeterminate = (bool)Value;
        }
        
        /// <summary>
        /// Boxes the ShowError flag.
        /// </summary>
        private object get_154_ProgressBar_ShowError(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError;
        }
        /// <summary>
        /// Assigns ShowError from a boxed bool.
        /// </summary>
        private void set_154_ProgressBar_ShowError(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowError = (bool)Value;
        }
        
        /// <summary>
        /// Boxes the ShowPaused flag.
        /// </summary>
        private object get_155_ProgressBar_ShowPaused(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused;
        }
        /// <summary>
        /// Assigns ShowPaused; null throws NullReferenceException because bool cannot hold null.
        /// </summary>
        private void set_155_ProgressBar_ShowPaused(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).ShowPaused = (bool)Value;
        }
        
        /// <summary>
        /// Reads the ProgressBar's TemplateSettings object for template bindings.
        /// </summary>
        private object get_156_ProgressBar_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
        }
        
        /// <summary>
        /// Returns the SelectorBar's item collection object; callers add or remove SelectorBarItem
        /// entries through that collection.
        /// </summary>
        private object get_157_SelectorBar_Items(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).Items;
        }
        
        /// <summary>
        /// Returns the ItemContainer's single Child element.
        /// </summary>
        private object get_158_ItemContainer_Child(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child;
        }
        /// <summary>
        /// Casts to UIElement; null passes and empties the container, and a non-UIElement throws.
        /// </summary>
        private void set_158_ItemContainer_Child(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).Child = (global::Microsoft.UI.Xaml.UIElement)Value;
        }
        
        /// <summary>
        /// Returns the IconElement shown on the selector item.
        /// </summary>
        private object get_159_SelectorBarItem_Icon(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon;
        }
        /// <summary>
        /// Accepts any IconElement subclass or null.
        /// </summary>
        private void set_159_SelectorBarItem_Icon(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Icon = (global::Microsoft.UI.Xaml.Controls.IconElement)Value;
        }
        
        /// <summary>
        /// Returns the selector item's label text.
        /// </summary>
        private object get_160_SelectorBarItem_Text(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text;
        }
        /// <summary>
        /// Assigns the label; null passes the string cast.
        /// </summary>
        private void set_160_SelectorBarItem_Text(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBarItem)instance).Text = (string)Value;
        }
        
        /// <summary>
        /// IsSelected is declared on ItemContainer, so casting to that base serves SelectorBarItem
        /// instances too.
        /// </summary>
        private object get_161_ItemContainer_IsSelected(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected;
        }
        /// <summary>
        /// Assigns IsSelected from a boxed bool.
        /// </summary>
        private void set_161_ItemContainer_IsSelected(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.ItemContainer)instance).IsSelected = (bool)Value;
        }
        
        /// <summary>
        /// Returns the selected SelectorBarItem, or null when nothing is selected.
        /// </summary>
        private object get_162_SelectorBar_SelectedItem(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem;
        }
        /// <summary>
        /// Only a SelectorBarItem or null passes the cast; an ItemContainer of any other kind
        /// throws InvalidCastException.
        /// </summary>
        private void set_162_SelectorBar_SelectedItem(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.SelectorBar)instance).SelectedItem = (global::Microsoft.UI.Xaml.Controls.SelectorBarItem)Value;
        }
        
        /// <summary>
        /// Returns the library page's ViewModel reference as it is.
        /// </summary>
        private object get_163_LibraryPage_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.Pages.LibraryPage)instance).ViewModel;
        }
        
        /// <summary>
        /// Command is an attached property, so the instance must be the Hyperlink that carries it
        /// and the value is read through HyperlinkExtensions.GetCommand.
        /// </summary>
        private object get_164_HyperlinkExtensions_Command(object instance)
        {
            return global::CommunityToolkit.WinUI.HyperlinkExtensions.GetCommand((global::Microsoft.UI.Xaml.Documents.Hyperlink)instance);
        }
        /// <summary>
        /// Writes the attached Command onto the given Hyperlink through
        /// HyperlinkExtensions.SetCommand; an instance that is not a Hyperlink throws before the
        /// call.
        /// </summary>
        private void set_164_HyperlinkExtensions_Command(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.HyperlinkExtensions.SetCommand((global::Microsoft.UI.Xaml.Documents.Hyperlink)instance, (global::System.Windows.Input.ICommand)Value);
        }
        
        /// <summary>
        /// Reads the attached CommandParameter from the Hyperlink instance.
        /// </summary>
        private object get_165_HyperlinkExtensions_CommandParameter(object instance)
        {
            return global::CommunityToolkit.WinUI.HyperlinkExtensions.GetCommandParameter((global::Microsoft.UI.Xaml.Documents.Hyperlink)instance);
        }
        /// <summary>
        /// Stores any object, null included, as the Hyperlink's attached CommandParameter.
        /// </summary>
        private void set_165_HyperlinkExtensions_CommandParameter(object instance, object Value)
        {
            global::CommunityToolkit.WinUI.HyperlinkExtensions.SetCommandParameter((global::Microsoft.UI.Xaml.Documents.Hyperlink)instance, (object)Value);
        }
        
        /// <summary>
        /// The instance is a boxed Thickness; the cast unboxes it and the Left edge returns as a
        /// boxed double.
        /// </summary>
        private object get_166_Thickness_Left(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Left;
        }
        private void set_166_Thickness_Left(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Left = (double)Value;
        }
        
        /// <summary>
        /// Unboxes the Thickness and reports its Top edge as a boxed double.
        /// </summary>
        private object get_167_Thickness_Top(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Top;
        }
        private void set_167_Thickness_Top(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Top = (double)Value;
        }
        
        /// <summary>
        /// Unboxes the Thickness and reports its Right edge as a boxed double.
        /// </summary>
        private object get_168_Thickness_Right(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Right;
        }
        private void set_168_Thickness_Right(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Right = (double)Value;
        }
        
        /// <summary>
        /// Unboxes the Thickness and reports its Bottom edge as a boxed double.
        /// </summary>
        private object get_169_Thickness_Bottom(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Thickness)instance).Bottom;
        }
        private void set_169_Thickness_Bottom(object instance, object Value)
        {
            var that = (global::Microsoft.UI.Xaml.Thickness)instance;
            that.Bottom = (double)Value;
        }
        
        /// <summary>
        /// Returns the ExpandDirection enum boxed as object.
        /// </summary>
        private object get_170_Expander_ExpandDirection(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection;
        }
        /// <summary>
        /// Needs a boxed ExpandDirection; a markup string such as "Up" must be converted first.
        /// </summary>
        private void set_170_Expander_ExpandDirection(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).ExpandDirection = (global::Microsoft.UI.Xaml.Controls.ExpandDirection)Value;
        }
        
        /// <summary>
        /// Header is typed object and is returned as stored.
        /// </summary>
        private object get_171_Expander_Header(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header;
        }
        /// <summary>
        /// Any value, null included, can become the Expander header.
        /// </summary>
        private void set_171_Expander_Header(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).Header = (object)Value;
        }
        
        /// <summary>
        /// Returns the DataTemplate used to render the header.
        /// </summary>
        private object get_172_Expander_HeaderTemplate(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate;
        }
        /// <summary>
        /// Assigns HeaderTemplate; null passes and other types throw.
        /// </summary>
        private void set_172_Expander_HeaderTemplate(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value;
        }
        
        /// <summary>
        /// Returns the DataTemplateSelector used to choose a header template.
        /// </summary>
        private object get_173_Expander_HeaderTemplateSelector(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector;
        }
        /// <summary>
        /// Accepts any DataTemplateSelector subclass, such as ListGridViewTemplateSelector, or
        /// null.
        /// </summary>
        private void set_173_Expander_HeaderTemplateSelector(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).HeaderTemplateSelector = (global::Microsoft.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        
        /// <summary>
        /// Boxes whether the Expander is expanded.
        /// </summary>
        private object get_174_Expander_IsExpanded(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded;
        }
        /// <summary>
        /// Assigns IsExpanded from a boxed bool.
        /// </summary>
        private void set_174_Expander_IsExpanded(object instance, object Value)
        {
            ((global::Microsoft.UI.Xaml.Controls.Expander)instance).IsExpanded = (bool)Value;
        }
        
        /// <summary>
        /// Reads the Expander's TemplateSettings, which WinUI exposes for its templates.
        /// </summary>
        private object get_175_Expander_TemplateSettings(object instance)
        {
            return ((global::Microsoft.UI.Xaml.Controls.Expander)instance).TemplateSettings;
        }
        
        /// <summary>
        /// Returns the library selector control's ViewModel reference as it is.
        /// </summary>
        private object get_176_GameLibrarySelectorControl_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.GameLibrarySelectorControl)instance).ViewModel;
        }
        
        /// <summary>
        /// Returns the settings page's ViewModel reference as it is.
        /// </summary>
        private object get_177_SettingsPage_ViewModel(object instance)
        {
            return ((global::DLSS_Swapper.Pages.SettingsPage)instance).ViewModel;
        }
        
        /// <summary>
        /// Returns the Style applied to FakeContentDialog's primary button.
        /// </summary>
        private object get_178_FakeContentDialog_PrimaryButtonStyle(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).PrimaryButtonStyle;
        }
        /// <summary>
        /// Casts to Style; null passes, and any other type throws InvalidCastException.
        /// </summary>
        private void set_178_FakeContentDialog_PrimaryButtonStyle(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).PrimaryButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        
        /// <summary>
        /// Returns the secondary button Style.
        /// </summary>
        private object get_179_FakeContentDialog_SecondaryButtonStyle(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).SecondaryButtonStyle;
        }
        /// <summary>
        /// Assigns SecondaryButtonStyle under the same Style cast rules.
        /// </summary>
        private void set_179_FakeContentDialog_SecondaryButtonStyle(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).SecondaryButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        
        /// <summary>
        /// Returns the close button Style.
        /// </summary>
        private object get_180_FakeContentDialog_CloseButtonStyle(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).CloseButtonStyle;
        }
        /// <summary>
        /// Assigns CloseButtonStyle under the same Style cast rules.
        /// </summary>
        private void set_180_FakeContentDialog_CloseButtonStyle(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).CloseButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
        }
        
        /// <summary>
        /// FakeContentDialog.Content is typed object and comes back as stored.
        /// </summary>
        private object get_181_FakeContentDialog_Content(object instance)
        {
            return ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).Content;
        }
        /// <summary>
        /// Any object, null included, can become the dialog's content, because the cast to object
        /// cannot fail.
        /// </summary>
        private void set_181_FakeContentDialog_Content(object instance, object Value)
        {
            ((global::DLSS_Swapper.UserControls.FakeContentDialog)instance).Content = (object)Value;
        }
    }
}

#pragma warning restore 1591
