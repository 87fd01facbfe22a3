using Microsoft.UI.Xaml;

namespace DLSS_Swapper;

/// <summary>
/// The game-library selector above the game filter options; each control makes its own view model.
/// </summary>
public sealed partial class MainWindow : Window
{
    public MainWindow()
    {
        this.InitializeComponent();
    }
}
