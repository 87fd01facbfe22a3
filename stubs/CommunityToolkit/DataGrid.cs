// Plain stand-in for CommunityToolkit's DataGrid (CommunityToolkit.WinUI.UI.Controls), which NuGet
// does not serve here: it shows the rows by the columns GameHistoryControl.xaml declares, a header
// row of the columns' headers, then a row for each item with a cell per column, its text taken
// from the item through that column's Binding. Items added to an observable ItemsSource later are
// shown as they come.
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

namespace CommunityToolkit.WinUI.UI.Controls
{
    public partial class DataGrid : UserControl
    {
        public bool AutoGenerateColumns { get; set; } = true;

        public IList<DataGridTextColumn> Columns { get; } = new List<DataGridTextColumn>();

        IEnumerable? _itemsSource;

        public IEnumerable? ItemsSource
        {
            get => _itemsSource;
            set
            {
                _itemsSource = value;
                if (value is INotifyCollectionChanged items)
                {
                    items.CollectionChanged += (_, _) => ShowRows();
                }
            }
        }

        public DataGrid()
        {
            // x:Bind sets the column headers when the control loads, so they are read no earlier.
            Loaded += (_, _) => ShowRows();
        }

        void ShowRows()
        {
            var grid = new Grid() { ColumnSpacing = 12, RowSpacing = 4 };
            var items = ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            for (var row = 0; row <= items.Count; ++row)
            {
                grid.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
            }

            for (var column = 0; column < Columns.Count; ++column)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = GridLength.Auto });
                AddCell(grid, 0, column, new TextBlock() { Text = Columns[column].Header?.ToString(), FontWeight = FontWeights.SemiBold });
                for (var row = 0; row < items.Count; ++row)
                {
                    var cell = new TextBlock() { DataContext = items[row] };
                    if (Columns[column].Binding is not null)
                    {
                        cell.SetBinding(TextBlock.TextProperty, Columns[column].Binding);
                    }
                    AddCell(grid, row + 1, column, cell);
                }
            }
            Content = grid;
        }

        static void AddCell(Grid grid, int row, int column, TextBlock cell)
        {
            Grid.SetRow(cell, row);
            Grid.SetColumn(cell, column);
            grid.Children.Add(cell);
        }
    }

    public partial class DataGridTextColumn : DependencyObject
    {
        public object? Header { get; set; }

        public Binding? Binding { get; set; }
    }
}
