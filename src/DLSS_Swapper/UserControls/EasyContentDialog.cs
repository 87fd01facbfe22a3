using Microsoft.UI.Xaml.Controls;

namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// The program's dialogs.
    /// </summary>
    public partial class EasyContentDialog : ContentDialog
    {
    }
}
