/*
 * Three commands back the pre-staging job list: quick-fix selection, resubmission of the selected
 * job's file into the configured export folder, and an "override staging" action. The override
 * action asks for confirmation, marks the job in the Repository and then runs the same
 * resubmission path. CanResubmit is the can-execute check for both the resubmit and the override
 * commands. It keeps PreStagePath in step with the selected configuration's PreStaging folder and
 * sets ErrorMessage to explain why a command is disabled. ErrorMessage also writes every non-empty
 * message to the debug log.
 */
using System;
using System.IO;
using System.Linq;
using DalnoRix;
using Telerik.Windows.Controls;
using System.Windows.Media;
using NLog;

namespace DalnoRix
{
    public class PreStagingListViewModel : FENDEFENViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Any non-empty value set here is logged at Debug by the setter below, so failed checks
        /// and override errors are logged as well as shown.
        /// </summary>
        private string errorMessage;

        private string preStagePath;

        public override void MakeStats()
        {
            //No need in additional statistic.
        }

        public DelegateCommand<long?> StartQFCommand { get; private set; }
        public DelegateCommand<object> ResubmitCommand { get; private set; }
        public DelegateCommand<object> OverrideStagingCommand { get; private set; }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                errorMessage = value;
                if (!String.IsNullOrEmpty(errorMessage))
                    logger.Debug(errorMessage);
                OnPropertyChanged("ErrorMessage");
            }
        }

        public string PreStagePath
        {
            get { return preStagePath; }
            set
            {
                preStagePath = value;
                OnPropertyChanged("PreStagePath");
            }
        }

        public PreStagingListViewModel(Repository repository)
        {
            Repository = repository;
            StartQFCommand = new DelegateCommand<long?>(StartQFItem);
            ResubmitCommand = new DelegateCommand<object>(a => Resubmit(), p => CanResubmit());
            OverrideStagingCommand = new DelegateCommand<object>(a => OverrideStaging(), a => CanResubmit());
        }

        /// <summary>
        /// Evaluated for both ResubmitCommand and OverrideStagingCommand, so the two commands are
        /// enabled and disabled together. The first step copies the configured PreStaging path into
        /// PreStagePath (null when no configuration is selected). Directory.Exists then returns
        /// false for a null or empty path. Clearing PreStagePath to an empty string on failure
        /// means the next call sees a difference again and copies the configuration value back.
        /// </summary>
        private bool CanResubmit()
        {
            if (this.Repository.SelectedConfigQFL?.PreStaging != PreStagePath)
            { PreStagePath = this.Repository.SelectedConfigQFL?.PreStaging; }

            if (Directory.Exists(PreStagePath))
            {
                ErrorMessage = string.Empty;
                return true;
            }
            else if (this.Repository.SelectedConfigQFL == null)
            {
                ErrorMessage = "Cannot work without Configurations in PostalWeb Connector.";
                PreStagePath = string.Empty;
                return false;
            }
            else
            {
                if (Directory.Exists(this.Repository.SelectedConfigQFL.PreStaging))
                {
                    PreStagePath = this.Repository.SelectedConfigQFL.PreStaging;
                    ErrorMessage = string.Empty;
                    return true;
                }
                else
                {
                    PreStagePath = string.Empty;
                    ErrorMessage = "Pre-Staging folder does not exist and releases not found. You can not Re-Submit releases.";
                    return false;
                }
            }
      
        }

        /// <summary>
        /// Moves the selected job's file into the UNCDATMAILExport folder as
        /// "&lt;ZipFileName&gt;.zip", deleting any file already at that name because
        /// FileInfo.MoveTo will not overwrite. It then marks the job as waiting for resubmission,
        /// reloads the pre-staging list and recolours the matching JobList row. If the source file
        /// is missing, only an alert is shown and nothing is marked.
        /// </summary>
        private void Resubmit()
        {
            if (this.Repository.SelectedPreStagingJob == null)
                return;
            FileInfo itemFileInfo = new FileInfo(this.Repository.SelectedPreStagingJob.FileInfoPath);
            FileInfo itemmoveTo = new FileInfo(System.IO.Path.Combine(this.Repository.SelectedConfigQFL.UNCDATMAILExport, this.Repository.SelectedPreStagingJob.ZipFileName + ".zip"));
            if (itemFileInfo.Exists)
            {
                if (itemmoveTo.Exists)
                    itemmoveTo.Delete();

                itemFileInfo.MoveTo(itemmoveTo.FullName);

                long mdsmJobID = this.Repository.SelectedPreStagingJob.JobId;
                this.Repository.MarkJobAsWaitingForResubmission(mdsmJobID);

                this.Repository.LoadPreStagingList();

                var item = this.Repository.JobList.Where(j => j.MDSMJobID == mdsmJobID).FirstOrDefault();
                if(item!=null)
                {
                    item.StatusMessage = "Waiting for resubmission";
                    item.RowColorByStatus = Brushes.Yellow;
                }
            }
            else
                RadWindow.Alert("Could not find file in [PreStaging] folder.\nFile path is:\n" + itemFileInfo.FullName);
        }

        /// <summary>
        /// Nothing happens until the dialog closes. DialogResult is a nullable bool, so only an
        /// explicit OK (true) runs OverrideStage, while cancel or closing the window (false or
        /// null) does nothing.
        /// </summary>
        private void OverrideStaging()
        {
            var rParams = new DialogParameters
            {
                Content = "Please make sure you know what this function does " + Environment.NewLine + "before you click ok to continue or cancel.  " + Environment.NewLine + "Contact DalteBex Support if you need assistance with this.",
                Theme = new Windows8Theme(),
                Closed = (s, args) =>
                {
                    var result = args.DialogResult;
                    if (result == true)
                    { OverrideStage(); }
                }
            };
            RadWindow.Confirm(rParams);
        }

        /// <summary>
        /// The job is marked for override before the file is moved. If Resubmit throws afterwards,
        /// the mark stays in place. Any exception, including a NullReferenceException when no
        /// pre-staging job is selected, is turned into ErrorMessage. Because the ErrorMessage
        /// setter also logs, such a message is written at both Debug and Error level.
        /// </summary>
        private void OverrideStage()
        {
            logger.Debug("Overriding Staging for job " + this.Repository?.SelectedPreStagingJob?.FileInfoPath);
            try
            {
                this.Repository.MarkJobAsOverrideStaging(this.Repository.SelectedPreStagingJob.JobId);
                this.Resubmit();
            }
            catch (Exception ex)
            {
                ErrorMessage = "Can not Override Staging. Error: " + ex.Message;
                logger.Error(ErrorMessage);
            }
        }

        /// <summary>
        /// An id that is not in PreStagingList sets the selection to null. A null jobID keeps the
        /// current selection, and in both cases the quick-fix event is raised.
        /// </summary>
        private void StartQFItem(long? jobID)
        {
            if (jobID != null)
            {
                long longID = (long)jobID;
                if (this.Repository.SelectedPreStagingJob?.JobId != longID)    // TO avoid "Sequense dose not contain any elements" exception
                    this.Repository.SelectedPreStagingJob = this.Repository.PreStagingList.Where(j => j.JobId == longID).FirstOrDefault();
            }
            OnQuickFix(new EventArgs());
        }

        public override void LoadAsync()
        {
            this.Repository.LoadPreStagingList();
        }

    }
}
