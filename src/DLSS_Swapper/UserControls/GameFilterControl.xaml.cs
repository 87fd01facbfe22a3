/*
 * Builds the control's view model and makes it the data context for the control's XAML bindings.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DLSS_Swapper.UserControls;

public sealed partial class GameFilterControl : UserControl
{
    GameFilterControlViewModel ViewModel { get; }
    public GameFilterControl()
    {
        this.InitializeComponent();
        ViewModel = new();
        // Assigning DataContext lets {Binding} expressions in the XAML resolve against this view
        // model.
        DataContext = ViewModel;
    }
}
