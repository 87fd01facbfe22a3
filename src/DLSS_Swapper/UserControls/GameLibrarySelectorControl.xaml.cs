namespace DLSS_Swapper.UserControls
{
    internal partial class GameLibrarySelectorControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public GameLibrarySelectorControlModel ViewModel { get; private set; }

        public GameLibrarySelectorControl()
        {
            InitializeComponent();
            ViewModel = new GameLibrarySelectorControlModel();
             DataContext = ViewModel; 
        }
    }
}
