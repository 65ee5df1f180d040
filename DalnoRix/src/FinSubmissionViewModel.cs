/*
 * Backs the finalized-statement view. It shows two repository collections as grid sources and
 * offers refresh and re-send commands. Refresh only starts the repository load, so the grids
 * change through the repository's collections, not through a return value. Re-send reads the
 * selection that the view puts into SelectedFinRows, marks those receipt IDs in the repository and
 * then reloads.
 */
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls;
using Telerik.Windows.Data;

namespace DalnoRix
{
    public class FinSubmissionViewModel : FENDEFENViewModel
    {
        #region Fields
        
        private ObservableCollection<object> selectedFinRows;
        #endregion

        #region Properties
        public DelegateCommand<object> ReSendToPWNCommand { get; private set; }
        public DelegateCommand<object> RefreshCommand { get; private set; }

        /// <summary>
        /// The view sets this to the upper grid's own selection collection after its data loads.
        /// Until then it stays null, and ReSendToPWN returns without doing anything.
        /// </summary>
        public ObservableCollection<object> SelectedFinRows
        {
            get => selectedFinRows;
            set
            {
                selectedFinRows = value;
                OnPropertyChanged(nameof(SelectedFinRows));
            }
        }
        #endregion

        #region Constructor
        public FinSubmissionViewModel(Repository repository)
        {

            Repository = repository;
            ContentImage = new FinSubmissionImage();

            ReSendToPWNCommand = new DelegateCommand<object>(a => { ReSendToPWN(); });

            RefreshCommand = new DelegateCommand<object>(a => { Refresh(); });

        }
        #endregion

        #region Methodes
        private void ReSendToPWN()
        {
            if (SelectedFinRows == null) return;

            // Every selected row must be a FinSubmission, or Cast throws. An empty selection gives
            // an empty list, which is still passed to the repository.
            List<long> MDSMReceiptIds = SelectedFinRows.Cast<FinSubmission>().Select(r => r.MDSMReceiptID).ToList();
            Repository.MarkReceiptAsWaitingReSendToPWN(MDSMReceiptIds);
            Refresh();
        }
        private void Refresh()
        {
            Repository.GetFinSubmissionByConfigIdAsync();
        }

        public override void LoadAsync()
        {
            Refresh();
        }

        /// <summary>The finalized statements of the selected configuration (the view's upper grid).</summary>
        public ObservableCollection<FinSubmission> FinSubmissionItemsSource => Repository.FinSubmissions;

        /// <summary>Those of them waiting to be sent to PostalWeb again (the view's lower grid).</summary>
        public ObservableCollection<FinSubmission> FinReceiptItemsSource => Repository.FinReceiptsToReSend;
        /// <summary>
        /// Left empty, since this view computes no statistics.
        /// </summary>
        public override void MakeStats()
        {
        }

        #endregion
    }
}
