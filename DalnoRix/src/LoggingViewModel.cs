/*
 * Edits the logging settings and gives access to the current log file and its archived copies. The
 * constructor reads the log path and settings, builds the commands, and then fills ArchivesList
 * once from the archive directory, selecting the first file. Save deletes archives whose numeric
 * suffix is at or above a lowered MaxArchiveFiles and then writes the settings. Cancel rereads the
 * saved settings, which discards any edits. Viewing the current log is enabled only while the file
 * exists, and that same check updates IsLogMissing for the view.
 */
using NLog;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace DalnoRix
{
    /// <summary>
    /// View model "Logging"
    /// </summary>
    public class LoggingViewModel : FENDEFENViewModel
    {
        #region Private Members

        /// <summary>
        /// Reads and writes the logging settings. It is created first in the constructor because
        /// the settings are loaded through it.
        /// </summary>
        private LoggingManager manager;
        private LogSettings nlogSettings;    //Logging settings object
        private string logFilePath;          //Log file path
        private DelegateCommand<object> cancelCommand;
        private DelegateCommand<object> okCommand;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Initialized at declaration, so GetArchivesList can add to it during construction without
        /// a null check.
        /// </summary>
        private ObservableCollection<FileInfo> archivesList = new ObservableCollection<FileInfo>();
        private FileInfo selectedArchive;
        /// <summary>
        /// Updated as a side effect of IsLogExists each time the view command's state is queried.
        /// </summary>
        private bool isLogMissing;

        #endregion

        #region Public Members

        /// <summary>
        /// Cancel dialog command
        /// </summary>
        public DelegateCommand<object> CancelCommand
        {
            get 
            { 
                return cancelCommand; 
            }
            private set
            {
                cancelCommand = value;
            }
        }

        /// <summary>
        /// Ok dialog command
        /// </summary>
        public DelegateCommand<object> SaveCommand
        {
            get 
            { 
                return okCommand; 
            }
            private set
            {
                okCommand = value;
            }
        }

        /// <summary>
        /// View file command
        /// </summary>
        public DelegateCommand<object> ViewCommand { get; private set; }

        /// <summary>
        /// View archived log file
        /// </summary>
        public DelegateCommand<object> ViewArchiveCommand { get; private set; }

        /// <summary>
        /// NLog settings
        /// </summary>
        public LogSettings NlogSettings
        {
            get
            {
                return nlogSettings;
            }
            set
            {
                nlogSettings = value;
                OnPropertyChanged("NlogSettings");
            }
        }

        /// <summary>
        /// Path of current log file
        /// </summary>
        public string LogFilePath
        {
            get
            {
                return logFilePath;
            }
            set
            {
                logFilePath = value;
                OnPropertyChanged("LogFilePath");
            }
        }

        /// <summary> 
        /// Archives collection
        /// </summary>
        public ObservableCollection<FileInfo> ArchivesList
        {
            get
            {
                return archivesList;
            }
            set
            {
                archivesList = value;
                OnPropertyChanged("ArchivesList");
            }
        }

        /// <summary> 
        /// Archived file which  current
        /// </summary>
        public FileInfo SelectedArchive
        {
            get
            {
                return selectedArchive;
            }
            set
            {
                selectedArchive = value;
                OnPropertyChanged("SelectedArchive");
            }
        }

        // Is current log file missing
        public bool IsLogMissing
        {
            get
            {
                return isLogMissing;
            }
            set
            {
                isLogMissing = value;
                OnPropertyChanged("IsLogMissing");
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Constructor
        /// </summary>
        public LoggingViewModel()
        {
            manager = new LoggingManager();
            LogFilePath = Helpers.GetLogFileName();
            // Holds the editable settings object; Save writes it and Cancel replaces it with the
            // stored version.
            NlogSettings = manager.GetLoggingSettings();
            CreateCommands();
            // Archives are listed only here, so files added later or deleted by Save still appear
            // in ArchivesList.
            GetArchivesList();
        }

        /// <summary>
        /// Get archived log file list
        /// </summary>
        private void GetArchivesList()
        {
            logger.Debug("Getting log archives");
            var directoryPath = Helpers.GetArchivesDirectoryName();
            // If the directory is missing, the list stays empty and SelectedArchive stays null,
            // and ViewArchive checks for that.
            if (Directory.Exists(directoryPath))
            {
                // GetFiles returns every file in the directory, not only log archives, in no
                // guaranteed order, so the file selected below is not necessarily the newest.
                var files = Directory.GetFiles(directoryPath);
                foreach (var filePath in files)
                {
                    var archive = new FileInfo(filePath);
                    ArchivesList.Add(archive);
                }

                if (ArchivesList.Count > 0)
                {
                    SelectedArchive = ArchivesList.FirstOrDefault();
                }

                logger.Debug(string.Format("Archives count is {0}", ArchivesList.Count));
            }
            else
            {
                logger.Debug("Archive directory is not created yet {0}");
            }
        }

        /// <summary>
        /// Create commands
        /// </summary>
        private void CreateCommands()
        {
            CancelCommand = new DelegateCommand<object>(a => Cancel());
            SaveCommand = new DelegateCommand<object>(a => Save());
            // The predicate runs IsLogExists on every command requery, so the button enables and
            // IsLogMissing updates as the file appears or disappears.
            ViewCommand = new DelegateCommand<object>(a => ViewLog(), p => IsLogExists());
            ViewArchiveCommand = new DelegateCommand<object>(a => ViewArchive());
        }

        /// <summary>
        /// Open archived file
        /// </summary>
        private void ViewArchive()
        {
            // Existence is checked again because the file may have been removed since the list was
            // built.
            if (SelectedArchive != null && File.Exists(SelectedArchive.FullName))
            {
                // Starting a file path opens it with the application registered for its extension.
                System.Diagnostics.Process.Start(SelectedArchive.FullName);
                logger.Debug("Arcive log " + SelectedArchive.FullName + " opened");
            }
        }

        /// <summary>
        /// Open current log file
        /// </summary>
        private void ViewLog()
        {
            // No existence check is made here; the command's CanExecute predicate guards this
            // call.
            System.Diagnostics.Process.Start(LogFilePath);
            logger.Debug("Current log " + logFilePath + " opened");
        }

        /// <summary>
        /// Check is current log file exists
        /// </summary>
        /// <returns></returns>
        private bool IsLogExists()
        {
            // The property is set before returning, so the view's missing-log indicator always
            // matches the last answer given to the command.
            IsLogMissing = !File.Exists(LogFilePath);
            return !IsLogMissing;
        }

        /// <summary>
        /// Save settings
        /// </summary>
        private void Save()
        {
            // Pruning runs only when the limit stored in the settings file is greater than the
            // edited value, for example when lowering it from 10 to 5. Raising the limit or
            // keeping it deletes nothing.
            if (manager.ReadLoggingSettingsXml().MaxArchiveFiles > NlogSettings.MaxArchiveFiles)
            {
                logger.Debug("Started deliting old archives");
                foreach (var archive in ArchivesList)
                {
                    // The braces become a named group and each # becomes \d, so exactly four
                    // digits after the underscore are captured as "number". For example, a name
                    // ending "_0007.log" yields 7.
                    var pattern = "eDocManagerLog_{####}.log".Replace("#", "\\d").Replace("{", "(?<number>").Replace("}", ")");
                    var re = new Regex(pattern);
                    var match = re.Match(archive.Name);
                    int number;
                    // Names that do not match leave the group empty and are skipped.
                    if (!string.IsNullOrEmpty(match.Groups["number"].Value) && Int32.TryParse(match.Groups["number"].Value, out number))
                    {
                        // With a new limit of 5, archives numbered 5 and above are deleted, and
                        // those numbered 0 through 4 are kept.
                        if (number >= NlogSettings.MaxArchiveFiles && File.Exists(archive.FullName))
                        {
                            try
                            {
                                System.IO.File.Delete(archive.FullName);
                                logger.Debug("Archive log file " + archive.FullName + " has been deleted");
                            }
                            catch (Exception ex)
                            {
                                // A failed delete is logged, and the loop continues with the next
                                // archive.
                                logger.ErrorException("Can't delete archive file " + archive.FullName, ex);
                            }
                        }
                    }
                }
            }

            // The settings are written even if some deletions failed.
            manager.SaveLoggingSettingsXml(NlogSettings);
        }

        /// <summary>
        /// Cancel all changes
        /// </summary>
        private void Cancel()
        {
            // Assigning a new object raises NlogSettings' change notification, so the view rebinds
            // to the stored values.
            NlogSettings = manager.ReadLoggingSettingsXml();
        }
        
        /// <summary>
        /// Make statistic
        /// </summary>
        public override void MakeStats()
        {}

        #endregion
    }
}
