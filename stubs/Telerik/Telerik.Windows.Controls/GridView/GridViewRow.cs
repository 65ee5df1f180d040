// Stands in for Telerik's GridViewRow: the row container that RadGridView makes, so that row
// styles aimed at GridViewRow (009's DatPreCheckResultView) apply.
using System.Windows.Controls;

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewRow : DataGridRow
    {
    }
}
