/*
 * Job list page: it binds commands for the repository's selected job and reports failures through
 * an ErrorMessage that clears itself. Resubmitting moves the job's mail data file into the
 * configured export folder and updates the job's flags, status text, row colour and database
 * marks. Overriding staging does the same after a confirmation dialog and also marks the job for
 * override. Deletion asks for confirmation, deletes the database record and, if asked, the file,
 * then reloads the list. The page also fills PSID values on demand and during grid export, starts
 * an external statement viewer, and toggles two display flags.
 */
using NLog;
using System;
using System.Diagnostics;
using System.IO;
using System.Timers;
using System.Windows.Media;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public class JobListViewModel : FENDEFENViewModel
    {
        private Timer errorMessageShowTimer;
        private string errorMessage;
        private bool showLegendDialog;
        private bool showReceiptPDF;
        /// <summary>
        /// Last Job seen as a cell value during a grid export; used to look up PSIDs for that row's
        /// PSID column value.
        /// </summary>
        private Job exportingJob;

        public DelegateCommand<object> QuickFixCommand { get; private set; }
        public DelegateCommand<object> ResubmitCommand { get; private set; }
        public DelegateCommand<string> DeleteJobCommand { get; private set; }
        public DelegateCommand<string> DeleteJobAndFilesCommand { get; private set; }
        public DelegateCommand<object> OpenStatementViewerCommand { get; private set; }
        public DelegateCommand<object> ElementExportingCommand { get; private set; }
        public DelegateCommand<Job> OpenPsidCommand { get; private set; }
        public DelegateCommand<object> ShowLegendCommand { get; private set; }
        public DelegateCommand<object> OverrideStagingCommand { get; private set; }
        public DelegateCommand<object> ShowReceiptWarningsPDFCommand { get; private set; }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                errorMessage = value;
                // A non-empty message starts the 10000 ms timer, whose handler sets the message to
                // empty; that lands in the else branch and stops the timer. So an error shows for
                // roughly 10 seconds.
                if (errorMessageShowTimer != null && !string.IsNullOrEmpty(errorMessage))
                {
                    errorMessageShowTimer.Start();
                }
                else
                {
                    errorMessageShowTimer?.Stop();
                }

                OnPropertyChanged("ErrorMessage");
            }
        }

        public bool ShowLegendDialog
        {
            get { return showLegendDialog; }
            set
            {
                showLegendDialog = value;
                OnPropertyChanged("ShowLegendDialog");
            }
        }

        public bool ShowReceiptPDF
        {
            get { return showReceiptPDF; }
            set
            {
                showReceiptPDF = value;
                OnPropertyChanged("ShowReceiptPDF");
            }
        }

        #region Constructors
        public JobListViewModel(Repository repository)
        {
            Repository = repository;
            QuickFixCommand = new DelegateCommand<object>(
                a =>
                {
                    OpenQuickFix();
                },
                a =>
                {
                    return CanQuickFix();
                }
            );
            // Uses CanQuickFix as its availability check, so resubmitting is offered under the
            // same condition as quick fix. A successful resubmit clears CanQuickFix and so
            // disables both commands.
            ResubmitCommand = new DelegateCommand<object>(
                a =>
                {
                    Resubmit(false);
                },
                a =>
                {
                    return CanQuickFix();
                }
            );
            DeleteJobCommand = new DelegateCommand<string>(param => Delete(DeleteParams.Records), p => CanDelete());
            // The two delete commands differ only in the DeleteParams passed; the string parameter
            // is ignored.
            DeleteJobAndFilesCommand = new DelegateCommand<string>(param => Delete(DeleteParams.RecordsAndFiles), p => CanDeleteFile());
            OpenStatementViewerCommand = new DelegateCommand<object>(a => OpenStatementViewer());
            ElementExportingCommand = new DelegateCommand<object>(ElementExporting);
            OpenPsidCommand = new DelegateCommand<Job>(OpenPsid);
            errorMessageShowTimer = new Timer {Interval = 10000d};
            errorMessageShowTimer.Elapsed += errorMessageShowTimer_Elapsed;
            OverrideStagingCommand = new DelegateCommand<object>(
                a =>
                {
                    OverrideStaging();
                },
                a =>
                {
                    return CanOverrideStaging();
                }
            );

            ShowLegendCommand = new DelegateCommand<object>(a => ShowLegend());
            ShowReceiptWarningsPDFCommand = new DelegateCommand<object>(a => ShowReceiptWarningsPDF());
        }


        #endregion

        private void ElementExporting(object obj)
        {
            // Grid export raises this for each element. A Cell element whose value is a Job stores
            // that job. A later Value element in the column headed PSID has its value replaced by
            // that job's PSIDs. This depends on a row's cell event arriving before its PSID value
            // event. Other elements pass through unchanged.
            if (obj is GridViewElementExportingEventArgs)
            {
                var exporterObject = obj as GridViewElementExportingEventArgs;
                if (exporterObject.Element == ExportElement.Cell)
                {
                    if (exporterObject.Value is Job)
                    {
                        exportingJob = (Job) exporterObject.Value;
                    }
                }
                else if (exporterObject.Element == ExportElement.Value
                         && exporterObject.Context is GridViewDataColumn
                         && Equals(((GridViewDataColumn) exporterObject.Context).Header, "PSID")
                         && exportingJob != null)
                {
                    // Looked up for each exported PSID value, so each row costs one repository
                    // query.
                    var psids = Repository.GetPsidsForJob(exportingJob.MDSMJobID);
                    exporterObject.Value = psids;
                }
            }
        }

        private void OpenPsid(Job job)
        {
            if (job != null)
            {
                var psids = Repository.GetPsidsForJob(job.MDSMJobID);
                // Null or empty PSID text becomes a placeholder, so the job always shows something
                // once IsPsidSet is true.
                if (string.IsNullOrEmpty(psids))
                {
                    psids = "PSID is not set";
                }
                job.PSID = psids;
                job.IsPsidSet = true;
            }
        }

        private void OpenStatementViewer()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Resolved against the application's base directory, not the working directory; the
            // process is started and not waited for.
            startInfo.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "jalriTia.exe");
            Process process = new Process();
            process.StartInfo = startInfo;
            logger.Debug("Starting jalriTia.exe");
            process.Start();
        }

        public override void CreateView()
        {
            // The thumbnail copy is built with false and the working page with true; both bind to
            // this view model.
            View = new JobListView(false) {DataContext = this};
            ViewContent = new JobListView(true) {DataContext = this};
        }

        private void errorMessageShowTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            ErrorMessage = string.Empty;
        }

        /// <summary>
        /// submits a resubmit
        /// this function will move a file back into export folder and set the status message to waiting.
        /// </summary>
        /// <param name="overrideStaging">if true marks job to override staging folder otherwise just requeue for resubmission as is.</param>
        private void Resubmit(bool overrideStaging)
        {
            try
            {
                // Null-conditional access keeps the log call from throwing before the null check
                // below.
                logger.Debug("Resubmit " + Repository?.SelectedJob?.MDFileName);
                if (Repository?.SelectedJob == null)
                {
                    return;
                }
                // The source is the job's current file. The target is the export folder plus
                // MDFileNameZip with .zip appended, so a name ABC gives ABC.zip there.
                var mailDataFileInfo = new FileInfo(Repository.SelectedJob?.PhysicalFilePath);
                var resubmitFileInfo = new FileInfo(Path.Combine(Repository.SelectedConfig.UNCDATMAILExport, Repository.SelectedJob.MDFileNameZip + ".zip"));

                if (mailDataFileInfo.Exists)
                {
                    try
                    {
                        // An existing target is deleted first because FileInfo.MoveTo throws when
                        // the destination exists. A failure here returns before any job or
                        // database change.
                        if (resubmitFileInfo.Exists) { resubmitFileInfo.Delete(); }
                        mailDataFileInfo.MoveTo(resubmitFileInfo.FullName);
                    }
                    catch (Exception ex)
                    {
                        ErrorMessage = "Could not move file to Export Folder." + Environment.NewLine + ex.Message;
                        logger.Error(ErrorMessage);
                        return;
                    }

                    // Only an override resubmission marks the job and clears CanOverrideStaging, so
                    // staging cannot be overridden twice.
                    if (overrideStaging)
                    {
                        Repository.MarkJobAsOverrideStaging(Repository.SelectedJob.MDSMJobID);
                        Repository.SelectedJob.CanOverrideStaging = false;
                    }
                    // These updates run only after the move succeeded. Clearing CanQuickFix
                    // disables quick fix, resubmit and delete-with-files for this job.
                    Repository.SelectedJob.CanQuickFix = false;
                    Repository.SelectedJob.StatusMessage = "Waiting for resubmission";
                    Repository.SelectedJob.RowColorByStatus = Brushes.Yellow;
                    Repository.MarkJobAsWaitingForResubmission(Repository.SelectedJob.MDSMJobID);
                }
                else
                {
                    // A missing source file leaves the job and database unchanged.
                    ErrorMessage = "Could not find file by path:" + Environment.NewLine + mailDataFileInfo.FullName;
                    logger.Error(ErrorMessage);
                }
            }
            catch (Exception ex)
            {
                // Covers failures outside the move, for example a null PhysicalFilePath, which
                // FileInfo rejects.
                ErrorMessage = "Error: " + ex.Message;
                logger.Error(ErrorMessage);
            }

        }


        /// <summary>
        /// Unlike CurrentJobViewModel's version, this one does nothing when no job is selected.
        /// </summary>
        public void OpenQuickFix()
        {
            if (Repository.SelectedJob == null)
            {
                return;
            }

            OnQuickFix(new EventArgs());
        }

        //#--------------------------
        //#CONFIRMATION MESSAGE
        private void OverrideStaging()
        {
            var dialogParameters = new DialogParameters();
            dialogParameters.Content = "Please make sure you know what this function does " 
                    + Environment.NewLine + "before you click ok to continue or cancel.  " 
                    + Environment.NewLine + "Contact Example Systems Support if you need assistance with this.";
            dialogParameters.Theme = new Windows8Theme();
            // DialogResult is a nullable bool; only an explicit OK (true) proceeds, while cancel
            // or closing the dialog does not.
            dialogParameters.Closed = (s, args) =>
            {
                if (args.DialogResult == true)
                {
                    OverrideStage();
                }
            };
            RadWindow.Confirm(dialogParameters);
        }

        //####
        //  # Override Staging - Marks the job to bypass any electronic delivery when modifications were made.
        //  #
        //  ###
        private void OverrideStage()
        {
            logger.Debug("Overriding Staging for job " + Repository?.SelectedJob?.MDFileName);
            try
            {
                // Resubmit marks the job in the database once its file has been moved.
                Resubmit(true);
            }
            catch (Exception ex)
            {
                ErrorMessage = "Can not Override Staging. Error: " + ex.Message;
                logger.Error(ErrorMessage);
            }
        }

        /// <summary>
        /// Availability check for both QuickFixCommand and ResubmitCommand.
        /// </summary>
        private bool CanQuickFix()
        {
            return Repository.SelectedJob != null && Repository.SelectedJob.CanQuickFix;
        }

        private bool CanDelete()
        {
            return Repository.SelectedJob != null && Repository.SelectedJob.CanDelete;
        }

        private bool CanDeleteFile()
        {
            // Both flags are needed, so a job whose quick fix was cleared by a resubmit can still
            // be deleted from the database, but not together with its file.
            return Repository.SelectedJob != null && Repository.SelectedJob.CanDelete && Repository.SelectedJob.CanQuickFix;
        }

        /// <summary>
        /// The flag is cleared by Resubmit(true) after a successful move, which removes the command
        /// for that job.
        /// </summary>
        private bool CanOverrideStaging()
        {
            return Repository.SelectedJob != null && Repository.SelectedJob.CanOverrideStaging;
        }

        // Deletes records from database and from storage for selected item
        private void Delete(DeleteParams whatToDelete)
        {
            // The prompt gains the file clause only for RecordsAndFiles. The delete itself starts
            // from the dialog's Closed callback, and only on OK.
            var confimationMessage = "Are you sure you want to delete selected record from database";
            var okButtonText = "Yes";
            var cancelButtonText = "No";

            RadWindow.Confirm(new DialogParameters
            {
                Content = confimationMessage
                + (whatToDelete == DeleteParams.RecordsAndFiles
                    ? " and " + Environment.NewLine + "related Mail.dat file from file system"
                    : string.Empty)
                + "?",
                CancelButtonContent = cancelButtonText,
                OkButtonContent = okButtonText,
                Theme = new Windows8Theme(),
                Closed = (s, args) =>
                {
                    if (args.DialogResult == true)
                    {
                        DeleteRecordsAsync(whatToDelete);
                    }
                }
            });
        }

        /// <summary>
        /// async void, so exceptions here are caught and shown in ErrorMessage. The selected job is
        /// read before the await, so the file deleted is that of the job whose records were
        /// deleted. Zero rows means another process already removed the record, so no file is
        /// touched.
        /// </summary>
        private async void DeleteRecordsAsync(DeleteParams whatToDelete)
        {
            var job = Repository.SelectedJob;
            Repository.JobsListIsLoading = true;
            try
            {
                var rowsAffected = await Repository.DeleteJob(job.MDSMJobID);
                // Cleared right after the call returns, before any file work or list reload; the
                // catch below clears it on failure.
                Repository.JobsListIsLoading = false;
                if (rowsAffected > 0)
                {
                    if (whatToDelete == DeleteParams.RecordsAndFiles)
                    {
                        DeleteFile(job.PhysicalFilePath);
                    }
                    // The list reload is called without await here.
                    Repository.RefreshJobsListAsync();
                }
                else
                {
                    ErrorMessage = "There is no more such record in db. Db has been changed.";
                }
            }
            catch (Exception ex)
            {
                Repository.JobsListIsLoading = false;
                ErrorMessage = "Can not delete job. Error: " + ex.Message;
                logger.Error(ErrorMessage);
            }
        }

        private void DeleteFile(string filePath)
        {
            try
            {
                // A path that no longer exists is not an error; nothing happens.
                var mailDataFileInfo = new FileInfo(filePath);
                if (mailDataFileInfo.Exists)
                {
                    // File.Delete refuses read-only files, so the attribute is cleared first.
                    if (mailDataFileInfo.IsReadOnly)
                    {
                        mailDataFileInfo.IsReadOnly = false;
                    }
                    File.Delete(filePath);
                }
            }
            catch (Exception ex)
            {
                // Failures are shown and logged rather than thrown, so the record deletion already
                // done stays done.
                ErrorMessage = "Can't delete file " + filePath + ". Please check it's attributes.";
                logger.ErrorException(ErrorMessage, ex);
            }

        }

        private void ShowLegend()
        {
            // Each call flips the flag, so the same command opens and closes the legend.
            ShowLegendDialog = !ShowLegendDialog;
        }

        private void ShowReceiptWarningsPDF()
        {
            // Same toggle pattern for the receipt warnings PDF flag.
            ShowReceiptPDF = !ShowReceiptPDF;
        }
        #region Base methods implementation
        public override void MakeStats()
        {
        }
        #endregion

        #region Logger field
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        #endregion
    }
}
