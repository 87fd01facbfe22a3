using DLSS_Swapper.Data;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using System;
using System.IO;

namespace DLSS_Swapper.Converters
{
    /// <summary>
    /// Shows an element for one state of a record's local copy (null when there is none).
    /// </summary>
    public abstract partial class LocalRecordVisibilityConverter : IValueConverter
    {
        protected abstract bool IsVisible(DLLRecord? localRecord);

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return IsVisible(value as DLLRecord) ? Visibility.Visible : Visibility.Collapsed;
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            throw new NotImplementedException();
        }
    }

    public partial class IsDownloadingConverter : LocalRecordVisibilityConverter
    {
        protected override bool IsVisible(DLLRecord? localRecord) => localRecord?.FileDownloader is not null;
    }

    /// <summary>
    /// No local file, and none on its way.
    /// </summary>
    public partial class IsNotFoundConverter : LocalRecordVisibilityConverter
    {
        protected override bool IsVisible(DLLRecord? localRecord) => localRecord is null || (localRecord.FileDownloader is null && !File.Exists(localRecord.FullName));
    }

    /// <summary>
    /// A local file that was brought in rather than downloaded: it has no download address.
    /// </summary>
    public partial class IsImportedConverter : LocalRecordVisibilityConverter
    {
        protected override bool IsVisible(DLLRecord? localRecord) => localRecord is not null && File.Exists(localRecord.FullName) && string.IsNullOrEmpty(localRecord.DownloadUrl);
    }
}
