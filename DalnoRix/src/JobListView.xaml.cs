using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DalnoRix
{
    /// <summary>
    ///     Represents a <see cref="UserControl" /> which holds all the UI for the
    ///     job list
    /// </summary>
    public partial class JobListView
    {
        /// <summary>
        /// When withSettings is false, the grid gets no custom filter behavior or saved settings,
        /// and the PDF viewer keeps its default theme.
        /// </summary>
        public JobListView(bool withSettings)
        {
            InitializeComponent();
            if (withSettings)
            {
                // The behavior object is not stored; it stays in use only through whatever it
                // attaches to the grid and text box.
                var s = new CustomFilterBehavior(RgvJobs, TextBoxFilterValue);

                var s3 = new RadGridViewSettings(RgvJobs);

                StyleManager.SetTheme(PdfViewer, new Windows8Theme());
            }
        }

        /// <summary>
        ///     Event handler for the DistinctValuesLoading event of the RadGridView
        /// </summary>
        /// <param name="sender">The radgridview.</param>
        /// <param name="e">The <see cref="GridViewDistinctValuesLoadingEventArgs" /> instance containing the event data.</param>
        private void RgvJobsDistinctValuesLoading(object sender, GridViewDistinctValuesLoadingEventArgs e)
        {
            // Only the date column gets a custom list; other columns keep the grid's default
            // distinct values.
            if (e.Column.Name == "DateColumn")
            {
                IEnumerable values = ((RadGridView) sender).GetDistinctValues(e.Column, false);
                // The cast assumes every distinct date value is a string, so any other type throws
                // here; the sort is ordinal text, so newest-first only holds for sortable formats.
                values = values.Cast<string>().OrderByDescending(d => d); // Here I just order in descending order;
                e.ItemsSource = values;
                // values will be used in RGV as distinct data
            }
        }

        /// <summary>
        /// This clears the text filter, sorts, groups and column filters, but leaves columns,
        /// selection and the PDF preview as they are.
        /// </summary>
        private void RadMenuItem_Click(object sender, RadRoutedEventArgs e)
        {
            // reset filter text
            TextBoxFilterValue.Text = string.Empty;

            // clear groups and sorts
            RgvJobs.SortDescriptors.Clear();
            RgvJobs.GroupDescriptors.Clear();

            // clear filters using notification suspender to avoid multiple notifications after each clear filter
            RgvJobs.FilterDescriptors.SuspendNotifications();

            foreach (var c in RgvJobs.Columns)
            {
                c.ClearFilters();
            }

            RgvJobs.FilterDescriptors.ResumeNotifications();
        }
    }
}
