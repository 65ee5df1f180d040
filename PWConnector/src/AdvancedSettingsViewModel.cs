/*
 * Backs the advanced settings screen. The constructor reads general values and the log and debug
 * paths, then builds one cleanup row per database table. LoadAsync fetches the valid configs,
 * selects the first one and builds per-folder cleanup rows and per-site Log4J objects from them.
 * The "all tables" and "all files" dates push their value into every row of the matching list.
 * CleanAll instead stamps every row with CleanUpDateAll once the user confirms a dialog. The
 * shrink handlers await the repository's log shrink and then refresh their info objects, with
 * loading flags set around the long operations for the view.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using DataLayer;
using NLog;
using IxreVia;
using Telerik.Windows.Controls;

namespace PWConnector
{
    /// <summary>
    /// Each setter raises OnPropertyChanged with the property's own name so view bindings refresh.
    /// A few setters also push their value into dependent rows or rebuild lists.
    /// </summary>
    public class AdvancedSettingsViewModel : MailDropViewModel
    {
        /// <summary>
        /// A single logger shared by all instances of this view model.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Members

        /// <summary>
        /// Set by LoadAsync only when the repository returns at least one valid config. Otherwise
        /// it stays null.
        /// </summary>
        private ObservableCollection<ConfigStatus> validConfigs;
        private ConfigStatus selectedConfig;
        private General generalValues;
        private string logFolderPath;
        private string logArchivePath;
        private string batchFolderPath;
        private string logFilePath;
        private bool isLogMissing;
        /// <summary>
        /// One Log4J per site. CreateSitesUI fills these with objects built from the site name
        /// alone, and ReadLog4J replaces those whose site has a valid config.
        /// </summary>
        private Log4J siteProd;
        private Log4J sitePreProd;
        private Log4J siteCat;
        private Log4J siteTem;
        private bool isLoadingLogs;
        /// <summary>
        /// Null until a config is selected. It is rebuilt from that config's folders each time the
        /// selection changes to a non-null value.
        /// </summary>
        private ObservableCollection<CleanUpFolderViewModel> cleanUpFoldersList;
        /// <summary>
        /// Kept apart from CleanUpFoldersList, so neither ChangeDateMaxFile nor CleanAll touches
        /// the completed-files folder.
        /// </summary>
        private CleanUpFolderViewModel completedFiles;
        private ObservableCollection<CleanUpTableViewModel> cleanUpTablesList;
        private ShrinkDB shirnkInfo;
        private ShrinkDBCLA shirnkClaInfo;
        private bool showCleanUpTables;
        private bool showCleanUpFiles;
        /// <summary>
        /// Initializers assign these fields directly and bypass the setters, so these defaults are
        /// not pushed into any rows.
        /// </summary>
        private DateTime cleanUpDateAllFile = DateTime.Today.AddMonths(-1);
        private DateTime dateEndAllFiles = DateTime.Today.AddDays(-14);
        /// <summary>
        /// Has no initializer, so it starts at DateTime's default. The constructor's later
        /// assignment of 120 days before today therefore always differs, passes the setter's
        /// equality check and propagates to the table rows.
        /// </summary>
        private DateTime cleanUpDateAllTable;
        private DateTime dateEndAllTable = DateTime.Today.AddDays(-120);
        private DateTime dateEndAll = DateTime.Today;
        private DateTime cleanUpDateAll = DateTime.Today.AddDays(-120);
        private bool isLoadingAll;

        #endregion

        #region Properties

        public ObservableCollection<ConfigStatus> ValidConfigs
        {
            get { return validConfigs; }
            set
            {
                validConfigs = value;
                OnPropertyChanged("ValidConfigs");
            }
        }

        public ConfigStatus SelectedConfig
        {
            get { return selectedConfig; }
            set
            {
                // The rebuild happens only on a real change. Assigning null raises the
                // notification but leaves the previous folder rows in place.
                if (selectedConfig != value)
                {
                    selectedConfig = value;
                    OnPropertyChanged("SelectedConfig");

                    // Guards InitPathForSelectedConfig, which reads several UNC paths from
                    // SelectedConfig.
                    if (selectedConfig != null)
                    {
                        InitPathForSelectedConfig();
                    }
                }
            }
        }

        public General GeneralValues
        {
            get { return generalValues; }
            set { generalValues = value; OnPropertyChanged("GeneralValues"); }
        }

        public string LogFolderPath
        {
            get { return logFolderPath; }
            set
            {
                logFolderPath = value;
                OnPropertyChanged("LogFolderPath");
            }
        }

        public string LogArchivePath
        {
            get { return logArchivePath; }
            set
            {
                logArchivePath = value;
                OnPropertyChanged("LogArchivePath");
            }
        }

        public string BatchFolderPath
        {
            get { return batchFolderPath; }
            set
            {
                batchFolderPath = value;
                OnPropertyChanged("BatchFolderPath");
            }
        }

        public string LogFilePath
        {
            get { return logFilePath; }
            set
            {
                logFilePath = value;
                OnPropertyChanged("LogFilePath");
            }
        }

        public bool IsLogMissing
        {
            get { return isLogMissing; }
            set
            {
                isLogMissing = value;
                OnPropertyChanged("IsLogMissing");
            }
        }

        public Log4J SiteProd
        {
            get { return siteProd; }
            set { siteProd = value; OnPropertyChanged("SiteProd"); }
        }

        public Log4J SitePreProd
        {
            get { return sitePreProd; }
            set { sitePreProd = value; OnPropertyChanged("SitePreProd"); }
        }

        public Log4J SiteCat
        {
            get { return siteCat; }
            set { siteCat = value; OnPropertyChanged("SiteCat"); }
        }

        public Log4J SiteTem
        {
            get { return siteTem; }
            set { siteTem = value; OnPropertyChanged("SiteTem"); }
        }

        public bool IsLoadingLogs
        {
            get { return isLoadingLogs;}
            set { isLoadingLogs = value;OnPropertyChanged("IsLoadingLogs");}
        }

        public ObservableCollection<CleanUpFolderViewModel> CleanUpFoldersList
        {
            get { return cleanUpFoldersList;}
            set { cleanUpFoldersList = value; OnPropertyChanged("CleanUpFoldersList"); }
        }

        public CleanUpFolderViewModel CompletedFiles
        {
            get { return completedFiles; }
            set { completedFiles = value; OnPropertyChanged("CompletedFiles"); }
        }

        public ObservableCollection<CleanUpTableViewModel> CleanUpTablesList
        {
            get { return cleanUpTablesList; }
            set { cleanUpTablesList = value; OnPropertyChanged("CleanUpTablesList"); }
        }

        public ShrinkDB ShirnkInfo
        {
            get { return shirnkInfo; }
            set { shirnkInfo = value; OnPropertyChanged("ShirnkInfo"); }
        }

        public ShrinkDBCLA ShirnkClaInfo
        {
            get { return shirnkClaInfo; }
            set { shirnkClaInfo = value; OnPropertyChanged("ShirnkClaInfo"); }
        }

        public bool ShowCleanUpTables
        {
            get { return showCleanUpTables; }
            set { showCleanUpTables = value; OnPropertyChanged("ShowCleanUpTables"); }
        }

        public bool ShowCleanUpFiles
        {
            get { return showCleanUpFiles; }
            set { showCleanUpFiles = value; OnPropertyChanged("ShowCleanUpFiles"); }
        }

        public DateTime CleanUpDateAllTable
        {
            get { return cleanUpDateAllTable; }
            set
            {
                // The equality check keeps a binding that writes back the same date from stamping
                // every table row again.
                if (cleanUpDateAllTable != value)
                {
                    cleanUpDateAllTable = value;
                    // Rows are updated before the notification is raised, so listeners of
                    // CleanUpDateAllTable already see the rows carrying the new date.
                    ChangeDateMaxTable();
                    OnPropertyChanged("CleanUpDateAllTable");
                }
            }
        }

        public DateTime CleanUpDateAllFile
        {
            get { return cleanUpDateAllFile; }
            set
            {
                // ChangeDateMaxFile loops over CleanUpFoldersList, which is only filled after a
                // config has been selected.
                if (cleanUpDateAllFile != value)
                {
                    cleanUpDateAllFile = value;
                    ChangeDateMaxFile();
                    OnPropertyChanged("CleanUpDateAllFile");
                }
            }
        }

        public DateTime DateEndAllFiles
        {
            get { return dateEndAllFiles; }
            set { dateEndAllFiles = value; OnPropertyChanged("DateEndAllFiles"); }
        }

        public DateTime DateEndAllTable
        {
            get { return dateEndAllTable; }
            set { dateEndAllTable = value; OnPropertyChanged("DateEndAllTable"); }
        }

        public DateTime DateEndAll
        {
            get { return dateEndAll; }
            set { dateEndAll = value; OnPropertyChanged("DateEndAll"); }
        }

        /// <summary>
        /// Unlike the table and file dates, this value is not pushed into any rows when set. It is
        /// read only by the confirmation text and by CleanAll.
        /// </summary>
        public DateTime CleanUpDateAll
        {
            get { return cleanUpDateAll; }
            set
            {
                if (cleanUpDateAll != value)
                {
                    cleanUpDateAll = value;
                    // Notify UI
                    OnPropertyChanged("CleanUpDateAll");
                }
            }
        }

        public bool IsLoadingAll
        {
            get { return isLoadingAll; }
            set { isLoadingAll = value; OnPropertyChanged("IsLoadingAll"); }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Receives a site name as text, which ChangeLevel parses into an MDSMSite.
        /// </summary>
        public DelegateCommand<string> ChangeLevelCommand { get; private set; }

        public DelegateCommand<object> ViewCommand { get; private set; }

        /// <summary>
        /// Receives the path of the debug log to open.
        /// </summary>
        public DelegateCommand<string> ViewDebugLogCommand { get; private set; }

        public DelegateCommand<string> OpenLocationCommand { get; private set; }

        public DelegateCommand<object> ShrinkLogCommand { get; private set; }

        public DelegateCommand<object> ShrinkClaLogCommand { get; private set; }

        public DelegateCommand<object> CleanAllCommand { get; private set; }

        public DelegateCommand<object> ShowCleanUpTablesCommand { get; private set; }

        public DelegateCommand<object> ShowCleanUpFilesCommand { get; private set; }

        public DelegateCommand<object> CloseCleanUpTablesCommand { get; private set; }

        public DelegateCommand<object> CloseCleanUpFilesCommand { get; private set; }

        #endregion

        #region Constructor

        /// <summary>
        /// The order of steps matters here. CreateCommands runs before any binding can use the
        /// commands, and the table rows must exist before CleanUpDateAllTable is assigned.
        /// </summary>
        public AdvancedSettingsViewModel()
        {
            Name = "Advanced Settings";
            ShowCleanUpTables = ShowCleanUpFiles = false;
            ContentImage = new AdvancedSettingsImage();

            logger.Debug(Name + " getting general values");
            GeneralValues = Repository.Instance.GetGeneralValues();

            CreateCommands();

            // These paths come from Helpers, not from the selected config, so they do not change
            // when the selection changes.
            LogFilePath = Helpers.GetLogFileName();
            LogFolderPath = Helpers.GetLogFolderPath();
            LogArchivePath = Helpers.GetArchivesDirectoryName();
            BatchFolderPath = Helpers.GetDebugOutputParentFolderPath();

            // Must run before the CleanUpDateAllTable assignment below, because that setter loops
            // over CleanUpTablesList.
            LoadTablesCleanUp();

            ShirnkInfo = new ShrinkDB();
            ShirnkClaInfo = new ShrinkDBCLA();

            // Goes through the setter, so each of the six table rows receives the date 120 days
            // before today.
            CleanUpDateAllTable =
                DateTime.Today.AddDays(-120);
        }

        /// <summary>
        /// Copies CleanUpDateAllTable into every table row, replacing any date set on a row by
        /// hand.
        /// </summary>
        private void  ChangeDateMaxTable()
        {
            foreach (var c in CleanUpTablesList)
            {
                c.CleanUpDate = CleanUpDateAllTable;
            }
        }

        private void ChangeDateMaxFile()
        {
            foreach (var c in CleanUpFoldersList)
            {
                c.CleanUpDate = CleanUpDateAllFile;
            }
        }
        #endregion

        #region Methods


        /// <summary>
        /// The placeholder sites are created before the await, so the view has four Log4J objects
        /// even while loading and even if no config is found. When the repository returns nothing,
        /// ValidConfigs, SelectedConfig and the folder rows stay unset.
        /// </summary>
        public override async void LoadAsync()
        {
            IsLoadingLogs = true;

            CreateSitesUI();

            // Get all VALID configs for each site
            var vc = await Repository.Instance.GetValidConfigsTask();

            // if we have any valid configs then get the log info for each site
            if (vc.Any())
            {
                // Configs are sorted by SiteName in descending order. Assigning SelectedConfig
                // with the first one triggers InitPathForSelectedConfig through the setter.
                ValidConfigs = new ObservableCollection<ConfigStatus>(vc.OrderByDescending(c=>c.SiteName));
                SelectedConfig = ValidConfigs.FirstOrDefault();
                // Runs after ValidConfigs is assigned because ReadLog4J loops over it.
                ReadLog4J();
            }
            IsLoadingLogs = false;
        }

        private void CreateSitesUI()
        {
            SiteProd = new Log4J("PROD");
            SitePreProd = new Log4J("PREPROD");
            SiteCat = new Log4J("CAT");
            SiteTem = new Log4J("TEM");
        }

        /// <summary>
        /// Each folder row pairs a UNC path with a label and a file pattern. Four folders match zip
        /// files and the receipts folder matches xml files. The client log archive path is built
        /// under the client folder using Helpers.clientLogArchiveFolderName. New rows keep whatever
        /// date CleanUpFolderViewModel assigns, because CleanUpDateAllFile is applied only when it
        /// next changes.
        /// </summary>
        private void InitPathForSelectedConfig()
        {
            CleanUpFoldersList =
                new ObservableCollection<CleanUpFolderViewModel>
                {
                    new CleanUpFolderViewModel(SelectedConfig.UNCJobFail, "Failed Files Folder: ","*.zip"),
                    new CleanUpFolderViewModel(SelectedConfig.UNCRejectedFiles, "Rejected Files Folder: ", "*.zip"),
                    new CleanUpFolderViewModel(SelectedConfig.UNCJobRepository, "Jobs Repository Folder: ", "*.zip"),
                    new CleanUpFolderViewModel(SelectedConfig.UNCReceiptRepository, "Status Receipts Folder: ", "*.xml"),
                    new CleanUpFolderViewModel(Path.Combine(SelectedConfig.UNCMDRClient,Helpers.clientLogArchiveFolderName), "Client Log Archive: ", "*.zip")
                };
            
            CompletedFiles = new CleanUpFolderViewModel(SelectedConfig.UNCJobSuccess, "Completed Files Folder: ", "*.zip");
        }

        /// <summary>
        /// Replaces the placeholder for each site that has a valid config. If two configs share a
        /// site, the later one in ValidConfigs wins. A site value outside the four handled cases
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void ReadLog4J()
        {
            foreach (var c in ValidConfigs)
            {
                switch (c.UspsSite)
                {
                    case MDSMSite.PROD:
                        SiteProd = new Log4J(c);
                        break;
                    case MDSMSite.CAT:
                        SiteCat = new Log4J(c);
                        break;
                    case MDSMSite.TEM:
                        SiteTem = new Log4J(c);
                        break;
                    case MDSMSite.PREPROD:
                        SitePreProd = new Log4J(c);
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// Builds six rows, each pairing a table name with a database name. Five use "wbdb" and one
        /// uses "wbDbCla".
        /// </summary>
        private void LoadTablesCleanUp()
        {
            CleanUpTablesList =
                new ObservableCollection<CleanUpTableViewModel>
                {
                    new CleanUpTableViewModel("MDSMJob", "wbdb"),
                    new CleanUpTableViewModel("MDSMDL", "wbdb"),
                    new CleanUpTableViewModel("MDSMVL", "wbdb"),
                    new CleanUpTableViewModel("MDSMReceipt", "wbdb"),
                    new CleanUpTableViewModel("MDSMStatus", "wbdb"),
                    new CleanUpTableViewModel("BlobStorage", "wbDbCla")
                };
        }

        private void CreateCommands()
        {
            ChangeLevelCommand = new DelegateCommand<string>(ChangeLevel);
            // The can-execute predicate IsLogExists also updates IsLogMissing, so the flag is
            // refreshed each time the command's state is queried.
            ViewCommand = new DelegateCommand<object>(a => ViewLog(), p => IsLogExists());
            ViewDebugLogCommand = new DelegateCommand<string>(ViewDebugLog);
            OpenLocationCommand = new DelegateCommand<string>(OpenLocation);
            // The lambdas call async void methods, so each command returns as soon as the first
            // await is reached.
            ShrinkLogCommand = new DelegateCommand<object>(a=>ShrinkLogAsync());
            ShrinkClaLogCommand = new DelegateCommand<object>(a=>ShrinkClaLogAsync());
            CleanAllCommand = new DelegateCommand<object>(a => CleanDialogConfirm());
            ShowCleanUpTablesCommand = new DelegateCommand<object>(a=>ShowCleanUpTablesView());
            ShowCleanUpFilesCommand = new DelegateCommand<object>(a=> ShowCleanUpFilesView());
            CloseCleanUpTablesCommand = new DelegateCommand<object>(a=>CloseCleanUpTables());
            CloseCleanUpFilesCommand = new DelegateCommand<object>(a=>CloseCleanUpFiles());
        }

        /// <summary>
        /// IsLoadingAll is raised before the dialog opens. It is cleared either by CleanAll or, on
        /// any other outcome, by OnDeleteClosed.
        /// </summary>
        private void CleanDialogConfirm()
        {
            IsLoadingAll = true;
            var dialogParam = new DialogParameters();
            dialogParam.Theme = new Windows8Theme();
            // The numbered placeholders insert line breaks, and {5:d} prints CleanUpDateAll as a
            // short date in the current culture.
            dialogParam.Content =
                string.Format(
                    "Warning: All tables and files will be removed permanently.{0}Data you are cleaning up will have data that is used for{1}DatMail Seamless Undocumented Reporting.{2}Northwind Postal recommends keeping clients keeping{3}minimum of 120 days of this information.{4}Are you sure that you want to delete data older than: {5:d}?{6}If you are not sure, please contact Northwind Postal support{7}support@northwind-postal.example or consult the user guide.",
                    Environment.NewLine, Environment.NewLine, Environment.NewLine, Environment.NewLine, Environment.NewLine, CleanUpDateAll, Environment.NewLine,
                    Environment.NewLine);

            dialogParam.ContentStyle = new Style { Setters = { new Setter(System.Windows.Controls.TextBlock.FontWeightProperty, System.Windows.FontWeights.Bold) } };
            // The handler is attached before RadWindow.Confirm is called, so the dialog's result
            // always reaches OnDeleteClosed.
            dialogParam.Closed += OnDeleteClosed;
            RadWindow.Confirm(dialogParam);
        }

        /// <summary>
        /// Whatever date each row had is replaced by CleanUpDateAll. CompletedFiles is not in
        /// CleanUpFoldersList, so completed files are never removed here. When no config is
        /// selected, CleanUpFoldersList is null and only the tables are cleaned.
        /// </summary>
        private void CleanAll()
        {
            if (ShowCleanUpFiles)
            {
                ShowCleanUpFiles = false;
            }
            if (ShowCleanUpTables)
            {
                ShowCleanUpTables = false;
            }

            foreach (var cf in CleanUpFoldersList ?? Enumerable.Empty<CleanUpFolderViewModel>())
            {
                cf.CleanUpDate = CleanUpDateAll;
                // Neither cleanup call is awaited. The loops start every row's cleanup in turn,
                // and IsLoadingAll is cleared once the calls return, not necessarily when their
                // work ends.
                cf.CleanSpaceAsync();
            }

            foreach (var ct in CleanUpTablesList)
            {
                ct.CleanUpDate = CleanUpDateAll;
                ct.CleanSpaceAsync();
            }
            IsLoadingAll = false;
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is nullable. A dialog closed without a choice gives null, which is
            // handled like a refusal.
            if (e.DialogResult == true)
            {
                CleanAll();
            }
            else
            {
                IsLoadingAll = false;
            }
        }

        private void CloseCleanUpFiles()
        {
            ShowCleanUpFiles = false;
        }

        private void CloseCleanUpTables()
        {
            ShowCleanUpTables = false;
        }

        private void ShowCleanUpFilesView()
        {
            ShowCleanUpFiles = true;
        }

        private void ShowCleanUpTablesView()
        {
            ShowCleanUpTables = true;
        }

        /// <summary>
        /// The shrink uses the log file name, database flag and maximum size currently held in
        /// ShirnkInfo. ShrinkClaLogAsync repeats the same steps for ShirnkClaInfo.
        /// </summary>
        public async void ShrinkLogAsync()
        {
            ShirnkInfo.IsLoading = true;
            await Repository.Instance.ShrinkLogFileTask(ShirnkInfo.LogFileName, ShirnkInfo.IsWbDb, ShirnkInfo.SelectedMaxSize);
            // Called without await, so IsLoading is cleared as soon as this call returns.
            ShirnkInfo.GetLogFileInfoAsync();
            ShirnkInfo.IsLoading = false;
        }

        public async void ShrinkClaLogAsync()
        {
            ShirnkClaInfo.IsLoading = true;
            await Repository.Instance.ShrinkLogFileTask(ShirnkClaInfo.LogFileName, ShirnkClaInfo.IsWbDb, ShirnkClaInfo.SelectedMaxSize);
            ShirnkClaInfo.GetLogFileInfoAsync();
            ShirnkClaInfo.IsLoading = false;
        }

        /// <summary>
        /// A string that does not parse is ignored. Enum.TryParse also accepts numeric text, so a
        /// number outside the four handled values reaches the default branch and throws.
        /// </summary>
        private void ChangeLevel(string param)
        {
            MDSMSite s;
            if (Enum.TryParse(param, out s))
            {
                switch (s)
                {
                    case MDSMSite.PROD:
                        SiteProd.UpdateLogSettingsFile();
                        break;
                    case MDSMSite.PREPROD:
                        SitePreProd.UpdateLogSettingsFile();
                        break;
                    case MDSMSite.CAT:
                        SiteCat.UpdateLogSettingsFile();
                        break;
                    case MDSMSite.TEM:
                        SiteTem.UpdateLogSettingsFile();
                        break;
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }


        }

        private void ViewDebugLog(string paramPath)
        {
            // Process.Start with a file path lets the shell open it in its associated program.
            Process.Start(paramPath);
            logger.Debug("Current log " + paramPath + " opened");
        }

        private void ViewLog()
        {
            Process.Start(LogFilePath);
            logger.Debug("Current log " + logFilePath + " opened");
        }

        /// <summary>
        /// Used as the ViewCommand predicate. Its side effect keeps IsLogMissing in step with
        /// whether the log file exists.
        /// </summary>
        private bool IsLogExists()
        {
            IsLogMissing = !File.Exists(LogFilePath);
            return !IsLogMissing;
        }

        private void OpenLocation(string paramFolderPath)
        {
            try
            {
                // Path.GetFullPath resolves a relative path against the current directory before
                // explorer.exe receives it.
                var appPath = new Process
                {
                    StartInfo =
                    {
                        FileName = @"explorer.exe",
                        Arguments = Path.GetFullPath(paramFolderPath)
                    }
                };
                appPath.Start();
            }
            catch (Exception e)
            {
                // Any failure, including one from Path.GetFullPath on a bad path, is logged and
                // not rethrown.
                logger.ErrorException("Can not open file location. ", e);
            }
        }

        /// <summary>
        /// Overridden with an empty body, so this view model computes no statistics.
        /// </summary>
        public override void MakeStats()
        {
        }

        #endregion
    }
}
