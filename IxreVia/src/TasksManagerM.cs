using DataLayer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using jalmeZa.Core.SendFiles;
using daltebex.Helpers.Files;
using daltebex.Shasta.Framework;

namespace IxreVia
{
    public sealed class TasksManagerM : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Lazy&lt;T&gt; in its default mode builds the single instance once, even when it is first
        /// accessed from several threads.
        /// </summary>
        private static readonly Lazy<TasksManagerM> lazy = new Lazy<TasksManagerM>(() => new TasksManagerM());

        public static TasksManagerM Instance
        {
            get { return lazy.Value; }
        }

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private List<JobWorkflowTask> executingTasks;

        /// <summary>
        /// Per-site flag marking a receipt poll in progress. The readers use the indexer and
        /// require the site to be registered through AddReceiptPollerForSite. The setter in
        /// GetAdditionalReceipts adds a missing key instead.
        /// </summary>
        private Dictionary<MDSMSite, bool> receiptPollerDictionary;

        private bool isResendingFinUpd;

        private bool isDownloadingStatements;

        private List<AutoPrintImmediately> autoPrintImmediatelyList;

        public List<AutoPrintImmediately> AutoPrintImmediatelyList
        {
            get
            {
                // Created on first read. Setting null is allowed, and the next read creates a new
                // empty list.
                if (autoPrintImmediatelyList == null)
                {
                    autoPrintImmediatelyList = new List<AutoPrintImmediately>();
                }
                return autoPrintImmediatelyList;
            }
            set
            {
                autoPrintImmediatelyList = value;
            }
        }

        private TasksManagerM()
        {
            executingTasks = new List<JobWorkflowTask>();
            receiptPollerDictionary = new Dictionary<MDSMSite, bool>();
            logger.Debug("instance created");
        }

        public void StartTask(string filePath, string preStagePath, ConfigStatus config, bool needStoreOutput)
        {
            try
            {
                string jobFileName = Path.GetFileName(filePath);
                // Duplicates are detected by file name only. Export later replaces MdFileName with
                // the name of the path it returns, so a running task is matched by that new name
                // from then on.
                lock (executingTasks)
                {
                    if (executingTasks.Any() && executingTasks.FirstOrDefault(e => e.MdFileName == jobFileName) != null)
                    {
                        logger.Debug("File " + jobFileName + " is already handling...");
                        return;
                    }
                    var jobTask = new JobWorkflowTask()
                    {
                        CurrentStep = WorkFlowStep.Waiting,
                        MdFilePath = filePath,
                        MdFileName = jobFileName,
                        Config = config,
                        PreStagePath = preStagePath,
                        NeedStoreOutput = needStoreOutput
                    };
                    // The task is listed before its background work starts. This makes the file count
                    // as handled, and count against CanStartTask, from this point.
                    executingTasks.Add(jobTask);
                    logger.Debug(jobTask.ToString());
                    jobTask.CurrentTask = new TaskFactory().StartNew(() => Execute(jobTask));
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartTask] method failed", exc);
                throw;
            }
        }

        public void ParseFileAndStartEDocsEntryInitial(string filePath, Job currentJob, bool isProvisioned, string preStageFilePath, string exportFolderPath)
        {
            try
            {
                logger.Debug("Starting task for creating initial eDocsEntry");
                new TaskFactory().StartNew(() => ParseFileAndCreateInitialEDocsEntry(filePath, currentJob, isProvisioned, preStageFilePath, exportFolderPath));
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartTask] method failed", exc);
                throw;
            }
        }

        private void ParseFileAndCreateInitialEDocsEntry(string filePath, Job currentJob, bool isProvisioned, string preStageFilePath, string exportFolderPath)
        {
            var parser = new MailDatParser(currentJob, isProvisioned, preStageFilePath, exportFolderPath);

            parser.ProcessFile(filePath);
        }

        public void StartEDocsEntryStored(List<int> siteIds)
        {
            try
            {
                logger.Debug("Starting task for processing stored messages");
                new TaskFactory().StartNew(() => HandleStoredMessages(siteIds));
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartTask] method failed", exc);
                throw;
            }
        }

        private void HandleStoredMessages(List<int> siteIds)
        {
            var manager = new EDocsEntryCreatorManager();
            var provision = Repository.Instance.GetProvisionInfo();
            if (EDocsEntryCreatorManager.IsProvisionValid(provision, siteIds))
            {
                manager.ProcessStoredMessages(provision);
            }
        }

        public void StartStatementDelivery(ProvisionInfo provision, List<int> siteIds)
        {
            try
            {
                if (EDocsEntryCreatorManager.IsProvisionValid(provision, siteIds))
                {
                    logger.Debug("Starting statement delivery task");
                    new TaskFactory().StartNew(() => DownloadStatements(provision));
                }
                else
                {
                    logger.Debug("Provision is not valid");
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartStatementDelivery] method failed", exc);
                throw;
            }
        }

        private void DownloadStatements(ProvisionInfo provision)
        {
            // Skips the cycle when a download is already running. The finally clears the flag also
            // after a failure.
            if (isDownloadingStatements)
            {
                logger.Debug("Working with queue from PW now. Current cycle is skipped");
                return;
            }

            try
            {
                isDownloadingStatements = true;
                var downloader = new EDocsStatementDelivery(provision);
                downloader.DownloadStatements();
            }
            catch (Exception exc)
            {
                logger.ErrorException("[DownloadStatements] method failed", exc);
            }
            finally
            {
                isDownloadingStatements = false;
            }
        }

        public void StartFinReceiptsResend()
        {
            try
            {
                // The flag is set inside ResendFinReceipts on the background task and cleared in
                // its finally, also when the resend throws.
                if (isResendingFinUpd)
                {
                    logger.Debug("Previous FIN UPD resend process is working now. Will not start new one.");
                    return;
                }

                logger.Debug("Starting FIN resend");
                new TaskFactory().StartNew(() => ResendFinReceipts());
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartFinReceiptsResend] method failed", exc);
            }
        }

        private void ResendFinReceipts()
        {
            try
            {
                isResendingFinUpd = true;
                var resender = new eDocsReceiptFINResender();
                resender.ReSend();
            }
            catch (Exception exc)
            {
                logger.ErrorException("[ResendFinReceipts] method failed", exc);
            }
            finally
            {
                isResendingFinUpd = false;
            }
        }

        public bool GetAdditionalReceipts(ConfigStatus config, string preStagePath, bool needStoreOutput)
        {
            try
            {
                // Writing through the indexer registers the site if needed, so this method does
                // not depend on AddReceiptPollerForSite.
                receiptPollerDictionary[config.UspsSite] = true;
                logger.Debug("Getting additional receipts");
                var receiptParser = new ReceiptParser();
                var receiptsCount = receiptParser.GetReceipts(config, needStoreOutput);
                var existReceiptsInFolder = Directory.GetFiles(config.UNCReceiptRepository, "*.xml", SearchOption.TopDirectoryOnly);
                // Also reads receipts when no new ones were fetched but XML receipt files are
                // still lying in the receipt repository folder.
                if (receiptsCount > 0 || existReceiptsInFolder.Any())
                {
                    logger.Debug($"Got {receiptsCount} additional receipts");
                    var resendFins = EDocsEntryCreatorManager.IsProvisionValid(Repository.Instance.GetProvisionInfo(), new List<int> { config.SiteID });
                    var receiptReader = new ReceiptReader();
                    receiptReader.ReadReceipts(config, preStagePath, resendFins, true);
                    logger.Debug("Successfully parsed additional receipts");
                    RunStatementUpdater();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error during getting additional receipts", ex);
                return false;
            }
            finally
            {
                // Always cleared on exit, including after an exception or a false result.
                receiptPollerDictionary[config.UspsSite] = false;
            }
        }

        public bool CanStartTask(int processesLimit)
        {
            // The limit is reached when the count is equal to or above it. For example, with limit
            // 3 and 3 running tasks, no new task starts. An empty list always allows a start, even
            // with limit 0.
            lock (executingTasks)
            {
                if (executingTasks.Any() && executingTasks.Count >= processesLimit)
                {
                    logger.Debug($"{executingTasks.Count} processes are running now. Can not exceed the limit '{processesLimit}' of executing processes ");
                    return false;
                }
            }
            return true;
        }

        public bool CanStopTimer()
        {
            lock (executingTasks)
            {
                if (executingTasks.Any())
                {
                    return false;
                }
            }
            return true;
        }

        public void AddReceiptPollerForSite(MDSMSite site)
        {
            if (!receiptPollerDictionary.ContainsKey(site))
            {
                receiptPollerDictionary.Add(site, false);
            }
        }

        public bool CanDoBackUpOfDebugAndClientLogs(MDSMSite site)
        {
            // now we will back up if only no one exeuting tasks or receipt poller is working
            lock (executingTasks)
            {
                if (executingTasks.Any() || receiptPollerDictionary[site])
                {
                    return false;
                }
            }
            return true;
        }

        public bool CanStartReceiptPoller(MDSMSite site)
        {
            return !receiptPollerDictionary[site];
        }

        private void SetJobStep(JobWorkflowTask jobTask, WorkFlowStep step)
        {
            jobTask.CurrentStep = step;
            // Until Export attaches a job, the step lives only in memory and in the StatusChanged
            // event. Afterwards each step is also saved on the job.
            if (jobTask.CurrentJob != null)
            {
                jobTask.CurrentJob.MdeWorkflowStatus = step.ToString();
                jobTask.CurrentJob.Save();
            }
            logger.Debug(jobTask.ToString());
            OnStatusChanged(step, jobTask.MdFilePath);
        }

        private void Execute(JobWorkflowTask task)
        {
            // Export calls FinishTask itself when it fails or pre-stages the file, so nothing is
            // finished here on a false Export. Calling FinishTask again would run the step change
            // and the removal twice. Every later step leaves finishing to this method.
            if (Export(task))
            {
                if (ValidateAndUpload(task))
                {
                    if (ReadValidationLog(task))
                    {
                        if (GetReceipt(task))
                        {
                            SetJobStep(task, WorkFlowStep.RunningStatementUpdater);
                            RunStatementUpdater();
                            FinishTask(task, WorkFlowStep.Finished);
                        }
                        else
                        {
                            FinishTask(task, WorkFlowStep.WaitingForReceipt);
                        }
                    }
                    else
                    {
                        FinishTask(task, WorkFlowStep.ReadingValidaitonLogFailed);
                    }
                }
                else
                {
                    FinishTask(task, WorkFlowStep.ValidatingUploadingFailed);
                }
            }
        }

        private void FinishTask(JobWorkflowTask task, WorkFlowStep finishStep)
        {
            // Only these outcomes may trigger the deferred move. PreStaging is not in the list, so
            // a pre-staged job only records its step. NeedToMove is set only when the first move
            // attempt in CheckAndFixUploadResult threw.
            if (finishStep == WorkFlowStep.Finished || finishStep == WorkFlowStep.Failed
                || finishStep == WorkFlowStep.WaitingForReceipt || finishStep == WorkFlowStep.ExportFailed
                    || finishStep == WorkFlowStep.ValidatingUploadingFailed || finishStep == WorkFlowStep.ReadingValidaitonLogFailed)
            {
                if (task.NeedToMove)
                {
                    // Attempt 1 happened in CheckAndFixUploadResult. Attempt 2 runs at once, and
                    // attempt 3 runs after a fixed 10-second pause. Each attempt can wait up to 30
                    // seconds for the file, so the worst case here is about 70 seconds on this
                    // worker thread.
                    SetJobStep(task, WorkFlowStep.Attempt2ToMoveAfterPO);
                    bool move = false;
                    if (!MoveFileAfterMDRAttempt(task, 2))
                    {
                        SetJobStep(task, WorkFlowStep.WaitingBeforeMoveAttempt3);
                        logger.Debug("Waiting before attempt 3 for file " + task.MdFileName + ".");
                        Thread.Sleep(10_000);
                        logger.Debug("Attempt to move file " + task.MdFileName + " # 3.");
                        SetJobStep(task, WorkFlowStep.Attempt3ToMoveAfterPO);
                        if (MoveFileAfterMDRAttempt(task, 3))
                        {
                            move = true;
                        }
                    }
                    else
                    {
                        move = true;
                    }
                    if (move)
                    {
                        SetJobStep(task, WorkFlowStep.MovedAfterPO);
                        var loggedEvent = DefineLoggedEventAfterMove(task);
                        if (loggedEvent != LoggedEvent.None)
                        {
                            HandleAfterMDEMove(loggedEvent, task);
                        }
                    }
                    else
                    {
                        SetJobStep(task, WorkFlowStep.FailedToMoveAfterPO);
                    }
                }
                else
                {
                    SetJobStep(task, finishStep);
                }
            }
            else
            {
                SetJobStep(task, finishStep);
            }
            // Removal frees a slot for CanStartTask and lets CanStopTimer and
            // CanStopClientExecution return true once the list is empty.
            lock (executingTasks)
            {
                if (executingTasks.Contains(task))
                {
                    executingTasks.Remove(task);
                    logger.Debug($"{task} has been finished and removed from execution list");
                    logger.Debug($"{executingTasks.Count} tasks are running");
                }
            }
        }

        private bool Export(JobWorkflowTask task)
        {
            try
            {
                SetJobStep(task, WorkFlowStep.Exporting);
                var exporter = new Exporter(task.Config, task.PreStagePath);
                var exporterResult = exporter.ProcessFile(task.MdFilePath);
                if (exporterResult.CurrentJob == null)
                {
                    FinishTask(task, WorkFlowStep.ExportFailed);
                    return false;
                }
                task.CurrentJob = exporterResult.CurrentJob;
                task.CurrentJob.StatusDateTimeUTC = DateTime.UtcNow;
                if (exporterResult.IsMovedToPreStage)
                {
                    FinishTask(task, WorkFlowStep.PreStaging);
                    return false;
                }
                // Later steps, the moves and DeleteUniqFolder all work on the path returned by the
                // exporter, not the path the task was started with.
                task.MdFileName = Path.GetFileName(exporterResult.CurrentJobPath);
                task.MdFilePath = exporterResult.CurrentJobPath;
                task.IsProvisionValid = exporterResult.IsProvisionValid;
                task.CurrentJob.Save();
                return true;
            }
            catch (Exception exc)
            {
                logger.ErrorException(task.ToString(), exc);
                FinishTask(task, WorkFlowStep.ExportFailed);
                return false;
            }
        }

        public Task<bool> AuthenticationCheckTask(ConfigStatus config)
        {
            return Task<bool>.Factory.StartNew(() => VersionCheckAuthentication(false, config, true));
        }

        public bool VersionCheckAuthentication(bool needStoreOutput, ConfigStatus config, bool fromUI = false)
        {
            try
            {
                logger.Debug("Starting version check authentication " + (fromUI ? "from UI" : "From service"));
                var versionChecker = new VersionChecker();
                var versionInfo = versionChecker.CheckVersion(string.Format("{0:yyyy-MM-dd_HH_mm_ss}", DateTime.Now), config, needStoreOutput);
                if (versionInfo != null)
                {
                    // IsAuthenticated and IsSupported are nullable. The == true and == false
                    // comparisons treat null as neither, so an unparsed value triggers none of
                    // these notifications.
                    if (config.IsPostalOneDown && versionInfo.IsAuthenticated == true)
                    {
                        logger.Debug("[VersionCheckAuthentication] method detects that an access to PostalOne!® has been restored.");
                        NotifyPoResume(config);
                    }
                    if (versionInfo.IsAuthenticated == false && config.IsLoginFailed == 1)
                    {
                        try
                        {
                            var recipients = Repository.Instance.GetSubscribedRecipients(Helper.ConvertNotificationViewType(config.UspsSite));
                            if (recipients.Any())
                            {
                                var notificationHelper = new NotificationHelper();
                                logger.Debug("Sending login failed e-mail notification");
                                notificationHelper.SendMdrLoginFailedEmailTask(recipients, config.SiteName);
                            }
                            else
                            {
                                logger.Debug("No Recipients. Will not send notification about login failed.");
                            }
                        }
                        catch (Exception exc)
                        {
                            logger.ErrorException("Can not send notification about login failed.", exc);
                        }
                    }
                    if (versionInfo.IsSupported == false && config.IsMDRClientOld == 0)
                    {
                        // Version e-mails are suppressed for checks started from the UI. The
                        // PostalOne! resume e-mail and the login-failed e-mail are not suppressed.
                        if (!fromUI)
                        {
                            var recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.OldMDRVersion);
                            if (recipients.Any())
                            {
                                var notificationHelper = new NotificationHelper();
                                var report = new MdrClientStatus() { Version = versionInfo.Version, UspsSite = config.SiteName };
                                report.InitForMdrOld();
                                notificationHelper.SendMDRClientStatusReportEmailTask(report, recipients);
                            }
                        }
                    }
                    else if (config.IsMDRClientOld == 1 && versionInfo.IsSupported == true)
                    {
                        if (!fromUI)
                        {
                            var recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.UpdatedMDRVersion);
                            if (recipients.Any())
                            {
                                var notificationHelper = new NotificationHelper();
                                var report = new MdrClientStatus() { Version = versionInfo.Version, OldVersion = config.CurrentMDRClientVersion, UspsSite = config.SiteName };
                                report.InitForMdrUpdated();
                                notificationHelper.SendMDRClientStatusReportEmailTask(report, recipients);
                            }
                        }
                    }
                    // Returns true only when both values were parsed. On every non-null path
                    // config.UpdateByOutput runs before returning, so the stored status follows
                    // the latest output even when the check counts as failed.
                    if (!versionInfo.IsAuthenticated.HasValue || !versionInfo.IsSupported.HasValue)
                    {
                        logger.Info($"[VersionCheckAuthentication] cannot parses MDRVersionResult and defines: {(!versionInfo.IsAuthenticated.HasValue ? "Authentication " : "")} {(!versionInfo.IsSupported.HasValue ? "MDR Client version" : "")} ");
                        // Notifies only on the change from up to down. Once UpdateByOutput has
                        // recorded the outage, later checks do not repeat the e-mail.
                        if (versionInfo.IsPODown && !config.IsPostalOneDown)
                        {
                            logger.Debug("[VersionCheckAuthentication] method detects an issue with access to PostalOne!®");
                            config.UpdateByOutput(versionInfo);
                            NotifyPoIsDown(config, versionInfo);
                            return false;
                        }
                        config.UpdateByOutput(versionInfo);
                        return false;
                    }
                    config.UpdateByOutput(versionInfo);
                    return true;
                }

                logger.Info("[VersionCheckAuthentication] Can not parse result from output file. VersionInfo is NULL.");
                return false;                
            }
            catch (Exception exc)
            {
                logger.ErrorException("Can not check version", exc);
                return false;
            }
        }

        private static void NotifyPoIsDown(ConfigStatus config, MDRVersion versionInfo)
        {
            try
            {
                logger.Debug("Issue with access to PostalOne!® happens for " + config.SiteName);
                var recipients = Repository.Instance.GetSubscribedRecipients(Helper.ConvertNotificationViewType(config.UspsSite));
                if (recipients.Any())
                {
                    var notificationHelper = new NotificationHelper();
                    logger.Debug("Sending e-mail notification about issue with access to PostalOne!®");
                    // Result blocks this thread until the send task completes. A faulted send
                    // surfaces as an exception in the catch below.
                    if (notificationHelper.SendPoDownEmailTask(recipients, config.SiteName, versionInfo.SourceFile).Result)
                    {
                        logger.Debug("E-mail has been sent.");
                    }
                }
                else
                {
                    logger.Debug("No Recipients. Will not send notification about issue with access to PostalOne!®");
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("Can not send notification about issue with access to PostalOne!®", exc);
            }
        }

        private void NotifyPoResume(ConfigStatus config)
        {
            try
            {
                // The flag is cleared and saved before any e-mail goes out. A failed send is
                // therefore not retried on the next check.
                config.IsPostalOneDown = false;
                config.Save();
                logger.Debug("Access issue to PostalOne!® has been resolved for '" + config.SiteName + ".");
                var recipients = Repository.Instance.GetSubscribedRecipients(Helper.ConvertNotificationViewType(config.UspsSite));
                if (recipients.Any())
                {
                    var notificationHelper = new NotificationHelper();
                    logger.Debug("Sending e-mail notification that Access issue to PostalOne!® has been resolved.");
                    if (notificationHelper.SendPoResumeEmailTask(recipients, config.SiteName).Result)
                    {
                        logger.Debug("E-mail has been sent.");
                    }
                }
                else
                {
                    logger.Debug("No Recipients. Will not send notification that Access issue to PostalOne!® has been resolved.");
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("Can not send notification that Access issue to PostalOne!® has been resolved.", exc);
            }
        }

        private bool ValidateAndUpload(JobWorkflowTask task)
        {
            try
            {
                SetJobStep(task, WorkFlowStep.ValidatingUploading);
                var countRecords = task.CurrentJob.CalculateRecordsCount();
                logger.Debug(string.Format("Records count for job {0} is {1}", task.CurrentJob.MDFileName, countRecords));
                var availableMemory = Repository.Instance.GetAvailableMemoryForAllocation(countRecords);
                var uploader = new Uploader(task.MdFilePath, task.CurrentJob.MDSMJobID);
                var result = uploader.ValidateAndUpload(task.Config, task.PreStagePath, task.CurrentJob.HDRJobID, availableMemory, task.NeedStoreOutput);
                Repository.Instance.UpdatePreStageMessage(task.CurrentJob);
                if (CheckAndFixUploadResult(result, task))
                {
                    if (!string.IsNullOrEmpty(result.StatusValidation))
                    {
                        task.CurrentJob.StatusValidation = result.StatusValidation;
                        // For status "R", the job is marked Removed only when it has an account
                        // number. An eDocs entry is created on a separate task only when the
                        // provision was valid at export.
                        if (result.StatusValidation == "R")
                        {
                            if (!string.IsNullOrEmpty(task.CurrentJob.AccountNumber))
                            {
                                task.CurrentJob.Removed = true;
                            }
                            if (task.IsProvisionValid)
                            {
                                try
                                {
                                    logger.Debug("Starting task for creating eDocsEntry");
                                    new TaskFactory().StartNew(() => CreateEdocsEntry(task.CurrentJob.HDRJobID, task.CurrentJob.MDFileName, task.CurrentJob.ClaSysID, result.LoggedEvent, task.Config.SiteID, task.CurrentJob.EDocSenderCrid, task.CurrentJob.HDReDocSubmitterCRID, task.CurrentJob.SEGeDocSubmitterCRID));
                                }
                                catch (Exception exc)
                                {
                                    logger.ErrorException("Can not start task for creating eDocsEntry", exc);
                                }
                            }
                        }
                    }
                    if (!string.IsNullOrEmpty(result.LoggedEvent))
                    {
                        task.CurrentJob.LoggedEvent = result.LoggedEvent;
                        var genaralFolders = Repository.Instance.GetGeneralValues();
                        // Only a successful upload is copied to the DAT-MAIL import folder. Every
                        // logged event is offered to the MO input folder.
                        if (result.NotificationEvent == LoggedEvent.Successful)
                        {
                            CopyFileForDatMail(task.CurrentJob.MDFileName, genaralFolders, task.Config.UNCJobSuccess);
                        }
                        CopyFileInMOInputFolder(task.CurrentJob.MDFileName, genaralFolders, result.NotificationEvent, task.Config);
                    }
                    task.CurrentJob.StatusDateTimeUTC = DateTime.UtcNow;
                    task.CurrentJob.Save();
                    if (result.NotificationEvent != LoggedEvent.None)
                    {
                        logger.Debug($"Notification event is {result.NotificationEvent}");
                        var groups = Repository.Instance.GetSubscribedLoggedNotificationEventsEnt(task.CurrentJob, result.NotificationEvent.ToString());
                        SendLoggedEventNotification(groups, task.CurrentJob, result.FilePath, task.Config.SiteName);
                    }
                    SetJobStep(task, WorkFlowStep.GotOutput);
                    return true;
                }
                logger.Error("Can not Upload and Validate. MDR Client is not responding.");
                return false;
            }
            catch (Exception exc)
            {
                logger.ErrorException(task.ToString(), exc);
                return false;
            }
        }

        private bool MoveFileAfterMDRAttempt(JobWorkflowTask task, int attempt)
        {
            logger.Debug("Trying to move file " + task.SourceFilePath + " to " + task.DestinationFilePath + " after unsuccessful move by MDR Client.");
            try
            {
                // At most three readiness checks run, and each failed check waits 10 seconds, so
                // this can block for up to 30 seconds. File.Move is tried after the loop whether
                // or not the file became ready, and a move that still fails is reported through
                // the catch as false.
                for (int i = 0; i < 3; i++)
                {
                    if (!IsFileReady(task.SourceFilePath))
                    {
                        logger.Debug("File " + task.MdFileName + " is used by another process. Waiting 10 seconds before next check.");
                        Thread.Sleep(10_000);
                    }
                }
                File.Move(task.SourceFilePath, task.DestinationFilePath);
                DeleteUniqFolder(task.MdFilePath, task.Config.UNCJobRepository);
                logger.Debug("File was successfully moved to " + task.DestinationFilePath);
            }
            catch (Exception exc)
            {
                logger.DebugException($"[#] Can not move file {task.SourceFilePath} to {task.DestinationFilePath} after unsuccessful move by MDR Client. Attempt # {attempt}.", exc);
                return false;
            }
            return true;
        }

        public bool IsFileReady(string sFileName)
        {
            bool file = false;
            try
            {
                // FileShare.None makes the open fail while any other handle is open. A missing,
                // locked or zero-length file all give false.
                using (FileStream inputStream = File.Open(sFileName, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    file = inputStream.Length > 0;
                    return file;
                }
            }
            catch (Exception)
            {
                return file;
            }
        }

        private LoggedEvent DefineLoggedEventAfterMove(JobWorkflowTask task)
        {
            logger.Debug("Defining logged event for " + task.DestinationFilePath);
            try
            {
                // Checked in the order Rejected, Fail, Success. A destination in none of these
                // folders gives None, and no copies or notifications follow.
                if (CheckFileInFolder(task.DestinationFilePath, task.Config.UNCRejectedFiles))
                {
                    task.CurrentJob.LoggedEvent = "Rejected";
                    return LoggedEvent.Rejected;
                }
                if (CheckFileInFolder(task.DestinationFilePath, task.Config.UNCJobFail))
                {
                    task.CurrentJob.LoggedEvent = "Failed Client Validation";
                    return LoggedEvent.Failed;
                }
                if (CheckFileInFolder(task.DestinationFilePath, task.Config.UNCJobSuccess))
                {
                    task.CurrentJob.LoggedEvent = "Uploaded";
                    return LoggedEvent.Successful;
                }
                return LoggedEvent.None;
            }
            catch (Exception exc)
            {
                logger.DebugException("[#] Can not define logged event for file " + task.DestinationFilePath, exc);
            }
            return LoggedEvent.None;
        }

        private void HandleAfterMDEMove(LoggedEvent loggedEvent, JobWorkflowTask task)
        {
            var genaralFolders = Repository.Instance.GetGeneralValues();
            if (loggedEvent == LoggedEvent.Successful)
            {
                CopyFileForDatMail(task.CurrentJob.MDFileName, genaralFolders, task.Config.UNCJobSuccess);
            }
            CopyFileInMOInputFolder(task.CurrentJob.MDFileName, genaralFolders, loggedEvent, task.Config);
            task.CurrentJob.StatusDateTimeUTC = DateTime.UtcNow;
            task.CurrentJob.Save();
            if (loggedEvent != LoggedEvent.None)
            {
                logger.Debug($"Notification event is {loggedEvent}");
                var groups = Repository.Instance.GetSubscribedLoggedNotificationEventsEnt(task.CurrentJob, loggedEvent.ToString());
                SendLoggedEventNotification(groups, task.CurrentJob, task.DestinationFilePath, task.Config.SiteName);
            }
        }

        private bool CheckAndFixUploadResult(UploaderResult result, JobWorkflowTask task)
        {
            bool flag = true;
            // Stays true when the client reported an event, and also when an attempt folder is
            // present even if the move below failed. It turns false only for a null result, or for
            // no event with no attempt. Only the false case starts the resubmission logic.
            if (result != null)
            {
                if (result.NotificationEvent == LoggedEvent.None)
                {
                    if (result.isAttemptPresent)
                    {
                        // The fallback move runs only when the file is still at its pre-attempt
                        // path and nothing yet exists at the attempt path. Otherwise the result is
                        // left as returned and the method still reports success.
                        if (!string.IsNullOrEmpty(result.FilePathBeforeAttempt) && !string.IsNullOrEmpty(result.FilePathAttempt) && File.Exists(result.FilePathBeforeAttempt) && !File.Exists(result.FilePathAttempt))
                        {
                            var destinationFilePath = Path.Combine(result.FilePathAttempt, task.MdFileName);
                            logger.Debug("Trying to move file " + result.FilePathBeforeAttempt + " to " + destinationFilePath + " after unsuccessful move by MDR Client.");
                            try
                            {
                                File.Move(result.FilePathBeforeAttempt, destinationFilePath);
                                logger.Debug("File was successfully moved to " + result.FilePathAttempt);
                                DeleteUniqFolder(task.MdFilePath, task.Config.UNCJobRepository);
                                result.FilePath = destinationFilePath;
                                if (CheckFileInFolder(destinationFilePath, task.Config.UNCRejectedFiles))
                                {
                                    result.LoggedEvent = "Rejected";
                                    result.NotificationEvent = LoggedEvent.Rejected;
                                }
                                else if (CheckFileInFolder(destinationFilePath, task.Config.UNCJobFail))
                                {
                                    result.LoggedEvent = "Failed Client Validation";
                                    result.NotificationEvent = LoggedEvent.Failed;
                                }
                                else if (CheckFileInFolder(destinationFilePath, task.Config.UNCJobSuccess))
                                {
                                    result.LoggedEvent = "Uploaded";
                                    result.NotificationEvent = LoggedEvent.Successful;
                                }
                            }
                            catch (Exception exc)
                            {
                                // Records the paths so FinishTask can retry this move twice more
                                // after the remaining workflow steps have run.
                                task.NeedToMove = true;
                                task.SourceFilePath = result.FilePathBeforeAttempt;
                                task.DestinationFilePath = destinationFilePath;
                                logger.DebugException("[#] Can not move file " + result.FilePathBeforeAttempt + " to " + result.FilePathAttempt + " after unsuccessful move by MDR Client. Attempt #1.", exc);
                            }
                        }
                    }
                    else
                    {
                        logger.Debug("Validate and Upload failed for " + task.MdFileName + ".");
                        flag = false;
                    }
                }
                else
                {
                    logger.Debug("Logged event is " + result.NotificationEvent.ToString());
                    DeleteUniqFolder(task.MdFilePath, task.Config.UNCJobRepository);
                }
            }
            else
            {
                logger.Debug("Result from Validate and Upload for " + task.MdFileName + " is NULL");
                flag = false;
            }
            if (!flag)
            {
                logger.Debug("Trying to find source file " + task.MdFilePath + " in Job Repository folder for resubmission");
                if (!string.IsNullOrEmpty(task.MdFilePath))
                {
                    if (File.Exists(task.MdFilePath))
                    {
                        var fileInfo = new FileInfo(task.MdFilePath);
                        var repositoryInfo = new DirectoryInfo(task.Config.UNCJobRepository);
                        // Resubmission applies only when the file sits in a direct subfolder of
                        // the job repository, as in Repository\<folder>\file. Compare: a file
                        // directly in the repository has the repository itself as its parent's
                        // parent, so it fails this test.
                        if (string.Equals(fileInfo.Directory.Parent.FullName, repositoryInfo.FullName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // ResubmissionAttempts is incremented only after a successful move
                            // back to Export. Counts 0, 1 and 2 each resubmit, which brings the
                            // counter to 3. The next failure then moves the file to Rejected and
                            // sends the "MDR Error Uploading" notification instead.
                            if (task.CurrentJob.ResubmissionAttempts < 3)
                            {
                                logger.Debug("File '" + task.MdFileName + "' is located in Job Repository folder. Trying to move to Export for next attempt resubmission.");
                                var destinationFilePath = Path.Combine(task.Config.UNCDATMAILExport, task.MdFileName);
                                if (!File.Exists(destinationFilePath))
                                {
                                    try
                                    {
                                        File.Move(task.MdFilePath, destinationFilePath);
                                        logger.Debug("File was moved to " + destinationFilePath);
                                        DeleteUniqFolder(task.MdFilePath, task.Config.UNCJobRepository);
                                        task.CurrentJob.ResubmissionAttempts++;
                                        task.CurrentJob.StatusMessage = $"MDR Client is not responding. Trying to resubmit. Attempt # {task.CurrentJob.ResubmissionAttempts}";
                                        logger.Debug("Status message for job " + task.CurrentJob.MDFileName + " is " + task.CurrentJob.StatusMessage);
                                        task.CurrentJob.StatusDateTimeUTC = DateTime.UtcNow;
                                        task.CurrentJob.Save();
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.DebugException("[#] Resubmission attempt failed. Can not move file " + task.MdFilePath + " to " + destinationFilePath + ".", exc);
                                    }
                                }
                                else
                                {
                                    logger.Debug("Resubmission attempt failed. Can not move file " + task.MdFilePath + ". Destination file already exists at " + destinationFilePath);
                                }

                            }
                            else
                            {
                                logger.Debug("Trying to move file to Rejected folder after 3 attempts to resubmit.");
                                var destinationFilePath = Path.Combine(task.Config.UNCRejectedFiles, task.MdFileName);
                                if (!File.Exists(destinationFilePath))
                                {
                                    try
                                    {
                                        File.Move(task.MdFilePath, destinationFilePath);
                                        logger.Debug("File was moved to " + destinationFilePath);
                                        DeleteUniqFolder(task.MdFilePath, task.Config.UNCJobRepository);
                                        task.CurrentJob.StatusMessage = "MDR Error Uploading. Re-submit via quick fix";
                                        logger.Debug("Status message for job " + task.CurrentJob.MDFileName + " is " + task.CurrentJob.StatusMessage);
                                        task.CurrentJob.StatusDateTimeUTC = DateTime.UtcNow;
                                        task.CurrentJob.Save();
                                        var notificationEvent = "MDR Error Uploading";
                                        logger.Debug("Notification event is '" + notificationEvent + "'");
                                        var groups = Repository.Instance.GetSubscribedLoggedNotificationEventsEnt(task.CurrentJob, notificationEvent);
                                        SendLoggedEventNotification(groups, task.CurrentJob, destinationFilePath, task.Config.SiteName);
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.DebugException("[#] Resubmission failed. Can not move file " + task.MdFilePath + " to " + destinationFilePath + ".", exc);
                                    }
                                }
                            }
                        }
                        else
                        {
                            logger.Debug("Resubmission attempt failed. File " + task.MdFilePath + " is not located in Jobs Repository folder " + task.Config.UNCJobRepository);
                        }
                    }
                    else
                    {
                        logger.Debug("Resubmission attempt failed. File " + task.MdFilePath + " does not exist");
                    }
                }
                else
                {
                    logger.Debug("Resubmission attempt failed. File path is empty");
                }
            }
            return flag;
        }

        private void DeleteUniqFolder(string filePath, string jobRepository)
        {
            try
            {
                var folderPath = Path.GetDirectoryName(filePath);
                logger.Debug("Deleting directory " + folderPath);
                // Deletes the file's own folder, with all its contents, only when that folder is
                // not the job repository itself. The comparison is a case-insensitive match of the
                // path strings. Callers run this only after the file has been moved out.
                if (!string.Equals(folderPath, jobRepository, StringComparison.InvariantCultureIgnoreCase))
                {
                    Directory.Delete(folderPath, true);
                }
                else
                {
                    logger.Debug("The path is job repository, will not be deleted");
                }
            }
            catch (Exception exc)
            {
                logger.DebugException("[#] Can not delete directory of file " + filePath, exc);
            }
        }

        private bool CheckFileInFolder(string filePath, string folderPath)
        {
            var fileInfo = new FileInfo(filePath);
            var folderInfo = new DirectoryInfo(folderPath);
            // True only when the folder is the file's immediate parent. A file in a subfolder of
            // folderPath does not match.
            if (string.Equals(fileInfo.DirectoryName, folderInfo.FullName, StringComparison.InvariantCultureIgnoreCase))
            {
                return true;
            }
            return false;
        }

        private void CopyFileForDatMail(string mdFileNameZip, General generalInfo, string uncJobSuccess)
        {
            try
            {
                var notificationText = "Mail.dat file " + mdFileNameZip + " moved to UNCJobSuccess folder";
                // The fallback folder is used only when no import folder is configured and the
                // mailer does not use DAT-MAIL. If the folder can neither be found nor created,
                // the import folder stays empty and nothing is copied.
                if (string.IsNullOrEmpty(generalInfo.DATMAILImportFolder) && !generalInfo.MailerUsesDATMAIL)
                {
                    var defaultPath = @"C:\WB\QuickFix_Updated";
                    if (!Directory.Exists(defaultPath))
                    {
                        try
                        {
                            Directory.CreateDirectory(defaultPath);
                            generalInfo.DATMAILImportFolder = defaultPath;
                        }
                        catch (Exception exc)
                        {
                            logger.DebugException("Can not create default path " + defaultPath + " for storing quickfix imported files when user does not use DAT-MAIL.", exc);
                        }
                    }
                    else
                    {
                        generalInfo.DATMAILImportFolder = defaultPath;
                    }
                }

                if (!string.IsNullOrEmpty(generalInfo.DATMAILImportFolder))
                {
                    var importFolder = new DirectoryInfo(generalInfo.DATMAILImportFolder);
                    if (importFolder.Exists)
                    {
                        if (!string.IsNullOrEmpty(uncJobSuccess))
                        {
                            var successFolder = new DirectoryInfo(uncJobSuccess);
                            if (successFolder.Exists)
                            {
                                // MDFileName holds the name without the .zip extension, so the
                                // extension is appended here.
                                var datMailFile = new FileInfo(Path.Combine(successFolder.FullName, mdFileNameZip + ".zip"));
                                if (datMailFile.Exists)
                                {
                                    DirectoryInfo workingFolder = null;
                                    FileInfo workingDatMailFile = null;
                                    try
                                    {
                                        workingDatMailFile = new FileInfo(CopyFileLocally(datMailFile));
                                        if (workingDatMailFile.Exists)
                                        {
                                            // Removing the extension gives the unzip folder next
                                            // to the local copy, for example Temp\job1.zip
                                            // becoming Temp\job1. A folder left from an earlier
                                            // run is emptied first so its old files are not
                                            // repackaged.
                                            workingFolder = new DirectoryInfo(workingDatMailFile.FullName.Replace(workingDatMailFile.Extension, ""));
                                            if (workingFolder.Exists)
                                            {
                                                foreach (var workingFile in workingFolder.GetFiles())
                                                {
                                                    // Resetting attributes lets read-only files from an
                                                    // earlier extraction be deleted.
                                                    File.SetAttributes(workingFile.FullName, FileAttributes.Normal);
                                                    workingFile.Delete();
                                                }
                                            }
                                            else
                                            {
                                                workingFolder.Create();
                                            }
                                            // The file is repackaged only when unzipping succeeded
                                            // and at least one *_audit_* file is present. Every
                                            // extracted file gets a QF_ prefix, and only QF_*
                                            // files go into the new archive, QF_<name>.zip, in the
                                            // import folder.
                                            if (FileHelpers.UnzipCompressedFile(workingDatMailFile.FullName, workingFolder.FullName) && workingFolder.GetFiles("*_audit_*", SearchOption.TopDirectoryOnly).ToList().Any())
                                            {

                                                foreach (var workingFile in workingFolder.GetFiles().ToList())
                                                {
                                                    var newFileName = "QF_" + workingFile.Name;
                                                    var newFileFullName = Path.Combine(workingFolder.FullName, newFileName);
                                                    workingFile.MoveTo(newFileFullName);
                                                }

                                                var zipToCopy = Path.Combine(generalInfo.DATMAILImportFolder, "QF_" + workingDatMailFile.Name);
                                                Compression.CompressFiles(wbCompressionTypeEnum.wbZip_D_ZIP, "QF_*", workingFolder.FullName, zipToCopy);
                                            }
                                        }
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.ErrorException("Can not copy Mail.dat file with Audit info from success folder to DatMail Import Folder.", exc);
                                    }
                                    notificationText = notificationText + " and has been successfully copied to Dat-Mail import folder";
                                    try
                                    {
                                        // The local copy and its unzip folder are removed whether
                                        // or not repackaging succeeded.
                                        if (workingFolder != null && Directory.Exists(workingFolder.FullName))
                                        {
                                            Directory.Delete(workingFolder.FullName, true);
                                        }
                                        if (workingDatMailFile != null && File.Exists(workingDatMailFile.FullName))
                                        {
                                            File.Delete(workingDatMailFile.FullName);
                                        }
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.ErrorException("Can not clean up working directory.", exc);
                                    }

                                }
                                else
                                {
                                    notificationText = notificationText + ", but Mail.dat file has not been found in UNCJobSuccess folder " + uncJobSuccess;
                                }
                            }
                            else
                            {
                                notificationText = notificationText + ", but UNCSuccess folder '" + uncJobSuccess + "' has not been found";
                            }
                        }
                        else
                        {
                            notificationText = notificationText + ", but UNCSuccess folder '" + uncJobSuccess + "' is not initialized";
                        }
                    }
                    else
                    {
                        notificationText = notificationText + ", but Import folder '" + generalInfo.DATMAILImportFolder + "' has not been found";
                    }
                }
                else
                {
                    notificationText = notificationText + ", but Import folder '" + generalInfo.DATMAILImportFolder + "' is not initialized.";
                }
                logger.Debug(notificationText);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not prepare copying the Mail.dat file '" + mdFileNameZip + "' with Audit to DatMail Import Folder '" + generalInfo.DATMAILImportFolder + "'.", ex);

            }
        }

        private string CopyFileLocally(FileInfo jobFileInfo)
        {
            var tempDir = new DirectoryInfo(Helpers.GetQFDatMailCopyTempDirectoryName());
            if (!tempDir.Exists)
            {
                tempDir.Create();
            }
            var tempFileName = Path.Combine(tempDir.FullName, jobFileInfo.Name);
            try
            {
                if (File.Exists(tempFileName))
                {
                    // CopyTo without overwrite throws when the target exists, so a previous copy
                    // is removed first, with read-only cleared.
                    File.SetAttributes(tempFileName, FileAttributes.Normal);
                    File.Delete(tempFileName);
                }
                jobFileInfo.CopyTo(tempFileName);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not copy the original file to local folder.", ex);
            }
            // The path is returned even when the copy failed. The caller checks Exists before
            // using it.
            return tempFileName;
        }

        private void CreateEdocsEntry(string jobID, string mdFileName, string claSysID, string errorMessage, int siteID, string crid, string hdrCrid, string segCrid)
        {
            try
            {
                var creator = new EDocsEntryCreator();
                long claSysIdLong;
                // A claSysID that does not parse, including null or empty, leaves the value at 0,
                // and 0 is passed on.
                long.TryParse(claSysID, out claSysIdLong);
                creator.CreateChildEDocsEntry(EDocsEntryStatus.Rejected, jobID, mdFileName, claSysIdLong, errorMessage, crid, hdrCrid, segCrid, null);
            }
            catch (Exception exc)
            {
                logger.ErrorException("Can not create Child eDocsEntry", exc);
            }
        }

        private void CopyFileInMOInputFolder(string mdFileNameZip, General generalInfo, LoggedEvent loggedEvent, ConfigStatus config)
        {
            try
            {
                var notificationText = "MO: Mail.dat file " + mdFileNameZip + " moved to " + loggedEvent.ToString() + " folder";
                string sourceFileFolder = string.Empty;
                // Any other event, including None, leaves the source folder empty, and the method
                // only logs "not initialized".
                switch (loggedEvent)
                {
                    case LoggedEvent.Rejected:
                        sourceFileFolder = config.UNCRejectedFiles;
                        break;
                    case LoggedEvent.Successful:
                        sourceFileFolder = config.UNCJobSuccess;
                        break;
                    case LoggedEvent.Failed:
                        sourceFileFolder = config.UNCJobFail;
                        break;
                }

                if (!string.IsNullOrEmpty(generalInfo.MOInputFolder))
                {
                    if (Directory.Exists(generalInfo.MOInputFolder))
                    {
                        if (!string.IsNullOrEmpty(sourceFileFolder))
                        {
                            if (Directory.Exists(sourceFileFolder))
                            {
                                var datMailFile = new FileInfo(Path.Combine(sourceFileFolder, mdFileNameZip + ".zip"));
                                if (datMailFile.Exists)
                                {
                                    string destinationFile = Path.Combine(generalInfo.MOInputFolder, datMailFile.Name);
                                    try
                                    {
                                        // An existing file with the same name in the MO input
                                        // folder is replaced. Read-only is cleared first so the
                                        // delete succeeds.
                                        if (File.Exists(destinationFile))
                                        {
                                            File.SetAttributes(destinationFile, FileAttributes.Normal);
                                            File.Delete(destinationFile);
                                        }
                                        datMailFile.CopyTo(destinationFile);
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.ErrorException("MO: Can not copy the original file '" + datMailFile.FullName + "' to MO Input folder '" + generalInfo.MOInputFolder + "'.", exc);
                                    }
                                    notificationText = notificationText + " and has been successfully copied to MO Input folder";
                                }
                                else
                                {
                                    notificationText = notificationText + $", but Mail.dat file has not been found in '{loggedEvent}' folder {sourceFileFolder}";
                                }
                            }
                            else
                            {
                                notificationText = notificationText + $", but '{loggedEvent}' folder '{sourceFileFolder}' has not been found";
                            }
                        }
                        else
                        {
                            notificationText = notificationText + $", but '{loggedEvent}' folder is not initialized";
                        }
                    }
                    else
                    {
                        notificationText = notificationText + ", but MO Input folder '" + generalInfo.MOInputFolder + "' has not been found";
                    }
                }
                else
                {
                    notificationText = notificationText + ", but MO Input folder is not initialized.";
                }
                logger.Debug(notificationText);
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: Can not copy the Mail.dat file '" + mdFileNameZip + "' to MO Input Folder '" + generalInfo.MOInputFolder + "'.", ex);

            }
        }

        private void SendFilesUndocDPC(MDSMSite siteType)
        {
            var undocSiteId = Repository.Instance.GetActiveConfigIDByType(siteType);
            // A value of 0 or less means no active configuration for this site type, and nothing
            // is sent.
            if (undocSiteId > 0)
            {
                var siteIds = new List<int>();
                siteIds.Add((int)siteType);
                var provision = Repository.Instance.GetProvisionInfo();
                if (EDocsEntryCreatorManager.IsProvisionValid(provision, siteIds))
                {
                    var jobs = Repository.Instance.GetJobsForUndoc(90, "", undocSiteId, 10);
                    if (jobs.Any())
                    {
                        logger.Debug($"Found {jobs.Count} jobs for Undoc processing");
                        var siteConfig = Repository.Instance.GetConfigByID(undocSiteId);
                        if (siteConfig != null)
                        {
                            // One semaphore with initial count 1 and maximum 10 is shared by every
                            // file sent in this run.
                            var semaphore = new Semaphore(1, 10);
                            foreach (var job in jobs)
                            {
                                var fileToSend = Path.Combine(siteConfig.UNCJobSuccess, job.MDFileName + ".zip");
                                if (File.Exists(fileToSend))
                                {
                                    try
                                    {
                                        var eFile = new jalmeZa.Core.FileInfo(new draleRex.Core.Model.FileZip().Initialize(fileToSend), provision.CompanyID, provision.CompanyLocID);
                                        new FileSender_UndocPaid(eFile, provision.CompanyID, provision.CompanyLocID).SendFile(semaphore, 100, true, job.ClaSysID, job.PsMailingDateCsm1184);
                                        // UndocState is 1 after a send, 2 when the send threw, and
                                        // 3 when the zip was not found in the success folder. Each
                                        // state is saved at once, per job.
                                        job.UndocState = 1;
                                        job.Save();
                                        logger.Debug("File " + fileToSend + " was send for Undoc processing");
                                    }
                                    catch (Exception exc)
                                    {
                                        logger.ErrorException("Error occurs during sending file " + fileToSend + " to DPC for Undoc processing", exc);
                                        job.UndocState = 2;
                                        job.Save();
                                    }
                                }
                                else
                                {
                                    logger.Debug("File " + fileToSend + " was not found for Undoc processing");
                                    job.UndocState = 3;
                                    job.Save();
                                }
                            }
                        }
                    }
                    else
                    {
                        logger.Debug("There are no jobs for Undoc processing");
                        return;
                    }
                }
            }
            else
            {
                logger.Debug("PROD site is not created or is not active. Will not send Undoc.");
            }
        }

        public void StartSendFilesUndocDPC(MDSMSite siteType)
        {
            try
            {
                logger.Debug("Starting task for sending files for Undoc processing");
                new TaskFactory().StartNew(() => SendFilesUndocDPC(siteType));
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartTask] method failed", exc);
                throw;
            }
        }

        public void CheckAllowDPC()
        {
            try
            {
                logger.Debug("Starting checking that IMB Push Service ON");
                new TaskFactory().StartNew(() => CheckIMBPushServiceON());
            }
            catch (Exception exc)
            {
                logger.ErrorException("[CheckAllowDPC] method failed", exc);
            }
        }

        private void CheckIMBPushServiceON()
        {
            try
            {
                var provision = Repository.Instance.GetProvisionInfo();
                var currentValue = provision.IMBPushServiceON;
                // Both API credential values are required. Otherwise nothing is queried and
                // nothing is saved.
                if (string.IsNullOrEmpty(provision.ApiAccessIDInput) || string.IsNullOrEmpty(provision.ApiKeyInput))
                {
                    logger.Debug("The user did not grant access to PostalWeb");
                    return;
                }
                var credentials =
                    new ApiCredentials
                    {
                        ApiAccessID = provision.ApiAccessIDInput,
                        ApiKey = provision.ApiKeyInput
                    };

                provision.IMBPushServiceON = WbiApiHelper.IsIMBPush(credentials, provision.CompanyLocID);

                if (string.IsNullOrEmpty(provision.CRID))
                {
                    try
                    {
                        logger.Debug("IMB: CRID is empty in Provision");
                        var response = WbiApiHelper.ProvisioningInfoEntV2(credentials);
                        if (response.Locations.Any())
                        {
                            // When CRID is empty, it is taken from the location with the lowest
                            // CompanyLocID. A null CRID there becomes an empty string, so the
                            // lookup is repeated on the next check.
                            var oldestFirstLoc = response.Locations.Min(id => id.CompanyLocID);
                            provision.CRID = response.Locations.FirstOrDefault(l => l.CompanyLocID == oldestFirstLoc)?.CRID ?? "";
                            logger.Debug("IMB: CRID updated to '" + provision.CRID + "'");
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.ErrorException("IMB: Can not update CRID. Error occurs", ex);
                    }
                }
                // Saved on every check that has credentials, so the IMB flag and any new CRID are
                // stored together. A failure in IsIMBPush skips the save through the outer catch.
                provision.Save();
                if (currentValue != provision.IMBPushServiceON)
                {
                    logger.Debug("IMB Push Service " + (provision.IMBPushServiceON ? "ON. PWC will start pushing up the mail.dats" : "OFF. PWC will not push up mail.dats."));
                }

            }
            catch (Exception exc)
            {
                logger.ErrorException("[CheckIMBPushServiceON] method failed", exc);
            }

        }

        private void ImapStart(System.Timers.Timer imapTimer, MDSMSite site = MDSMSite.PROD)
        {
            var imapManager = new IMAPManager();
            imapManager.TransferImap(imapTimer, site);
        }

        public void ImapTask(System.Timers.Timer imapTimer, MDSMSite site = MDSMSite.PROD)
        {
            try
            {
                var isAllowDpc = Repository.Instance.IsAllowDPC();
                if (isAllowDpc)
                {
                    logger.Debug("IMAP: Starting task for transferring data to s3 bucket");
                    new TaskFactory().StartNew(() => ImapStart(imapTimer, site));
                }

            }
            catch (Exception exc)
            {
                logger.ErrorException("IMAP: [ImapStart] method failed", exc);
                throw;
            }
        }

        private void TransferDataStart(System.Timers.Timer imapCommingleDataTimer)
        {
            // The TDC setting is checked inside the background task, so a disabled transfer still
            // starts a task that returns at once.
            if (!Repository.Instance.IsAllowTDC())
            {
                logger.Debug("TDC: TransferData is not configured or is not active. Will not send to S3 bucket.");
                return;
            }

            var tdcManager = new TDCManager();
            tdcManager.TransferData(imapCommingleDataTimer);
        }

        public void TransferToBucketTask(System.Timers.Timer imapCommingleDataTimer)
        {
            try
            {
                logger.Debug("TDC: Starting task for transferring data to s3 bucket");
                new TaskFactory().StartNew(() => TransferDataStart(imapCommingleDataTimer));
            }
            catch (Exception exc)
            {
                logger.ErrorException("TDC: [TransferDataStart] method failed", exc);
                throw;
            }
        }

        private bool ReadValidationLog(JobWorkflowTask task)
        {
            try
            {
                SetJobStep(task, WorkFlowStep.ReadingValidaitonLog);
                var validationLogReader = new ValidationLogReader();
                validationLogReader.ParseValidationLog(task.Config);
                return true;
            }
            catch (Exception exc)
            {
                logger.ErrorException(task.ToString(), exc);
                return false;
            }
        }

        private bool GetReceipt(JobWorkflowTask task)
        {
            try
            {
                // Fixed 5-second pause before polling for receipts.
                SetJobStep(task, WorkFlowStep.WaitingBeforeGettingReceipt);
                Thread.Sleep(5_000);
                // Another task already in the GettingReceipt step makes this one return true
                // without polling. Execute then treats that as a received receipt and runs the
                // Statement Updater and Finished. Its own step is still
                // WaitingBeforeGettingReceipt here, so it cannot match itself.
                lock (executingTasks)
                {
                    if (executingTasks.Any())
                    {
                        logger.Debug($"{executingTasks.Count} tasks are running");
                        if (executingTasks.FirstOrDefault(e => e.CurrentStep == WorkFlowStep.GettingReceipt) != null)
                        {
                            logger.Debug("There is a task getting receipts now. Will be skipped.");
                            return true;
                        }
                    }
                }

                // The indexer throws KeyNotFoundException for a site that was never registered.
                // AddReceiptPollerForSite must have run for this site first, and the outer catch
                // turns such a miss into false.
                if (receiptPollerDictionary[task.Config.UspsSite])
                {
                    logger.Debug($"Receipt Poller is already running for USPS site [{task.Config.UspsSite}]");
                    return true;
                }
                var site = task.Config.UspsSite;
                try
                {
                    // The flag blocks CanStartReceiptPoller and CanDoBackUpOfDebugAndClientLogs
                    // for this site while polling. The finally clears it on every exit path.
                    receiptPollerDictionary[site] = true;
                    SetJobStep(task, WorkFlowStep.GettingReceipt);
                    var receiptParser = new ReceiptParser();
                    var receiptsCount = receiptParser.GetReceipts(task.Config, task.NeedStoreOutput);
                    // Zero receipts returns false, and Execute finishes the job as
                    // WaitingForReceipt instead of Finished.
                    if (receiptsCount > 0)
                    {
                        logger.Debug($"Got {receiptsCount} receipts");
                        SetJobStep(task, WorkFlowStep.GotReceipt);
                        var resendFins = EDocsEntryCreatorManager.IsProvisionValid(Repository.Instance.GetProvisionInfo(), new List<int> { task.Config.SiteID });
                        var receiptReader = new ReceiptReader();
                        logger.Debug("Starting read receipt for job " + task.CurrentJob.MDFileName);
                        receiptReader.ReadReceipts(task.Config, task.PreStagePath, resendFins, false);
                        logger.Debug(task.ToString());
                        return true;
                    }
                    return false;
                }
                catch (Exception exc)
                {
                    logger.ErrorException(task.ToString(), exc);
                    return false;
                }
                finally
                {
                    receiptPollerDictionary[site] = false;
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException(task.ToString(), exc);
                return false;
            }
        }

        private void RunStatementUpdater()
        {
            try
            {
                var generalInfo = Repository.Instance.GetGeneralValues();
                if (!string.IsNullOrEmpty(generalInfo.StatementUpdaterExecutableFilePath))
                {
                    if (File.Exists(generalInfo.StatementUpdaterExecutableFilePath))
                    {
                        foreach (var process in System.Diagnostics.Process.GetProcesses())
                        {
                            // Any running process whose name, compared case-insensitively, equals
                            // the executable's file name without extension counts as already
                            // running. For example, Updater.exe matches a process named "updater".
                            if (process.ProcessName.ToUpper() == Path.GetFileNameWithoutExtension(generalInfo.StatementUpdaterExecutableFilePath).ToUpper())
                            {
                                logger.Debug("Statement Updater already running. Will not start one more.");
                                return;
                            }
                        }
                        logger.Debug("Launching the Statement Updater: " + generalInfo.StatementUpdaterExecutableFilePath);
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(generalInfo.StatementUpdaterExecutableFilePath) { CreateNoWindow = true });
                        logger.Debug("Launched Statement Updater: " + generalInfo.StatementUpdaterExecutableFilePath);
                    }
                    else
                    {
                        logger.Warn("Statement Updater Executable file " + generalInfo.StatementUpdaterExecutableFilePath + " does not exist");
                    }
                }
                else
                {
                    logger.Debug("Statement Updater Executable file path is empty");
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("Error occurs during run statement updater", exc);
            }
        }

        public void StartDeletingOldRecords()
        {
            try
            {
                logger.Debug("Starting Delete old records");
                new TaskFactory().StartNew(() => DeleteOldRecords());
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartDeletingOldRecords] method failed", exc);
                throw;
            }
        }

        private void DeleteOldRecords()
        {
            var oldRecordsEraser = new OldRecordsEraser();
            oldRecordsEraser.EraseOldRecords();
        }

        public void TestNotification()
        {
            var notificationHelper = new NotificationHelper();
            var jobs = Repository.Instance.GetJobsByDates(new DateTime(2016, 5, 6));

            var summaryReport = new JobSummaryReport() { Interval = "From May, 6 until Now" };

            foreach (var job in jobs)
            {
                var report = new JobReport();
                report.InitReport(job);
                summaryReport.JobReportsPROD.Add(report);
                summaryReport.ShowProd = "PROD";
            }

            var recipients = new List<string>() { "test.recipient@mail.example" };
            notificationHelper.SendJobFinishedReport(summaryReport, recipients);
        }

        public void SendReceiptEventNotification(List<EventsGroupEnt> groups, Job job, Receipt receipt, string siteName)
        {
            new TaskFactory().StartNew(() => SendReceiptEvent(groups, job, receipt, siteName));
        }

        private void SendReceiptEvent(List<EventsGroupEnt> groups, Job job, Receipt receipt, string siteName)
        {
            try
            {
                // Dates in the report use en-US formatting, while TotalPostage uses the invariant
                // culture, so both are independent of the machine's culture.
                var cultureInfo = new CultureInfo("en-US", true);
                foreach (EventsGroupEnt g in groups)
                {

                    var report = new ReceiptEventReport
                    {
                        ClaSysID = job.ClaSysID,
                        ContQuantityRecCount = job.ContQuantityRecCount.ToString(),
                        ErrorMessage = receipt.ErrorMessage,
                        ErrorCode = receipt.ErrorCode,
                        GroupID = g.GroupID,
                        GroupName = g.GroupNameEnt,
                        HDRJobID = job.HDRJobID,
                        HDRJobName = job.HDRJobName,
                        HDRJobNumber = job.HDRJobNumber,
                        HDRMDVersion = job.HDRMDVersion,
                        MailOwnerName = job.MailOwnerName,
                        PackQuantityRecCount = job.PackQuantityRecCount.ToString(),
                        PieceBarcodeRecCount = job.PieceBarcodeRecCount.ToString(),
                        PieceDetailRecCount = job.PieceDetailRecCount.ToString(),
                        PSID = receipt.PSID,
                        ReceiptDateTimeUTC = receipt.ReceiptDateTimeUTC?.ToString(cultureInfo),
                        ReceiptFileName = receipt.ReceiptFileName,
                        SubmittedCRID = receipt.SubmittedCRID,
                        TotalCopies = receipt.TotalCopies.ToString(),
                        TotalPieces = receipt.TotalPieces.ToString(),
                        TotalPostage = receipt.TotalPostage.ToString(CultureInfo.InvariantCulture),
                        MDFileName = job.MDFileName
                    };
                    // Max throws on an empty Events list. The catch then ends processing for this
                    // group and for all groups after it.
                    var order = g.Events.Max(r => r.Order);
                    var resultEvent = g.Events.Where(r => r.Order == order).FirstOrDefault();
                    report.SubjectToBody = siteName + "|eDoc CRID '" + receipt.SubmittedCRID + "'|JobID '" + job.HDRJobID + "'|JobNo '" + job.HDRJobNumber + "': " + resultEvent?.Subject;
                    // The subject is capped at 60 characters, and the full text stays in
                    // SubjectToBody. For example, a 75-character text gives its first 60
                    // characters, and a 40-character text is used whole.
                    report.Subject = report.SubjectToBody.Substring(0, report.SubjectToBody.Length <= 60 ? report.SubjectToBody.Length : 60);

                    foreach (NotificationEvent e in g.Events)
                    {
                        var item = new ReportEventItem
                        {
                            Header = e.Header,
                            IsNegative = e.IsNegative,
                            Message = e.Message,
                            Order = e.Order,
                            DateTimeEvent = Convert.ToDateTime(e.DateTimeEvent).ToString(cultureInfo)
                        };
                        report.Items.Add(item);
                    }

                    var recipients = Repository.Instance.GetSubscribers(g.GroupID);

                    if (recipients.Any())
                    {
                        var notificationHelper = new NotificationHelper();
                        notificationHelper.SendReceiptEventNotification(report, recipients);
                    }
                }

            }
            catch (Exception exc)
            {
                logger.ErrorException("Can not send receipt event notification", exc);
            }
        }

        public void SendLoggedEventNotification(List<EventsGroupEnt> groups, Job job, string filePath, string siteName)
        {
            new TaskFactory().StartNew(() => SendLoggedEvent(groups, job, filePath, siteName));
        }

        private void SendLoggedEvent(List<EventsGroupEnt> groups, Job job, string filePath, string siteName)
        {
            try
            {
                foreach (EventsGroupEnt g in groups)
                {
                    // Groups without events are skipped. The subject and message come from the
                    // first event only.
                    if (g.Events.Any())
                    {
                        var resultEvent = g.Events.FirstOrDefault();
                        var report = new LoggedEventReport
                        {
                            ClaSysID = job.ClaSysID,
                            ContQuantityRecCount = job.ContQuantityRecCount.ToString(),
                            GroupID = g.GroupID,
                            GroupName = g.GroupNameEnt,
                            HDRJobID = job.HDRJobID,
                            HDRJobName = job.HDRJobName,
                            HDRJobNumber = job.HDRJobNumber,
                            HDRMDVersion = job.HDRMDVersion,
                            MailOwnerName = job.MailOwnerName,
                            PackQuantityRecCount = job.PackQuantityRecCount.ToString(),
                            PieceBarcodeRecCount = job.PieceBarcodeRecCount.ToString(),
                            PieceDetailRecCount = job.PieceDetailRecCount.ToString(),
                            MDFileName = job.MDFileName
                        };
                        report.SubjectToBody = siteName + "|eDoc CRID '" + job.EDocSenderCrid + "'|JobID '" + job.HDRJobID + "'|JobNo '" + job.HDRJobNumber + "'| Mail.dat File Name '" + job.MDFileName + "': " + resultEvent.Subject;
                        report.Subject = siteName + "|PWC Logged Event";
                        report.Message = "'" + job.MDFileName + "' " + resultEvent.Message + " '" + filePath + "'";

                        var recipients = Repository.Instance.GetSubscribers(g.GroupID);

                        if (recipients.Any())
                        {
                            var notificationHelper = new NotificationHelper();
                            notificationHelper.SendLoggedEventNotification(report, recipients);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("Can not send PWC Logged Event notification", exc);
            }
        }

        public Task<bool> CheckIsNewVersionTask(Version fileVersion)
        {
            return Task<bool>.Factory.StartNew(() => {
                try
                {
                    logger.Debug("Starting check new version");
                    var versionManager = new VersionManager();
                    return versionManager.CheckVersion(fileVersion);
                }
                catch (Exception exc)
                {
                    logger.ErrorException("Can not check if new version available", exc);
                }
                return false;
            });
        }

        public void StartUpdateVersion()
        {
            try
            {
                logger.Debug("Starting version update");
                new TaskFactory().StartNew(() => UpdateVersion());
            }
            catch (Exception exc)
            {
                logger.ErrorException("[StartUpdateVersion] method failed", exc);
                throw;
            }
        }

        private void UpdateVersion()
        {
            try
            {
                var versionManager = new VersionManager();
                versionManager.UpdateVersion();
            }
            catch (Exception exc)
            {
                logger.DebugException("[#] Can not update version.", exc);
            }
        }

        public bool CanStopClientExecution(MDSMSite site)
        {
            // Only tasks for the given site block stopping that site's client.
            lock (executingTasks)
            {
                if (executingTasks.Any() && executingTasks.Where(e => e.Config.UspsSite == site).ToList().Any())
                {
                    return false;
                }
            }
            return true;
        }

        public void UpdatePreStageMessageTask(Job job)
        {
            new TaskFactory().StartNew(() => Repository.Instance.UpdatePreStageMessage(job));
        }

        public void StartDeletingOldMOFiles()
        {
            try
            {
                logger.Debug("MO: Starting Delete old MO files");
                new TaskFactory().StartNew(() => DeleteOldMOFiles());
            }
            catch (Exception exc)
            {
                logger.ErrorException("MO: [StartDeletingOldMOFiles] method failed", exc);
                throw;
            }
        }

        private void DeleteOldMOFiles()
        {
            var general = Repository.Instance.GetGeneralValues();
            // MONumDaysToKeepFiles days back from local now. For example, a value of 30 removes
            // zip files created more than 30 days ago.
            var cleanUpDate = DateTime.Now.AddDays(-general.MONumDaysToKeepFiles);
            logger.Debug($"Clean up date is {cleanUpDate}");
            var destinationFolder = new DirectoryInfo(general.MOOutputFolder);

            if (Directory.Exists(destinationFolder.FullName))
            {
                // Searches subfolders too, and compares local creation time with the local cutoff.
                List<FileInfo> filesForDeleting = destinationFolder.GetFiles("*.zip", SearchOption.AllDirectories).ToList().Where(f => f.CreationTime < cleanUpDate).ToList();

                if (filesForDeleting.Any())
                {
                    foreach (var file in filesForDeleting)
                    {
                        if (!Helper.DeleteFileWithLog(file.FullName))
                        {
                            logger.Debug("MO: Could not delete MO file " + file.FullName + ".");
                        }
                    }
                    logger.Debug($"MO: {filesForDeleting.Count} MO files has been successfully deleted.");
                }
                else
                {
                    logger.Debug("MO: there are no old files in MO Output directory to delete.");
                }
            }
            else
            {
                logger.Debug("MO: Could not delete files. MO Output Directory " + destinationFolder.FullName + " does not exist.");
            }
        }

        #region Events

        public event EventHandler<StatusEventArgs> StatusChanged;
        public void OnStatusChanged(WorkFlowStep newStatus, string jobPath)
        {
            StatusChanged?.Invoke(this, new StatusEventArgs(newStatus, jobPath));
        }

        public event EventHandler<ReceiptsEventArgs> ReceiptsGot;
        public void OnReceiptsGot(int count)
        {
            ReceiptsGot?.Invoke(this, new ReceiptsEventArgs(count));
        }

        #endregion Events
    }
}
