// Stands in for Telerik's RadGridView: a WPF DataGrid whose columns are GridViewColumns (generated
// ones included), whose rows are GridViewRows, with a live SelectedItems collection, sort, group and
// filter descriptors on its items view, DataLoaded after each new ItemsSource, and a column filter
// opened by right-clicking a column header: a menu of the column's distinct values to show.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls
{
    public enum FilteringMode
    {
        Popup,
        FilterRow
    }

    public partial class RadGridView : DataGrid
    {
        private bool syncingColumns;

        public RadGridView()
        {
            CanUserAddRows = false;
            Columns = new GridViewColumnCollection();
            // The DataGrid's own column list is the one shown; Columns mirrors it both ways.
            Columns.CollectionChanged += (s, e) => SyncColumns(() =>
            {
                base.Columns.Clear();
                foreach (var column in Columns)
                    base.Columns.Add(Own(column));
            });
            base.Columns.CollectionChanged += (s, e) => SyncColumns(() =>
            {
                Columns.Clear();
                foreach (var column in base.Columns.OfType<GridViewColumn>())
                    Columns.Add(Own(column));
            });
            FilterDescriptors.CollectionChanged += (s, e) => ApplyFilters();
        }

        public new GridViewColumnCollection Columns { get; }
        /// <summary>
        /// Only the grid's own selection changes update SelectedItems in this stub. Adding to or
        /// removing from it selects or deselects no row, unlike Telerik, where it does.
        /// </summary>
        public new ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        public FilterDescriptorCollection FilterDescriptors { get; } = new FilterDescriptorCollection();
        public SortDescriptionCollection SortDescriptors => Items.SortDescriptions;
        public ObservableCollection<GroupDescription> GroupDescriptors => Items.GroupDescriptions;

        public new event EventHandler<GridViewAutoGeneratingColumnEventArgs> AutoGeneratingColumn;
        public event EventHandler DataLoaded;
        public event EventHandler<GridViewDistinctValuesLoadingEventArgs> DistinctValuesLoading;

        /// <summary>Whether right-clicking a column header opens its filter menu.</summary>
        public bool IsFilteringAllowed { get; set; } = true;

        public Visibility RowIndicatorVisibility
        {
            get { return (HeadersVisibility & DataGridHeadersVisibility.Row) != 0 ? Visibility.Visible : Visibility.Collapsed; }
            set { HeadersVisibility = value == Visibility.Visible ? HeadersVisibility | DataGridHeadersVisibility.Row : HeadersVisibility & ~DataGridHeadersVisibility.Row; }
        }

        // Settings of features this grid does not draw (group panel, filter row, footers, freezing
        // by the user); they only record what the XAML sets.
        public bool CanUserFreezeColumns { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowGroupFooters { get; set; }
        public bool AutoExpandGroups { get; set; }
        public bool HideColumnsWhenGrouped { get; set; }
        public bool EnableInstantFilterEvaluation { get; set; }
        public FilteringMode FilteringMode { get; set; }

        /// <summary>
        /// The distinct values of the column's member, over all rows, or only over the rows that
        /// pass the current filters when filter is true.
        /// </summary>
        public IEnumerable GetDistinctValues(GridViewColumn column, bool filter)
        {
            var rows = filter ? Items : ItemsSource ?? Items;
            return rows.Cast<object>().Where(r => r != CollectionView.NewItemPlaceholder).Select(column.GetValue).Distinct().ToList();
        }

        protected override DependencyObject GetContainerForItemOverride()
        {
            return new GridViewRow();
        }

        protected override void OnAutoGeneratingColumn(DataGridAutoGeneratingColumnEventArgs e)
        {
            base.OnAutoGeneratingColumn(e);
            var binding = (e.Column as DataGridBoundColumn)?.Binding as Binding ?? new Binding(e.PropertyName);
            var args = new GridViewAutoGeneratingColumnEventArgs
            {
                Column = new GridViewDataColumn { Header = e.Column.Header, DataMemberBinding = binding }
            };
            AutoGeneratingColumn?.Invoke(this, args);
            e.Cancel = e.Cancel || args.Cancel;
            e.Column = args.Column;
        }

        protected override void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            base.OnItemsSourceChanged(oldValue, newValue);
            ApplyFilters();
            Dispatcher.BeginInvoke(DispatcherPriority.Loaded, new Action(() => DataLoaded?.Invoke(this, EventArgs.Empty)));
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            foreach (var item in e.RemovedItems)
                SelectedItems.Remove(item);
            foreach (var item in e.AddedItems)
                SelectedItems.Add(item);
        }

        protected override void OnPreviewMouseRightButtonUp(MouseButtonEventArgs e)
        {
            base.OnPreviewMouseRightButtonUp(e);
            var element = e.OriginalSource as DependencyObject;
            while (element != null && !(element is DataGridColumnHeader))
                element = element is Visual ? VisualTreeHelper.GetParent(element) : LogicalTreeHelper.GetParent(element);
            var header = element as DataGridColumnHeader;
            if (IsFilteringAllowed && header?.Column is GridViewColumn column && column.IsFilterable)
            {
                ShowFilterMenu(column, header);
                e.Handled = true;
            }
        }

        private void ShowFilterMenu(GridViewColumn column, UIElement header)
        {
            var args = new GridViewDistinctValuesLoadingEventArgs { Column = column, ItemsSource = GetDistinctValues(column, false) };
            DistinctValuesLoading?.Invoke(this, args);
            var menu = new ContextMenu { PlacementTarget = header };
            var clear = new MenuItem { Header = "Clear filter" };
            clear.Click += (s, e) => column.ClearFilters();
            menu.Items.Add(clear);
            menu.Items.Add(new Separator());
            foreach (var value in args.ItemsSource)
            {
                var item = new MenuItem { Header = new TextBlock { Text = value?.ToString() ?? "(empty)" }, IsCheckable = true, IsChecked = column.IsFilteredBy(value), StaysOpenOnClick = true };
                item.Click += (s, e) => column.ToggleFilterValue(value);
                menu.Items.Add(item);
            }
            menu.IsOpen = true;
        }

        private void ApplyFilters()
        {
            if (Items.CanFilter)
                Items.Filter = FilterDescriptors.Count == 0 ? null : new Predicate<object>(item => FilterDescriptors.All(f => f.SatisfiesFilter(item)));
        }

        private GridViewColumn Own(GridViewColumn column)
        {
            column.Grid = this;
            return column;
        }

        private void SyncColumns(Action sync)
        {
            if (syncingColumns)
                return;
            syncingColumns = true;
            try
            {
                sync();
            }
            finally
            {
                syncingColumns = false;
            }
        }
    }
}
