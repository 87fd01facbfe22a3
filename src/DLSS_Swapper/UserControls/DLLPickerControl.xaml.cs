/*
 * Hosts a DLL picker view whose view model is built from the game, asset type, game control and
 * parent dialog, then set as its data context.
 */
namespace DLSS_Swapper.UserControls
{
    public sealed partial class DLLPickerControl : global::Microsoft.UI.Xaml.Controls.UserControl
    {
        public DLLPickerControlModel ViewModel { get; private set; }

        public DLLPickerControl(GameControl gameControl, EasyContentDialog parentDialog, DLSS_Swapper.Data.Game game, DLSS_Swapper.Data.GameAssetType gameAssetType)
        {
            this.InitializeComponent();
            // The view model gets this control only after InitializeComponent, so the XAML-defined
            // elements already exist by then.
            ViewModel = new DLLPickerControlModel(gameControl, parentDialog, this, game, gameAssetType);
            this.DataContext = ViewModel;
        }
    }
}
