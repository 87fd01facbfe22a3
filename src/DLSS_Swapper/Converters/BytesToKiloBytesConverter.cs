/*
 * Formats a byte count as kilobytes text for bindings. It converts the value to a long, divides by
 * 1024 and keeps up to two decimals, so 1536 gives "1.5 KB"; ConvertBack throws.
 */
using Microsoft.UI.Xaml.Data;
using System;

namespace DLSS_Swapper.Converters
{
    public partial class BytesToKiloBytesConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            // The current culture's decimal separator is used; a value that cannot convert to long
            // throws here.
            return $"{System.Convert.ToInt64(value) / 1024.0:0.##} KB";
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }
}
