using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    ///     Represents a <see cref="UserControl" /> which holds all the UI for an
    ///     actionable
    /// </summary>
    public partial class QuickFixView
    {
        public QuickFixView()
        {
            InitializeComponent();
            // Tile state changes are handled in code so the fluid content can follow the tile's
            // size.
            Tile.TilesStateChanged += TileTilesStateChanged;
        }

        /// <summary>
        ///     Tiles the tiles state changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="Telerik.Windows.RadRoutedEventArgs" /> instance containing the event data.</param>
        private void TileTilesStateChanged(object sender, Telerik.Windows.RadRoutedEventArgs e)
        {
            // The content is switched only when the source is a tile item holding a fluid content
            // control; other sources and content are ignored.
            var tileViewItem = e.Source as RadTileViewItem;
            if (tileViewItem != null)
            {
                var radFluidContentControl = tileViewItem.Content as RadFluidContentControl;
                if (radFluidContentControl != null)
                {
                    // Each tile state maps to one content state: maximized shows Large, minimized
                    // shows Small and restored shows Normal.
                    switch (tileViewItem.TileState)
                    {
                        case TileViewItemState.Maximized:
                            radFluidContentControl.State = FluidContentControlState.Large;
                            break;
                        case TileViewItemState.Minimized:
                            radFluidContentControl.State = FluidContentControlState.Small;
                            break;
                        case TileViewItemState.Restored:
                            radFluidContentControl.State = FluidContentControlState.Normal;
                            break;
                    }
                }
            }
        }


        /// <summary>
        ///     Handles the DataLoaded event of the RgvValidation control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">
        ///     The <see cref="System.EventArgs" /> instance containing the
        ///     event data.
        /// </param>
        /// <summary>The records selected in the file's grid are the ones its edited fields apply to.</summary>
        private void RecordsGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ((sender as FrameworkElement)?.DataContext as MDFile)?.SelectRows(((DataGrid)sender).SelectedItems);
        }

        private void RgvValidation_OnDataLoaded(object sender, EventArgs e)
        {
            if (sender is RadGridView)
            {
                // The direct cast assumes the DataContext is a QuickFixViewModel; any other
                // DataContext throws, and a null one fails on the next line.
                var vm = (QuickFixViewModel) ((RadGridView) sender).DataContext;
                // This passes the grid's live SelectedItems collection on, not a copy, so later
                // selection changes reach the view model.
                vm.SelectedVLRows = ((RadGridView) sender).SelectedItems;
            }
        }
    }
}
