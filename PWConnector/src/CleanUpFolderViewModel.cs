/*
 * Backs a dialog that reports how much space the files matching a search pattern take up in a
 * folder tree, and deletes those created before a chosen date. Each piece of file-system work is a
 * private synchronous method wrapped in a task started on the thread pool. An async void method
 * awaits that task and writes formatted strings into bound properties, while IsLoading and
 * BusyMessage drive a busy indicator. Changing CleanUpDate recounts the deletable files into
 * SpaceInfo, which also gates CleanCommand. The command asks for confirmation first, and only a
 * positive answer deletes files and then recomputes both totals.
 */
#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DataLayer;
using Telerik.Windows.Controls;

#endregion

namespace PWConnector
{
    public class CleanUpFolderViewModel : BaseViewModel
    {
        private string pathToFolder;
        private string folderName;
        private string currentSize;
        private string freeSize;
        private string filesCount;
        private string filesForDelete;
        private string dirName;
        private DateTime cleanUpDate;
        private string cleanUpMessage;
        private bool showCleanUpMessage;
        private string busyMessage;
        private bool isLoading;
        private DateTime dateEnd;

        public string PathToFolder
        {
            get { return pathToFolder; }
            set
            {
                pathToFolder = value;
                OnPropertyChanged("PathToFolder");
            }
        }
        public string FolderName
        {
            get { return folderName; }
            set
            {
                folderName = value;
                OnPropertyChanged("FolderName");
            }
        }
        public string CurrentSize
        {
            get { return currentSize; }
            set
            {
                currentSize = value;
                OnPropertyChanged("CurrentSize");
            }
        }
        public string FreeSize
        {
            get { return freeSize; }
            set
            {
                freeSize = value;
                OnPropertyChanged("FreeSize");
            }
        }
        public string FilesCount
        {
            get { return filesCount; }
            set
            {
                filesCount = value;
                OnPropertyChanged("FilesCount");
            }
        }
        public string FilesForDelete
        {
            get { return filesForDelete; }
            set
            {
                filesForDelete = value;
                OnPropertyChanged("FilesForDelete");
            }
        }
        public string DirName
        {
            get { return dirName; }
            set
            {
                dirName = value;
                OnPropertyChanged("DirName");
            }
        }
        /// <summary>
        /// Only a real change starts a recount, so assigning the same date again does no
        /// file-system work. The recount is started, not awaited, before the change notification is
        /// raised.
        /// </summary>
        public DateTime CleanUpDate
        {
            get
            {
                return cleanUpDate;
            }
            set
            {
                if (cleanUpDate != value)
                {
                    cleanUpDate = value;
                    CalculateFreeSpaceAsync(cleanUpDate);
                    OnPropertyChanged("CleanUpDate");
                }
            }
        }
        public string CleanUpMessage
        {
            get
            {
                return cleanUpMessage;
            }

            set
            {
                cleanUpMessage = value;
                OnPropertyChanged("CleanUpMessage");
            }
        }
        public bool ShowCleanUpMessage
        {
            get
            {
                return showCleanUpMessage;
            }

            set
            {
                showCleanUpMessage = value;
                OnPropertyChanged("ShowCleanUpMessage");
            }
        }
        public string BusyMessage
        {
            get
            {
                return busyMessage;
            }

            set
            {
                busyMessage = value;
                OnPropertyChanged("BusyMessage");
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
                OnPropertyChanged("IsLoading");
            }
        }
        public DateTime DateEnd
        {
            get
            {
                return dateEnd;
            }
            set
            {
                dateEnd = value;
                OnPropertyChanged("DateEnd");
            }
        }
        /// <summary>
        /// Wildcard pattern passed to GetFiles with AllDirectories, so all three scans look at the
        /// same set of files at every depth of the tree.
        /// </summary>
        public string SearchPattern { get; set; }

        public DelegateCommand<object> CleanCommand { get; private set; }
        /// <summary>
        /// Result of the last scan for outdated files. It stays null until the first scan finishes,
        /// which keeps CanExecute false until then.
        /// </summary>
        public FreeSpaceInfo SpaceInfo { get; set; }

        /// <summary>
        /// PathToFolder and SearchPattern are set before CleanUpDate because that setter
        /// immediately starts a scan that reads both. Since name.Contains is called, name must not
        /// be null.
        /// </summary>
        public CleanUpFolderViewModel(string folderPath, string name, string searchPattern = "*.zip")
        {
            BusyMessage = "Calculating free space...";
            SearchPattern = searchPattern;

            CleanCommand = new DelegateCommand<object>(
                a => { CleanDialogConfirm(); },
                p => CanExecute()
                );

            PathToFolder = folderPath;
            FolderName = name;

            // Contains is case-sensitive, so only the exact substring "Completed" selects the
            // 13-month cutoff.
            if (name.Contains("Completed"))
            {
                // Default - to clean up completed reports older then 13 months
                CleanUpDate = DateTime.Now.AddMonths(-13);
            }
            else
            {
                // Default - to clean up non-completed reports older then one month
                CleanUpDate = DateTime.Now.AddMonths(-1);
            }
            DateEnd = DateTime.Today.AddDays(-14);

            // Total size is computed separately from the outdated-file scan already started by the
            // CleanUpDate setter above.
            CalculateTotalSpaceAsync();
        }

        private bool CanExecute()
        {
            // A null SpaceInfo makes the lifted comparison false, so the command stays disabled
            // until a scan finds at least one outdated file.
            return SpaceInfo?.FilesCount > 0;
        }

        /// <summary>
        /// Runs on a worker thread. It deletes matching files whose creation time is strictly
        /// before CleanUpDate. It stops at the first file that Helper.DeleteFileWithLog reports as
        /// not deleted, and files already removed by then stay removed. The returned string becomes
        /// CleanUpMessage.
        /// </summary>
        private string CleanSpace()
        {
            DirectoryInfo data = new DirectoryInfo(pathToFolder);
            if (Directory.Exists(data.FullName))
            {
                // Select only outdated files
                List<FileInfo> files = data.GetFiles(SearchPattern, SearchOption.AllDirectories).ToList().Where(f => f.CreationTime < CleanUpDate).ToList();
                foreach (FileInfo zip in files)
                {
                    // Delete File
                    if (!Helper.DeleteFileWithLog(zip.FullName))
                    {
                        return @"Could not delete files.";
                    }
                }
                // Reached only when every file in the list was deleted, so Count equals the number
                // removed.
                return string.Format("{0} files has been successfully deleted.", files.Count);
            }
            return @"Could not delete files. Directory does not exist.";
        }

        public Task<string> CleanSpaceTask()
        {
            // StartNew keeps the directory walk off the UI thread. An exception thrown by GetFiles
            // surfaces where the task is awaited.
            return Task<string>.Factory.StartNew(CleanSpace);
        }

        /// <summary>
        /// Runs three steps in order: delete, recompute the total size, then rescan for outdated
        /// files with the same date. When it is started from the UI thread, each await resumes
        /// there, so the property writes between awaits happen on that thread.
        /// </summary>
        public async void CleanSpaceAsync()
        {
            IsLoading = true;
            BusyMessage = "Deleting files...";
            CleanUpMessage = await CleanSpaceTask();
            BusyMessage = "Calculating total space...";
            CurrentSize = await CalculateTotalSpaceTask();
            BusyMessage = "Calculating free space...";
            SpaceInfo = await CalculateFreeSpaceTask(CleanUpDate);
            FilesForDelete = SpaceInfo.FilesCount.ToString();
            FilesCount = FilesForDelete + " files will be removed.";
            // Bytes are divided by 1,048,576 and shown with two decimals, so 5,242,880 bytes reads
            // as 5.00 MB. Group and decimal separators follow the current culture.
            FreeSize = $"{SpaceInfo.Size / (1024.0 * 1024):N2} MB";
            // Makes WPF query CanExecute again, so the button disables once the rescan reports
            // zero files.
            CommandManager.InvalidateRequerySuggested();
            IsLoading = false;
            ShowCleanUpMessage = true;
        }

        /// <summary>
        /// IsLoading is raised before the dialog opens. It is cleared by OnDeleteClosed on a
        /// refusal, or by CleanSpaceAsync after deletion. The message quotes FilesForDelete and
        /// DirName from the last scans without rescanning, and {CleanUpDate:d} prints the short
        /// date in the current culture.
        /// </summary>
        private void CleanDialogConfirm()
        {
            IsLoading = true;
            var confirmParameters = new DialogParameters();
            confirmParameters.Theme = new Windows8Theme();
            confirmParameters.Content = $@"Warning:{Environment.NewLine}{FilesForDelete} files will be removed permanently from [{
                    DirName}] folder." +
                    $@"{Environment.NewLine}Are you sure that you want to delete files older than: {CleanUpDate:d}?{
                    Environment.NewLine}If you are not sure, please contact Contoso support{Environment.NewLine
                    }techsupport@contoso.example or consult the user guide.";
            confirmParameters.ContentStyle = new System.Windows.Style
            {
                Setters = {
                    new Setter(TextBlock.FontWeightProperty, FontWeights.Bold)
                }
            };
            // The answer arrives only through this Closed handler, so it is attached before
            // Confirm is called.
            confirmParameters.Closed += OnDeleteClosed;
            RadWindow.Confirm(confirmParameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is nullable, and a dialog closed without a choice counts as a refusal.
            var result = e.DialogResult ?? false;
            if (result)
            {
                CleanSpaceAsync();
            }
            else
            {
                IsLoading = false;
            }
        }

        /// <summary>
        /// Sets DirName from the last path segment even when the directory does not exist, because
        /// the confirm message uses it. It sums the Length of every matching file, whatever its
        /// date.
        /// </summary>
        private string CalculateTotalSpace()
        {
            DirectoryInfo data = new DirectoryInfo(pathToFolder);
            DirName = data.Name;

            if (Directory.Exists(data.FullName))
            {
                List<FileInfo> files = data.GetFiles(SearchPattern, SearchOption.AllDirectories).ToList();
                long totalSize = 0;
                foreach (FileInfo file in files)
                {
                    totalSize += file.Length;
                }
                return $"{totalSize / (1024.0 * 1024):N2} MB";
            }
            return "Directory does not exist";
        }

        public Task<string> CalculateTotalSpaceTask()
        {
            return Task<string>.Factory.StartNew(CalculateTotalSpace);
        }

        public async void CalculateTotalSpaceAsync()
        {
            BusyMessage = "Calculating total space...";
            IsLoading = true;
            CurrentSize = await CalculateTotalSpaceTask();
            IsLoading = false;
        }

        /// <summary>
        /// Applies the same strictly-before filter as CleanSpace, but to the date passed in. A
        /// missing directory yields zero bytes and zero files, which disables the command.
        /// </summary>
        private FreeSpaceInfo CalculateFreeSpace(DateTime dateTo)
        {
            DirectoryInfo data = new DirectoryInfo(pathToFolder);
            if (Directory.Exists(data.FullName))
            {
                // Select only outdated files
                List<FileInfo> files = data.GetFiles(SearchPattern, SearchOption.AllDirectories).ToList().Where( f => f.CreationTime < dateTo).ToList();
                long availableFreeSpace = 0;
                foreach (FileInfo file in files)
                {
                    availableFreeSpace += file.Length;
                }

                return new FreeSpaceInfo(availableFreeSpace, files.Count);
            }
            return new FreeSpaceInfo(0, 0);
        }

        public Task<FreeSpaceInfo> CalculateFreeSpaceTask(DateTime dateTo)
        {
            return Task<FreeSpaceInfo>.Factory.StartNew(() => CalculateFreeSpace(dateTo));
        }

        /// <summary>
        /// Hides the previous result message, since it belongs to an earlier cutoff date.
        /// FilesForDelete keeps the bare number for the confirm dialog, and FilesCount holds the
        /// sentence shown in the view.
        /// </summary>
        public async void CalculateFreeSpaceAsync(DateTime dateTo)
        {
            ShowCleanUpMessage = false;
            BusyMessage = "Calculating free space...";
            IsLoading = true;
            SpaceInfo = await CalculateFreeSpaceTask(dateTo);
            FilesForDelete = SpaceInfo.FilesCount.ToString();
            FilesCount = FilesForDelete + " files will be removed.";
            FreeSize = $"{SpaceInfo.Size / (1024.0 * 1024):N2} MB";
            IsLoading = false;
        }

    }

    /// <summary>
    /// Total bytes and file count of the files older than a cutoff. Size stays in bytes and is
    /// converted to MB only when formatted.
    /// </summary>
    public class FreeSpaceInfo
    {
        public FreeSpaceInfo(long size, int filesCount)
        {
            Size = size;
            FilesCount = filesCount;
        }
        public long Size { get; set; }
        public int FilesCount { get; set; }
    }
}
