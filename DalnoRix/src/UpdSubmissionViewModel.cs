/*
 * Backs the generated-statement view. It works the same way as the finalized one, but loads
 * through GetUpdSubmissionByConfigIdAsync and shows the repository's Upd collections. The rows are
 * still FinSubmission objects, and re-send uses the same repository marking call. Refresh only
 * starts the load, so the grids change through the repository collections. Re-send needs the view
 * to have filled SelectedUpdRows first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

// ReSharper disable InvertIf


namespace DalnoRix
{
    public class UpdSubmissionViewModel : FENDEFENViewModel
    {
        #region Fields

        private ObservableCollection<object> selectedUpdRows;
        #endregion

        #region Properties
        public DelegateCommand<object> ReSendToPWNCommand { get; private set; }
        public DelegateCommand<object> RefreshCommand { get; private set; }

        /// <summary>
        /// The view sets this to the upper grid's selection collection when the grid loads. While
        /// it is null, ReSendToPWN does nothing.
        /// </summary>
        public ObservableCollection<object> SelectedUpdRows
        {
            get => selectedUpdRows;
            set
            {
                selectedUpdRows = value;
                OnPropertyChanged(nameof(SelectedUpdRows));
            }
        }
        #endregion

        #region Constructor
        public UpdSubmissionViewModel(Repository repository)
        {

            Repository = repository;
            ContentImage = new UpdSubmissionImage();

            ReSendToPWNCommand = new DelegateCommand<object>(a => { ReSendToPWN(); });
            RefreshCommand = new DelegateCommand<object>(a => { Refresh(); });
        }
        #endregion

        #region Methodes
        private void ReSendToPWN()
        {
            if (SelectedUpdRows == null) return;

            // Each selected row must be a FinSubmission, or Cast throws. An empty selection still
            // sends an empty ID list to the repository.
            List<long> MDSMReceiptIds = SelectedUpdRows.Cast<FinSubmission>().Select(r => r.MDSMReceiptID).ToList();
            Repository.MarkReceiptAsWaitingReSendToPWN(MDSMReceiptIds);
            Refresh();
        }
        private void Refresh()
        {
            Repository.GetUpdSubmissionByConfigIdAsync();
        }

        public override void LoadAsync()
        {
            Refresh();
        }

        /// <summary>The generated, not finalized statements of the selected configuration (the view's upper grid).</summary>
        public ObservableCollection<FinSubmission> FinSubmissionItemsSource => Repository.UpdSubmissions;

        /// <summary>Those of them waiting to be sent to PostalWeb again (the view's lower grid).</summary>
        public ObservableCollection<FinSubmission> FinReceiptItemsSource => Repository.UpdReceiptsToReSend;
        /// <summary>
        /// Left empty, since this view computes no statistics.
        /// </summary>
        public override void MakeStats()
        {
        }

        #endregion
    }
}
