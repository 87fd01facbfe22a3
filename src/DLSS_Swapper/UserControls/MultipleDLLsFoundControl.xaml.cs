namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// MultipleDLLsFoundControl
    /// </summary>
    public sealed partial class MultipleDLLsFoundControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {

        public MultipleDLLsFoundControlModel ViewModel
        {
            get;set;
        }

        public MultipleDLLsFoundControl(DLSS_Swapper.Data.Game game, DLSS_Swapper.Data.GameAssetType gameAssetType)
        {
            this.InitializeComponent();
            ViewModel = new MultipleDLLsFoundControlModel(game, gameAssetType);
            this.DataContext = ViewModel;
        }
    }
}
