using System.Linq;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for ReportView.xaml
    /// </summary>
    public partial class ReportView : UserControl
    {
        #region Constructor

        public ReportView()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Events

        /// <summary>
        /// Sorts the columns' distinct values in the Filters.
        /// </summary>
        private void RgvJobsDistinctValuesLoading(object sender, GridViewDistinctValuesLoadingEventArgs e)
        {
            // The handler must be attached to a RadGridView, or this cast throws.
            var rgvSender = (RadGridView)sender;
            if (e.Column.Name == "DateColumn")
            {
                var distinctValues = (System.Collections.IEnumerable)rgvSender.GetDistinctValues(e.Column, false);
                // Throws unless every value is a string; text order is newest first only if dates
                // start with the year.
                distinctValues = from d in distinctValues.Cast<string>() orderby d descending select d;
                e.ItemsSource = distinctValues;
            }
        }

        /// <summary>
        /// Filters columnnames to exclude from List in RgvJobsColumnChooserCvs Collection View Source 
        /// </summary>

        private void CollectionViewSource_Filter(object sender, FilterEventArgs e)
        {
            // Only data columns are listed; other column kinds are left out.
            e.Accepted = (e.Item is GridViewDataColumn);
        }

        #endregion Events
    }
}
