// Stands in for Telerik's tile view (RadTileView, RadTileViewItem, RadFluidContentControl and their
// states) and for the tile type that 009's AutoGeneratingTile handler sets. The tile view is an
// ItemsControl laid out in a uniform grid: double-clicking a tile's header maximizes it (the others
// are minimized) or restores all, and every change of a tile's state reaches TilesStateChanged.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using Telerik.Windows;

namespace Telerik.Windows.Controls
{
    public enum TileViewItemState
    {
        Restored,
        Minimized,
        Maximized
    }

    public enum TileViewMaximizeMode
    {
        Zero,
        ZeroOrOne
    }

    public enum FluidContentControlState
    {
        Small,
        Normal,
        Large
    }

    public enum TileType
    {
        Single
    }

    public class RadTileView : ItemsControl
    {
        public static readonly RoutedEvent TilesStateChangedEvent =
            EventManager.RegisterRoutedEvent("TilesStateChanged", RoutingStrategy.Bubble, typeof(RadRoutedEventHandler), typeof(RadTileView));

        private bool arranging;

        public RadTileView()
        {
            ItemsPanel = new ItemsPanelTemplate(new FrameworkElementFactory(typeof(UniformGrid)));
            AddHandler(TilesStateChangedEvent, new RadRoutedEventHandler(OnTileStateChanged), true);
        }

        public event RadRoutedEventHandler TilesStateChanged
        {
            add { AddHandler(TilesStateChangedEvent, value); }
            remove { RemoveHandler(TilesStateChangedEvent, value); }
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is RadTileViewItem;
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadTileViewItem();
        }

        // A maximized tile minimizes the others; a restored one restores them all.
        private void OnTileStateChanged(object sender, RadRoutedEventArgs e)
        {
            var changed = e.Source as RadTileViewItem;
            if (arranging || changed == null || changed.TileState == TileViewItemState.Minimized)
                return;
            arranging = true;
            foreach (var item in Items)
            {
                var tile = ItemContainerGenerator.ContainerFromItem(item) as RadTileViewItem;
                if (tile != null && tile != changed)
                    tile.TileState = changed.TileState == TileViewItemState.Maximized ? TileViewItemState.Minimized : TileViewItemState.Restored;
            }
            arranging = false;
        }
    }

    public class RadTileViewItem : HeaderedContentControl
    {
        public static readonly DependencyProperty TileStateProperty =
            DependencyProperty.Register("TileState", typeof(TileViewItemState), typeof(RadTileViewItem),
                new FrameworkPropertyMetadata(TileViewItemState.Restored, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, OnTileStateChanged));

        public TileViewItemState TileState
        {
            get { return (TileViewItemState)GetValue(TileStateProperty); }
            set { SetValue(TileStateProperty, value); }
        }

        protected override void OnMouseDoubleClick(MouseButtonEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            TileState = TileState == TileViewItemState.Maximized ? TileViewItemState.Restored : TileViewItemState.Maximized;
            e.Handled = true;
        }

        private static void OnTileStateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var tile = (RadTileViewItem)d;
            tile.Visibility = (TileViewItemState)e.NewValue == TileViewItemState.Minimized ? Visibility.Collapsed : Visibility.Visible;
            tile.RaiseEvent(new RadRoutedEventArgs(RadTileView.TilesStateChangedEvent, tile));
        }
    }

    /// <summary>Content whose size state follows its tile; it shows the same Content in every state.</summary>
    public class RadFluidContentControl : ContentControl
    {
        public static readonly DependencyProperty StateProperty =
            DependencyProperty.Register("State", typeof(FluidContentControlState), typeof(RadFluidContentControl),
                new PropertyMetadata(FluidContentControlState.Normal));

        public FluidContentControlState State
        {
            get { return (FluidContentControlState)GetValue(StateProperty); }
            set { SetValue(StateProperty, value); }
        }
    }

    public class Tile : ListBoxItem
    {
        public TileType TileType { get; set; }
    }

    public class AutoGeneratingTileEventArgs : EventArgs
    {
        public Tile Tile { get; set; }
    }
}
