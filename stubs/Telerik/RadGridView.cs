// Stands in for Telerik UI for WPF's RadGridView, which is commercial and served by no registry here.
// WPF's own DataGrid does the grid's work: ItemsSource and auto-generated columns.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Unlike Telerik's grid, this stub adds no grouping or filtering properties.
    /// </summary>
    public class RadGridView : System.Windows.Controls.DataGrid
    {
    }
}
