using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for JobsView.xaml
    /// </summary>
    public partial class JobsView : UserControl
    {
        public JobsView()
        {
            InitializeComponent();
        }

        private void TileList1_AutoGeneratingTile(object sender, AutoGeneratingTileEventArgs e)
        {
            // Set as each tile is generated, so the tiles share one size and border whatever data
            // they hold.
            e.Tile.TileType = TileType.Single;
            e.Tile.BorderBrush = Brushes.Red;
            e.Tile.BorderThickness = new Thickness(0.5);
        }
    }
}
