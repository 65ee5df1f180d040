// Stands in for the event arguments of Telerik's grid: column generation, the distinct values
// offered by a column's filter, and each element written by an export.
using System;
using System.Collections;

namespace Telerik.Windows.Controls
{
    public class GridViewAutoGeneratingColumnEventArgs : EventArgs
    {
        public GridViewColumn Column { get; set; }
        public bool Cancel { get; set; }
    }

    public enum ExportElement
    {
        /// <summary>A cell is about to be written; Value is the row's data item.</summary>
        Cell,
        /// <summary>A cell's value is about to be written; Value may be replaced.</summary>
        Value
    }

    public class GridViewElementExportingEventArgs : EventArgs
    {
        public ExportElement Element { get; set; }
        /// <summary>The column being written.</summary>
        public object Context { get; set; }
        public object Value { get; set; }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewDistinctValuesLoadingEventArgs : EventArgs
    {
        public GridViewColumn Column { get; set; }
        /// <summary>The values the filter offers; a handler may replace them (e.g. to reorder).</summary>
        public IEnumerable ItemsSource { get; set; }
    }
}
