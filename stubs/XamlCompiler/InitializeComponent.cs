// Stand-in for what the WinUI XAML compiler generates from App.xaml, MainWindow.xaml and each
// control's XAML; that compiler runs on Windows only, and there this file is not compiled. WinUI
// cannot start here, so nothing is loaded.
namespace DLSS_Swapper
{
    partial class App
    {
        public void InitializeComponent() { }
    }

    partial class MainWindow
    {
        public void InitializeComponent() { }
    }
}

namespace DLSS_Swapper.UserControls
{
    partial class DLLPickerControl
    {
        public void InitializeComponent() { }
    }

    partial class DLSSRecordInfoControl
    {
        public void InitializeComponent() { }
    }

    partial class GameFilterControl
    {
        public void InitializeComponent() { }
    }

    partial class GameHistoryControl
    {
        public void InitializeComponent() { }
    }

    partial class GameLibrarySelectorControl
    {
        public void InitializeComponent() { }
    }

    partial class MultipleDLLsFoundControl
    {
        public void InitializeComponent() { }
    }
}
