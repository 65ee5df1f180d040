/*
 * Runs a quick-fix editing session for one Mail.dat set that belongs to a job. The constructor
 * records job details and builds a temporary database name and connection string. Load then copies
 * the set into a local temp folder, unpacks it, reads the header and creates one pre-load entry
 * for each recognised file extension. Loading continues through callbacks: the import manager
 * fills the temporary database and raises DataLoadedToDB, each file's rows arrive through
 * FileLoadedToDataTable and become MDFile tiles in FilesList, and once every pre-loaded name has
 * arrived the header CRID is compared with the D00 file's CRID. Job ID and CRID edits are pushed
 * into the loaded files, and Save writes an audit JSON, backs up the set and exports it to a zip
 * that is finished in FileIsSaved. Most exit paths end in CloseQuickFixCleanUp, which drops the
 * temporary database, deletes the local copy and the working folder, and raises Closed.
 */
using NLog;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media;
using daltebex.CommonX.Enumerations;
using IxreVia;
using daltebex.DABOEF;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public class QuickFixViewModel : BaseViewModel
    {
        /// <summary>
        /// Completion callbacks handed to the import manager. The constructor assigns them from
        /// DataLoadedToDB, FileLoadedToDataTable and FileIsSaved, and the same instances are passed
        /// to every asynchronous load or export call.
        /// </summary>
        private readonly MailDatCore.MDReaderDataIsLoadedEvent dataLoadedToDB;
        private readonly MailDatCore.MDReaderDataIsLoadedEvent fileLoadedToDataTable;
        private readonly MailDatCore.MDReaderDataIsLoadedEvent fileIsSaved;

        /// <summary>
        /// Name of the per-session temporary database, built in the constructor. The same name is
        /// used to load, read, export and finally drop that database.
        /// </summary>
        private readonly string tempDBName;
        private readonly string mdSetName;

        /// <summary>
        /// Batch size passed to every DataTable load and to GetLinesCount. Each load starts at
        /// record 0 and reads this many records.
        /// </summary>
        private const int NumRecordsPerBatch = 1000;
        private readonly string connectionString;

        /// <summary>
        /// Set name without its extension. It names the exported zip, the audit files and the
        /// temporary folder used to merge audit files into the output.
        /// </summary>
        private readonly string fileBaseName;

        /// <summary>
        /// Text placed between the base name and the timestamp in audit file names. FileIsSaved
        /// finds audit files with the pattern base name + mask + "*".
        /// </summary>
        private const string AuditMask = "_audit_";
        private DirectoryInfo auditFolder;
        private FileInfo auditFileInfo;

        /// <summary>
        /// Folder that receives the final zip. It starts as the folder of the original file and
        /// becomes the export folder when Save runs with the Export parameter.
        /// </summary>
        private string outputDirectory;

        private readonly string exportFolderPath;
        private readonly string datMailImportFolderPath;
        /// <summary>
        /// Path of the set as the caller supplied it. Load works on a local copy held in FilePath,
        /// and an Export save deletes this original once the output zip exists.
        /// </summary>
        private string originalFilePath;

        /// <summary>
        /// Names of pre-loaded files still waiting for their DataTable. LoadTable removes each name
        /// as its table arrives and treats an empty list as loading complete.
        /// </summary>
        private List<string> tempList;

        /// <summary>
        /// Save command parameter that selects the export path: resubmission marking, output to the
        /// export folder, deletion of validation rows, and deletion of the original file.
        /// </summary>
        private const string ExportParam = "Export";
        private const string QuickFixTempDirectoryName = "QuickFixTemp";

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The local copy of the set, assigned in Load. SaveConfirmed backs it up to the History
        /// folder and uses its name for the reminder path.
        /// </summary>
        private FileInfo mdFile;
        private FileInfo outputFile;
        /// <summary>
        /// Parameter of the last Save call. It is kept in a field because confirmation dialogs
        /// finish later and FileIsSaved only runs when the export callback fires.
        /// </summary>
        private string saveParam;
        /// <summary>
        /// Folder that holds the original file. Its History subfolder receives the backup copy in
        /// SaveConfirmed.
        /// </summary>
        private readonly DirectoryInfo failedDirectory;
        /// <summary>
        /// Folder the set is unpacked into. Load derives it from the local copy's path without its
        /// extension. The audit file and the export output are written here, and cleanup deletes it
        /// recursively.
        /// </summary>
        public DirectoryInfo WorkingDirectory { get; set; }
        private List<FileInfo> auditList;
        /// <summary>
        /// Created lazily so readers never get null. FileIsSaved replaces it with the audit files
        /// it finds for this set.
        /// </summary>
        public List<FileInfo> AuditList
        {
            get { return auditList ?? (auditList = new List<FileInfo>()); }
            set { auditList = value; }
        }


        private bool showRootGrid;
        private bool showValidationView;
        private bool showProgress;
        private bool showWaitingControl;
        private string filePath;
        private ObservableCollection<MDFile> filesList;
        private AuditInfo audit;
        private MDFile selectedFile;
        private ObservableCollection<ValidationLog> allValidationLogs;
        private ObservableCollection<ValidationLog> selectedValidationLogs;
        private ObservableCollection<object> selectedVLRows;
        private TileViewMaximizeMode mode;
        private bool isInitial;
        private MDImportManager manager;
        private bool isFileUnzipped;
        private bool isDataLoadedToDB;
        private int countToLoad;
        private int filesCount;
        private string loadingMessage;
        private bool isAllLoaded;
        private bool isHistoryVisible;
        private bool mailerUsesDatmail;
        private bool exportFolderExists;
        private string errorMessage;
        private string statusMessageFormSubmission;
        private ValidationViewModel validationResult;
        private QuickFixReminderControlViewModel quickFixReminderControl;

        public bool ShowRootGrid
        {
            get { return showRootGrid; }
            set
            {
                showRootGrid = value;
                OnPropertyChanged("ShowRootGrid");
            }
        }

        public bool ShowValidationView
        {
            get { return showValidationView; }
            set
            {
                showValidationView = value;
                OnPropertyChanged("ShowValidationView");
            }
        }

        public bool ShowProgress
        {
            get { return showProgress; }
            set
            {
                showProgress = value;
                OnPropertyChanged("ShowProgress");
            }
        }

        public bool ShowWaitingControl
        {
            get { return showWaitingControl; }
            set
            {
                showWaitingControl = value;
                OnPropertyChanged("ShowWaitingControl");
            }
        }

        public string FilePath
        {
            get { return filePath; }
            set
            {
                filePath = value;
                OnPropertyChanged("FilePath");
            }
        }

        /// <summary>
        /// Loaded files shown as tiles, created on first access. LoadTable adds them one at a time
        /// as their DataTables arrive, so the list is partial until IsAllLoaded is true.
        /// </summary>
        public ObservableCollection<MDFile> FilesList => filesList ?? (filesList = new ObservableCollection<MDFile>());

        public AuditInfo Audit
        {
            get { return audit; }
            set 
            {
                audit = value;
                OnPropertyChanged("Audit");
            }
        }

        public MDFile SelectedFile
        {
            get { return selectedFile; }
            set
            {
                selectedFile = value;
                OnPropertyChanged("SelectedFile");
            }
        }

        public ObservableCollection<ValidationLog> AllValidationLogs
        {
            get { return allValidationLogs; }
            set
            {
                allValidationLogs = value;
                OnPropertyChanged("AllValidationLogs");
            }
        }

        public ObservableCollection<ValidationLog> SelectedValidationLogs
        {
            get { return  selectedValidationLogs;}
            set
            {
                selectedValidationLogs = value;
                OnPropertyChanged("SelectedValidationLogs");
            }
        }

        public ObservableCollection<object> SelectedVLRows
        {
            get { return selectedVLRows; }
            set
            {
                selectedVLRows = value; 
                OnPropertyChanged("SelectedVLRows");
            }
        }

        public DelegateCommand<MDFile> MaximizeTileCommand { get; private set; }
        public DelegateCommand<object> ViewAllLogsCommand { get; private set; }
        public DelegateCommand<string> SaveCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<object> HideSelectedVLRowsCommand { get; private set; }
        public DelegateCommand<object> UnhideSelectedVLRowsCommand { get; private set; }
        public DelegateCommand<object> EditJobIdCommand { get; private set; }
        public DelegateCommand<object> SaveJobIdCommand { get; private set; }
        public DelegateCommand<object> CancelJobIdCommand { get; private set; }
        public DelegateCommand<object> EditCridCommand { get; private set; }
        public DelegateCommand<object> SaveCridCommand { get; private set; }
        public DelegateCommand<object> CancelCridCommand { get; private set; }
        public DelegateCommand<object> FixCridCommand { get; private set; }
        public DelegateCommand<object> FixCridApplyCommand { get; private set; }
        public DelegateCommand<object> CancelFixCridCommand { get; private set; }

        public TileViewMaximizeMode Mode
        {
            get { return mode; }
            set
            {
                mode = value;
                OnPropertyChanged("Mode");
            }
        }

        public bool IsInitial
        {
            get { return isInitial; }
            set
            {
                isInitial = value;
                OnPropertyChanged("IsInitial");
            }
        }
        private readonly DateTime jobStatusDateTime;
        private readonly long mdsmJobID;
        private readonly Repository repository;
        private Job currentJob;
        /// <summary>
        /// Captures job state, paths and the database name, but does no file I/O apart from
        /// checking whether the export folder exists; Load must be called afterwards to copy,
        /// unpack and start loading. A null job status time becomes DateTime.MinValue and is tagged
        /// as UTC.
        /// </summary>
        public QuickFixViewModel(string pathToFile, Job selectedJob, string uncDatMailExport, ObservableCollection<ValidationLog> validationLogs, SqlInstanceManager sqlInstanceMgr, Repository repository, bool usesDatmail, string datMailImportFolder)
        {
            ShowWaitingControl = false;
            ShowRootGrid = true;
            ShowValidationView = false;
            ShowFixCrid = false;
            QuickFixReminderControl = new QuickFixReminderControlViewModel();
            QuickFixReminderControl.ShowWaitingControl = false;
            this.repository = repository;
            jobStatusDateTime = DateTime.SpecifyKind(selectedJob.StatusDateTimeUTC ?? DateTime.MinValue, DateTimeKind.Utc);
            mdsmJobID = selectedJob.MDSMJobID;
            currentJob = selectedJob;
            StatusMessageFormSubmission = selectedJob.StatusMessage;
            ShowProgress = true;
            IsDataLoadedToDB = false;
            IsAllLoaded = false;
            LoadingMessage = "Loading... Please wait";
            IsHistoryVisible = false;
            MailerUsesDatmail = usesDatmail;
            PreLoadedFilesList = new List<MDFilePreLoad>();
            originalFilePath = pathToFile;
            fileBaseName = Path.GetFileNameWithoutExtension(originalFilePath);
            failedDirectory = new FileInfo(originalFilePath).Directory;
            if (failedDirectory != null)
            {
                outputDirectory = failedDirectory.FullName;
            }
            exportFolderPath = uncDatMailExport;
            // A missing export folder is reported through ExportFolderExists and ErrorMessage
            // rather than an exception, so the set can still be loaded and edited.
            if (Directory.Exists(exportFolderPath))
            {
                ExportFolderExists = true;
                ErrorMessage = string.Empty;
            }
            else
            {
                ExportFolderExists = false;
                ErrorMessage = "Export folder " + exportFolderPath + " does not exist. You can not Re-Submit " +
                               "file. Please check path to Export folder in PostalWeb Connector.";
            }

            datMailImportFolderPath = datMailImportFolder;
            mdSetName = Path.GetFileNameWithoutExtension(originalFilePath);
            // For machine PC1 and set ABC this gives "QF_PC1_ABC_" followed by the local date and
            // time in yyyyMMdd_hhmmss form. Each session therefore gets its own database name,
            // distinct down to the second.
            tempDBName = string.Format("QF_{0}_{1}_{2:yyyyMMdd_hhmmss}", Environment.MachineName, mdSetName, DateTime.Now);
            connectionString = sqlInstanceMgr.GetConnectionStringForTempDB(tempDBName);
            AllValidationLogs = validationLogs;
            // The visible log list starts as a copy of all logs, so hiding rows never removes
            // anything from AllValidationLogs.
            SelectedValidationLogs = new ObservableCollection<ValidationLog>(AllValidationLogs);
            Mode = TileViewMaximizeMode.ZeroOrOne;
            IsInitial = true;
            // The manager is created here using the current SQL instance.
            // LoadMailDatDataIntoDBAsync only creates a new one if this field is null.
            manager = new MDImportManager("wbDBModel", "wbDB", sqlInstanceMgr.CurrentSqlInstance.SQLInstance, string.Empty);
            dataLoadedToDB = DataLoadedToDB;
            fileLoadedToDataTable = FileLoadedToDataTable;
            fileIsSaved = FileIsSaved;
            CreateCommands();
        }

        /// <summary>
        /// Save, EditJobId and EditCrid are disabled through CanEnableCommandButtons while a Job ID
        /// or CRID edit is open. The other commands have no can-execute condition.
        /// </summary>
        public void CreateCommands()
        {
            MaximizeTileCommand = new DelegateCommand<MDFile>(MaximizeTile);
            ViewAllLogsCommand = new DelegateCommand<object>(a => ViewAllLogs());
            SaveCommand = new DelegateCommand<string>(Save, p => CanEnableCommandButtons());
            EditJobIdCommand = new DelegateCommand<object>(a => EditJobId(), p => CanEnableCommandButtons());
            SaveJobIdCommand = new DelegateCommand<object>(a => SaveJobId());
            CancelJobIdCommand = new DelegateCommand<object>(a => CancelJobId());
            EditCridCommand = new DelegateCommand<object>(a => EditCrid(), p => CanEnableCommandButtons());
            SaveCridCommand = new DelegateCommand<object>(a => SaveCrid());
            CancelCridCommand = new DelegateCommand<object>(a => CancelCrid());
            FixCridCommand = new DelegateCommand<object>(a => FixCrid());
            FixCridApplyCommand = new DelegateCommand<object>(a => FixCridApply());
            CancelFixCridCommand = new DelegateCommand<object>(a => CancelFixCrid());
            CancelCommand = new DelegateCommand<object>(a => Cancel());
            HideSelectedVLRowsCommand = new DelegateCommand<object>(a => HideSelectedVLRows());
            UnhideSelectedVLRowsCommand = new DelegateCommand<object>(a => UnhideSelectedVLRows());
        }

        /// <summary>
        /// Restores hidden rows by rebuilding the visible list. It uses the selected file's logs
        /// when a tile has been maximised, and all logs otherwise.
        /// </summary>
        private void UnhideSelectedVLRows()
        {
            SelectedValidationLogs = SelectedFile != null
                ? new ObservableCollection<ValidationLog>(SelectedFile.ValidationLogs)
                : new ObservableCollection<ValidationLog>(AllValidationLogs);
        }

        /// <summary>
        /// Removes the grid's selected rows from the visible list by building a new collection with
        /// Except; the source log lists are untouched, so Unhide can bring the rows back. Every
        /// selected row must be a ValidationLog, or Cast throws.
        /// </summary>
        private void HideSelectedVLRows()
        {
            if (SelectedVLRows != null)
            {
                var selectedLogsList = SelectedVLRows.Cast<ValidationLog>().ToList();
                SelectedValidationLogs =
                    new ObservableCollection<ValidationLog>(SelectedValidationLogs.Except(selectedLogsList));
            }
        }

        /// <summary>
        /// True only when neither a Job ID edit nor a CRID edit is in progress.
        /// </summary>
        private bool CanEnableCommandButtons()
        {
            return !StartEditJobId && !StartEditCrid;
        }

        public bool IsDataLoadedToDB
        {
            get { return isDataLoadedToDB; }
            set
            {
                isDataLoadedToDB = value;
                OnPropertyChanged("IsDataLoadedToDB");
            }
        }

        public int CountToLoad
        {
            get { return countToLoad; }
            set
            {
                countToLoad = value;
                OnPropertyChanged("CountToLoad");
            }
        }

        public int FilesCount
        {
            get { return filesCount; }
            set
            {
                filesCount = value;
                OnPropertyChanged("FilesCount");
            }
        }

        public string LoadingMessage
        {
            get { return loadingMessage; }
            set
            {
                loadingMessage = value;
                OnPropertyChanged("LoadingMessage");
            }
        }

        public bool IsAllLoaded
        {
            get { return isAllLoaded; }
            set
            {
                isAllLoaded = value;
                OnPropertyChanged("IsAllLoaded");
            }
        }

        public bool IsHistoryVisible
        {
            get { return isHistoryVisible; }
            set
            {
                isHistoryVisible = value;
                OnPropertyChanged("IsHistoryVisible");
            }
        }

        public List<MDFilePreLoad> PreLoadedFilesList { get; set; }
        public List<string> FileNamesList { get; set; }

        #region CRID & JobID edit

        private bool startEditJobId;
        public bool StartEditJobId
        {
            get { return startEditJobId; }
            set
            {
                startEditJobId = value; 
                OnPropertyChanged("StartEditJobId");
            }
        }

        private string jobIdEditValue;
        /// <summary>
        /// After storing the value, the setter removes every character that is not a word
        /// character, dot, @ or hyphen; for example "AB 12/3" becomes "AB123". A null value is
        /// stored unchanged.
        /// </summary>
        public string JobIdEditValue
        {
            get { return jobIdEditValue; }
            set
            {
                jobIdEditValue = value;
                if (jobIdEditValue != null)
                {
                    Regex rgx = new Regex("[^\\w\\.@-]");
                    if (rgx.IsMatch(jobIdEditValue))
                    {
                        jobIdEditValue = rgx.Replace(jobIdEditValue, "");
                    }
                }
                OnPropertyChanged("JobIdEditValue");
            }
        }

        public string OldJobID { get; set; }

        private bool startEditCrid;
        public bool StartEditCrid
        {
            get { return startEditCrid; }
            set
            {
                startEditCrid = value; 
                OnPropertyChanged("StartEditCrid");
            }
        }

        private string cridEditValue;
        /// <summary>
        /// Applies the same character filter as JobIdEditValue, so "C-1 2#" is stored as "C-12".
        /// </summary>
        public string CridEditValue
        {
            get { return cridEditValue; }
            set
            {
                cridEditValue = value;
                if (cridEditValue != null)
                {
                    Regex rgx = new Regex("[^\\w\\.@-]");
                    if (rgx.IsMatch(cridEditValue))
                    {
                        cridEditValue = rgx.Replace(cridEditValue, "");
                    }
                }

                OnPropertyChanged("CridEditValue");
            }
        }

        /// <summary>
        /// OldCrid is the header CRID last applied to the files. SegCrid is the CRID currently in
        /// the D00 file, which CompareCrids reads and the fix methods update.
        /// </summary>
        public string OldCrid { get; set; }
        public string SegCrid { get; set; }

        private bool startFixCrid;
        public bool StartFixCrid
        {
            get { return startFixCrid; }
            set
            {
                startFixCrid = value;
                OnPropertyChanged("StartFixCrid");
            }
        }

        private string fixCridValue;
        /// <summary>
        /// Value typed into the fix-CRID prompt, filtered like the other edit values. FixCridApply
        /// writes it into the files.
        /// </summary>
        public string FixCridValue
        {
            get { return fixCridValue; }
            set
            {
                fixCridValue = value;
                if (fixCridValue != null)
                {
                    Regex rgx = new Regex("[^\\w\\.@-]");
                    if (rgx.IsMatch(fixCridValue))
                    {
                        fixCridValue = rgx.Replace(fixCridValue, "");
                    }
                }
                OnPropertyChanged("FixCridValue");
            }
        }

        private bool showFixCrid;
        public bool ShowFixCrid
        {
            get { return showFixCrid; }
            set
            {
                showFixCrid = value;
                OnPropertyChanged("ShowFixCrid");
            }
        }

        public bool MailerUsesDatmail
        {
            get { return mailerUsesDatmail; }
            set
            {
                mailerUsesDatmail = value;
                OnPropertyChanged("MailerUsesDatmail");
            }
        }

        public bool ExportFolderExists
        {
            get { return exportFolderExists; }
            set
            {
                exportFolderExists = value;
                OnPropertyChanged("ExportFolderExists");
            }
        }

        public string ErrorMessage
        {
            get { return errorMessage; }
            set
            {
                errorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        public string StatusMessageFormSubmission
        {
            get { return statusMessageFormSubmission; }
            set
            {
                statusMessageFormSubmission = value;
                OnPropertyChanged("StatusMessageFormSubmission");
            }
        }

        public ValidationViewModel ValidationResult
        {
            get { return validationResult; }
            set
            {
                validationResult = value;
                OnPropertyChanged("ValidationResult");
            }
        }

        public QuickFixReminderControlViewModel QuickFixReminderControl
        {
            get { return quickFixReminderControl; }
            set
            {
                quickFixReminderControl = value;
                OnPropertyChanged("QuickFixReminderControl");
            }
        }

        private void EditJobId()
        {
            StartEditJobId = true;
        }

        /// <summary>
        /// Replaces OldJobID with the edited value in every loaded file, then makes the new value
        /// the baseline for later edits. If the value is unchanged, the method only closes edit
        /// mode.
        /// </summary>
        private void SaveJobId()
        {
            StartEditJobId = false;

            if (OldJobID != JobIdEditValue)
            {
                foreach (MDFile file in FilesList)
                {
                    file.ChangeJobID(OldJobID, JobIdEditValue);
                }
                OldJobID = JobIdEditValue;
            }
        }

        /// <summary>
        /// Reverts the text box to the last applied value. The files need no change because edits
        /// are only pushed into them on save.
        /// </summary>
        private void CancelJobId()
        {
            StartEditJobId = false;
            JobIdEditValue = OldJobID;
        }

        private void EditCrid()
        {
            StartEditCrid = true;
        }

        /// <summary>
        /// Replaces OldCrid with the new CRID in the D00 and D10 files only. If a mismatch was
        /// flagged, the D00 file is also changed from its own SegCrid, so both files end up with
        /// the new value and the fix option is hidden.
        /// </summary>
        private void SaveCrid()
        {
            StartEditCrid = false;

            if (OldCrid != CridEditValue)
            {
                var mdFileList = FilesList.Where(f => f.FileType == MDFiles.D00 || f.FileType == MDFiles.D10).ToList();
                foreach (MDFile file in mdFileList)
                {
                    file.ChangeCrID(OldCrid, CridEditValue);
                }
                OldCrid = CridEditValue;
                if (ShowFixCrid)
                {
                    var segFile = FilesList.Where(f => f.FileType == MDFiles.D00).FirstOrDefault();
                    segFile?.ChangeCrID(SegCrid, CridEditValue);
                    SegCrid = CridEditValue;
                    ShowFixCrid = false;
                }
            }
        }

        private void CancelCrid()
        {
            StartEditCrid = false;
            CridEditValue = OldCrid;
        }
        #endregion

        /// <summary>
        /// Reads the D00 file's CRID into SegCrid and shows the fix option when it differs from the
        /// header CRID, ignoring case. If there is no D00 file, nothing changes.
        /// </summary>
        private void CompareCrids()
        {
            var mdFile = FilesList.Where(f => f.FileType == MDFiles.D00).FirstOrDefault();
            if (mdFile != null)
            {
                SegCrid = mdFile.GetCrid();
                if (!string.Equals(OldCrid, SegCrid, StringComparison.InvariantCultureIgnoreCase))
                {
                    ShowFixCrid = true;
                }
            }
        }

        /// <summary>
        /// If a header CRID is present, the D00 file is aligned to it directly. If the header CRID
        /// is blank, the user is asked for a value instead, and FixCridApply then writes that value
        /// into both files.
        /// </summary>
        private void FixCrid()
        {
            if (string.IsNullOrWhiteSpace(OldCrid))
            {
                StartFixCrid = true;
                return;
            }

            var mdFile = FilesList.Where(f => f.FileType == MDFiles.D00).FirstOrDefault();
            mdFile?.ChangeCrID(SegCrid, OldCrid);
            SegCrid = OldCrid;

            ShowFixCrid = false;
        }

        private void CancelFixCrid()
        {
            StartFixCrid = false;
        }

        /// <summary>
        /// Writes FixCridValue into D00 in place of SegCrid and into D10 in place of OldCrid. It
        /// then makes that value the baseline for SegCrid, OldCrid and the CRID edit box.
        /// </summary>
        private void FixCridApply()
        {
            StartFixCrid = false;

            var mdFile = FilesList.Where(f => f.FileType == MDFiles.D00).FirstOrDefault();
            mdFile?.ChangeCrID(SegCrid, FixCridValue);
            SegCrid = FixCridValue;

            var ddFile = FilesList.Where(f => f.FileType == MDFiles.D10).FirstOrDefault();
            ddFile?.ChangeCrID(OldCrid, FixCridValue);
            OldCrid = CridEditValue = FixCridValue;

            ShowFixCrid = false;
        }

        /// <summary>
        /// Asks for confirmation before discarding work. It first counts files with recorded change
        /// sets in the audit history, and only when there are none does it look for cell edits not
        /// yet applied. With neither, the session closes at once; otherwise OnCancelConfirmClosed
        /// closes it if the user confirms.
        /// </summary>
        private void Cancel()
        {
            var changedFiles = Audit.ChangesHistory.Where(a => a.Set.Count > 0).Select(a => a.MDFileType).ToList();
            var changedFilesCounter = changedFiles.Count;
            if (changedFilesCounter > 0)
            {
                var mdFilesList = string.Join(", ", changedFiles);
                var parameters = new DialogParameters
                {
                    Theme = new Windows8Theme(),
                    Content = string.Format("You have {0} applied change(s) in file(s): {1} that will be lost.\n Do you want to continue and lose these changes?",
                        changedFilesCounter, mdFilesList)
                };
                parameters.Closed += OnCancelConfirmClosed;
                RadWindow.Confirm(parameters);
            }
            else
            {
                var pendingChangedFiles = FilesList.Where(f => f.Cells != null && f.Cells.Any(c => c.HasChanges)).Select(f => f.Name).ToList();
                var pendingChangedFilesCounter = pendingChangedFiles.Count;
                if (pendingChangedFilesCounter > 0)
                {
                    var pendingMdFilesList = string.Join(", ", pendingChangedFiles);
                    var parameters = new DialogParameters
                    {
                        Theme = new Windows8Theme(),
                        Content = string.Format("You have {0} pending change(s) in file(s): {1} to be applied.\n Do you want to continue and lose these changes?",
                        pendingChangedFilesCounter, pendingMdFilesList)
                    };
                    parameters.Closed += OnCancelConfirmClosed;
                    RadWindow.Confirm(parameters);
                }
                else
                {
                    CancelConfirmed();
                }
            }
        }

        /// <summary>
        /// Hides the editor and shows the waiting indicator while cleanup drops the temporary
        /// database and deletes the folders. It then raises Closed and hides the indicator.
        /// </summary>
        private void CancelConfirmed()
        {
            ShowRootGrid = false;
            QuickFixReminderControl.ShowWaitingControl = ShowWaitingControl = true;
            CloseQuickFixCleanUp();
            OnClosed(new EventArgs());
            QuickFixReminderControl.ShowWaitingControl = ShowWaitingControl = false;
        }

        /// <summary>
        /// DialogResult is a nullable bool. Only an explicit Yes continues; closing the dialog any
        /// other way keeps the session open.
        /// </summary>
        private void OnCancelConfirmClosed(object sender, WindowClosedEventArgs e)
        {
            if (e.DialogResult == true)
            {
                CancelConfirmed();
            }
        }

        private void OnMoveToSelectedClosed(object sender, WindowClosedEventArgs e)
        {
            if (e.DialogResult == true)
            {
                SaveConfirmed();
            }
        }

        /// <summary>
        /// Stores the parameter for SaveConfirmed, then warns if any tile has cell edits that have
        /// not been applied. Those edits are not saved, so continuing discards them. After a
        /// confirmation, the flow continues in OnMoveToSelectedClosed.
        /// </summary>
        private void Save(string param)
        {
            saveParam = param;
            var pendingChangedFiles = FilesList.Where(f => f.Cells != null && f.Cells.Any(c => c.HasChanges)).Select(f => f.Name).ToList();
            var pendingChangedFilesCounter = pendingChangedFiles.Count;
            if (pendingChangedFilesCounter > 0)
            {
                var pendingMdFilesList = string.Join(", ", pendingChangedFiles);
                var parameters = new DialogParameters
                {
                    Theme = new Windows8Theme(),
                    Content =
                        string.Format(
                            "You have {0} pending change(s) in file(s): {1} to be applied.\n Do you want to continue and lose these changes?",
                            pendingChangedFilesCounter, pendingMdFilesList)
                };
                parameters.Closed += OnMoveToSelectedClosed;
                RadWindow.Confirm(parameters);
            }
            else
            {
                SaveConfirmed();
            }
        }

        private void SaveConfirmed()
        {
            ShowRootGrid = false;
            QuickFixReminderControl.ShowWaitingControl = ShowWaitingControl = true;

            // Export mode sends the output zip to the export folder, marks the job in the
            // repository as waiting for resubmission, and shows the reminder. For mailers without
            // Datmail, the reminder is given the path the file will have in the import folder.
            if (saveParam == ExportParam)
            {
                outputDirectory = exportFolderPath;
                logger.Debug("Adding resubmitted job to List");
                repository.MarkJobAsWaitingForResubmission(mdsmJobID);
                QuickFixReminderControl.IsVisible = true;
                QuickFixReminderControl.MailerUseDatMail = MailerUsesDatmail;
                if (!MailerUsesDatmail)
                {
                    QuickFixReminderControl.PathToFile = Path.Combine(datMailImportFolderPath, mdFile.Name);
                }
            }

            // Empty change sets are removed first, so the audit file only lists files that were
            // actually changed. If none remain, no audit file is written.
            Audit.ChangesHistory.RemoveAll(s => !s.Set.Any());
            auditFolder = new DirectoryInfo(Path.Combine(failedDirectory.FullName, "History"));

            if (!auditFolder.Exists)
            {
                auditFolder.Create();
            }

            if (Audit.ChangesHistory.Any())
            {
                var serializer = new JsonSerializer();
                serializer.Converters.Add(new JavaScriptDateTimeConverter());
                serializer.NullValueHandling = NullValueHandling.Ignore;
                // The audit file is written to WorkingDirectory so FileIsSaved can find it by name
                // pattern and add it to the output zip. Its timestamp is in UTC.
                auditFileInfo = new FileInfo(Path.Combine(
                        WorkingDirectory.FullName,
                        string.Format("{0}{1}{2:yyyy-MM-dd_hh_mm_ss}.txt", fileBaseName, AuditMask, DateTime.UtcNow)));
                using (var sw = new StreamWriter(auditFileInfo.FullName))
                {
                    using (JsonWriter writer = new JsonTextWriter(sw))
                    {
                        serializer.Serialize(writer, Audit);
                    }
                }
            }

            // Backs up the local copy to History, overwriting any earlier backup with the same
            // name. Export starts automatically only if the copy exists; otherwise the user is
            // asked on the UI thread whether to continue.
            if (mdFile.CopyTo(Path.Combine(auditFolder.FullName, mdFile.Name), true).Exists)
            {
                // For an export, the validation rows for this job are deleted from the wbdb MDSMVL
                // table before exporting. The job ID is taken from the first log.
                if (saveParam == ExportParam && AllValidationLogs.Any())
                {
                    dbHelper.SqlExecuteNonQuery(
                        string.Format("DELETE FROM [wbdb].[dbo].[MDSMVL] WHERE MDSMJobID = {0}",
                            AllValidationLogs.Select(s => s.MDSMJobID).FirstOrDefault()),
                        connectionString);
                }
                ExportMDFile();
            }
            else
            {
                Application.Current.Dispatcher.BeginInvoke((Action)(() => { RadWindow.Confirm("Backup Failed for " + mdFile.FullName + ".\nWant you continue any way?", ValidationClosed); }));
            }
        }

        /// <summary>
        /// Starts the asynchronous export of the temporary database back to flat files in
        /// WorkingDirectory, named after the set. Completion arrives in FileIsSaved.
        /// </summary>
        private void ExportMDFile()
        {
            manager.EditorExportMailDatDBDataToFlatFilesAsyncNoNewHdrRecords(connectionString, tempDBName, fileIsSaved, WorkingDirectory.FullName, fileBaseName, fileBaseName);
        }

        /// <summary>
        /// Returns the executing assembly's file version. If the location is null or reading the
        /// version throws, it returns the default string instead; errors are logged, not rethrown.
        /// </summary>
        private static string GetSoftwareVersion()
        {
            var softwareVersion = "7.2.1.2";
            try
            {
                var assembly = Assembly.GetExecutingAssembly();
                if (assembly.Location != null)
                {
                    softwareVersion = FileVersionInfo.GetVersionInfo(assembly.Location).FileVersion;
                }
            }
            catch
            {
                logger.Error("Failed [GetSoftwareVersion] method.");
            }

            return softwareVersion;
        }
        /// <summary>
        /// Continues the export after a failed backup only when the user explicitly confirms.
        /// Choosing No or dismissing the dialog leaves the session open.
        /// </summary>
        private void ValidationClosed(object sender, WindowClosedEventArgs windowClosedEventArgs)
        {
            if (windowClosedEventArgs.DialogResult != null)
            {
                if ((bool)windowClosedEventArgs.DialogResult)
                {
                    ExportMDFile();
                }
            }
        }


        /// <summary>
        /// Runs from the manager's callback after export. If the exported zip exists, any file at
        /// the output path is deleted first. Audit files are then merged in by unzipping to a TEMP
        /// folder, moving them there and rezipping to the output path; without audit files, or when
        /// unzipping fails, the zip is moved unchanged. If the zip is missing, the manager's error
        /// lines are shown and cleanup runs once the alert closes.
        /// </summary>
        private void FileIsSaved(object sender, EventArgs e)
        {
            var file = new FileInfo(Path.Combine(WorkingDirectory.FullName, fileBaseName + ".zip"));
            outputFile = new FileInfo(Path.Combine(outputDirectory, file.Name));
            if (file.Exists)
            {
                if (outputFile.Exists)
                {
                    outputFile.Delete();
                }

                AuditList = WorkingDirectory.GetFiles(fileBaseName + AuditMask + "*").ToList();
                
                if (AuditList.Any())
                {
                    // The temporary folder sits inside WorkingDirectory, so cleanup's recursive
                    // delete also removes it.
                    var tempFolder = WorkingDirectory.CreateSubdirectory("TEMP_" + fileBaseName + AuditMask);
                    if (FileHelpers.UnzipCompressedFile(file.FullName, tempFolder.FullName))
                    {
                        logger.Info("Unpack zip file to temp folder.");
                        foreach (var fileInfo in AuditList)
                        {
                            try
                            {
                                // A failed move is logged and skipped, and the output zip is built
                                // without that audit file.
                                File.Move(fileInfo.FullName, Path.Combine(tempFolder.FullName, fileInfo.Name));
                            }
                            catch (Exception exception)
                            {
                                logger.Error(string.Format("Losing audit file for output set. Filr Name is: {0}", fileInfo), exception);
                            }
                        }
                        if (AuditList.Any())
                        {
                            logger.Info("Added audit files to output set.");
                        }
                        var isZipped = FileHelpers.zipFilesInFolder(tempFolder.FullName, "*.*", outputFile.FullName);
                        logger.Info(isZipped ? "Zipped files to output zip." : "Error during to pack files in zip file.");
                    }
                    else
                    {
                        logger.Info("Error during unzip.");
                        file.MoveTo(outputFile.FullName);
                    }
                }
                else
                {
                    logger.Info("Audit file not found.");
                    file.MoveTo(outputFile.FullName);
                }
                
                // The original is deleted only for exports, and only when both it and the new
                // output file exist. The read-only attribute is cleared first because File.Delete
                // fails on read-only files.
                if (saveParam == ExportParam && File.Exists(originalFilePath) && File.Exists(outputFile.FullName))
                {
                    File.SetAttributes(originalFilePath, FileAttributes.Normal);
                    File.Delete(originalFilePath);
                }
                
                // Validation results are shown on the UI thread, and this job's row in the
                // repository list is coloured yellow.
                Application.Current.Dispatcher.BeginInvoke((Action)(ShowValLogs));
                var selectedJob = repository.JobList.Where(j => j.MDSMJobID == mdsmJobID).FirstOrDefault();
                if (selectedJob != null)
                {
                    selectedJob.RowColorByStatus = Brushes.Yellow;
                }
            }
            else
            {
                var manager = sender as MDImportManager;
                if (manager != null)
                {
                    var message = "Can not save the file. Error occurs during processing: " + Environment.NewLine + manager.MsgLogger.ErrorsLines;
                    Application.Current.Dispatcher.BeginInvoke(
                        (Action)(() => { RadWindow.Alert(message, OnAlertClosed); }));
                }
            }
        }

        private void OnAlertClosed(object sender, WindowClosedEventArgs e)
        {
            CloseQuickFixCleanUp();
        }

        /// <summary>
        /// Builds the validation results from WorkingDirectory before cleanup deletes that folder.
        /// If any row has severity ERROR, ignoring case, the validation view stays open and cleanup
        /// waits for its Closed event; otherwise cleanup runs at once.
        /// </summary>
        private void ShowValLogs()
        {
            ValidationResult = new ValidationViewModel(WorkingDirectory.FullName);
            if (ValidationResult.OCValView.Any(r => r.Severity.ToUpper() == "ERROR"))
            {
                ShowValidationView = true;
                QuickFixReminderControl.ShowWaitingControl = ShowWaitingControl = false;
                QuickFixReminderControl.IsVisible = false;
                ValidationResult.Closed += VLogWindowClosed;
            }
            else
            {
                CloseQuickFixCleanUp();
            }
        }

        private void VLogWindowClosed(object sender, EventArgs e)
        {
            ShowValidationView = false;
            CloseQuickFixCleanUp();
        }

        /// <summary>
        /// Drops the temporary database, then deletes the local copy (clearing read-only first) and
        /// the working folder with its contents. Any exception stops the remaining steps but is
        /// only logged, and Closed is raised either way.
        /// </summary>
        private void CloseQuickFixCleanUp()
        {
            try
            {
                manager.DropDatabase(tempDBName);
                if (File.Exists(FilePath))
                {
                    File.SetAttributes(FilePath, FileAttributes.Normal);
                    File.Delete(FilePath);
                }
                if (Directory.Exists(WorkingDirectory?.FullName))
                {
                    Directory.Delete(WorkingDirectory?.FullName, true);
                }
            }
            catch (Exception exception)
            {
                logger.ErrorException("Can not clean up working folder " + WorkingDirectory?.FullName + Environment.NewLine,
                    exception);
            }
            OnClosed(new EventArgs());
        }

        private void ViewAllLogs()
        {
            SelectedValidationLogs = new ObservableCollection<ValidationLog>(AllValidationLogs);
        }

        /// <summary>
        /// The first maximise switches the tile view from ZeroOrOne mode to Zero mode. The tile is
        /// then maximised and becomes SelectedFile, and only that file's validation logs are shown.
        /// </summary>
        private void MaximizeTile(MDFile file)
        {
            if (IsInitial)
            {
                IsInitial = false;
                Mode = TileViewMaximizeMode.Zero;
            }
            file.CurrentState = TileViewItemState.Maximized;
            SelectedValidationLogs = new ObservableCollection<ValidationLog>(file.ValidationLogs);
            SelectedFile = file;
        }

        /// <summary>
        /// Must be called after construction. It copies the set locally, unpacks it, checks the
        /// header, and creates a pre-load entry plus an audit change set for each file whose
        /// extension parses as an MDFiles value. Errors are logged and shown in an alert; a failed
        /// header check returns without starting the load.
        /// </summary>
        public void Load()
        {
            CopyFileLocally();
            Audit = new AuditInfo {MDFilePath = FilePath};
            isFileUnzipped = false;
            mdFile = new FileInfo(FilePath);
            if (mdFile.Exists)
            {
                // For example, a local copy Set1.zip gives a working folder named Set1 beside it.
                WorkingDirectory = new DirectoryInfo(mdFile.FullName.Replace(mdFile.Extension, ""));
                try
                {
                    var headerFileToOpen = UnzipOriginalMailDatSet(FilePath, WorkingDirectory.FullName);
                    isFileUnzipped = true;

                    var headerFile = new FileInfo(headerFileToOpen);
                    if (!CheckLastHeaderRow(headerFileToOpen)) return;
                    var d = headerFile.Directory;
                    if (d != null)
                    {
                        List<FileInfo> fis = d.GetFiles().ToList();
                        foreach (FileInfo fi in fis)
                        {
                            // The upper-cased extension decides the file type, so ".d00" gives
                            // "D00". Extensions that do not parse as an MDFiles value are skipped.
                            var fileType = fi.Extension.Replace(".", "").ToUpper();
                            MDFiles localType;
                            if (Enum.TryParse(fileType, out localType))
                            {
                                var cs = new ChangesSet();
                                // The same ChangesSet instance is added to the audit history and
                                // passed to the pre-load entry.
                                Audit.ChangesHistory.Add(cs);
                                var file = new MDFilePreLoad(cs)
                                {
                                    Name = fileType,
                                    IsLoaded = false,
                                    FileType = localType
                                };
                                // Logs are matched by comparing the upper-cased file prefix with
                                // the upper-case name. A file with any ERROR, WARNING or FATAL log
                                // gets one geometry drawn in dark red; other files get another
                                // drawn in dark green.
                                file.ValidationLogs = AllValidationLogs.Where(v => v.ErrorMDFilePrefix.ToUpper() == file.Name).ToList();
                                if (file.ValidationLogs.Any(v => v.ErrorType == "ERROR" || v.ErrorType == "WARNING" || v.ErrorType == "FATAL"))
                                {
                                    file.ImageData =
                                        (Geometry)
                                            TypeDescriptor.GetConverter(typeof (Geometry))
                                            .ConvertFrom(
                                                "M95,15 70,40 M70,20 95,42 M25,15 50,40 M50,20 25,42");
                                    file.Stroke = Brushes.DarkRed;
                                }
                                else
                                {
                                    file.ImageData = (Geometry)
                                        TypeDescriptor.GetConverter(typeof(Geometry))
                                        .ConvertFrom(
                                            "M95,15 85,40 75,25 M25,25 35,40 45,15");
                                    file.Stroke = Brushes.DarkGreen;
                                }
                                PreLoadedFilesList.Add(file);
                            }
                        }
                    }
                    else
                    {
                        throw new Exception("DIR does not exist.");
                    }
                    // The total includes one extra step for the database load, which LoadDB
                    // counts. Five pre-loaded files give FilesCount 6, and CountToLoad reaches 6
                    // once all are in.
                    FilesCount = PreLoadedFilesList.Count + 1;
                    CountToLoad = 0;
                    LoadingMessage = "Loading...";
                    LoadMailDatDataIntoDBAsync(headerFileToOpen);
                }
                catch (Exception ex)
                {
                    var message = "Errors occurred while processing '" + WorkingDirectory.FullName +
                                    "' for input Mail.dat set '" + FilePath;
                    logger.ErrorException(message, ex);
                    RadWindow.Alert(message + ". Error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// Deletes the shared QuickFix temp folder under common application data, recreates it and
        /// copies the original there, so editing works on the copy. FilePath points at the copy
        /// even if copying fails; Load then finds no file and skips unpacking.
        /// </summary>
        private void CopyFileLocally()
        {
            var qfTempDir = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Sample Vendor\\FENDEFEN", QuickFixTempDirectoryName));
            try
            {
                // A failure to clean the folder is only logged at debug level, and the method goes
                // on to reuse the folder.
                if (Directory.Exists(qfTempDir.FullName))
                    Directory.Delete(qfTempDir.FullName, true);
            }
            catch (Exception exception)
            {
                logger.DebugException("Cannot Clean a QuickFix Temp Directory: " + qfTempDir.FullName, exception);
            }
            if (!Directory.Exists(qfTempDir.FullName))
                Directory.CreateDirectory(qfTempDir.FullName);

            var selectedFile = new FileInfo(originalFilePath);
            FilePath = Path.Combine(qfTempDir.FullName, selectedFile.Name);
            try
            {
                if (File.Exists(FilePath))
                {
                    File.SetAttributes(FilePath, FileAttributes.Normal);
                    File.Delete(FilePath);
                }
                selectedFile.CopyTo(FilePath);
            }
            catch (Exception exception)
            {
                const string message = "Can not copy the original file to local folder.";
                logger.ErrorException(message, exception);
                RadWindow.Alert(message + ". Error: " + exception.Message);
            }
        }

        /// <summary>
        /// Reads the header file. On success, the Job ID and CRID fields and their baselines are
        /// seeded from the current header record, and later edits are compared against these
        /// values. On failure, the reader's error lines are shown, cleanup runs when the alert
        /// closes, and false is returned.
        /// </summary>
        private bool CheckLastHeaderRow(string headerFileFullName)
        {
            var mdHeaderManager = new MDHeaderManager(headerFileFullName, 10000);
            bool isOk = false;
            try
            {
                mdHeaderManager.ReadHeaderFile(true);
                isOk = true;
            }
            catch
            {
                isOk = false;
            }

            if (isOk)
            {
                JobIdEditValue = OldJobID = mdHeaderManager.CurrentRecord.JobID;
                CridEditValue = OldCrid = SegCrid = mdHeaderManager.CurrentRecord.eDocSenderCRID;
            }
            else if (mdHeaderManager != null)
            {
                var message = "Errors occurred while processing '" + WorkingDirectory.FullName +
                              "' for input Mail.dat set '" + FilePath + ": " + Environment.NewLine + mdHeaderManager.MsgLogger.ErrorsLines;
                logger.Error(message);
                Application.Current.Dispatcher.BeginInvoke((Action)(() => { RadWindow.Alert(message, OnAlertClosed); }));
            }

            return isOk;
        }

        /// <summary>
        /// Runs only if unpacking succeeded. Loading every file into the database is asynchronous
        /// and reports to DataLoadedToDB.
        /// </summary>
        private void LoadMailDatDataIntoDBAsync(string headerFileToOpen)
        {
            if (isFileUnzipped)
            {
                if (manager == null)
                {
                    manager = new MDImportManager("wbDBModel", "wbDB", dbHelper.ServerInstance, string.Empty);
                }
                manager.EditorLoadMailDatDataIntoDBAllFilesAsync(connectionString, tempDBName,  dataLoadedToDB, headerFileToOpen, false);
            }
        }


        /// <summary>
        /// Runs from the manager's callback, so the database-created counter is updated through the
        /// dispatcher. tempList is filled with every pending name before any table load starts, and
        /// then one load is started per file; D60 and DG0 files are flagged for paging.
        /// </summary>
        private void DataLoadedToDB(object sender, EventArgs e)
        {
            Application.Current.Dispatcher.BeginInvoke((Action)(LoadDB));
            tempList = new List<string>();
            tempList.AddRange(PreLoadedFilesList.Select(l => l.Name));
            foreach (var preLoadedFile in PreLoadedFilesList)
            {
                preLoadedFile.Table = new DataTable();
                LoadingMessage = "Loading " + preLoadedFile.Name + " file";
                if (preLoadedFile.FileType == MDFiles.D60 || preLoadedFile.FileType == MDFiles.DG0)
                {
                    preLoadedFile.ShowPaging = true;
                    LoadBigFileToDataTableAsync(preLoadedFile);
                }
                else
                {
                    LoadFileToDataTableAsync(preLoadedFile);
                }
            }
            
        }

        private void LoadDB()
        {
            IsDataLoadedToDB = true;
            LoadingMessage = "Database created";
            CountToLoad += 1;
        }

        private void LoadBigFileToDataTableAsync(MDFilePreLoad file)
        {
            // Loads in paged mode (the last argument is true), starting at record 0 with one batch
            // of records.
            manager.EditorLoadMailDatDBDataIntoDataTable1FileAsync(connectionString, tempDBName, fileLoadedToDataTable, file.FileType, 0, NumRecordsPerBatch, file.Table, true);
        }

        private void LoadFileToDataTableAsync(MDFilePreLoad file)
        {
            manager.EditorLoadMailDatDBDataIntoDataTable1FileAsync(connectionString, tempDBName, fileLoadedToDataTable, file.FileType, 0, NumRecordsPerBatch, file.Table, false);
        }

        /// <summary>
        /// Completions whose args are not the DataTable-loaded type are ignored. Otherwise the
        /// table is handed to the UI thread, because FilesList is bound to the view.
        /// </summary>
        private void FileLoadedToDataTable(object sender, EventArgs e)
        {
            var args = e as MDImportManager.DataTableHasBeenLoadedEventArgs;
            if (args != null)
            {
                Application.Current.Dispatcher.BeginInvoke((Action)(() => LoadTable(args.MailDatFileType, args.MailDatDataTable)));
            }
        }
        
        /// <summary>
        /// Turns the pre-load entry of the same type into an MDFile, copying its display data and
        /// attaching the loaded table; paged files also ask the manager for their line count. Each
        /// arrival removes its name from tempList and advances CountToLoad, and an empty list ends
        /// loading and triggers the CRID comparison.
        /// </summary>
        private void LoadTable(MDFiles fileType, DataTable dataTable)
        {
            var preLoadedFile = PreLoadedFilesList.Where(f => f.FileType == fileType).FirstOrDefault();
            if (preLoadedFile != null)
            {
                var mdFile = new MDFile(preLoadedFile.History, connectionString, tempDBName, mailerUsesDatmail, preLoadedFile.Name)
                {
                    FileType = fileType,
                    ImageData = preLoadedFile.ImageData, 
                    Stroke = preLoadedFile.Stroke,
                    IsLoaded = preLoadedFile.IsLoaded,
                    Table = dataTable,
                    ValidationLogs = preLoadedFile.ValidationLogs,
                    ShowPaging = preLoadedFile.ShowPaging
                };

                if (mdFile.ShowPaging)
                {
                    mdFile.GetLinesCount(NumRecordsPerBatch, manager);
                }
                
                FilesList.Add(mdFile);
                tempList.Remove(preLoadedFile.Name);
                CountToLoad += 1;
            }


            if (tempList.Count == 0)
            {
                ShowProgress = false;
                IsAllLoaded = true;
                LoadingMessage = string.Empty;
                // перевіряємо Cridы порівнюємо кріди з D00 і D10 якщо не співпадають то бачимо кнопку їх верифікувати!
                CompareCrids();
            }
        }


        #region visual state

        /// <summary>
        /// A zip input is extracted into the target folder. Any other input is treated as a header,
        /// and every file in its folder with the same base name is copied; for example, Set1.hdr
        /// copies Set1.*. The method returns the first *.HDR file in the target folder and throws
        /// if there is none or if copying fails.
        /// </summary>
        public string UnzipOriginalMailDatSet(string mdInputFileName, string targetFolder)
        {
            FileNamesList = new List<string>();
            if (!Directory.Exists(targetFolder))
            {
                Directory.CreateDirectory(targetFolder);
            }

            if (mdInputFileName.ToLower().EndsWith(".zip"))
            {
                logger.Debug("Uncompressing File " + mdInputFileName + " to Folder " + targetFolder);
                FileNamesList = Compression.UnCompress(mdInputFileName, targetFolder);
            }
            else
            {
                logger.Debug("File " + mdInputFileName + " is not compressed. ");
                var hdrFile = mdInputFileName;
                if (File.Exists(hdrFile))
                {
                    var fileName = Path.GetFileNameWithoutExtension(hdrFile);
                    logger.Debug("Copying files to target folder " + targetFolder);
                    if (!FileHelpers.CopyFilesToFolder(Path.GetDirectoryName(mdInputFileName), targetFolder,
                        fileName + ".*", false))
                    {
                        throw new Exception("Can not copy files to target folder " + targetFolder);
                    }
                }
            }

            var headerFileToOpen = Directory.GetFiles(targetFolder, "*.HDR").FirstOrDefault();

            if (string.IsNullOrEmpty(headerFileToOpen))
            {
                throw new Exception("No Mail.dat flat files exist to process in folder '" + targetFolder + "'.");
            }
            return headerFileToOpen;
        }

        /// <summary>
        /// Raised from CloseQuickFixCleanUp and from CancelConfirmed when the session ends.
        /// </summary>
        public event EventHandler<EventArgs> Closed;

        protected virtual void OnClosed(EventArgs args)
        {
            Closed?.Invoke(this, args);
        }
        #endregion
    }

}
