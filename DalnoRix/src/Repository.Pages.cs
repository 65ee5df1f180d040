using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace DalnoRix
{
    /// <summary>
    /// The data of the other pages: report, routing, FIN and UPD re-send, DAT-PreCheck results,
    /// general messages, notification recipients and distribution list members.
    /// </summary>
    public partial class Repository
    {
        private RoutedJobsCollection routedJobs;
        private bool dpcIsLoading;
        private bool generalMessagesIsLoading;

        public ObservableCollection<JobProcessingCycle> ReportPoints { get; } = new ObservableCollection<JobProcessingCycle>();
        public ObservableCollection<FinSubmission> FinSubmissions { get; } = new ObservableCollection<FinSubmission>();
        public ObservableCollection<FinSubmission> FinReceiptsToReSend { get; } = new ObservableCollection<FinSubmission>();
        public ObservableCollection<FinSubmission> UpdSubmissions { get; } = new ObservableCollection<FinSubmission>();
        public ObservableCollection<FinSubmission> UpdReceiptsToReSend { get; } = new ObservableCollection<FinSubmission>();
        public ObservableCollection<DPCValidationResult> DPCValidationResults { get; } = new ObservableCollection<DPCValidationResult>();
        public ObservableCollection<DebugLog> GeneralMessages { get; } = new ObservableCollection<DebugLog>();

        /// <summary>The routed jobs by category (transferred, processing, pre-staging, removed).</summary>
        public RoutedJobsCollection RoutedJobs
        {
            get { return routedJobs; }
            private set { routedJobs = value; OnPropertyChanged("RoutedJobs"); }
        }

        public bool DPCIsLoading
        {
            get { return dpcIsLoading; }
            set { dpcIsLoading = value; OnPropertyChanged("DPCIsLoading"); }
        }

        public bool GeneralMessagesIsLoading
        {
            get { return generalMessagesIsLoading; }
            set { generalMessagesIsLoading = value; OnPropertyChanged("GeneralMessagesIsLoading"); }
        }

        #region report

        /// <summary>
        /// The processing cycle of each job ("MDSMJobID,HDRJobID"): processing runs from the first
        /// to the last line that the MDR client logged for it, validation up to the first client
        /// validation receipt and the upload from there to the job's acceptance.
        /// </summary>
        public async Task GetDataForReportAcync(List<string> jobs)
        {
            var points = await Task.Run(() => jobs.Select(ReadProcessingCycle).Where(p => p != null).ToList());
            Replace(ReportPoints, points);
        }

        private JobProcessingCycle ReadProcessingCycle(string job)
        {
            string[] parts = job.Split(new[] { ',' }, 2);
            long jobID;
            if (!long.TryParse(parts[0], out jobID))
            {
                return null;
            }
            return Query("SELECT [j].[PieceBarcodeRecCount], [j].[PieceDetailRecCount], [j].[ContQuantityRecCount], [j].[PackQuantityRecCount],"
                         + " (SELECT MIN([LineDateTimeUTC]) FROM [MDSMDL] WHERE [MDSMJobID] = @job) AS [ProcessStart],"
                         + " (SELECT MAX([LineDateTimeUTC]) FROM [MDSMDL] WHERE [MDSMJobID] = @job) AS [ProcessEnd],"
                         + " (SELECT MIN([ClientValidationDateTime]) FROM [MDSMReceipt] WHERE [MDSMJobID] = @job) AS [ValidationEnd],"
                         + " (SELECT MIN([JobAcceptanceDateTime]) FROM [MDSMReceipt] WHERE [MDSMJobID] = @job) AS [UploadEnd]"
                         + " FROM [MDSMJob] [j] WHERE [j].[MDSMJobID] = @job",
                r =>
                {
                    var start = r["ProcessStart"] as DateTime?;
                    var validated = r["ValidationEnd"] as DateTime?;
                    var end = r["ProcessEnd"] as DateTime?;
                    return new JobProcessingCycle
                    {
                        HDRJobID = parts.Length > 1 ? parts[1] : string.Empty,
                        ProcessStart = start,
                        ProcessEnd = end,
                        ValidationStart = start,
                        ValidationEnd = validated,
                        UploadStart = validated,
                        UploadEnd = r["UploadEnd"] as DateTime?,
                        AttemptStart = start,
                        AttemptEnd = end,
                        PieceBarcodeRecCount = (long)r["PieceBarcodeRecCount"],
                        PieceDetailRecCount = (long)r["PieceDetailRecCount"],
                        ContQuantityRecCount = (int)r["ContQuantityRecCount"],
                        PackQuantityRecCount = (int)r["PackQuantityRecCount"]
                    };
                }, P("@job", jobID)).FirstOrDefault();
        }

        #endregion

        #region routing

        /// <summary>The jobs that the service routed to service providers, by category.</summary>
        public async Task GetRoutingJobsAsync()
        {
            var jobs = await Task.Run(() => Query("SELECT [j].*, [c].[ConfigName] FROM [MDSMJob] [j] LEFT JOIN [MDSMConfigStatus] [c] ON [c].[MDSMConfigID] = [j].[MDSMConfigID]"
                                                  + " AND [c].[MDSMComputerID] = [j].[MDSMComputerID] WHERE [j].[ProviderName] <> '' ORDER BY [j].[RoutingDateTime] DESC",
                r => new RoutedJob(r)));
            var collection = new RoutedJobsCollection();
            foreach (var category in collection.CategoryItemsList)
            {
                category.JobsList = new ObservableCollection<RoutedJob>(jobs.Where(j => Category(j) == category.Category));
            }
            RoutedJobs = collection;
        }

        private static JobListCategory Category(RoutedJob job)
        {
            if (job.Removed)
            {
                return JobListCategory.Removed;
            }
            if (job.Transferred)
            {
                return JobListCategory.Transfered;
            }
            return job.ImportDateTime == null ? JobListCategory.PreStaging : JobListCategory.Processing;
        }

        #endregion

        #region FIN and UPD re-send

        /// <summary>The finalized postage statements of the selected configuration, and those waiting to be sent to PostalWeb again.</summary>
        public Task GetFinSubmissionByConfigIdAsync()
        {
            return ReadSubmissions("[r].[PSFinalized] <> ''", FinSubmissions, FinReceiptsToReSend);
        }

        /// <summary>The generated, not finalized postage statements of the selected configuration, and those waiting to be sent again.</summary>
        public Task GetUpdSubmissionByConfigIdAsync()
        {
            return ReadSubmissions("[r].[PSGenerated] <> '' AND COALESCE([r].[PSFinalized], '') = ''", UpdSubmissions, UpdReceiptsToReSend);
        }

        private async Task ReadSubmissions(string condition, ObservableCollection<FinSubmission> all, ObservableCollection<FinSubmission> toReSend)
        {
            var config = SelectedConfig;
            if (config == null)
            {
                return;
            }
            var rows = await Task.Run(() => Query("SELECT [r].[MDSMReceiptID], [r].[PSID], [r].[PSGenerated], [r].[PSFinalized], [r].[ReSendToPWN], [r].[DateTimeAdded], [r].[DateTimeUpdated],"
                                                  + " [j].[MDSMJobID], [j].[MDFileName], [j].[HDRJobID], [j].[HDRMDVersion], [j].[HDRJobName], [j].[StatusDateTimeUTC], [j].[StatusMessage], [j].[MailOwnerName]"
                                                  + " FROM [MDSMReceipt] [r] INNER JOIN [MDSMJob] [j] ON [j].[MDSMJobID] = [r].[MDSMJobID]"
                                                  + $" WHERE [j].[MDSMConfigID] = @config AND [j].[MDSMComputerID] = @computer AND {condition} ORDER BY [r].[MDSMReceiptID] DESC",
                r => new FinSubmission(r), P("@config", config.MDSMConfigID), P("@computer", config.MDSMComputerID)));
            Replace(all, rows);
            Replace(toReSend, rows.Where(r => r.ReSendToPWN));
        }

        /// <summary>Marks receipts for the service to send to PostalWeb again.</summary>
        public void MarkReceiptAsWaitingReSendToPWN(List<long> mdsmReceiptIDs)
        {
            foreach (long id in mdsmReceiptIDs)
            {
                NonQuery("UPDATE [MDSMReceipt] SET [ReSendToPWN] = 1, [DateTimeUpdated] = GETDATE() WHERE [MDSMReceiptID] = @id", P("@id", id));
            }
        }

        #endregion

        #region DAT-PreCheck results and general messages

        /// <summary>The DAT-PreCheck results, newest first; a non-empty filter keeps the files whose name contains it.</summary>
        public async Task GetDPCValidationResultAsync(string fileNameFilter)
        {
            DPCIsLoading = true;
            try
            {
                var rows = await Task.Run(() => Query("SELECT * FROM [DPCValidationResult] WHERE @filter = '' OR [MDFileName] LIKE '%' + @filter + '%' ORDER BY [ProcessedDate] DESC",
                    r => new DPCValidationResult(r), P("@filter", fileNameFilter ?? string.Empty)));
                Replace(DPCValidationResults, rows);
            }
            finally
            {
                DPCIsLoading = false;
            }
        }

        /// <summary>Deletes the results processed before the given time (UTC); returns how many.</summary>
        public Task<int> DeleteDPCValidationResult(DateTime olderThanUtc)
        {
            return Task.Run(() => NonQuery("DELETE FROM [DPCValidationResult] WHERE [ProcessedDate] < @before", P("@before", olderThanUtc)));
        }

        /// <summary>The lines that the service logged for no job (MDR client checks, updates), newest first.</summary>
        public async Task GetGeneralMessagesAcync()
        {
            GeneralMessagesIsLoading = true;
            try
            {
                var rows = await Task.Run(() => Query("SELECT * FROM [MDSMDL] WHERE [MDSMJobID] = 0 ORDER BY [LineDateTimeUTC] DESC, [MDSMDLID] DESC", r => new DebugLog(r)));
                Replace(GeneralMessages, rows);
            }
            finally
            {
                GeneralMessagesIsLoading = false;
            }
        }

        /// <summary>Deletes the general messages logged before the given time (UTC); returns how many.</summary>
        public Task<int> DeleteGeneralMessages(DateTime olderThanUtc)
        {
            return Task.Run(() => NonQuery("DELETE FROM [MDSMDL] WHERE [MDSMJobID] = 0 AND ([LineDateTimeUTC] < @before OR [LineDateTimeUTC] IS NULL)", P("@before", olderThanUtc)));
        }

        #endregion

        #region notifications

        /// <summary>The notification settings of the service (one row; made when missing).</summary>
        public Notification GetNotification()
        {
            var notification = Query("SELECT TOP 1 * FROM [MailDropNotification] ORDER BY [MailDropNotificationID]", r => new Notification(r, this)).FirstOrDefault();
            if (notification == null)
            {
                NonQuery("INSERT INTO [MailDropNotification] DEFAULT VALUES");
                notification = Query("SELECT TOP 1 * FROM [MailDropNotification] ORDER BY [MailDropNotificationID]", r => new Notification(r, this)).First();
            }
            return notification;
        }

        public IEnumerable<Recipient> GetRecipients()
        {
            return Query("SELECT * FROM [MailDropRecipient] ORDER BY [RecipientName]", r => new Recipient(r, this));
        }

        public IEnumerable<DistributionList> GetDistributionLists()
        {
            return Query("SELECT * FROM [MDSMDistributionList] ORDER BY [DistributionListName]", r => new DistributionList(r));
        }

        public List<DistributionListMember> GetDistributionListMembers(long distributionListID)
        {
            return Query("SELECT * FROM [MDSMDistributionListMember] WHERE [MDSMDistributionListID] = @list ORDER BY [RecipientName]",
                r => new DistributionListMember(r, this), P("@list", distributionListID));
        }

        /// <summary>
        /// A new entity (recipient, distribution list member) under the given foreign key; its
        /// row is written by its first Save.
        /// </summary>
        public T Create<T>(string foreignKeyValue) where T : Entity
        {
            return (T)Activator.CreateInstance(typeof(T), this, foreignKeyValue);
        }

        #endregion

        /// <summary>The version of the database's schema (its last DBVH row).</summary>
        public string GetDbvhVersion()
        {
            return Convert.ToString(Scalar("SELECT TOP 1 [Version] FROM [DBVH] ORDER BY [DBVHID] DESC"));
        }
    }
}
