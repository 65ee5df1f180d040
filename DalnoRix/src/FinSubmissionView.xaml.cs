/*
 * Code-behind for a view with two filterable grids of statements. Once the upper grid has loaded
 * its data, the grid's SelectedItems collection is passed to the FinSubmissionViewModel, which
 * reads it when receipts are re-sent.
 */
#region

using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;

#endregion

namespace DalnoRix
{
    public partial class FinSubmissionView
    {
        public FinSubmissionView()
        {
            InitializeComponent();
            new CustomFilterBehavior(RgvFinSubmissions, TextBoxFilterFinSubmissionsValue);
            new CustomFilterBehavior(RgvReSendFinSubmissions, TextBoxFilterReSendFinSubmissionsValue);
        }

        private void RgvFinSubmissions_DataLoaded(object sender, System.EventArgs e)
        {

            if (sender is RadGridView rgv)
            {
                // DataContext can still be null before binding. If any other type is bound, the
                // cast throws.
                if (rgv.DataContext != null)
                    ((FinSubmissionViewModel)rgv.DataContext).SelectedFinRows = rgv.SelectedItems;
            }
        }
    }


}
