// Stand-in for the converters of CommunityToolkit.WinUI.Converters, which NuGet does not serve
// here: only the ones App.xaml names, with the properties it sets.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using System.Collections;

namespace CommunityToolkit.WinUI.Converters
{
    public partial class BoolToVisibilityConverter : IValueConverter
    {
        public Visibility TrueValue { get; set; } = Visibility.Visible;
        public Visibility FalseValue { get; set; } = Visibility.Collapsed;

        /// <summary>
        /// The converter parameter is ignored here, whereas the toolkit's converter inverts the
        /// result when the parameter reads as true.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, string language) => value is true ? TrueValue : FalseValue;

        /// <summary>
        /// The toolkit's converter converts back to a bool; this one throws.
        /// </summary>
        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    /// <summary>
    /// Visible for a string with text in it.
    /// </summary>
    public partial class StringVisibilityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language) => string.IsNullOrEmpty(value as string) ? Visibility.Collapsed : Visibility.Visible;

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }

    public partial class CollectionVisibilityConverter : IValueConverter
    {
        public Visibility EmptyValue { get; set; } = Visibility.Collapsed;
        public Visibility NotEmptyValue { get; set; } = Visibility.Visible;

        public object Convert(object value, Type targetType, object parameter, string language) => value is IEnumerable items && items.GetEnumerator().MoveNext() ? NotEmptyValue : EmptyValue;

        public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotSupportedException();
    }
}
