using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

namespace DalnoRix
{
    /// <summary>
    /// Filters a grid by the text of a box: a row stays when the text of any of its columns
    /// (the member its SortMemberPath names) contains the typed text (letter case ignored). An empty box shows every row.
    /// </summary>
    public class CustomFilterBehavior : IFilterDescriptor
    {
        private readonly RadGridView grid;
        private readonly TextBox filterBox;

        public CustomFilterBehavior(RadGridView grid, TextBox filterBox)
        {
            this.grid = grid;
            this.filterBox = filterBox;
            filterBox.TextChanged += (s, e) => Refilter();
        }

        public bool SatisfiesFilter(object dataItem)
        {
            string text = filterBox.Text;
            return string.IsNullOrEmpty(text) || grid.Columns.Any(c =>
                !string.IsNullOrEmpty(c.SortMemberPath) &&
                Convert.ToString(TypeDescriptor.GetProperties(dataItem)[c.SortMemberPath]?.GetValue(dataItem))?.IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private void Refilter()
        {
            grid.FilterDescriptors.Remove(this);
            if (!string.IsNullOrEmpty(filterBox.Text))
                grid.FilterDescriptors.Add(this);
        }
    }
}
