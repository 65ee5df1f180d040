using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using NLog;

namespace DalnoRix
{
    /// <summary>
    /// The model of the submissions manager: the service's database wbdb (configurations, jobs
    /// and what the service logged for them, the quick-fix folders, notification recipients) and
    /// the state of the pages that show it. Collections are changed on the thread that created
    /// the repository (the UI thread), so the views bound to them follow.
    /// </summary>
    public partial class Repository : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private readonly SynchronizationContext uiContext = SynchronizationContext.Current;

        private Job selectedJob;
        private ConfigStatus selectedConfig;
        private bool jobsListIsLoading;
        private Task jobsRefresh = Task.FromResult(0);
        private Task selectedJobLoad = Task.FromResult(0);

        public Repository(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>The connection string of wbdb on the SQL instance chosen for this program.</summary>
        public string ConnectionString { get; set; }

        public ObservableCollection<ConfigStatus> Configurations { get; } = new ObservableCollection<ConfigStatus>();
        public ObservableCollection<Job> JobList { get; } = new ObservableCollection<Job>();
        public ObservableCollection<Receipt> Receipts { get; } = new ObservableCollection<Receipt>();
        public ObservableCollection<EventClass> Events { get; } = new ObservableCollection<EventClass>();
        public ObservableCollection<DebugLog> DebugLogs { get; } = new ObservableCollection<DebugLog>();
        public ObservableCollection<ValidationLog> ValidationLogsList { get; } = new ObservableCollection<ValidationLog>();

        /// <summary>The configuration whose jobs the submissions pages show.</summary>
        public ConfigStatus SelectedConfig
        {
            get { return selectedConfig; }
            set
            {
                if (selectedConfig == value)
                {
                    return;
                }
                selectedConfig = value;
                OnPropertyChanged("SelectedConfig");
                if (value != null)
                {
                    jobsRefresh = RefreshJobsListAsync();
                }
            }
        }

        /// <summary>The job of the job list; its receipts, events, debug log and validation log follow it.</summary>
        public Job SelectedJob
        {
            get { return selectedJob; }
            set
            {
                selectedJob = value;
                OnPropertyChanged("SelectedJob");
                selectedJobLoad = LoadSelectedJobAsync();
            }
        }

        public bool JobsListIsLoading
        {
            get { return jobsListIsLoading; }
            set { jobsListIsLoading = value; OnPropertyChanged("JobsListIsLoading"); }
        }

        #region configurations

        /// <summary>Reads the valid configurations and keeps (or makes) a selection, which loads its jobs.</summary>
        public async Task GetConfigurationsAsync()
        {
            var configs = await Task.Run(() => ReadConfigurations());
            long selectedID = SelectedConfig?.MDSMConfigStatusID ?? 0;
            Replace(Configurations, configs);
            SelectedConfig = Configurations.FirstOrDefault(c => c.MDSMConfigStatusID == selectedID)
                             ?? Configurations.FirstOrDefault(c => c.IsActive) ?? Configurations.FirstOrDefault();
            await jobsRefresh;
        }

        private List<ConfigStatus> ReadConfigurations()
        {
            return Query("SELECT * FROM [MDSMConfigStatus] WHERE [IsValid] = 1 ORDER BY [SiteID], [ConfigName]", r => new ConfigStatus(r));
        }

        public Task ActivateSelectedConfigAsync()
        {
            var config = SelectedConfig;
            if (config == null)
            {
                return Task.FromResult(0);
            }
            return Task.Run(() => NonQuery("UPDATE [MDSMConfigStatus] SET [IsActive] = 1, [DateTimeUpdated] = GETDATE() WHERE [MDSMConfigStatusID] = @id",
                    P("@id", config.MDSMConfigStatusID)))
                .ContinueWith(t => config.IsActive = t.Result > 0 || config.IsActive, TaskScheduler.Default);
        }

        /// <summary>Clears the login failure the service recorded for the selected configuration, so it tries PostalOne! again.</summary>
        public Task ResetLoginFailedForSelectedConfigAsync()
        {
            var config = SelectedConfig;
            if (config == null)
            {
                return Task.FromResult(0);
            }
            return Task.Run(() => NonQuery("UPDATE [MDSMConfigStatus] SET [IsLoginFailed] = 0, [MDRLoginMessage] = '', [DateTimeUpdated] = GETDATE() WHERE [MDSMConfigStatusID] = @id",
                    P("@id", config.MDSMConfigStatusID)))
                .ContinueWith(t => { if (t.Result > 0) config.IsLoginFailed = false; }, TaskScheduler.Default);
        }

        #endregion

        #region jobs

        /// <summary>Called from the monitor's thread: refreshes the job list on the UI thread.</summary>
        public void NeedRefreshJobsListM()
        {
            OnUiThread(() => RefreshJobsListAsync());
        }

        /// <summary>Reads the jobs of the selected configuration, newest first, keeping the selected job.</summary>
        public async Task RefreshJobsListAsync()
        {
            var config = SelectedConfig;
            if (config == null)
            {
                return;
            }
            JobsListIsLoading = true;
            try
            {
                var jobs = await Task.Run(() => Query("SELECT TOP 1000 * FROM [MDSMJob] WHERE [MDSMConfigID] = @config AND [MDSMComputerID] = @computer"
                                                      + " ORDER BY [StatusDateTimeUTC] DESC, [MDSMJobID] DESC",
                    r => new Job(r, config), P("@config", config.MDSMConfigID), P("@computer", config.MDSMComputerID)));
                long selectedID = SelectedJob?.MDSMJobID ?? 0;
                var reportIDs = new HashSet<long>(JobList.Where(j => j.IsSelectedForReport).Select(j => j.MDSMJobID));
                foreach (var job in jobs)
                {
                    job.IsSelectedForReport = reportIDs.Contains(job.MDSMJobID);
                }
                Replace(JobList, jobs);
                Job selected = JobList.FirstOrDefault(j => j.MDSMJobID == selectedID) ?? JobList.FirstOrDefault();
                if (selected != SelectedJob)
                {
                    SelectedJob = selected;
                    await selectedJobLoad;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not read the jobs of " + config.ConfigName, ex);
            }
            finally
            {
                JobsListIsLoading = false;
            }
        }

        /// <summary>Refreshes the job list and the pages of the selected job (after a quick fix).</summary>
        public async Task RefreshJobsViewAsync()
        {
            await RefreshJobsListAsync();
            await LoadSelectedJobAsync();
        }

        private async Task LoadSelectedJobAsync()
        {
            long jobID = SelectedJob?.MDSMJobID ?? 0;
            try
            {
                var receipts = await Task.Run(() => Query("SELECT * FROM [MDSMReceipt] WHERE [MDSMJobID] = @job ORDER BY [ReceiptDateTimeUTC] DESC",
                    r => new Receipt(r), P("@job", jobID)));
                var events = await Task.Run(() => ReadEvents(jobID));
                var debugLogs = await Task.Run(() => ReadDebugLogs(jobID));
                var validationLogs = await Task.Run(() => ReadValidationLogs(jobID));
                if (jobID != (SelectedJob?.MDSMJobID ?? 0))
                {
                    return;
                }
                Replace(Receipts, receipts);
                Replace(Events, events);
                Replace(DebugLogs, debugLogs);
                Replace(ValidationLogsList, validationLogs);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not read what was logged for job " + jobID, ex);
            }
        }

        /// <summary>The events logged for a job, with the text of their notification event.</summary>
        private List<EventClass> ReadEvents(long jobID)
        {
            return Query("SELECT [m].[MDSMEventID], [m].[MDSMJobID], [m].[DateTimeEvent] AS [EventDateTimeUTC], [e].[EventName] AS [EventSource],"
                         + " [e].[Message] AS [EventText], [m].[DateTimeAdded], [m].[DateTimeAdded] AS [DateTimeUpdated], [j].[SiteID]"
                         + " FROM [MDSMEvent] [m] INNER JOIN [MailDropNotificationEvent] [e] ON [e].[MailDropNotificationEventID] = [m].[MailDropNotificationEventID]"
                         + " INNER JOIN [MDSMJob] [j] ON [j].[MDSMJobID] = [m].[MDSMJobID] WHERE [m].[MDSMJobID] = @job ORDER BY [m].[DateTimeEvent] DESC",
                r => new EventClass(r), P("@job", jobID));
        }

        private List<DebugLog> ReadDebugLogs(long jobID)
        {
            return Query("SELECT * FROM [MDSMDL] WHERE [MDSMJobID] = @job ORDER BY [LineDateTimeUTC], [LogLineNumber]", r => new DebugLog(r), P("@job", jobID));
        }

        public List<ValidationLog> ReadValidationLogs(long jobID)
        {
            return Query("SELECT * FROM [MDSMVL] WHERE [MDSMJobID] = @job ORDER BY [LogLineNumber]", r => new ValidationLog(r), P("@job", jobID));
        }

        /// <summary>The PSIDs of the job's postage statements, comma separated.</summary>
        public string GetPsidsForJob(long mdsmJobID)
        {
            return string.Join(", ", Query("SELECT DISTINCT [PSID] FROM [MDSMReceipt] WHERE [MDSMJobID] = @job AND [PSID] <> '' ORDER BY [PSID]",
                r => Convert.ToString(r[0]), P("@job", mdsmJobID)));
        }

        /// <summary>Deletes the job and what was logged for it; returns the number of job rows deleted.</summary>
        public Task<int> DeleteJob(long mdsmJobID)
        {
            return Task.Run(() =>
            {
                foreach (var table in new[] { "MDSMStatus", "MDSMDL", "MDSMVL", "MDSMReceipt", "MDSMEvent" })
                {
                    NonQuery($"DELETE FROM [{table}] WHERE [MDSMJobID] = @job", P("@job", mdsmJobID));
                }
                return NonQuery("DELETE FROM [MDSMJob] WHERE [MDSMJobID] = @job", P("@job", mdsmJobID));
            });
        }

        /// <summary>
        /// Marks a job whose set was put back into the export folder; the service, finding the set
        /// again, treats it as a resubmission.
        /// </summary>
        public void MarkJobAsWaitingForResubmission(long mdsmJobID)
        {
            NonQuery("UPDATE [MDSMJob] SET [StatusMessage] = @message, [StatusDateTimeUTC] = @now, [DateTimeUpdated] = GETDATE() WHERE [MDSMJobID] = @job",
                P("@message", Helpers.JobStatusWaitingForResubmissionYellow), P("@now", DateTime.UtcNow), P("@job", mdsmJobID));
        }

        /// <summary>Lets the service submit the job's next set without waiting for its release (staging).</summary>
        public void MarkJobAsOverrideStaging(long mdsmJobID)
        {
            NonQuery("UPDATE [MDSMJob] SET [OverrideStaging] = 1, [DateTimeUpdated] = GETDATE() WHERE [MDSMJobID] = @job", P("@job", mdsmJobID));
        }

        #endregion

        #region data access

        public List<T> Query<T>(string sql, Func<SqlDataReader, T> read, params SqlParameter[] parameters)
        {
            var list = new List<T>();
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        list.Add(read(reader));
                    }
                }
            }
            return list;
        }

        public int NonQuery(string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public object Scalar(string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static SqlParameter P(string name, object value)
        {
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        /// <summary>Replaces the items of a bound collection (on the UI thread when there is one).</summary>
        private void Replace<T>(ObservableCollection<T> collection, IEnumerable<T> items)
        {
            OnUiThread(() =>
            {
                collection.Clear();
                foreach (var item in items)
                {
                    collection.Add(item);
                }
            });
        }

        private void OnUiThread(Action action)
        {
            if (uiContext == null || SynchronizationContext.Current == uiContext)
            {
                action();
            }
            else
            {
                uiContext.Send(_ => action(), null);
            }
        }

        #endregion
    }
}
