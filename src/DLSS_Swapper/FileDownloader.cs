using CommunityToolkit.Mvvm.ComponentModel;

namespace DLSS_Swapper
{
    /// <summary>
    /// The progress of one file's download, as the screens show it.
    /// </summary>
    public partial class FileDownloader : ObservableObject
    {
        [ObservableProperty]
        public partial bool IsIndeterminate { get; set; }

        [ObservableProperty]
        public partial double Percent { get; set; }
    }
}
