/*
 * Runs a background service as a set of System.Timers.Timer instances whose Elapsed handlers do
 * periodic work, most of it handed to TasksManagerM.Instance and Repository.Instance. The
 * constructor configures NLog and creates the fixed timers without starting them. Start checks
 * registration, then either calls StartWork or arms a reconnect timer that backs off until the
 * database answers. StartWork loads the general values, builds one Engine per active
 * configuration, and starts the timers, the notification schedules, the DPC file sender and auto
 * print. The engine list, the site ID and config ID lists, generalInfo and notification are shared
 * by handlers that run on thread-pool threads. Stop halts the timers after waiting up to about a
 * minute for running tasks.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Timers;
using DataLayer;
using DataLayer.AutoPrint;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;
using jalmeZa.Core;
using daltebex.CommonX.Enumerations;
using daltebex.CommonX.ProductManager;
using RM = daltebex.RM;
using RegistrationInfo = daltebex.RM.RegistrationInfo;
using FileInfo = System.IO.FileInfo;
using FileTarget = NLog.Targets.FileTarget;

namespace IxreVia
{
    public class TimersManagerM
    {
        #region Variables

        /// <summary>
        /// Static, and created before CreateNLogConfig runs. Assigning LogManager.Configuration
        /// there reconfigures existing loggers, so this logger writes to the targets built in that
        /// method.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Created only in Start, and only when the first connection attempt fails, so it stays
        /// null otherwise.
        /// </summary>
        private Timer refreshConnectionTimer; // occurs when there is no connection on start up.

        private Timer   refreshTimer;       //to run engines
        private Timer   notificationTimer;  //to watch for event queue
        /// <summary>
        /// Created lazily by StartNotification or NotificationTimer_Elapsed. It is only ever
        /// stopped, never disposed, so it is either null or the single instance with one handler
        /// attached.
        /// </summary>
        private Timer   sendTimer;          //to send summary notification
        /// <summary>
        /// Created by TryStartFileCleanUpReminderNotification only when the reminder falls due
        /// within the next day, so it may remain null for the whole run.
        /// </summary>
        private Timer   fileCleanupTimer;   //to send file CleanUp notification
        /// <summary>
        /// Created by TryStartStatNotification only when the next statistic send is at most 24
        /// hours away.
        /// </summary>
        private Timer   sendStatTimer;      //to send statistics email
        private Timer   registrationTimer;  //to check are we registered
        private Timer   cleanUpTimer;       //to remove old job, UPD and SUM records
        private Timer   eDocsStoredTimer;   //to check e-Docs Stored
        private Timer   statementDeliveryTimer;    //to check statements delivery records and finish jobs
        private Timer   finReceiptsResendTimer;    //to check and resend fin receipts (data txt, pdf)
        private Timer   moSyncTimer;    //to sync and copy files to MO 
        private Timer   undocDCPTimer;  // Send file to DPC for UndocEDOC
        private Timer   imapTimer;  //use for move eDoc to SFTP
        private Timer   imapCommingleDataTimer;    //send data in the records of the FinalData to the S3 bucket
        private Timer   pushDCPServiceONTimer;  // Check IMB Push Service status
        /// <summary>
        /// One Engine per active configuration. StartWork fills it, CheckAndRefreshConfigsList
        /// edits it, and RefreshTimer_Elapsed and AwsVersionTimer_Elapsed enumerate it, each on its
        /// own timer thread; the list itself has no lock.
        /// </summary>
        private readonly List<Engine> engines = new List<Engine>();

        /// <summary>
        /// Upper bound for the reconnect back-off in RefreshConnectionTimer_Elapsed, in
        /// milliseconds.
        /// </summary>
        private double maxIntervalForRefreshConnectionTimer = 3600000; // 60 min = 3600000 milliseconds

        private SendManagerPWC sendManagerPWC;

        /// <summary>
        /// Static, so it is shared across instances. CheckIsNotRegistered sets it to the
        /// registration's CustomerID on each successful validation and leaves it unchanged
        /// otherwise.
        /// </summary>
        public static string RegWWID;

        private Timer awsVersionTimer;    //to get current version from AWS
        #endregion
        #region Properties
        List<AutoPrintTimer> autoPrintTimers;
        /// <summary>
        /// Lazily created, so Stop can enumerate it even when StartAutoPrint never ran. The setter
        /// replaces the whole list, and a null assigned here becomes a new empty list on the next
        /// read.
        /// </summary>
        public List<AutoPrintTimer> AutoPrintTimers
        {
            get
            {
                if (autoPrintTimers == null)
                {
                    autoPrintTimers = new List<AutoPrintTimer>();
                }
                return autoPrintTimers;
            }
            set { autoPrintTimers = value; }
        }
        #endregion

        /// <summary>
        /// Cached notification settings row. StartNotification and NotificationTimer_Elapsed always
        /// reload it. The other notification methods load it only when it is still null, so they
        /// use the copy from the last reload.
        /// </summary>
        private Notification notification;
        /// <summary>
        /// The NotificationInterval last applied to sendTimer. NotificationTimer_Elapsed compares
        /// each freshly read type with it to decide whether sendTimer must be rescheduled.
        /// </summary>
        private NotificationInterval storedOldInterval;
        /// <summary>
        /// Used only as the TryParse target in TryStartStatNotification and switched on within the
        /// same call.
        /// </summary>
        private StatisticNotification statisticNotificationTypeOld;
        /// <summary>
        /// Loaded in StartWork and reloaded on every CheckAndRefreshConfigsList call.
        /// MoSyncTimer_Elapsed, RefreshTimer_Elapsed and StartFileManagerDPC read it, so they
        /// depend on StartWork having loaded it first.
        /// </summary>
        private General generalInfo;
        /// <summary>
        /// Holds one site ID per engine. The same list object is passed to TasksManagerM for e-Docs
        /// and statement delivery. The field is readonly, but the list contents change when
        /// configurations are added or removed.
        /// </summary>
        private readonly List<int> activeConfigsUspsSiteIds;
        /// <summary>
        /// Config IDs the engines were built from. CheckAndRefreshConfigsList diffs this list
        /// against the database and replaces it after a successful update.
        /// </summary>
        private List<long> activeConfigIDs;

        #region Constructor
        /// <summary>
        /// Logging is configured first so the DLL version line written next reaches the configured
        /// targets. The lists exist before any handler can run, because timers are only created
        /// here; Start decides which of them run.
        /// </summary>
        public TimersManagerM()
        {
            CreateNLogConfig();
            Helpers.LogDllVersion();
            activeConfigsUspsSiteIds = new List<int>();
            activeConfigIDs = new List<long>();
            CreateTimers();
        }

        /// <summary>
        /// Intervals are in milliseconds: 10 s for engines and notification polling, 1 min for MO
        /// sync and statement delivery, 70 s for receipt resend, and 2 min for e-Docs, undoc,
        /// bucket transfer and imap. The push check runs every 30 min, the version check every 15
        /// min, and registration and clean-up every 24 h. AutoReset keeps its default of true, so
        /// every timer repeats; handlers that must not overlap stop their own timer first and
        /// restart it in finally.
        /// </summary>
        private void CreateTimers()
        {
            refreshTimer = new Timer { Interval = 1000 * 10 };
            refreshTimer.Elapsed += RefreshTimer_Elapsed;

            moSyncTimer = new Timer { Interval = 1000 * 60 };
            moSyncTimer.Elapsed += MoSyncTimer_Elapsed;

            notificationTimer = new Timer {Interval = 10 * 1000};
            notificationTimer.Elapsed += NotificationTimer_Elapsed;

            registrationTimer = new Timer {Interval = 24 * 60 * 60 * 1000};
            registrationTimer.Elapsed += RegistrationTimer_Elapsed;

            cleanUpTimer = new Timer {Interval = 24 * 60 * 60 * 1000};
            cleanUpTimer.Elapsed += CleanUpTimer_Elapsed;

            eDocsStoredTimer = new Timer {Interval = 2 * 60 * 1000 };
            eDocsStoredTimer.Elapsed += EDocsStoredTimer_Elapsed;

            statementDeliveryTimer = new Timer { Interval = 1000 * 60 };
            statementDeliveryTimer.Elapsed += StatementDeliveryTimer_Elapsed;

            finReceiptsResendTimer = new Timer { Interval = 70 * 1000 };
            finReceiptsResendTimer.Elapsed += FinReceiptsResendTimer_Elapsed;

            undocDCPTimer = new Timer { Interval = 2 * 60 * 1000 };
            undocDCPTimer.Elapsed += UndocDCPTimer_Elapsed;

            imapCommingleDataTimer = new Timer { Interval = 2 * 60 * 1000 };
            imapCommingleDataTimer.Elapsed += CommingleDataTimer_Elapsed;

            imapTimer = new Timer { Interval = 2 * 60 * 1000 };
            imapTimer.Elapsed += ImapTimer_Elapsed;

            pushDCPServiceONTimer = new Timer { Interval = 30 * 60 * 1000 };
            pushDCPServiceONTimer.Elapsed += PushDCPServiceONTimer_Elapsed;

            // Task per 15 min
            awsVersionTimer = new Timer { Interval = 15 * 60 * 1000 };
            awsVersionTimer.Elapsed += AwsVersionTimer_Elapsed;
        }

        /// <summary>
        /// Stops its own timer while the transfer runs and restarts it in finally, so a transfer
        /// longer than the 2-minute interval does not start a second one. Enabled is checked before
        /// both Stop and Start. The timer object itself is handed to TransferToBucketTask.
        /// </summary>
        private void CommingleDataTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                if (imapCommingleDataTimer.Enabled)
                    imapCommingleDataTimer.Stop();
                TasksManagerM.Instance.TransferToBucketTask(imapCommingleDataTimer);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Data Transfer: Cannot 'Start Send Files to S3 bucket'.", ex);
            }
            finally
            {
                if (!imapCommingleDataTimer.Enabled)
                    imapCommingleDataTimer.Start();
            }
        }

        /// <summary>
        /// Unlike the other 2-minute handlers, this one does not stop its own timer; it passes
        /// imapTimer and the PROD site to ImapTask and only logs any exception.
        /// </summary>
        private void ImapTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                TasksManagerM.Instance.ImapTask(imapTimer, MDSMSite.PROD);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Data Transfer: Cannot 'Start Send Files to S3 bucket'.", ex);
            }
        }

        /// <summary>
        /// Stop and Start around the check keep two runs from overlapping. A failed check is
        /// logged, and the timer still restarts for the next 30-minute attempt.
        /// </summary>
        private void PushDCPServiceONTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                pushDCPServiceONTimer.Stop();
                TasksManagerM.Instance.CheckAllowDPC();
            }
            catch (Exception ex)
            {
                logger.ErrorException("DPC: Cannot check IMB Push Service status.", ex);
            }
            finally
            {
                pushDCPServiceONTimer.Start();
            }
        }

        private void UndocDCPTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                undocDCPTimer.Stop();
                // Files are sent only when Repository.IsAllowDPC returns true on this tick. The
                // timer restarts in finally even when that check throws, so a failing database
                // costs only one interval.
                if (Repository.Instance.IsAllowDPC())
                    TasksManagerM.Instance.StartSendFilesUndocDPC(MDSMSite.PROD);
            }
            catch (Exception ex)
            {
                logger.ErrorException("DPC: Cannot 'Start Send Files Undoc DPC' process.", ex);
            }
            finally
            {
                undocDCPTimer.Start();
            }
        }

        /// <summary>
        /// Builds a new MailOwnerSyncManager on each tick. When its provision is valid, the MO
        /// input and output folders from generalInfo are created if missing, then unzipped files
        /// are processed before the regular pass. Any exception is logged and the timer restarts in
        /// finally.
        /// </summary>
        private void MoSyncTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                moSyncTimer.Stop();
                MailOwnerSyncManager manager = new MailOwnerSyncManager();
                if (manager.IsProvisionValid())
                {
                    if (!Directory.Exists(generalInfo.MOInputFolder))
                    {
                        Directory.CreateDirectory(generalInfo.MOInputFolder);
                    }
                    if (!Directory.Exists(generalInfo.MOOutputFolder))
                    {
                        Directory.CreateDirectory(generalInfo.MOOutputFolder);
                    }
                    logger.Debug("MO: Started MailOwnerSyncManager");
                    manager.ProcessUnzippedFilesInMOFolder();   //this method was added for MO Data Transfer: P1-19085
                    manager.ProcessFilesInMOFolder();
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: Cannot start MailOwner sync process.", ex);
            }
            finally
            {
                moSyncTimer.Start();
            }
        }

        #endregion

        #region Start/Stop
        /// <summary>
        /// Sets TLS 1.2 for ServicePointManager process-wide before any outbound call, including
        /// SendStats. A failed registration check ends Start with no timer running, so the service
        /// stays idle until it is started again. When the connection string is not obtained, a
        /// 30-second reconnect timer is armed instead of calling StartWork.
        /// </summary>
        public void Start()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            StatsHelper.SendStats();
            if (CheckIsNotRegistered())
            {                
                logger.Error("PostalWeb Connector is not registered. Service will not be started.");
                return;
            }
            if (Repository.Instance.GetConnectionString() == ConnectionResult.Success)
            {
                StartWork();
            }
            else
            {
                // 30000 ms is the first back-off step; RefreshConnectionTimer_Elapsed doubles it
                // up to maxIntervalForRefreshConnectionTimer.
                refreshConnectionTimer = new Timer { Interval = 30000 }; //init timer to 30 sec
                refreshConnectionTimer.Elapsed += RefreshConnectionTimer_Elapsed;
                refreshConnectionTimer.Start();

                logger.Warn("PostalWeb Connector cannot connect to wbDB. Service will try to reconnect to wbDB in 30 sec.");
            }
        }
        /// <summary>
        /// Stops itself first so a slow connection attempt cannot overlap the next tick. On success
        /// StartWork runs and this timer stays stopped for good. On failure the interval doubles
        /// while it is below the one-hour cap: 30 s, then 1, 2, 4, 8, 16, 32 and 64 min. At 64 min
        /// it is above the cap, so the next failure cuts it back to 60 min, where it stays because
        /// neither branch applies to an exact match.
        /// </summary>
        private void RefreshConnectionTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            refreshConnectionTimer.Stop();

            if (Repository.Instance.GetConnectionString() == ConnectionResult.Success)
            {
                StartWork();
            }
            else
            {
                if (refreshConnectionTimer.Interval < maxIntervalForRefreshConnectionTimer)
                {
                    refreshConnectionTimer.Interval *= 2;  // increase interval
                }
                else if (refreshConnectionTimer.Interval > maxIntervalForRefreshConnectionTimer)
                {
                    refreshConnectionTimer.Interval = maxIntervalForRefreshConnectionTimer;  // reset to default
                }
                // Interval / 60000 is minutes as a double, so after the first failure here the log
                // shows 1, then 2, 4 and so on.
                logger.Warn($"PostalWeb Connector cannot connect to wbDB. Service will try to reconnect to wbDB in {refreshConnectionTimer.Interval / 60000} minutes.");
                refreshConnectionTimer.Start();
            }
        }

        /// <summary>
        /// Called from Start or from the reconnect handler once a connection succeeds. The MO sync,
        /// registration and statement delivery timers start in every case. Every other timer, the
        /// notification schedules, DPC and auto print start only when UsePO is set and at least one
        /// configuration is active. CleanUp and SaveStats run in every branch.
        /// </summary>
        private void StartWork()
        {
            // generalInfo is loaded here before moSyncTimer starts, because that handler reads the
            // MO folder paths from it.
            Repository.Instance.UpdateDbvh();
            generalInfo = Repository.Instance.GetGeneralValues();
            moSyncTimer.Start();
            registrationTimer.Start();
            statementDeliveryTimer.Start();     //used by not registered customer
            // UsePO is read from the repository; CheckIsNotRegistered writes it when customer info
            // is valid, and forces it false when registration is skipped.
            if (Repository.Instance.UsePO)
            {
                List<ConfigStatus> configsStatus = Repository.Instance.GetActiveConfigs();
                if (configsStatus.Any())
                {
                    logger.Debug($"There are {configsStatus.Count} active configurations.");
                    foreach (ConfigStatus config in configsStatus)
                    {
                        // Each configuration gets its own Engine, and its site ID and config ID
                        // are recorded in the lists that CheckAndRefreshConfigsList later diffs
                        // and edits. Site IDs are added here even when repeated.
                        Engine engine = new Engine(config);
                        engines.Add(engine);
                        activeConfigsUspsSiteIds.Add(config.SiteID);
                        activeConfigIDs.Add(config.MDSMConfigStatusID);
                    }
                    // Timers first fire one full interval after Start, so none of these handlers
                    // runs at once; the direct calls below do their first pass now.
                    refreshTimer.Start();
                    notificationTimer.Start();
                    cleanUpTimer.Start();
                    eDocsStoredTimer.Start();
                    finReceiptsResendTimer.Start();
                    undocDCPTimer.Start();
                    imapCommingleDataTimer.Start();
                    imapTimer.Start();
                    pushDCPServiceONTimer.Start();
                    TasksManagerM.Instance.CheckAllowDPC();     // used for initial calling method CheckAllowDPC
                    // StartNotification also sends any pending summary at once through
                    // TrySendEmailOnStart. The two Try methods arm their timers only when the next
                    // send is within 24 hours.
                    StartNotification();
                    TryStartStatNotification();
                    TryStartFileCleanUpReminderNotification();

                    //Active version Update Notification Check
                    //===========================================================================
                    if (!generalInfo.TurnOffClientAutoUpdate)
                    {
                        awsVersionTimer.Start();
                    }
                    else
                    {
                        logger.Debug("Auto update is turned off, will not check for new AWS version");
                    }

                    // StartFileManagerDPC catches its own exceptions, so a DPC failure does not
                    // prevent auto print or the Started log line.
                    StartFileManagerDPC();
                    //===========================================================================
                    StartAutoPrint();
                    //===========================================================================

                    logger.Debug("Started");
                }
                else
                {
                    logger.Debug("There are no active configurations. Nothing to do.");
                }
            }
            else
            {
                logger.Debug("Started (PO is not used)");
            }
            CleanUp(); //to remove old records if any
            StatsHelper.SaveStats();
        }
        /// <summary>
        /// Does nothing unless generalInfo.UseDPC is true. The three DPC folders are created if
        /// missing. A failure there is logged at debug level and rethrown to the outer catch, which
        /// logs the error and leaves sendManagerPWC unset. On success the FileSent handler is
        /// attached before the sender's Start call, so events raised from the start are handled.
        /// </summary>
        private void StartFileManagerDPC()
        {
            try
            {
                if (generalInfo.UseDPC)
                {
                    var pi = Repository.Instance.GetProvisionInfo();
                    //Create DPC auto folders
                    try
                    {
                        if (!Directory.Exists(generalInfo.InputFolderDPC))
                        {
                            Directory.CreateDirectory(generalInfo.InputFolderDPC);
                        }
                        if (!Directory.Exists(generalInfo.ProcessedFolderDPC))
                        {
                            Directory.CreateDirectory(generalInfo.ProcessedFolderDPC);
                        }
                        if (!Directory.Exists(generalInfo.FailedFolderDPC))
                        {
                            Directory.CreateDirectory(generalInfo.FailedFolderDPC);
                        }
                    }
                    catch (Exception exf)
                    {
                        logger.Debug("DPC Auto Folders does not exist");
                        throw exf;
                    }
                    sendManagerPWC = new SendManagerPWC(generalInfo.InputFolderDPC, generalInfo.ProcessedFolderDPC, generalInfo.FailedFolderDPC, pi.CompanyID, pi.CompanyLocID);
                    sendManagerPWC.FileSent += SendManagerPWC_FileSent;
                    sendManagerPWC.Start();
                }
            }
            catch (Exception exd)
            {
                logger.ErrorException("DPC: Can not start DPC process.", exd);
            }
        }

        /// <summary>
        /// Runs for each file the DPC sender reports, and ignores a null e.Sender. The result is
        /// stored with its job data before any mail is sent. Recipients subscribed to failures get
        /// mail only when the report is faulted, and those subscribed to success only when it
        /// succeeded; a recipient with both flags gets whichever matches. There is no try/catch
        /// here, so an exception propagates to the code that raised the event.
        /// </summary>
        private void SendManagerPWC_FileSent(object sender, PWCSenderEventArgs e)
        {
            if (!ReferenceEquals(e.Sender, null))
            {
                logger.Debug("File " + e.Sender.File.File.FileName + " has been processed by DPC.");
                DPCReport dpc = new DPCReport();
                dpc.Init(e.Sender);
                logger.Debug($"File {dpc.MDFileName} status is '{dpc.FileStatus}' At {dpc.ProcessedDate}.");
                Repository.Instance.InsertDPCValidationResultWithJobInfo(dpc.MDFileName, dpc.FileStatus, dpc.ErrorMessage, dpc.ProcessedDate, dpc.CompanyID, dpc.CompanyLocID, dpc.HDRJobID, dpc.HistoricalJobID, dpc.HDRJobNumber, dpc.JobDescription);
                //Send Email if File is Processed
                List<Recipient> recipients = Repository.Instance.GetDPCRecipients();
                // The outer check skips creating NotificationHelper when no recipient subscribes
                // to either outcome.
                if (recipients.Any(r => r.DPCFailed || r.DPCSuccessful))
                {
                    NotificationHelper notification = new NotificationHelper();
                    var failEmails = recipients.Where(r => r.DPCFailed).Select(recipient => recipient.EMailAddress).ToList();
                    if (failEmails.Any() && dpc.IsFaulted)
                    {
                        logger.Debug($"There are '{failEmails.Count()}' subscribers on DPC Is Faulted Event");
                        notification.SendDPCNotificationTask(dpc, failEmails);
                    }
                    var successEmails = recipients.Where(r => r.DPCSuccessful).Select(recipient => recipient.EMailAddress).ToList();
                    if (successEmails.Any() && dpc.IsSuccess)
                    {
                        logger.Debug($"There are '{successEmails.Count()}' subscribers on DPC Is Success Event");
                        notification.SendDPCNotificationTask(dpc, successEmails);
                    }
                }                                                    
            }
        }

        /// <summary>
        /// The engine refresh, reconnect and MO sync timers stop first, so no new engine or sync
        /// work starts while this method waits. It then polls CanStopTimer once a second. After the
        /// 60th sleep it leaves the loop with a log line, even if tasks are still running. The
        /// remaining timers, the DPC sender and every auto print timer stop after that, and stats
        /// are saved.
        /// </summary>
        public void Stop()
        {
            refreshTimer?.Stop();   //use "?" to avoid error if timer was not created
            refreshConnectionTimer?.Stop();
            moSyncTimer?.Stop();

            int counter = 0;
            while (!TasksManagerM.Instance.CanStopTimer())
            {
                // counter > 59 is first true after 60 sleeps, about one minute plus the time of
                // each CanStopTimer call.
                if (counter > 59)
                {
                    logger.Debug("Can not finish tasks. Exit by timeout (1 minute).");
                    break;
                }
                logger.Debug("Some tasks are still executing. Waiting for finish.");
                System.Threading.Thread.Sleep(1000);
                counter++;
            }
                        
            // Timers that were never created, such as sendTimer or fileCleanupTimer before their
            // schedules were armed, are null here.
            notificationTimer?.Stop();
            sendTimer?.Stop();
            fileCleanupTimer?.Stop();
            sendStatTimer?.Stop();
            registrationTimer?.Stop();
            cleanUpTimer?.Stop();
            eDocsStoredTimer?.Stop();
            statementDeliveryTimer?.Stop();
            finReceiptsResendTimer?.Stop();
            undocDCPTimer?.Stop();
            imapCommingleDataTimer?.Stop();
            imapTimer?.Stop();
            pushDCPServiceONTimer?.Stop();
            awsVersionTimer?.Stop();

            // generalInfo is null when StartWork never ran, hence the ?. and the comparison of the
            // bool? with true. The handler is detached after Stop, so this instance no longer
            // receives FileSent events.
            if (generalInfo?.UseDPC == true && sendManagerPWC != null)
            {
                sendManagerPWC.Stop();
                sendManagerPWC.FileSent -= SendManagerPWC_FileSent;
                sendManagerPWC.ClearSuccesfulTimer?.Dispose();
            }
            // Only timers created by StartAutoPrint are stopped. The immediate entries in
            // TasksManagerM's list have no timer here.
            foreach( AutoPrintTimer apTimer in AutoPrintTimers)
            {
                apTimer?.PrintTimer?.Stop();
            }
            StatsHelper.SaveStats();
            logger.Debug("Stopped");
        }

        #endregion

        #region Execution
        /// <summary>
        /// Runs every 10 s and does not stop its own timer while it runs. Engines flagged
        /// DownloadingLatestClient by AwsVersionTimer_Elapsed are skipped until that flag is
        /// cleared. The process limit and StoreOutput come from generalInfo, which
        /// CheckAndRefreshConfigsList reloads every minute. CheckAndRefreshConfigsList stops this
        /// timer before it edits the list.
        /// </summary>
        private void RefreshTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            foreach (var engine in engines)
            {
                if (!engine.DownloadingLatestClient)
                {
                    logger.Debug("Started engine for site " + engine.Config?.SiteName);
                    engine.ProcessExistingFilesInWatcherFolder(generalInfo.ProcessesNumberLimit, generalInfo.StoreOutput);
                    //Check for existing unzipped XML files in Import folder
                    engine.ProcessUnzippedExistingFilesInWatcherFolder();
                }

                else
                    logger.Debug("Downloading Latest Client for site " + engine.Config?.SiteName);
            }
        }

        /// <summary>
        /// Get  newly added configs and (if changed) removed/added execution engine from/to timers execution list.
        /// This method will stop refreshTimer and wait until all engines will be finished to process. Then config list will be modified (if changed) and Time will be started after that.
        /// </summary>
        private void CheckAndRefreshConfigsList()
        {
            // Called every minute from StatementDeliveryTimer_Elapsed when UsePO is set, and
            // generalInfo is reloaded on every call even when nothing changed. The diff uses
            // Except in both directions. With active IDs {1, 2, 3} and database IDs {2, 3, 4},
            // engine 1 is removed and a new engine is built for 4. Except also drops duplicates,
            // so a repeated ID is handled once.
            try
            {        
                //get latest general values for subsequent use in Timer_Elapsed methods
                generalInfo = Repository.Instance.GetGeneralValues(); //using static var could lead to the major number  of DB calls. Update static when needed
                List<long> configIDsForRefresh = Repository.Instance.GetActiveConfigIDs();
                
                List<long> configForRemove = activeConfigIDs.Except(configIDsForRefresh).ToList();
                List<long> configForAdd = configIDsForRefresh.Except(activeConfigIDs).ToList();

                if (configForRemove.Any() || configForAdd.Any())
                {
                    try
                    {          
                        logger.Debug("Engines list was changed. Need to be modified.");                                            
                        // refreshTimer is stopped so no new RefreshTimer_Elapsed tick enumerates
                        // the engines while they are edited. The wait below has no timeout. It
                        // loops until no engine reports IsProcessingNow and TasksManagerM allows
                        // stopping, blocking this statement delivery tick meanwhile.
                        refreshTimer.Stop();                             
                        logger.Debug("Timer was stopped.");
                        bool engineWorkingNow = engines.Where(e => e.IsProcessingNow).Any();
                        while (engineWorkingNow || !TasksManagerM.Instance.CanStopTimer())
                        {
                            logger.Debug("Some engines are still working. Waiting before modification.");
                            System.Threading.Thread.Sleep(1000);
                            engineWorkingNow = engines.Where(e => e.IsProcessingNow).Any();
                        }
                        foreach (long itemForRemove in configForRemove)
                        {
                            logger.Debug($"Engine for config ID = {itemForRemove} must be removed from execution list. ");
                            // Only the first engine with the removed config ID is taken out. Its
                            // site ID is removed once, so if StartWork recorded the same site
                            // twice, one entry remains.
                            Engine engineForRemove = engines.Where(e => e.Config.MDSMConfigStatusID == itemForRemove).FirstOrDefault();
                            if (engineForRemove != null)
                            {
                                if (engines.Contains(engineForRemove))
                                {
                                    engines.Remove(engineForRemove);
                                    logger.Debug("Engine for Site " + engineForRemove.Config.SiteName + " has been removed from execution list. ");
                                    int siteID = engineForRemove.Config.SiteID;
                                    if (activeConfigsUspsSiteIds.Contains(siteID))
                                    {
                                        activeConfigsUspsSiteIds.Remove(siteID);
                                        logger.Debug($"Site {siteID} has been removed from sites list. ");
                                    }
                                }
                            }                            
                        }
                        foreach (long itemForAdd in configForAdd)
                        {
                            logger.Debug($"Found new config for execution with config ID = {itemForAdd}. Getting config from db.");
                            // A null from GetConfigByID skips that ID. A site ID is added only
                            // when not already present, unlike in StartWork.
                            ConfigStatus configToAdd = Repository.Instance.GetConfigByID(itemForAdd);
                            if (configToAdd != null)
                            {
                                logger.Debug("Got new config for site " + configToAdd.SiteName + ". Adding to execution list.");
                                Engine engineForAdd = new Engine(configToAdd);
                                engines.Add(engineForAdd);
                                logger.Debug("Config for site " + configToAdd.SiteName + " has been added to execution list.");
                                int siteID = configToAdd.SiteID;
                                if (!activeConfigsUspsSiteIds.Contains(siteID)){
                                    activeConfigsUspsSiteIds.Add(siteID);
                                    logger.Debug($"Site {siteID} has been added to sites list. ");
                                }
                            }                            
                        }
                        // Replaced only after both loops finish. If anything above throws, the old
                        // list stays and the next call computes the same diff again.
                        activeConfigIDs = configIDsForRefresh;
                    }
                    catch(Exception ex)
                    {
                        logger.ErrorException("Could not modify engines list", ex);
                    }
                    finally
                    {                                            
                        // refreshTimer restarts in finally even after a failed edit, so engine
                        // processing resumes with whatever list resulted.
                        refreshTimer.Start();
                        logger.Debug("Timer was started.");
                    }
                }     
            }
            catch (Exception ex)
            {
                // Errors from GetGeneralValues or GetActiveConfigIDs land here. refreshTimer was
                // not stopped on that path, so it keeps running.
                logger.ErrorException("Could not get engines list for modification", ex);
            }            
        }
        #endregion

        #region Registration check
        /// <summary>
        /// Runs once every 24 hours. An unregistered result calls Stop, which also stops
        /// registrationTimer, but this handler then carries on. It saves and sends stats and,
        /// unless SkipRegistration is set, recomputes the statistic and clean-up reminder
        /// schedules.
        /// </summary>
        private void RegistrationTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (CheckIsNotRegistered())
            {
                logger.Error("PostalWeb Connector is not registered. Service will be stopped.");
                Stop();
            }
            StatsHelper.SaveStats();
            StatsHelper.SendStats();
            Helpers.ProdVersion();
            if (!Repository.Instance.SkipRegistration)
                CheckStatisticAndCleanUpNotification();
        }

        /// <summary>
        /// Returns true when validation fails, or when customer info is invalid at the point where
        /// the renewal mail would be built. Valid customer info with SkipRegistration returns false
        /// at once and forces UsePO off in both the repository and the info object. When validation
        /// fails or 10 or fewer days remain, a not-registered email carries the status text. An
        /// exception is logged, and the value reached so far is returned.
        /// </summary>
        private bool CheckIsNotRegistered()
        {
            var res = false;
            logger.Debug("Checking registered status");
            string status;
            RegistrationInfo regInfo;
            try
            {
                // The product is set before the registration is read and validated.
                RM.SetProduct(ProductManager.ProductIDs.PostalWEBConnector);

                if (!RM.ValidateRegistration(RM.GetRegistrationByUser(Helpers.WriteNlog), Helpers.WriteNlog, out regInfo))
                {
                    status = "Subscription expired or not valid";
                    res = true;
                }
                else
                {
                    if (regInfo.IsTrialRegistration.ToLower() == "y")
                    {
                        status = $"TRIAL subscription period ends in {regInfo.DaysRemaining} days";
                    }
                    else if (regInfo.CustomerID.ToLower() == "promo")
                    {
                        status = $"PROMO subscription period ends in {regInfo.DaysRemaining} days";
                    }
                    else
                    {
                        status = $"Subscription period ends in {regInfo.DaysRemaining} days";
                    }

                    // Only a successful validation updates RegWWID.
                    RegWWID = regInfo.CustomerID;
                }
                logger.Debug(status);

                // get company information
                CustomerInfoManager custManager = new CustomerInfoManager();
                CustomerInfo customerInfo = custManager.GetCustomerInfo();
                // Customer fields are copied into the repository only when the info is valid.
                // Invalid info leaves the previous repository values, including UsePO, in place.
                if (customerInfo.IsValid)
                {
                    Repository.Instance.RegistrationEmail = customerInfo.RegisterEMail;
                    Repository.Instance.RegistrationName = customerInfo.RegisterName;
                    Repository.Instance.CompanyName = customerInfo.NameCompany;
                    Repository.Instance.SkipRegistration = customerInfo.SkipRegistration;
                    Repository.Instance.UsePO = customerInfo.UsePO;
                    if (customerInfo.SkipRegistration)
                    {
                        Repository.Instance.UsePO = customerInfo.UsePO = false;
                        logger.Debug("[CheckIsNotRegistered] Registration is skipped. Light version of PWC.");
                        return false;
                    }
                }

                // With 10 days left, the status gains the renewal sentence and the mail goes out
                // even though validation passed. At 11 days, and with a valid registration,
                // nothing is sent.
                if (res || regInfo.DaysRemaining <= 10)
                {

                    if (!customerInfo.IsValid)
                    {
                        logger.Debug("Customer information is not valid. Can not send email about registration.");
                        return true;
                    }
                    var statusc = status;
                    if (regInfo.DaysRemaining <= 10)
                    {
                        statusc = status + ", please contact Northbridge Mailing Systems, Inc. to renew now";
                        logger.Debug(statusc);
                    }

                    NotificationHelper notification = new NotificationHelper();
                    logger.Debug("Sending PostalWeb Connector not registered e-mail notification");
                    notification.SendNotRegisteredEmailTask("PostalWeb Connector product " + statusc, customerInfo);
                }

                // Stats are recorded on every path that does not return early, after any mail.
                StatsHelper.MakeRegistrationStats(regInfo, customerInfo);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error occurs during checking registered status", ex);
            }
            return res;

        }
        #endregion

        #region Notification
        /// <summary>
        /// if the Statistic Notification Type is set to Never Send then it will not do anything
        /// otherwise it starts if not yet started or modify the interval if already started.
        /// throws exceptions
        /// </summary>
        private void CheckStatisticAndCleanUpNotification()
        {
            // Each Try method catches and logs its own exceptions, so a failure in the statistic
            // schedule does not stop the clean-up reminder from being rescheduled.
            TryStartStatNotification();
            TryStartFileCleanUpReminderNotification();
        }

        /// <summary>
        /// Arms sendStatTimer only when the next statistic send is at most 24 hours away; otherwise
        /// it stops the timer, and the daily registration tick tries again. The delay is the gap
        /// from now to StatTime today, moved forward by whole days for week and month schedules. A
        /// computed zero becomes one second, because System.Timers.Timer rejects an interval of
        /// zero. Nothing changes when MailDropNotificationID is not positive or the type does not
        /// parse.
        /// </summary>
        private void TryStartStatNotification()
        {
            try
            {
                //Check for Active "StatisticsReport" that user want to send
                if (notification == null) notification = Repository.Instance.GetNotification();
                if (notification?.MailDropNotificationID > 0)
                {
                    //Check for Active Recipients 
                    if (!Repository.Instance.GetSubscribedRecipients(NotificationViewType.SendStatistics).Any())
                    {
                        logger.Debug("Subscribed on Statistic Report Recipients not found.");
                        sendStatTimer?.Stop();
                        return;
                    }
                    logger.Debug("Subscribed Recipients found.");
                    if (System.Enum.TryParse(notification.StatisticsNotificationType.ToString(), out statisticNotificationTypeOld))
                    {
                        var alertTimeInDB = notification.StatTime;
                        var timeNow = DateTime.Now;
                        var timeIntervalBeforeAlert = timeNow.TimeOfDay;
                        logger.Debug($"alertTimeInDb = {alertTimeInDB}; now = {timeIntervalBeforeAlert}");

                        switch (statisticNotificationTypeOld)
                        {
                            case StatisticNotification.Never:
                                sendStatTimer?.Stop();
                                logger.Debug("Statistic Notification is not active.");
                                return;

                            // With StatTime 06:00 and now 22:00, the gap is -16 h, which becomes 8
                            // h, so the report fires at 06:00 tomorrow.
                            case StatisticNotification.Day:
                                logger.Debug("Statistic Notification will be sent once a Day.");
                                timeIntervalBeforeAlert = alertTimeInDB - timeIntervalBeforeAlert;
                                if (timeIntervalBeforeAlert < TimeSpan.Zero)
                                {
                                    timeIntervalBeforeAlert += TimeSpan.FromHours(24);
                                    logger.Debug("Report delayed to next day");
                                }
                                break;
                            // StatWeekDay is compared with DayOfWeek as an int, where Sunday is 0.
                            // With StatWeekDay 1 on a Wednesday (3), the gap of -2 becomes 5 days.
                            // With StatTime 09:00 at 10:00, the total is 4 days 23 h, over 24 h,
                            // so the timer stops. On Sunday at 10:00, addDays is 1 and -1 h + 1
                            // day gives 23 h, so the timer is armed.
                            case StatisticNotification.Week:
                                logger.Debug("Statistic Notification will be sent once a Week.");
                                var alertDayOfWeek = notification.StatWeekDay;
                                var currentDayOfWeek = (int)timeNow.DayOfWeek;
                                var addDays = alertDayOfWeek - currentDayOfWeek;
                                if (addDays < 0)
                                {
                                    addDays += 7;
                                    logger.Debug("Report delayed to next week");
                                }
                                timeIntervalBeforeAlert = alertTimeInDB - timeIntervalBeforeAlert;
                                if (timeIntervalBeforeAlert < TimeSpan.Zero && addDays == 0)
                                {
                                    addDays = 7;
                                    logger.Debug("Report delayed to next week");
                                }
                                timeIntervalBeforeAlert = timeIntervalBeforeAlert.Add(TimeSpan.FromDays(addDays));
                                break;
                            // With StatMonthDay 15 on the 14th at 10:00 and StatTime 09:00, 1 day
                            // minus 1 h gives 23 h and the timer is armed. A negative day gap adds
                            // the number of days in the current month.
                            case StatisticNotification.Month:
                                logger.Debug("Statistic Notification will be sent once a Month.");
                                var addDaysForMonth = notification.StatMonthDay - timeNow.Day;
                                if (addDaysForMonth < 0)
                                {
                                    addDaysForMonth += DateTime.DaysInMonth(timeNow.Year, timeNow.Month);
                                    logger.Debug("Report delayed to next month");
                                }
                                timeIntervalBeforeAlert = alertTimeInDB - timeIntervalBeforeAlert;
                                if (timeIntervalBeforeAlert < TimeSpan.Zero && addDaysForMonth == 0)
                                {
                                    addDaysForMonth = DateTime.DaysInMonth(timeNow.Year, timeNow.Month);
                                    logger.Debug("Report delayed to next month");
                                }
                                // The day count is capped at 7, so a distant date still yields
                                // more than 24 h, and the check below stops the timer.
                                if (addDaysForMonth > 7) addDaysForMonth = 7;
                                timeIntervalBeforeAlert = timeIntervalBeforeAlert.Add(TimeSpan.FromDays(addDaysForMonth));
                                break;
                            default:
                                throw new ArgumentOutOfRangeException();
                        }
                        timeIntervalBeforeAlert = timeIntervalBeforeAlert.TotalMilliseconds.Equals(0) ? TimeSpan.FromSeconds(1) : timeIntervalBeforeAlert;
                        if (timeIntervalBeforeAlert.TotalMilliseconds > TimeSpan.FromHours(24).TotalMilliseconds)
                        {
                            sendStatTimer?.Stop();
                            return;
                        }
                        // The timer is created once with its handler attached. Later calls only
                        // stop it and reset Interval, so the handler is never attached twice.
                        if (sendStatTimer == null)
                        {
                            sendStatTimer = new Timer {Interval = timeIntervalBeforeAlert.TotalMilliseconds};
                            sendStatTimer.Elapsed += SendStatTimer_Elapsed;
                            logger.Debug($"SendStatTimer Created with Interval '{timeIntervalBeforeAlert}'.");
                        }
                        else
                        {
                            sendStatTimer.Stop();
                            sendStatTimer.Interval = timeIntervalBeforeAlert.TotalMilliseconds;
                            logger.Debug($"Interval for SendStatTimer has been reset to '{timeIntervalBeforeAlert}'.");
                        }
                        sendStatTimer.Start();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("[StartStatNotification] method failed.", ex );
            }
        }

        /// <summary>
        /// Fires when the armed delay elapses. The report covers jobs since one day, seven days or
        /// one calendar month before now, matching the schedule type; a type that does not parse
        /// leaves the start at now and the period word empty. After sending,
        /// TryStartStatNotification sets the interval to the next send or stops the timer. Because
        /// the timer is AutoReset, a schedule that call leaves untouched fires again after the same
        /// delay.
        /// </summary>
        private void SendStatTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (notification == null) notification = Repository.Instance.GetNotification();

            if (notification?.MailDropNotificationID > 0)
            {
                //Check for Active Recipients 
                List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.SendStatistics);
                if (!recipients.Any())
                {
                    logger.Debug("Subscribed on Statistic Report Recipients not found.");
                    sendStatTimer?.Stop();
                    return;
                }
                var time = DateTime.Now;
                StatisticNotification notificationWhenStatistics;
                var reportPeriod = string.Empty;
                // Never returns before anything is queried or sent. Day, Week and Month each move
                // the report's start time back by one period.
                if (System.Enum.TryParse(this.notification.StatisticsNotificationType.ToString(), out notificationWhenStatistics))
                {

                    switch (notificationWhenStatistics)
                    {
                        case StatisticNotification.Never:
                            logger.Debug("Statistic Report will not be sent because Notification interval is 'Never Send'");
                            return;

                        case StatisticNotification.Day:
                            logger.Debug("Notification interval is 'Day'");
                            time = time.AddDays(-1);
                            reportPeriod = "Daily";
                            break;
                        case StatisticNotification.Week:
                            logger.Debug("Notification interval is 'Week'");
                            time = time.AddDays(-7);
                            reportPeriod = "Weekly";
                            break;
                        case StatisticNotification.Month:
                            logger.Debug("Notification interval is 'Month'");
                            time = time.AddMonths(-1);
                            reportPeriod = "Monthly";
                            break;
                    }
                }
                // The same start time bounds both the job list and the receipt count, and appears
                // in the report's interval text.
                var jobsForStatistic = Repository.Instance.GetJobsForStatistics(time);
                var statisticReport = new StatisticReport();
                statisticReport.SortJobsBySites(jobsForStatistic);
                statisticReport.StatusReceiptCount = Repository.Instance.GetReceiptsCountForStatus(time);
                statisticReport.Subject = $"PWC {reportPeriod} Statistic Report";
                statisticReport.Interval = $"From {time:G} to {DateTime.Now:G}";
                NotificationHelper notification = new NotificationHelper();
                notification.SendStatisticReportTask(statisticReport, recipients);
                TryStartStatNotification();
            }
        }

        /// <summary>
        /// Public, and called from StartWork and the daily registration tick. The due moment is
        /// FileCleanUpReminderDateStart at 07:00 plus one month, quarter, half year or year. If
        /// that moment has passed, the reminder is sent at once. If it falls within the next 24
        /// hours and it is still before 07:00, fileCleanupTimer is armed for 07:00 today. Otherwise
        /// nothing is scheduled until a later call.
        /// </summary>
        public void TryStartFileCleanUpReminderNotification()
        {
            try
            {
                if (notification == null)
                    notification = Repository.Instance.GetNotification();
                if (notification?.MailDropNotificationID > 0)
                {
                    List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.FileCleanupReminder);
                    if (!recipients.Any())
                    {
                        logger.Debug("Subscribed on File Cleanup Reminder Notification Recipients not found.");
                        fileCleanupTimer?.Stop();
                        return;
                    }

                    logger.Debug("Subscribed on File Cleanup Reminder Notification Recipients found.");
                    FileCleanUpReminderNotification notificationWhenFileCleanUp;
                    if (Enum.TryParse(notification.FileCleanUpReminderNotificationType.ToString(), out notificationWhenFileCleanUp))
                    {
                        var timeIntervalBeforeAlert = TimeSpan.FromHours(7);
                        // Only the date part of the stored start is kept; the time is fixed at
                        // 07:00, matching the 7-hour base used for the delay.
                        var dateStart = new DateTime(notification.FileCleanUpReminderDateStart.Year, notification.FileCleanUpReminderDateStart.Month, notification.FileCleanUpReminderDateStart.Day, 7, 0, 0);
                        switch (notificationWhenFileCleanUp)
                        {
                            case FileCleanUpReminderNotification.Never:
                                fileCleanupTimer?.Stop();
                                logger.Debug("File Cleanup Reminder Notification is not active.");
                                return;
                            case FileCleanUpReminderNotification.Month:
                                dateStart = dateStart.AddMonths(1);
                                logger.Debug($"File Cleanup Reminder Notification will be sent once a Month: {dateStart:yyyy MMMM dd}");
                                break;
                            case FileCleanUpReminderNotification.Quarter:
                                dateStart = dateStart.AddMonths(3);
                                logger.Debug($"File Cleanup Reminder Notification will be sent once a Quarter: {dateStart:yyyy MMMM dd}");
                                break;
                            case FileCleanUpReminderNotification.HalfYear:
                                dateStart = dateStart.AddMonths(6);
                                logger.Debug($"File Cleanup Reminder Notification will be sent once a HalfYear: {dateStart:yyyy MMMM dd}");
                                break;
                            case FileCleanUpReminderNotification.Year:
                                dateStart = dateStart.AddYears(1);
                                logger.Debug($"File Cleanup Reminder Notification will be sent once a Year: {dateStart:yyyy MMMM dd}");
                                break;
                            default:
                                fileCleanupTimer?.Stop();
                                logger.Debug("Unknown Period for File Cleanup Reminder Notification.");
                                return;
                        }
                        var dtNow = DateTime.Now;
                        // The timer is stopped before an immediate send so that a scheduled send
                        // does not follow it.
                        if (dateStart <= dtNow)
                        {
                            fileCleanupTimer?.Stop();
                            NotificationHelper notification = new NotificationHelper();
                            notification.SendFileClianupEmailTask(recipients, this.notification, true);
                        }
                        else
                        {
                            // Adding a day only widens the window, and its time of day equals
                            // now's. The delay is therefore 07:00 minus the current clock time:
                            // due at 07:00 today with now 05:30 gives 1.5 h.
                            dtNow = dtNow.Add(TimeSpan.FromDays(1)); //add 24 hours
                            if (dateStart <= dtNow)
                            {
                                fileCleanupTimer?.Stop();
                                timeIntervalBeforeAlert -= dtNow.TimeOfDay;
                                // Past 07:00 the difference is negative and nothing is armed, even
                                // when the due moment is tomorrow morning.
                                if (timeIntervalBeforeAlert < TimeSpan.Zero) return; //do nothing if it is next day

                                logger.Debug($"Time Interval = '{timeIntervalBeforeAlert}'.");
                                timeIntervalBeforeAlert = timeIntervalBeforeAlert.TotalMilliseconds.Equals(0) ? TimeSpan.FromSeconds(1) : timeIntervalBeforeAlert;
                                if (timeIntervalBeforeAlert.TotalMilliseconds > TimeSpan.FromHours(24).TotalMilliseconds)
                                {
                                    return; //do nothing if it is next day
                                }
                                if (fileCleanupTimer == null)
                                {
                                    fileCleanupTimer = new Timer { Interval = timeIntervalBeforeAlert.TotalMilliseconds };
                                    fileCleanupTimer.Elapsed += FileCleanupTimer_Elapsed;
                                    logger.Debug($"fileCleanupTimer Created with Interval '{timeIntervalBeforeAlert}'.");
                                }
                                else
                                {
                                    fileCleanupTimer.Stop();
                                    fileCleanupTimer.Interval = timeIntervalBeforeAlert.TotalMilliseconds;
                                    logger.Debug($"fileCleanupTimer Restarted with Interval '{timeIntervalBeforeAlert}'.");
                                }
                                fileCleanupTimer.Start();
                            }
                        }
                    }
                }
                // Reached only when none of the returns above fired, which includes the case where
                // MailDropNotificationID is not positive. In each active config's FailedImport
                // folder under UNCDATMAILExport, a file is deleted once its creation time is more
                // than 7 days old. The inner catch keeps a deletion failure apart from scheduling
                // failures.
                try
                {
                    var configs = Repository.Instance.GetActiveConfigs();
                    foreach (var config in configs)
                    {
                        var failedImportPath = Path.Combine(config.UNCDATMAILExport, "FailedImport");
                        if (Directory.Exists(failedImportPath))
                        {
                            foreach (var file in Directory.GetFiles(failedImportPath))
                            {
                                var fileInfo = new FileInfo(file);
                                if (fileInfo.CreationTime.AddDays(7) < DateTime.Now)
                                    fileInfo.Delete();
                            }
                        }
                    }
                }
                catch (Exception exdel)
                {
                    logger.ErrorException("CleanUp [FailedImport] folder failed.", exdel);
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("[TryStartFileCleanUpReminderNotification] method failed.", ex);
            }
        }

        /// <summary>
        /// Fires at the armed 07:00. It stops its own timer before sending, so the reminder goes
        /// out once; only a later TryStartFileCleanUpReminderNotification call arms it again.
        /// </summary>
        private void FileCleanupTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                if (notification == null)
                    notification = Repository.Instance.GetNotification();
                if (notification?.MailDropNotificationID > 0)
                {
                    //Check for Active Recipients 
                    List<Recipient> recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.FileCleanupReminder);
                    if (!recipients.Any())
                    {
                        logger.Debug("Subscribed on File Clean up Reminder Recipients not found.");
                        fileCleanupTimer?.Stop();
                        return;
                    }

                    fileCleanupTimer?.Stop();
                    NotificationHelper notification = new NotificationHelper();
                    notification.SendFileClianupEmailTask(recipients, this.notification, true);

                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("[FileCleanupTimer_Elapsed] method failed.", ex);
            }
        }

        /// <summary>
        /// Always reloads notification. The first delay is 60 s for Minutes, 3,600,000 ms for Hour,
        /// or the time until SummaryTime for Day; an unlisted type keeps the 10 s default.
        /// SentDateTime is set to that delay before now, in UTC, so TrySendEmailOnStart reports
        /// jobs from one interval back. Never stops sendTimer and returns before anything is saved.
        /// </summary>
        private void StartNotification()
        {
            try
            {
                notification = Repository.Instance.GetNotification();
                if (notification?.MailDropNotificationID > 0)
                {
                    var millisecondsBeforeAlert = 10000d;
                    if (System.Enum.TryParse(notification.NotificationType.ToString(), out storedOldInterval))
                    {
                        switch (storedOldInterval)
                        {
                            case NotificationInterval.Never:
                                logger.Debug("Notification is disabled");
                                sendTimer?.Stop();
                                return;
                            case NotificationInterval.Minutes:
                                logger.Debug("Notification will be sent immediately");
                                millisecondsBeforeAlert = millisecondsBeforeAlert * 6; // 60secs*10sec = 1 min
                                break;
                            case NotificationInterval.Hour:
                                logger.Debug("Notification will be sent once per hour");
                                millisecondsBeforeAlert = millisecondsBeforeAlert * 60 * 6; // 60secs*60min*10sec = 1 hour
                                break;
                            case NotificationInterval.Day:
                                // With SummaryTime 08:00 at 17:30, the gap is -9.5 h, so the first
                                // send is 14.5 h away, at 08:00 tomorrow.
                                var timeIntervalBeforeAlert = notification.SummaryTime - DateTime.Now.TimeOfDay;
                                if (timeIntervalBeforeAlert < TimeSpan.Zero)
                                {
                                    timeIntervalBeforeAlert += TimeSpan.FromHours(24);
                                }
                                millisecondsBeforeAlert = timeIntervalBeforeAlert.TotalMilliseconds;
                                logger.Debug($"start1: Notification will be sent once per day {DateTime.Today.Add(notification.SummaryTime):hh:mm tt}");
                                break;
                            default:
                                // NotificationType is changed only on this object and saved below.
                                // The interval stays 10 s and storedOldInterval keeps
                                // SendEveryMinute. If the saved Day value is read back, the next
                                // NotificationTimer_Elapsed tick sees a changed type and
                                // reschedules for SummaryTime.
                                if (storedOldInterval == NotificationInterval.SendEveryMinute) // The SendEveryMinute option was replaced to two new options: Minutes and Day;
                                    notification.NotificationType = (int)NotificationInterval.Day;
                                else
                                    logger.Debug("Notification Interval value is UNKNOWN. Notification will be sent immediately");
                                break;
                        }

                        // Saved before sendTimer starts, so both the immediate send and the first
                        // timer send read this look-back point.
                        notification.SentDateTime = DateTime.UtcNow.AddMilliseconds(-millisecondsBeforeAlert);
                        notification.Save();
                        if (sendTimer == null)
                        {
                            sendTimer = new Timer { Interval = millisecondsBeforeAlert };
                            sendTimer.Elapsed += SendTimer_Elapsed;
                            logger.Debug($"SendTimer Created. Next attempt in {TimeSpan.FromMilliseconds(millisecondsBeforeAlert).TotalMinutes} minutes");
                        }
                        else
                        {
                            sendTimer.Stop();
                            logger.Debug($"start2: Notification Interval changed from {TimeSpan.FromMilliseconds(sendTimer.Interval).TotalMinutes} to {TimeSpan.FromMilliseconds(millisecondsBeforeAlert).TotalMinutes} minutes.");
                            sendTimer.Interval = millisecondsBeforeAlert;
                        }
                        sendTimer.Start();
                        // Check the need to send the email about the new jobs immediately 
                        TrySendEmailOnStart();
                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("[StartNotification] method failed.", ex);
            }
        }

        /// <summary>
        /// Polls every 10 s. It reloads notification and reschedules sendTimer only when the type
        /// differs from storedOldInterval, or when a Day schedule's SummaryTime differs from the
        /// previously cached row. A null row or a type that does not parse leaves everything
        /// unchanged. After rescheduling it calls TrySendEmailOnStart, which sends at once for
        /// types other than Day.
        /// </summary>
        private void NotificationTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Read before the reload so a change of SummaryTime can be detected; with no cached
            // row it counts as zero.
            var oldStatisticsTimeSpan = notification?.SummaryTime ?? TimeSpan.Zero; //for react on SummaryTime change
            notification = Repository.Instance.GetNotification();
            if (notification != null)
            {
                NotificationInterval currentNotificationInterval;
                // Base of 1000 ms, multiplied to 60 s for Minutes or to one hour for Hour. An
                // unlisted current type keeps 1000 ms.
                double milliSecondsForInterval = 1000;
                if (System.Enum.TryParse(notification.NotificationType.ToString(), out currentNotificationInterval))
                {
                    var notificationHasChanged = currentNotificationInterval != storedOldInterval;
                    var dailyTimeHasChanged = currentNotificationInterval == NotificationInterval.Day && oldStatisticsTimeSpan != notification.SummaryTime;

                    if (!notificationHasChanged && !dailyTimeHasChanged)
                    {
                        return;
                    }
                    if (!notificationHasChanged && dailyTimeHasChanged)
                    {
                        logger.Debug("Daily time has been changed");
                    }

                    string previousNotificationType;
                    // Builds the text for the log lines only; an unlisted previous type is shown
                    // as Never Send.
                    switch (storedOldInterval)
                    {
                        case NotificationInterval.Never:
                            previousNotificationType = "Never Send";
                            break;
                        case NotificationInterval.Minutes:
                            previousNotificationType = "Send Immediately";
                            break;
                        case NotificationInterval.Hour:
                            previousNotificationType = "Send once per Hour";
                            break;
                        case NotificationInterval.Day:
                            previousNotificationType = "Send once per Day";
                            break;
                        default:
                            previousNotificationType = "Never Send";
                            break;
                    }

                    switch (currentNotificationInterval)
                    {
                        case NotificationInterval.Never:
                            var logForNever = "Notification interval changed from '" + previousNotificationType + "' to 'Never Send'";
                            logger.Debug(logForNever);
                            // sendTimer is only stopped here, not set to null. A later switch away
                            // from Never reuses the same instance through Stop, Interval and Start
                            // below.
                            sendTimer?.Stop();//DO NOT CALL DISPOSE THIS TIMER.
                            storedOldInterval = currentNotificationInterval;
                            return;
                        case NotificationInterval.Minutes:
                            var logForMinutes = "Notification interval changed from '" + previousNotificationType + "' to 'Send Immediately'";
                            logger.Debug(logForMinutes);
                            milliSecondsForInterval *= 60; // 60secs
                            break;
                        case NotificationInterval.Hour:
                            var logForHour = "Notification interval changed from '" + previousNotificationType + "' to 'Send once per Hour'";
                            logger.Debug(logForHour);
                            milliSecondsForInterval *= 3600; // 60secs*60min
                            break;
                        case NotificationInterval.Day:
                            bool isDayToDay = string.Equals(previousNotificationType, "Send once per Day");
                            var extraInfoForDay = !ReferenceEquals(isDayToDay, null) && isDayToDay
                                ? $" to other time: {notification.SummaryTime}"
                                : "";
                            var logForDay = "Notification interval changed from '" + previousNotificationType +
                                            "' to 'Send once per Day' " + extraInfoForDay;
                            logger.Debug(logForDay);

                            var alertTimeInDB = notification.SummaryTime;
                            var timeNow = DateTime.Now.TimeOfDay;
                            logger.Debug($"alertTimeInDb = {alertTimeInDB}; now = {timeNow}");
                            // With SummaryTime 07:15 at 20:00, the gap is -12.75 h, which becomes
                            // 11.25 h.
                            var timeIntervalBeforeAlert = alertTimeInDB - timeNow;
                            if (timeIntervalBeforeAlert < TimeSpan.Zero) //if time already passed today -> wait until tomorrow
                            {
                                timeIntervalBeforeAlert += TimeSpan.FromHours(24);
                                logger.Debug(
                                    $"Update1: the summary report will be sent tomorrow at {DateTime.Today.Add(timeIntervalBeforeAlert):hh:mm tt}");
                            }
                            else
                            {
                                logger.Debug(
                                    $"Update2: the summary report will be sent later at {DateTime.Today.Add(timeIntervalBeforeAlert):hh:mm tt}");
                            }
                            milliSecondsForInterval = timeIntervalBeforeAlert.TotalMilliseconds;
                            break;
                    }
                    // The new interval is recorded only after the timer values are computed. A
                    // Never change records it and returns earlier.
                    storedOldInterval = currentNotificationInterval;
                    if (sendTimer == null)
                    {
                        sendTimer = new Timer { Interval = milliSecondsForInterval };
                        sendTimer.Elapsed += SendTimer_Elapsed;
                    }
                    else
                    {
                        sendTimer.Stop();
                        sendTimer.Interval = milliSecondsForInterval;
                    }
                    sendTimer.Start();
                    // Check the need to send the email about the new jobs immediately 
                    TrySendEmailOnStart();
                }
            }

        }

        private void SendTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            TrySendEmail();
        }

        /// <summary>
        /// Stops sendTimer for the run and restarts it in finally, even after an error. For Day,
        /// the report covers the 24 hours ending one minute ago, and the interval is reset to 24 h,
        /// replacing the first delay to SummaryTime. For other types it covers jobs changed after
        /// SentDateTime. SentDateTime then moves to the latest status time found, or to one minute
        /// before now, and is saved, so the next run starts where this one ended.
        /// </summary>
        private void TrySendEmail()
        {
            try
            {
                sendTimer.Stop();
                if (notification == null)
                {
                    notification = Repository.Instance.GetNotification();
                }

                DateTime changedAfter = notification.SentDateTime;
                var currentTimedb = DateTime.UtcNow;
                // The one-minute lag is the end mark used when no recipients exist, no jobs are
                // found or no job carries a status time.
                var jobsReportLastDate = currentTimedb.AddMinutes(-1);

                if (notification.NotificationType == (int)NotificationInterval.Day)
                {
                    // for daily statistic get the changes for last 24 hours
                    changedAfter = jobsReportLastDate.AddDays(-1);
                    //send the statistic with 24 hours interval
                    sendTimer.Interval = TimeSpan.FromHours(24).TotalMilliseconds;
                }
                logger.Debug($"Now time is {currentTimedb}");
                var recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.JobFinishedReport);
                if (recipients.Any())
                {
                    logger.Debug($"Have {recipients.Count} Recipients. GetJobsByDates with parameter changedAfter in UTC time: {changedAfter}");

                    var jobsForReport = Repository.Instance.GetJobsByDates(changedAfter);
                    if (jobsForReport.Any())
                    {
                        // After the filter, Max returns null only when no job has a status time,
                        // so the default end mark stays.
                        var lastStatusTime = jobsForReport.Where(s => s.StatusDateTimeUTC != null)
                                                             .Max(s => s.StatusDateTimeUTC);
                        if (lastStatusTime != null)
                            jobsReportLastDate = lastStatusTime.Value;
                        SendSumReport(jobsForReport, changedAfter, recipients);
                    }
                }
                else
                {
                    logger.Debug("No Recipients");
                }

                // Saved even when nothing was sent, so a period with no recipients is not reported
                // later.
                notification.SentDateTime = jobsReportLastDate;
                notification.Save();

            }
            catch (Exception ex)
            {
                logger.ErrorException("[TrySendEmail] method failed", ex);
            }
            finally
            {
                sendTimer.Start();
            }
        }

        /// <summary>
        /// Groups jobs by MDSMConfigID and asks the repository for each positive ID's site type. It
        /// fills the matching TEM, CAT, PREPROD or PROD list on the summary. Site type names
        /// compare case-insensitively, and a type that matches none of the four is skipped. Jobs
        /// with a config ID of 0 or less are not requested from GetSiteTypeByConfig. The mail goes
        /// to every recipient address, with the start of the interval shown in local time.
        /// </summary>
        private void SendSumReport(List<Job> jobsForReport, DateTime changedAfter, List<Recipient> recipients)
        {
            var jobsForReportGroupsBySites = jobsForReport.GroupBy(g => g.MDSMConfigID).ToList();
            var MDSMConfigIDs = jobsForReportGroupsBySites.Where(k => k.Key > 0)
                                                            .Select(k => k.Key)
                                                            .ToList();
            var siteTypeByConfig = Repository.Instance.GetSiteTypeByConfig(MDSMConfigIDs);

            NotificationHelper notification = new NotificationHelper();
            var changedAfterLocalTime = changedAfter.ToLocalTime();
            var jobSumReport = new JobSummaryReport
            {
                Interval = $"From {changedAfterLocalTime:G} until Now"
            };

            //P1-19893 change logic for print only client that has jobs in report and send empty report
            foreach (var config in siteTypeByConfig)
            {
                var siteTypeForReport = config.Value;
                var 
                    jobReports = new List<JobReport>();// to print empty table need to identified reportType
                // The list is assigned to the summary before it is filled, so the jobs added in
                // the loop below appear in that table.
                if (string.Equals(MDSMSite.TEM.ToString(), siteTypeForReport,
                        StringComparison.InvariantCultureIgnoreCase))
                {
                    jobSumReport.JobReportsTEM = jobReports;
                    jobSumReport.ShowTem = siteTypeForReport;
                }
                else if (string.Equals(MDSMSite.CAT.ToString(), siteTypeForReport,
                        StringComparison.InvariantCultureIgnoreCase))
                {
                    jobSumReport.JobReportsCAT = jobReports;
                    jobSumReport.ShowCat = siteTypeForReport;
                }
                else if (string.Equals(MDSMSite.PREPROD.ToString(), siteTypeForReport,
                        StringComparison.InvariantCultureIgnoreCase))
                {
                    jobSumReport.JobReportsPREPROD = jobReports;
                    jobSumReport.ShowPreprod = siteTypeForReport;
                }
                else if (string.Equals(MDSMSite.PROD.ToString(), siteTypeForReport,
                        StringComparison.InvariantCultureIgnoreCase))
                {
                    jobSumReport.JobReportsPROD = jobReports;
                    jobSumReport.ShowProd = siteTypeForReport;
                }
                else
                    continue;
                foreach (Job tempJob in jobsForReport.Where(j => j.MDSMConfigID == config.Key).ToList()) //build Jobs report
                {
                    var job = new JobReport();
                    job.InitReport(tempJob);
                    jobReports.Add(job);
                    logger.Debug($"Job status date time is {tempJob.StatusDateTimeUTC}");
                }
            }

            var emails = recipients.Select(recipient => recipient.EMailAddress).ToList();
            notification.SendJobFinishedReport(jobSumReport, emails);

        }

        /// <summary>
        /// CheckNotificationInterval and try to send notification if interval is reached
        /// </summary>
        private void TrySendEmailOnStart()
        {
            // For Day it only logs when the scheduled send happens and returns before SentDateTime
            // is touched. For other types it sends jobs changed after SentDateTime at once. It
            // then moves SentDateTime to the newest job status time, or to one minute before now,
            // and saves it. Called right after sendTimer is started or restarted, by
            // StartNotification and NotificationTimer_Elapsed.
            try
            {
                var jobsReportLastDate = DateTime.UtcNow.AddMinutes(-1);
                var recipients = Repository.Instance.GetSubscribedRecipients(NotificationViewType.JobFinishedReport);
                if (recipients.Any())
                {
                    if (notification == null)
                    {
                        notification = Repository.Instance.GetNotification();
                    }
                    logger.Debug($"Have {recipients.Count} Recipients");
                    var changedAfter = notification.SentDateTime;
                    // Day schedules leave sending to the timer, so the stored SentDateTime is kept
                    // for it.
                    if (notification.NotificationType == (int)NotificationInterval.Day)
                    {
                        logger.Debug(
                            $"Timer: The summary report will be sent {((notification.SummaryTime - DateTime.Now.TimeOfDay) < TimeSpan.Zero ? "tomorrow" : "later")} at {DateTime.Today.Add(notification.SummaryTime):hh:mm tt}.");
                        return;
                    }
                    logger.Debug($"changedAfter time is {changedAfter}");
                    List<Job> jobsForReport = Repository.Instance.GetJobsByDates(changedAfter);
                    if (jobsForReport.Any())
                    {
                        var lastStatusTime = jobsForReport.Where(s => s.StatusDateTimeUTC != null)
                                                        .Max(s => s.StatusDateTimeUTC);
                        if (lastStatusTime != null)
                            jobsReportLastDate = lastStatusTime.Value;
                        SendSumReport(jobsForReport, changedAfter, recipients);
                    }
                }
                else
                {
                    logger.Debug("No Recipients");
                }
                notification.SentDateTime = jobsReportLastDate;
                notification.Save();

            }
            catch (Exception ex)
            {
                logger.ErrorException("[TrySendEmailOnStart] method failed", ex);
            }
        }

        private TimeSpan LocalTimeToUTCTime(TimeSpan localTime)
        {
            DateTime date = new DateTime(localTime.Ticks);
            DateTime newDate = date.ToUniversalTime();
            return new TimeSpan(newDate.Ticks);
        }

        #endregion

        #region CleanUp
        /// <summary>
        /// Runs every 24 h; StartWork also calls CleanUp once directly.
        /// </summary>
        private void CleanUpTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            CleanUp();
        }

        /// <summary>
        /// Old record deletion runs only when UsePO is set; the version update and MO file deletion
        /// run on every call.
        /// </summary>
        public void CleanUp()
        {
            if (Repository.Instance.UsePO)
                TasksManagerM.Instance.StartDeletingOldRecords();
            TasksManagerM.Instance.StartUpdateVersion();
            TasksManagerM.Instance.StartDeletingOldMOFiles();
        }

        #endregion

        #region Send e-Docs Stored to wbDB

        /// <summary>
        /// Every 2 minutes. It passes the shared site ID list, which CheckAndRefreshConfigsList
        /// edits from another timer's thread.
        /// </summary>
        private void EDocsStoredTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            TasksManagerM.Instance.StartEDocsEntryStored(activeConfigsUspsSiteIds);
        }
        #endregion

        #region Send Statement Delivery to wbDB

        /// <summary>
        /// Every minute. The config refresh comes first, so the site ID list passed to
        /// StartStatementDelivery reflects configurations added or removed in the database. Without
        /// UsePO the refresh is skipped and the list stays as StartWork left it, which is empty in
        /// that case.
        /// </summary>
        private void StatementDeliveryTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (Repository.Instance.UsePO)
                CheckAndRefreshConfigsList();   //2014/08/14 - moved from config&executions timer. Must be executed like 'LookForNewMailings'
            var pi = Repository.Instance.GetProvisionInfo();
            TasksManagerM.Instance.StartStatementDelivery(pi, activeConfigsUspsSiteIds);
        }
        #endregion

        #region Resend fin jobs
        /// <summary>
        /// Every 70 s; all resend work is done by TasksManagerM.
        /// </summary>
        private void FinReceiptsResendTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            TasksManagerM.Instance.StartFinReceiptsResend();
        }
        #endregion

        #region Download latest version
        /// <summary>
        /// Every 15 min when auto update is on. For each engine with a newer remote version,
        /// DownloadingLatestClient is set first so RefreshTimer_Elapsed skips that engine. The
        /// handler then checks once a second, with no timeout, until the engine is idle and
        /// TasksManagerM allows stopping that site's client, and then downloads. A long wait delays
        /// the engines after it in the loop. Exceptions are caught per engine, so one failing site
        /// does not stop the others.
        /// </summary>
        private void AwsVersionTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            AwsVersionManager awsVersionManager = new AwsVersionManager();
            foreach (var engine in engines)
            {
                try
                {
                    if (awsVersionManager.CheckAwsHasNewVersion(engine.Config))
                    {
                        if (!engine.DownloadingLatestClient)
                        {
                            logger.Debug("Starting download new version from AWS for site " + engine.Config.SiteName);
                            engine.DownloadingLatestClient = true;
                            while (engine.IsProcessingNow || !TasksManagerM.Instance.CanStopClientExecution(engine.Config.UspsSite))
                            {
                                logger.Debug(engine.Config.SiteName + "| Engines is still working. Waiting before download latest client from AWS.");
                                System.Threading.Thread.Sleep(1000);
                            }
                            engine.DownloadOptionalUpdate();
                        }
                        else
                            logger.Debug("Downloading Latest Client for site " + engine.Config.SiteName);
                    }
                    else
                    {
                        logger.Debug("Current version on AWS for site " + engine.Config.SiteName + " is equal to local");
                        // P1-20094: this condition is for situation when client user marked as Old but there is new version on AWS with the same version but have changes for login to P1 - need to check version manually without UpdateClient.txt
                        if (engine.Config.IsMDRClientOld > (int)DataLayer.MDRLoginType.Ok)
                        {
                            // A client marked old triggers a version and authentication check.
                            // Each failed condition returns from the whole handler, so engines
                            // later in the list wait for the next 15-minute tick. The
                            // failed-download state is reset only when all checks pass.
                            logger.Debug("[" + engine.Config.SiteName + "] MDR Client version is not supported. Trying to check version... Please wait.");
                            if (!TasksManagerM.Instance.VersionCheckAuthentication(false, engine.Config, false))
                            {
                                logger.Error("Can not check version and authenticate user during checking a local MDR client version");
                                return;
                            }
                            if (engine.Config.IsLoginFailed > 1)
                            {
                                logger.Error("Cannot Start: Login failed twice. User must update credentials on P1 (BCG).");
                                return;
                            }
                            if (engine.Config.IsMDRClientOld == (int)MDRLoginType.Error) // 1
                            {
                                logger.Error("AWS contains old version of MDR Client. MDR Client is still old!");
                                return;
                            }

                            engine.ReSetFailedDownloadLatestVersionAfterCheckOnP1(false); //clear for next time checking                                                                              
                            logger.Debug(engine.Config.MDRLoginMessage + "     MDR Client is up to date. P1 returns that local MDR Client version 'is supported'");
                        }
                    }
                }
                catch (Exception exd)
                {
                    logger.DebugException("[#] Downloading Latest Client for site " + engine.Config.SiteName + " failed.", exd);
                }
            }
        }
        #endregion
        #region Auto Print
        /// <summary>
        /// Does nothing unless auto print by service is enabled in user settings. For each company
        /// and each distinct PWNDT value, an active document type with a positive print interval
        /// gets an AutoPrintTimer in AutoPrintTimers. An interval of zero or less adds an
        /// AutoPrintImmediately entry to TasksManagerM's list instead. Enum values outside the
        /// listed cases are skipped.
        /// </summary>
        public void StartAutoPrint()
        {
            if (!Repository.Instance.UserSettingsManager.Settings.IsAutoPrintByServiceEnabled)
            {
                logger.Debug("AutoPrint is disabled for PWC. This process has been passed to the StatementViewer and the print operation will be performed by the running StatementViewer application.");
                return;
            }

            var sAutoPrintList = Repository.Instance.UserSettingsManager.Settings.AutoPrintList;

            // Printer names are matched exactly against this list. A name that is not found gives
            // null, which is passed on as the printer.
            var printerList = DataLayer.AutoPrint.Helpers.CreatePrinterList();

            foreach (var company in sAutoPrintList)
            {
                // Distinct removes repeats that Enum.GetValues returns when two names share a
                // value, so each document type is handled once per company.
                foreach (PWNDT type in Enum.GetValues(typeof(PWNDT)).Cast<PWNDT>().Distinct())
                {
                    switch (type)
                    {
                        case PWNDT.FinalizationPrint:
                            if (!company.IsActiveFinalizedStatementPDF)
                            {
                                // continue inside this switch moves to the next PWNDT value, not
                                // to the next company.
                                continue;
                            }
                            if (company.FinPrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.FinPrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.FinPrinterName), company));
                            }
                            break;
                        case PWNDT.Fin3607Print:
                            if (!company.IsActiveFin3607StatementPDF)
                            {
                                continue;
                            }
                            if (company.Fin3607PrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.Fin3607PrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.Fin3607PrinterName), company));
                            }
                            break;
                        case PWNDT.FinBCGPrint:
                            if (!company.IsActiveFinBCGStatementPDF)
                            {
                                continue;
                            }
                            if (company.FinBCGPrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.FinBCGPrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.FinBCGPrinterName), company));
                            }
                            break;
                        case PWNDT.FinEVSPrint:
                            if (!company.IsActiveFinEVSStatementPDF)
                            {
                                continue;
                            }
                            if (company.FinEVSPrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.FinEVSPrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.FinEVSPrinterName), company));
                            }
                            break;
                        case PWNDT.UpdatePrint:
                            if (!company.IsActiveUpdateStatementPDF)
                            {
                                continue;
                            }
                            if (company.UpdPrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.UpdPrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.UpdPrinterName), company));
                            }
                            break;
                        case PWNDT.ConfirPrint:
                            if (!company.IsActiveConfirmationPagePDF)
                            {
                                continue;
                            }
                            if (company.ConPrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.ConPrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.ConPrinterName),company));
                            }
                            break;
                        case PWNDT.RegisterPrint:
                            if (!company.IsActiveRegisterPDF)
                            {
                                continue;
                            }
                            if (company.RegPrintInterval > 0)
                            {
                                AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.RegPrinterName), company));
                            }
                            else
                            {
                                TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.RegPrinterName), company));
                            }
                            break;
                        // Uses a nested if rather than continue; either way an inactive type adds
                        // nothing.
                        case PWNDT.QualPrint:
                            if (company.IsActiveQual)
                            {
                                if (company.QualPrintInterval > 0)
                                {
                                    AutoPrintTimers.Add(new AutoPrintTimer(type, printerList.FirstOrDefault(p => p == company.QualPrinterName), company));
                                }
                                else
                                {
                                    TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(type, printerList.FirstOrDefault(p => p == company.QualPrinterName), company));
                                }
                            }
                            break;
                        default:
                            continue;
                    }

                }
            }

        }
        #endregion
        #region NLog

        /// <summary>
        /// Replaces any previous NLog configuration with four targets sharing one layout: a main
        /// log file, an exception log file, a trace target and the Windows event log. Debug and
        /// above go to the main file, Trace and above to the trace target, and Error and above to
        /// both the event log and the exception file. Both files archive daily with sequence
        /// numbers, keep 7 archives and allow concurrent writes.
        /// </summary>
        private void CreateNLogConfig()
        {
            var nlogConfig = new LoggingConfiguration();
            // Registers NLog extension items defined in this assembly so the configuration can use
            // them.
            ConfigurationItemFactory.Default.RegisterItemsFromAssembly(System.Reflection.Assembly.GetExecutingAssembly());

            var fileTarget = new FileTarget { Name = "PWConnectorFileTarget" };
            var fileExceptionTarget = new FileTarget { Name = "ExceptionPWConnectorFileTarget" };
            var consoleTarget = new TraceTarget { Name = "PWConnectorTraceTarget" };
            var eventLogTarget = new EventLogTarget { Name = "PWConnectorEventLogTarget", Source = "PWConnector", Log = "PWConnector" };

            nlogConfig.AddTarget(fileTarget.Name, fileTarget);
            nlogConfig.AddTarget(fileExceptionTarget.Name, fileExceptionTarget);
            nlogConfig.AddTarget(consoleTarget.Name, consoleTarget);
            nlogConfig.AddTarget(eventLogTarget.Name, eventLogTarget);

            fileTarget.FileName = Helpers.GetLogFileName();
            // The chained assignment gives all four targets the same layout string.
            eventLogTarget.Layout = fileExceptionTarget.Layout = consoleTarget.Layout = fileTarget.Layout = "${longdate} | ${level:uppercase=true} | ${logger} | ${machinename} | (PWC-Srv) ${message} ${exception:format=message,stacktrace:separator=*}";

            // NLog replaces {####} with the archive sequence number, padded to four digits.
            fileTarget.ArchiveFileName = Path.Combine(Helpers.GetArchivesDirectoryName(), "PWConnector_{####}.log");
            fileTarget.ArchiveEvery = FileArchivePeriod.Day;
            fileTarget.ArchiveNumbering = ArchiveNumberingMode.Sequence;
            fileTarget.MaxArchiveFiles = 7;
            fileTarget.ConcurrentWrites = true;

            fileExceptionTarget.FileName = Helpers.GetLogExceptionFileName();
            fileExceptionTarget.ArchiveFileName = Path.Combine(Helpers.GetArchivesDirectoryName(), "PWCException_{####}.log");
            fileExceptionTarget.ArchiveEvery = FileArchivePeriod.Day;
            fileExceptionTarget.ArchiveNumbering = ArchiveNumberingMode.Sequence;
            fileExceptionTarget.MaxArchiveFiles = 7;
            fileExceptionTarget.ConcurrentWrites = true;

            var debugRule = new LoggingRule("*", NLog.LogLevel.Debug, fileTarget);
            var consoleRule = new LoggingRule("*", NLog.LogLevel.Trace, consoleTarget);
            var logLevelErrorRule = new LoggingRule("*", NLog.LogLevel.Error, eventLogTarget);
            var logLevelErrorFileRule = new LoggingRule("*", NLog.LogLevel.Error, fileExceptionTarget);

            nlogConfig.LoggingRules.Add(debugRule);
            nlogConfig.LoggingRules.Add(consoleRule);
            nlogConfig.LoggingRules.Add(logLevelErrorRule);
            nlogConfig.LoggingRules.Add(logLevelErrorFileRule);

            // Assigning Configuration activates the rules at once, including for the static logger
            // created earlier.
            LogManager.Configuration = nlogConfig;
            string number = "063002";
            logger.Debug("NLog configuration #" + number + " is created");
        }

        #endregion
    }
}
