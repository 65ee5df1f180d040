// Stands in for Telerik's grid columns (GridViewColumn, GridViewDataColumn, GridViewDecisionColumn
// and the grid's column collection). They are WPF DataGrid columns bound through DataMemberBinding;
// a column's filter keeps the values chosen in its header menu (see RadGridView).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls
{
    public class GridViewColumnCollection : ObservableCollection<GridViewColumn>
    {
    }

    [RuntimeNameProperty("Name")]
    public abstract class GridViewColumn : DataGridBoundColumn
    {
        private ColumnFilter filter;

        public string Name { get; set; }
        public bool IsFilterable { get; set; } = true;
        /// <summary>The grid draws no group panel, so this only records the XAML's choice.</summary>
        public bool IsGroupable { get; set; } = true;

        public bool IsSortable
        {
            get { return CanUserSort; }
            set { CanUserSort = value; }
        }

        internal RadGridView Grid { get; set; }

        /// <summary>Removes the values chosen in this column's filter, so it hides no rows.</summary>
        public void ClearFilters()
        {
            if (filter == null)
                return;
            Grid?.FilterDescriptors.Remove(filter);
            filter = null;
        }

        internal bool IsFilteredBy(object value)
        {
            return filter != null && filter.Values.Contains(value);
        }

        internal void ToggleFilterValue(object value)
        {
            if (filter == null)
                filter = new ColumnFilter(this);
            if (!filter.Values.Remove(value))
                filter.Values.Add(value);
            var filters = Grid.FilterDescriptors;
            filters.Remove(filter);
            if (filter.Values.Count == 0)
                filter = null;
            else
                filters.Add(filter);
        }

        /// <summary>The value that DataMemberBinding's path reads from a row's data item.</summary>
        internal object GetValue(object dataItem)
        {
            var path = (Binding as Binding)?.Path?.Path ?? SortMemberPath;
            if (string.IsNullOrEmpty(path) || path == ".")
                return dataItem;
            foreach (var name in path.Split('.'))
            {
                var property = dataItem == null ? null : TypeDescriptor.GetProperties(dataItem)[name.Trim('[', ']')];
                if (property == null)
                    return null;
                dataItem = property.GetValue(dataItem);
            }
            return dataItem;
        }

        private class ColumnFilter : IFilterDescriptor
        {
            private readonly GridViewColumn column;

            public ColumnFilter(GridViewColumn column)
            {
                this.column = column;
            }

            public HashSet<object> Values { get; } = new HashSet<object>();

            public bool SatisfiesFilter(object dataItem)
            {
                return Values.Contains(column.GetValue(dataItem));
            }
        }
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public Binding DataMemberBinding
        {
            get { return Binding as Binding; }
            set
            {
                Binding = value;
                if (string.IsNullOrEmpty(SortMemberPath) && value?.Path != null)
                    SortMemberPath = value.Path.Path;
            }
        }

        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            return Bound(new TextBlock { Margin = new Thickness(2, 0, 2, 0) }, TextBlock.TextProperty);
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return Bound(new TextBox(), TextBox.TextProperty);
        }

        protected FrameworkElement Bound(FrameworkElement element, DependencyProperty property)
        {
            if (Binding != null)
                BindingOperations.SetBinding(element, property, Binding);
            return element;
        }
    }

    /// <summary>A column of check boxes for a bool member.</summary>
    public class GridViewDecisionColumn : GridViewDataColumn
    {
        protected override FrameworkElement GenerateElement(DataGridCell cell, object dataItem)
        {
            return Bound(new CheckBox { IsEnabled = false, HorizontalAlignment = HorizontalAlignment.Center }, CheckBox.IsCheckedProperty);
        }

        protected override FrameworkElement GenerateEditingElement(DataGridCell cell, object dataItem)
        {
            return Bound(new CheckBox { HorizontalAlignment = HorizontalAlignment.Center }, CheckBox.IsCheckedProperty);
        }
    }
}
