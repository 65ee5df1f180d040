/*
 * Backs the general settings page: the constructor reads the General values from the repository,
 * and three commands edit them. Two browse commands let the user pick the DAT-MAIL import folder
 * and the statement updater program, and write the choice into GeneralValues. The switch-to-UNC
 * command first loads the valid configurations, then proposes a network share. On a chosen folder
 * it opens a SwitchToUNCViewModel for that folder and stays disabled until that model raises its
 * close event. ShowConvertWindow and CanPressSwitchButton are the state toggled by that open and
 * close.
 */
using NLog;
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows.Forms;
using DataLayer;
using daltebex.Helpers.WinForm;

namespace PWConnector
{
    public class GeneralViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private General generalValues;
        public General GeneralValues
        {
            get
            {
                return generalValues;
            }
            set
            {
                generalValues = value;
                OnPropertyChanged("GeneralValues");
            }
        }

        private bool showConvertWindow;
        public bool ShowConvertWindow
        {
            get
            {
                return showConvertWindow;
            }
            set
            {
                showConvertWindow = value;
                OnPropertyChanged("ShowConvertWindow");
            }
        }

        /// <summary>
        /// Starts true so the switch command is available until a switch window is opened.
        /// </summary>
        private bool canPressSwitchButton = true;
        public bool CanPressSwitchButton
        {
            get
            {
                return canPressSwitchButton;
            }
            set
            {
                canPressSwitchButton = value;
                OnPropertyChanged("CanPressSwitchButton");
            }
        }

        private bool isLoadingPaths;
        public bool IsLoadingPaths
        {
            get
            {
                return isLoadingPaths;
            }
            set
            {
                isLoadingPaths = value;
                OnPropertyChanged("IsLoadingPaths");
            }
        }

        private string rootUncPath;
        public string RootUncPath
        {
            get
            {
                return rootUncPath;
            }
            set
            {
                rootUncPath = value;
                OnPropertyChanged("RootUncPath");
            }
        }

        private SwitchToUNCViewModel switchToUNC;
        public SwitchToUNCViewModel SwitchToUNC
        {
            get
            {
                return switchToUNC;
            }
            set
            {
                switchToUNC = value;
                OnPropertyChanged("SwitchToUNC");
            }
        }

        public DelegateCommand<object> BrowseDatMailImportCommand { get; private set; } 
        public DelegateCommand<object> BrowseStatementUpdaterCommand { get; private set; } 
        public DelegateCommand<object> ShowSwitchToUncWindowCommand { get; private set; }  

        public GeneralViewModel()
        {
            logger.Debug("GeneralViewModel getting general values");
            this.GeneralValues = Repository.Instance.GetGeneralValues();

            CreateCommands();
        }

        private void CreateCommands()
        {
            BrowseDatMailImportCommand = new DelegateCommand<object>(a => { BrowseDatMailImport(); });
            BrowseStatementUpdaterCommand = new DelegateCommand<object>(a => { BrowseStatementUpdater(); });
            // The switch command's availability follows CanPressSwitchButton.
            ShowSwitchToUncWindowCommand = new DelegateCommand<object>(a => { ShowSwitchToUncWindow() ; }, p => { return CanExecute();} );
        } 

        private bool CanExecute()
        {
            return CanPressSwitchButton;
        }

        private void ShowSwitchToUncWindow()
        {
            InitPathListAsync();
        }

        /// <summary>
        /// async void, so the command returns at once; the folder dialog opens only when at least
        /// one valid configuration comes back, otherwise loading just ends.
        /// </summary>
        private async void InitPathListAsync()
        {
            IsLoadingPaths = true;
            var result = await Repository.Instance.GetValidConfigsTask(); 
            if (result.Any())
            {
                var list = new ObservableCollection<ConfigStatus>(result);
                BrowseUncRoot(list);
                // IsLoadingPaths stays true while the modal dialog and the switch setup run, and
                // is cleared only after BrowseUncRoot returns.
                IsLoadingPaths = false;
            }
            else
            {
                IsLoadingPaths = false;
            }
            
        }

        private void BrowseUncRoot(ObservableCollection<ConfigStatus> validConfigs) 
        {
            // May fill RootUncPath with a share on this machine so the dialog starts there.
            GetFirstSharedFolder();
            var folderBrowserDialog = new FolderBrowserDialogWithFolderName()
            {
                Description = "Select Network Shared Folder.",
                SelectedPath = RootUncPath,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };
            // A path that does not exist or cannot be reached is cleared, so the dialog starts
            // with no selection.
            if (!Directory.Exists(folderBrowserDialog.SelectedPath))
            {
                folderBrowserDialog.SelectedPath = "";
            }
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                var selectedPath = folderBrowserDialog.SelectedPath;
                if (!string.IsNullOrEmpty(selectedPath))
                {
                    logger.Debug("[Network Shared Folder] has been changed to " + selectedPath);

                    RootUncPath = selectedPath;

                    ShowConvertWindow = true;
                    // The handler is detached from the view model being replaced, so a close
                    // raised by it no longer re-enables the switch command.
                    if (SwitchToUNC != null)
                        SwitchToUNC.EventsCloseSwitchWindow -= SwitchToUNC_EventsCloseSwitchWindow;
                    SwitchToUNC = new SwitchToUNCViewModel(RootUncPath, validConfigs, GeneralValues);
                    SwitchToUNC.EventsCloseSwitchWindow += SwitchToUNC_EventsCloseSwitchWindow;
                    // Stays false until the switch window's close event runs
                    // CloseSwitchToUncWindow.
                    CanPressSwitchButton = false;
                }
            }
        }

        private void GetFirstSharedFolder()
        {
            try
            {
                // A path already beginning with a backslash is kept as a UNC path; otherwise WMI's
                // Win32_Share class on this machine is queried, and a share named Data on machine
                // PC1 gives \\PC1\Data.
                if (string.IsNullOrEmpty(RootUncPath) || !RootUncPath.StartsWith(@"\"))
                {
                    using (var mc = new ManagementClass(@"\\" + Environment.MachineName + @"\root\cimv2",
                        "Win32_Share", new ObjectGetOptions()))
                    {
                        // Only the first share is used; with no shares RootUncPath keeps its
                        // value.
                        foreach (ManagementObject share in mc.GetInstances())
                        {
                            RootUncPath = $@"\\{Environment.MachineName}\{share["Name"]}";
                            break;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                // Any failure of the WMI query is logged and not rethrown, so the folder dialog
                // still opens.
                logger.DebugException("[#] Cannot Find Shared Folder on " + Environment.MachineName + " PC", ex);
            }
        }

        private void SwitchToUNC_EventsCloseSwitchWindow(object sender, EventArgs e)
        {
            CloseSwitchToUncWindow();
        }

        /// <summary>
        /// Hides the switch window and re-enables the switch command; SwitchToUNC's close event
        /// also routes here.
        /// </summary>
        public void CloseSwitchToUncWindow()
        {
            ShowConvertWindow = false;
            CanPressSwitchButton = true;
        }

        private void BrowseStatementUpdater() 
        {
            var fd = new OpenFileDialog
            {
                Filter = "Programs|*.exe;*.com|All files|*.*"
            };
            // An existing configured program is preselected; otherwise only an initial directory
            // is given.
            if (File.Exists(GeneralValues.StatementUpdaterExecutableFilePath))
            {
                fd.FileName = GeneralValues.StatementUpdaterExecutableFilePath;
            }
            else
            {
                fd.InitialDirectory = Environment.SpecialFolder.MyComputer.ToString();
            }

            var selectedPath = WinFormHelpers.GetFileFromBrowserDialogNetworkSafe(fd);
            // An empty result leaves the setting unchanged.
            if (!string.IsNullOrEmpty(selectedPath))
            {
                logger.Debug("[StatementUpdaterExecutableFilePath] has been changed to " + selectedPath);

                GeneralValues.StatementUpdaterExecutableFilePath = selectedPath;
            }
        }

        private void BrowseDatMailImport() 
        {
            var folderBrowserDialog = new FolderBrowserDialogWithFolderName()
            {
                Description = "Select the DAT-MAIL Mail.dat file import folder.",
                SelectedPath = GeneralValues.DATMAILImportFolder,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };
            // A configured import folder that does not exist is cleared before the dialog opens.
            if (!Directory.Exists(folderBrowserDialog.SelectedPath))
            {
                folderBrowserDialog.SelectedPath = "";
            }
            // Only OK with a non-empty path updates the setting, and the new folder is logged.
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                var selectedPath = folderBrowserDialog.SelectedPath;
                if (!string.IsNullOrEmpty(selectedPath))
                {
                    logger.Debug("[DATMAILImportFolder] has been changed to " + selectedPath);

                    GeneralValues.DATMAILImportFolder = selectedPath;
                }
            }
        }
    }
}
