/*
 * Three commands back the list of failed jobs: StartQFCommand selects a job by id and raises the
 * quick-fix event, and ResubmitCommand moves the selected job's file into the configured export
 * folder. CanResubmit checks that this folder exists and sets ErrorMessage as it does so. Resubmit
 * moves the file, marks the job in the Repository, reloads the failed list and recolours the
 * matching JobList row. All state lives in the shared Repository, so a selection made by
 * StartQFItem is the one that Resubmit later acts on.
 */
using System;
using System.IO;
using System.Linq;
using DalnoRix;
using Telerik.Windows.Controls;
using System.Windows.Media;

namespace DalnoRix
{
    public class FailedJobsListViewModel : FENDEFENViewModel
    {
        private string errorMessage;

        public DelegateCommand<long?> StartQFCommand { get; private set; }
        public DelegateCommand<object> ResubmitCommand { get; private set; }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                errorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        public FailedJobsListViewModel(Repository repository)
        {
            Repository = repository;
            StartQFCommand = new DelegateCommand<long?>(StartQFItem);
            ResubmitCommand = new DelegateCommand<object>(a => Resubmit(), p => CanResubmit());

        }

        /// <summary>
        /// A null jobID leaves the current selection as it is, but the quick-fix event is still
        /// raised. An id that is not in FailedList sets SelectedFailedJob to null, because
        /// FirstOrDefault returns null when nothing matches.
        /// </summary>
        private void StartQFItem(long? jobID)
        {
            if (jobID != null)
            {
                long longID = (long)jobID;
                if (this.Repository.SelectedFailedJob?.JobId != longID)    // TO avoid "Sequense dose not contain any elements" exception
                    this.Repository.SelectedFailedJob = this.Repository.FailedList.Where(j => j.JobId == longID).FirstOrDefault();
            }
            OnQuickFix( new EventArgs() );
        }

        /// <summary>
        /// Returns false with no configuration and leaves ErrorMessage at its last value. Otherwise
        /// each evaluation either clears ErrorMessage or replaces it, so the bound message follows
        /// the export folder's existence.
        /// </summary>
        private bool CanResubmit()
        {
            if(this.Repository.SelectedConfigQFL == null)
                return false;
            else if (Directory.Exists(this.Repository.SelectedConfigQFL.UNCDATMAILExport))
            {
                ErrorMessage = string.Empty;
                return true;
            }
            else
            {
                ErrorMessage = "Export folder " + this.Repository.SelectedConfigQFL.UNCDATMAILExport + " does not exist. You can not Re-Submit file. " +
                                "Please check path to Export folder in PostalWeb Connector.";
                return false;
            }
        }
        /// <summary>
        /// SelectedConfigQFL is read here without a null check; the command pairs this method with
        /// CanResubmit, which returns false when no configuration is selected. Example: with
        /// ZipFileName "abc" the target path is "&lt;export folder&gt;\abc.zip".
        /// </summary>
        private void Resubmit()
        {
            if (this.Repository.SelectedFailedJob == null)
                return;
            FileInfo itemFileInfo = new FileInfo(this.Repository.SelectedFailedJob.FileInfoPath);
            FileInfo itemmoveTo = new FileInfo(System.IO.Path.Combine(this.Repository.SelectedConfigQFL.UNCDATMAILExport, this.Repository.SelectedFailedJob.ZipFileName + ".zip"));
            if (itemFileInfo.Exists)
            {
                // FileInfo.MoveTo throws if the destination already exists, so a zip left from an
                // earlier submit is deleted first and the new file replaces it.
                if (itemmoveTo.Exists)
                    itemmoveTo.Delete();

                itemFileInfo.MoveTo(itemmoveTo.FullName);

                long mdsmJobID = this.Repository.SelectedFailedJob.JobId;
                this.Repository.MarkJobAsWaitingForResubmission(mdsmJobID);

                // JobList is updated in place below rather than reloaded, so the row turns yellow
                // at once. It is matched on MDSMJobID, the same value as the failed job's JobId.
                this.Repository.LoadQFList();

                var item = this.Repository.JobList.Where(j => j.MDSMJobID == mdsmJobID).FirstOrDefault();
                if (item != null)
                {
                    item.StatusMessage = "Waiting for resubmission";
                    item.RowColorByStatus = Brushes.Yellow;
                }
            }
            else
                RadWindow.Alert("Could not find file in Failed folder.\nFile path is:\n" + itemFileInfo.FullName);
        }

        public override void MakeStats()
        {
            //No need in additional statistic.
        }

        public override void LoadAsync()
        {
            this.Repository.LoadQFList();
        }
     
    }
}
