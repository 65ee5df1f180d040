/*
 * Builds the main window's state: on construction it starts a background worker that resolves a
 * SQL connection string, sets up NLog file and trace logging, logs the file version and sets the
 * title. When the worker returns a string, the completion handler moves to the UI dispatcher,
 * stores the string, builds a Repository from it, reads provisioning info, and calls LoadPage.
 * LoadPage creates the three page view models, which share that repository and one set of batch
 * settings. IsLoading stays true until that chain finishes, and it stays true if the worker fails
 * or returns no string.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.IO;
using System.Threading;
using System.Windows;
using NLog;
using NLog.Config;
using NLog.Layouts;
using NLog.Targets;
using daltebex.Helpers.Data;
using jalmeZa.Core;

namespace jalmeZa
{
    public class MainViewModel : BaseViewModel
    {
        /// <summary>
        /// Database name passed with the resolved server instance when the worker builds the
        /// connection string.
        /// </summary>
        private const string databaseName = "wbdb";
        /// <summary>
        /// Each call to GetConnectionStringAsync replaces this with a new worker and attaches both
        /// handlers to it.
        /// </summary>
        private BackgroundWorker bwConnect;
        private string connectionString;
        private bool isLoading;
        private TimeSpan transitionDuration;
        private ProvisioningViewModel provisioningPage;
        private BatchByForNpaValidationViewModel batchPage;
        private AutoByForNpaValidateViewModel autoPage;
        /// <summary>
        /// Stays null until the worker completion handler assigns it, so LoadPage can only run
        /// after that.
        /// </summary>
        private Repository repository;

        private string title;
        private readonly static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        public string ConnectionString
        {
            get
            {
                return connectionString;
            }
            set
            {
                connectionString = value;
                this.OnPropertyChanged("ConnectionString");
            }
        }

        public bool IsLoading
        {
            get
            {
                return isLoading;
            }
            set
            {
                isLoading = value;
                this.OnPropertyChanged("IsLoading");
            }
        }

        public TimeSpan TransitionDuration
        {
            get
            {
                return transitionDuration;
            }
            set
            {
                transitionDuration = value;
                this.OnPropertyChanged("TransitionDuration");
            }
        }

        public ProvisioningViewModel ProvisioningPage
        {
            get
            {
                return provisioningPage;
            }
            set
            {
                provisioningPage = value;
                OnPropertyChanged("ProvisioningPage");
            }
        }

        public BatchByForNpaValidationViewModel BatchPage
        {
            get
            {
                return batchPage;
            }
            set
            {
                batchPage = value;
                OnPropertyChanged("BatchPage");
            }
        }

        public AutoByForNpaValidateViewModel AutoPage
        {
            get
            {
                return autoPage;
            }
            set
            {
                autoPage = value;
                OnPropertyChanged("AutoPage");
            }
        }

        public Repository Repository
        {
            get { return repository; }
            private set
            {
                repository = value;
                OnPropertyChanged("Repository");
            }
        }

        /// <summary>
        /// Read once in LoadPage and handed to both the batch page and the auto page, so they start
        /// from the same settings object.
        /// </summary>
        protected BatchProcessSettings BatchSettings { get; private set; }

        public string Title
        {
            get
            {
                return title;
            }
            set
            {
                title = value;
                OnPropertyChanged("Title");
            }
        }

        public MainViewModel()
        {
            TransitionDuration = TimeSpan.FromSeconds(0);
            IsLoading = true;

            // The worker starts here, but its result only arrives later on the dispatcher, so the
            // rest of the constructor runs before the repository exists.
            GetConnectionStringAsync();

            CreateNLogConfig();
            LogDllVersion();

            daltebex.Shasta.Framework.MiscHelper.CompanySignupUrl();

            // Uses the assembly version from the assembly name, which can differ from the file
            // version that LogDllVersion writes to the log.
            Title = $"DAT-PreCheck ™ {Assembly.GetExecutingAssembly().GetName().Version}";
        }

        public void LoadPage()
        {
            logger.Debug("Loading page async...");

            // Repository must already be set; if it is still null, the GetBatchProcessSettings
            // call below throws a NullReferenceException.
            ProvisioningPage = new ProvisioningViewModel(this.Repository);

            BatchSettings = this.Repository.GetBatchProcessSettings();
            BatchPage = new BatchByForNpaValidationViewModel(this.Repository, BatchSettings);
            AutoPage = new AutoByForNpaValidateViewModel(this.Repository, BatchSettings);
        }

        private void LogDllVersion()
        {
            // Log DLL Version.
            var ass = Assembly.GetExecutingAssembly();
            // Reads only the attribute declared on this assembly (inherit is false); without it
            // the logged version stays "Unknown".
            object[] attributes = ass.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
            string verDLL = "Unknown";
            if (attributes.Length > 0)
            {
                verDLL = ((AssemblyFileVersionAttribute)attributes[0]).Version;
            }
            logger.Info("Started jalmeZa Version: {0}", verDLL);
        }

        private void CreateNLogConfig()
        {
            CreateNLogConfiguration();
        }

        private static void CreateNLogConfiguration()
        {
            //NLog configuration
            var nloadConfig = new LoggingConfiguration();
            var ass = Assembly.GetExecutingAssembly();
            // Registers the [Target("Trace")] class below so NLog knows it by name.
            ConfigurationItemFactory.Default.RegisterItemsFromAssembly(ass);

            //File target
            var fileTarget = new NLog.Targets.FileTarget
            {
                Name = " DPCFileTarget"
            };
            //add to config
            nloadConfig.AddTarget(fileTarget.Name, fileTarget);

            //Trace target
            var traceTarget = new TraceTarget
            {
                Name = "DPCTraceTarget",
            };
            nloadConfig.AddTarget(traceTarget.Name, traceTarget);

            fileTarget.FileName = Helpers.GetLogFileName();
            fileTarget.Layout = traceTarget.Layout = "${longdate} | ${level:uppercase=true} | ${logger} | ${machinename} | ${message} ${exception:format=message,stacktrace:separator=*}";
            // Archived logs go to a separate directory, rolled daily and numbered in rolling
            // order, and only the seven newest archives are kept.
            fileTarget.ArchiveFileName = Path.Combine(Helpers.GetArchivesDirectoryName(), Helpers.ArciveFileName);
            fileTarget.ArchiveEvery = NLog.Targets.FileArchivePeriod.Day;
            fileTarget.ArchiveNumbering = NLog.Targets.ArchiveNumberingMode.Rolling;
            fileTarget.MaxArchiveFiles = 7;
            fileTarget.ConcurrentWrites = true;

            //rules
            nloadConfig.LoggingRules.Add(new NLog.Config.LoggingRule("*", LogLevel.Debug, fileTarget));
            // The file target gets Debug and above, while the trace target also gets Trace-level
            // events, so it receives every level.
            nloadConfig.LoggingRules.Add(new NLog.Config.LoggingRule("*", LogLevel.Trace, traceTarget));

            // Assigning the configuration replaces any earlier one and applies it to existing
            // loggers, including the static logger of this class.
            LogManager.Configuration = nloadConfig;
            logger.Debug("NLog configuration is created");
        }

        /// <summary>
        /// Renders each event with its layout and writes the line to System.Diagnostics.Trace, so
        /// any attached trace listener receives it.
        /// </summary>
        [Target("Trace")]
        private sealed class TraceTarget : TargetWithLayout
        {
            protected override void Write(LogEventInfo logEvent)
            {
                System.Diagnostics.Trace.WriteLine(this.Layout.Render(logEvent));
            }
        }

        public void GetConnectionStringAsync()
        {
            logger.Debug("Getting SQL instances");

            bwConnect = new System.ComponentModel.BackgroundWorker();
            bwConnect.DoWork += bwConnect_DoWork;
            bwConnect.RunWorkerCompleted += bwConnect_RunWorkerCompleted;
            IsLoading = true;
            bwConnect.RunWorkerAsync();

            // Reports the field as it is when the worker has only just started, before the
            // completion handler assigns the result.
            logger.Debug($"Connection string is {(string.IsNullOrEmpty(connectionString) ? "not set" : "set")}");
        }

        void bwConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            var error = e.Error;

            // Goes ahead only when the worker raised no error and returned a string; in any other
            // case nothing is updated.
            if (error == null && e.Result != null && e.Result is string)
            {
                // Queues the updates on the UI dispatcher at Normal priority so the bound
                // properties and the repository are set on the UI thread.
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    ConnectionString = e.Result.ToString();

                    //Update task flow with necessary info
                    this.Repository = new Repository(ConnectionString);
                    // Provisioning info is read before LoadPage builds the pages from the same
                    // repository.
                    this.Repository.GetProvisionInfo();

                    LoadPage();
                    IsLoading = false;
                }
                ), System.Windows.Threading.DispatcherPriority.Normal, null);
            }
        }

        /// <summary>
        /// Runs on a worker thread. It finds the XML file and the current SQL instance type,
        /// derives the server instance from both, and builds the connection string for the fixed
        /// database name.
        /// </summary>
        void bwConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            var dbh = new DbHelperInstance();

            var wbDBFullName = dbh.GetWbDBXmlFileFullName();
            var sqlInstanceType = dbh.GetCurrentSQLInstance();
            var serverInstance = dbh.GetServerInstance(wbDBFullName, sqlInstanceType);
            var connectionString = dbh.GetSQLConnectionString(serverInstance, databaseName);

            // Holds the result back one more second, so the loading state lasts at least that
            // long.
            Thread.Sleep(1000);

            e.Result = connectionString;
        }
    }
}
