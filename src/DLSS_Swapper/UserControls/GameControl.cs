using Microsoft.UI.Xaml.Controls;

namespace DLSS_Swapper.UserControls
{
    /// <summary>
    /// The control that shows one game.
    /// </summary>
    public partial class GameControl : UserControl
    {
    }
}
