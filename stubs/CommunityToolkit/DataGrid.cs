// Plain stand-in for CommunityToolkit's DataGrid (CommunityToolkit.WinUI.UI.Controls), which NuGet
// does not serve here: a list of the items, with the columns GameHistoryControl.xaml declares.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Collections.Generic;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public partial class DataGrid : ItemsControl
    {
        public bool AutoGenerateColumns { get; set; } = true;

        public IList<DataGridTextColumn> Columns { get; } = new List<DataGridTextColumn>();
    }

    public partial class DataGridTextColumn : DependencyObject
    {
        public object? Header { get; set; }
    }
}
