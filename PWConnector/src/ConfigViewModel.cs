/*
 * Drives the settings screen for one site's configuration. The constructor builds the commands and
 * starts an asynchronous load. Each button command maps to a handler that works on the shared
 * Config object. The long-running handlers share one sequence: set IsLoading, write a progress
 * message into JobProgress, run the work on a thread-pool task, optionally run the credential
 * check (NeedVerifyCred, then the authentication task, then RemoveErrors), and finally clear
 * IsLoading. Validation results flow through LastErrorMessage, and status visuals are recomputed
 * by SetColors. MDRPathList is the caller's own list, so adding or removing paths here is visible
 * to other configurations.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using DataLayer;
using NLog;
using IxreVia;
using Telerik.Windows.Controls;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Windows.Controls;

namespace PWConnector
{
    /// <summary>
    /// Every property setter stores the value and then raises OnPropertyChanged with the property's
    /// name, so bound controls refresh even when the same value is assigned again.
    /// </summary>
    public class ConfigViewModel : BaseViewModel
    {
        private ConfigStatus config;
        private bool isLoading;
        private bool isCreated;
        private string siteName;
        private MDSMSite site;
        private string lastErrorMessage;
        private JobProgressInfo jobProgress;
        /// <summary>
        /// Created at declaration so SetColors can call SetColor on it before anything else assigns
        /// ColorDecor.
        /// </summary>
        private DataLayer.Decorator colorDecor = new DataLayer.Decorator();
        private System.Windows.Controls.UserControl decorImage;
        private string statusMessage;
        private CredentialsHelpModel credentialsViewModel;
        private bool isServiceStopped;

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();


        /// <summary>
        /// Order matters here. JobProgress must exist before GetConfigAsync, because that method
        /// and NeedVerifyCred write ResultMessage on it. GetConfigAsync is async void, so the
        /// constructor returns while loading is still running. Config stays null until the
        /// repository task completes.
        /// </summary>
        public ConfigViewModel(MDSMSite site, bool isSrvStopped, List<string> mdrPathList)
        {
            IsNewVersionOnAWS = false;
            IsServiceStopped = isSrvStopped;
            // The list reference is stored as given, not copied, so additions and removals here
            // change the caller's list.
            this.MDRPathList = mdrPathList;

            JobProgress = new JobProgressInfo { ResultMessage = "Loading..." };

            CreateCommands();

            SiteName = site.ToString();
            Site = site;

            GetConfigAsync(site);
        }

        public ConfigStatus Config {
            get { return config; }
            set
            {
                config = value;
                OnPropertyChanged("Config");
            }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }

        public bool IsCreated
        {
            get { return isCreated; }
            set
            {
                isCreated = value;
                OnPropertyChanged("IsCreated");
            }
        }

        public string SiteName
        {
            get { return siteName; }
            set
            {
                siteName = value;
                OnPropertyChanged("SiteName");
            }
        }

        public MDSMSite Site
        {
            get { return site; }
            set
            {
                site = value;
                OnPropertyChanged("Site");
            }
        }

        public string LastErrorMessage
        {
            get { return lastErrorMessage; }
            set
            {
                lastErrorMessage = value;
                OnPropertyChanged("LastErrorMessage");
            }
        }


        public JobProgressInfo JobProgress
        {
            get { return jobProgress; }
            set
            {
                jobProgress = value;
                OnPropertyChanged("JobProgress");
            }
        }

        public DataLayer.Decorator ColorDecor
        {
            get { return colorDecor; }
            set
            {
                colorDecor = value;
                OnPropertyChanged("ColorDecor");
            }
        }

        public System.Windows.Controls.UserControl DecorImage
        {
            get { return decorImage; }
            set
            {
                decorImage = value;
                OnPropertyChanged("DecorImage");
            }
        }

        public string StatusMessage
        {
            get { return statusMessage; }
            set
            {
                statusMessage = value;
                OnPropertyChanged("StatusMessage");
            }
        }

        public CredentialsHelpModel CredentialsViewModel
        {
            get { return credentialsViewModel; }
            set
            {
                credentialsViewModel = value;
                OnPropertyChanged("CredentialsViewModel");
            }
        }

        public bool IsServiceStopped
        {
            get { return isServiceStopped; }
            set
            {
                isServiceStopped = value;
                OnPropertyChanged("IsServiceStopped");
            }
        }

        /// <summary>
        /// Holds the settings-file paths already claimed by configurations. CreateFromSettingsAcync
        /// rejects a path that is already listed, and CleanUp releases this configuration's path.
        /// </summary>
        public List<string> MDRPathList { get; private set; }

        #region Commands

        public DelegateCommand<string> OpenLocationCommand { get; private set; }

        public DelegateCommand<object> BrowseExportFolderCommand { get; private set; }

        public DelegateCommand<string> BrowseFolderCommand { get; private set; }

        public DelegateCommand<object> CreateFromTemplateCommand { get; private set; }

        public DelegateCommand<object> CreateFromSettingsCommand { get; private set; }

        public DelegateCommand<object> ActivateCommand { get; private set; }

        public DelegateCommand<object> DownloadCommand { get; private set; }
        
        public DelegateCommand<object> RefreshCommand { get; private set; }

        public DelegateCommand<object> CleanCommand { get; set; }

        public DelegateCommand<object> MDRFilterCommand { get; set; }

        bool isNewVersionOnAWS;

        /// <summary>
        /// Starts false in the constructor. It is set from the background version check in
        /// GetConfigAsync and again in CheckAwsVersionAsync.
        /// </summary>
        public bool IsNewVersionOnAWS 
        {
            get { return isNewVersionOnAWS; }
            set {
                isNewVersionOnAWS = value;
                OnPropertyChanged("IsNewVersionOnAWS");
            }
        }

        public DelegateCommand<object> CheckAwsVersionCommand { get; set; }
        


        /// <summary>
        /// Most handlers take no argument, so their lambdas ignore the command parameter.
        /// OpenLocation and BrowseFolder receive the bound string: a folder path and a property
        /// name respectively.
        /// </summary>
        private void CreateCommands()
        {
            OpenLocationCommand = new DelegateCommand<string>(OpenLocation);

            BrowseExportFolderCommand = new DelegateCommand<object>(a => BrowseExportFolder());

            BrowseFolderCommand = new DelegateCommand<string>(BrowseFolder);

            CreateFromSettingsCommand = new DelegateCommand<object>(a => CreateFromSettings());
            
            CreateFromTemplateCommand = new DelegateCommand<object>(a => CreateFromTemplate());
            
            ActivateCommand = new DelegateCommand<object>(a => Activate());

            DownloadCommand = new DelegateCommand<object>(a => Download());

            RefreshCommand = new DelegateCommand<object>(a => Refresh());
            
            CleanCommand = new DelegateCommand<object>(a => CleanUp());

            MDRFilterCommand = new DelegateCommand<object>(a => MDRFilter());

            CheckAwsVersionCommand = new DelegateCommand<object>(a => CheckAwsVersionAsync());
        }

        #endregion

        #region Refresh

        /// <summary>
        /// The null check makes the button do nothing while the initial load has not yet produced a
        /// Config.
        /// </summary>
        private void Refresh()
        {
            if (Config != null)
            {
                RefreshdAsync();
                
            }
        }

        /// <summary>
        /// Rereads the client settings in the background before deciding on a credential check. The
        /// await keeps NeedVerifyCred from seeing stale values.
        /// </summary>
        public async void RefreshdAsync()
        {
            logger.Debug("Refresh");
            IsLoading = true;
            JobProgress.ResultMessage = "Refreshing... Please Wait.";

            await ReadFromMDRClient();
            if (NeedVerifyCred())
            {
                await TasksManagerM.Instance.AuthenticationCheckTask(Config);
                RemoveErrors();
            }
            IsLoading = false;
        }

        #endregion Refresh


        #region Service Status
        public void ChangeServiceStatus(bool isServiceStopped)
        {
            IsServiceStopped = isServiceStopped;
        }

        #endregion Service Status

        #region Read from Mdr Client

        /// <summary>
        /// Runs Config.ReadSettings on the thread pool and returns the Task, so callers can await
        /// it without blocking the UI thread.
        /// </summary>
        public Task ReadFromMDRClient()
        {
            return Task.Factory.StartNew(() =>
            {
                this.Config.ReadSettings();
            });
        }

        #endregion Read from Mdr Client

        #region Download

        private void Download()
        {
            if (Config != null)
            {
                DownloadAsync();
            }
        }

        /// <summary>
        /// Follows the same sequence as RefreshdAsync, but the background step updates the client
        /// files instead of rereading settings.
        /// </summary>
        public async void DownloadAsync()
        {
            logger.Debug("Downloading latest client");
            IsLoading = true;
            JobProgress.ResultMessage = "Downloading... Please Wait.";

            await UpdateMDRClient();
            if (NeedVerifyCred())
            {
                await TasksManagerM.Instance.AuthenticationCheckTask(Config);
                RemoveErrors();
            }
            IsLoading = false;
        }

        public Task UpdateMDRClient()
        {
            return Task.Factory.StartNew(UpdateMDRClientAction);
        }

        /// <summary>
        /// Passes the site, the client folder and JobProgress, so the update can report its
        /// progress through the shared progress object.
        /// </summary>
        private void UpdateMDRClientAction()
        {
            Config.UpdateMDRClient(Site, Config.UNCMDRClient, JobProgress);
        }

        #endregion Download

        #region Activate

        /// <summary>
        /// Toggles IsActive: exactly 0 becomes 1, and any other value becomes 0. For example, 1
        /// becomes 0, and SetColors then shows the warning image when the config is valid. Config
        /// must already be loaded.
        /// </summary>
        private void Activate()
        {
            if (Config.IsActive == 0)
            {
                Config.IsActive = 1;
            }
            else
            {
                Config.IsActive = 0;
            }

            // The change is persisted before the colours are recomputed, so the display matches
            // the stored state.
            Config.Save();

            SetColors();
        }

        #endregion Activate

        #region Create

        private void CreateFromTemplate()
        {
            // Fire-and-forget: the command returns at once, and InitFromTemplateAsync manages
            // IsLoading itself.
            InitFromTemplateAsync();
        }

        /// <summary>
        /// The boolean returned by Config.InitFromTemplate becomes IsCreated in
        /// InitFromTemplateAsync.
        /// </summary>
        public Task<bool> InitFromTemplate()
        {
            return Task<bool>.Factory.StartNew(() =>
            {
                return Config.InitFromTemplate(JobProgress);
            });
        }

        /// <summary>
        /// Asks the repository to create a fresh ConfigStatus for Site on a background thread. It
        /// is used only when no Config exists yet.
        /// </summary>
        public Task<ConfigStatus> GetConfig()
        {
            return Task<ConfigStatus>.Factory.StartNew(() =>
            {
                return Repository.Instance.CreateNewConfig(Site);
            });
        }

        /// <summary>
        /// Ensures a Config exists, initialises it from the template, then attaches a new
        /// CredentialsHelpModel. Its Authenticated event reruns RemoveErrors once credentials
        /// succeed. The credential check then runs only if NeedVerifyCred approves it.
        /// </summary>
        public async void InitFromTemplateAsync()
        {
            logger.Debug("Initing from template");
            IsLoading = true;
            JobProgress.ResultMessage = "Creating Configuration... Please Wait.";

            if (Config == null)
            {
                Config = await GetConfig();
            }

            IsCreated = await InitFromTemplate();

            CredentialsViewModel = new CredentialsHelpModel(Config);
            CredentialsViewModel.Authenticated += CredentialsViewModel_Authenticated;

            // Run Credentials tool only if we still do not see credentials in MdrClient +1
            // Verify Credentials only in case of valid config and we know that login is success.
            if (NeedVerifyCred())
            {
                await TasksManagerM.Instance.AuthenticationCheckTask(Config);
                RemoveErrors();
            }

            IsLoading = false;
        }

        /// <summary>
        /// Despite reading like a query, this may launch the credentials tool. When the mapping
        /// asks for the tool, the check proceeds only if the tool returns true. Otherwise it
        /// proceeds only for a valid config whose last login did not fail. A true result also sets
        /// the "Authenticating" progress message.
        /// </summary>
        private bool NeedVerifyCred()
        {
            if (Config.MdrConfigMapping.NeedRunCredTool)
            {
                if (ComBat.RunCredentialsTool(Config.UNCMDRClient, ""))
                {
                    JobProgress.ResultMessage = "Authenticating... Please Wait.";
                    return true;
                }
            }
            else
            {                
                if (Config.IsValid && Config.IsLoginFailed == 0)
                {
                    JobProgress.ResultMessage = "Authenticating... Please Wait.";
                    return true;
                }
            }
            
            return false;
        }

        /// <summary>
        /// Called after an authentication check or a credentials success. When the login did not
        /// fail, it clears the error messages on the entries at positions 6 and 7 of the line list.
        /// It then lets CheckErrors promote the config to valid, and always refreshes the colours.
        /// </summary>
        private void RemoveErrors()
        {
            // In case of Ok result remove login error message
            if (Config.IsLoginFailed == 0)
            {
                //// remove login error message
                if (!string.IsNullOrEmpty(Config?.MdrConfigMapping?.Content?.LineList[6]?.ErrorMessage))
                {
                    Config.MdrConfigMapping.Content.LineList[6].ErrorMessage = string.Empty;
                }
                //// remove delivery count error
                if (!string.IsNullOrEmpty(Config?.MdrConfigMapping?.Content?.LineList[7]?.ErrorMessage))
                {
                    Config.MdrConfigMapping.Content.LineList[7].ErrorMessage = string.Empty;
                }
            }

            // CheckErrors can only turn IsValid on, never off, so it is needed only while the
            // config is invalid.
            if (!Config.IsValid)
            {
                CheckErrors();
            }

            SetColors();
        }

        private void CleanUp()
        {
            // The destructive clean-up runs only from the dialog's Closed callback, after the user
            // answers.
            RadWindow.Confirm(new DialogParameters()
            {
                Content = "All configuration settings for this environment will be removed.",
                CancelButtonContent = "No",
                OkButtonContent = "Yes",
                Theme = new Windows8Theme(),
                Closed = (s, args) =>
                {
                    // DialogResult is a nullable bool. Comparing with true excludes both "No" and
                    // a dialog closed without an answer (null).
                    if (args.DialogResult == true)
                    {
                        if (Config != null)
                        {
                            // The path is removed from the shared list, so another configuration
                            // may later claim the same settings file.
                            MDRPathList.Remove(Config.MDRSettingsConfPath);
                            Config.CleanUpFromUI();
                            IsCreated = false;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Shows a progress message while the version check runs off the UI thread, then publishes
        /// the result through IsNewVersionOnAWS.
        /// </summary>
        public async void CheckAwsVersionAsync()
        {
            IsLoading = true;
            JobProgress.ResultMessage = "Requesting AWS for new version... Please Wait.";
            IsNewVersionOnAWS = await AWSCheckMdrClientHasNewVersionTask();
            IsLoading = false;
        }

        public Task<Boolean> AWSCheckMdrClientHasNewVersionTask()
        {
            return Task<Boolean>.Factory.StartNew(() =>
            {
                return AWSCheckMdrClientHasNewVersion();
                
            });
        }

        /// <summary>
        /// Builds a new manager for each call. Any result other than true from
        /// CheckAwsHasNewVersion yields false.
        /// </summary>
        public Boolean AWSCheckMdrClientHasNewVersion()
        {
            var awsVersionManager = new AwsVersionManager();

            if (awsVersionManager.CheckAwsHasNewVersion(Config) == true)
            {
                return true;
            }
            return false;
        }

        private void CreateFromSettings()
        {
            CreateFromSettingsAcync();
        }

        /// <summary>
        /// Lets the user pick an existing settings file. The file must not already be claimed and
        /// must sit in a folder named repo.configDirName that has a parent folder. That parent
        /// becomes the client folder. For example,
        /// C:\Client\&lt;configDirName&gt;\&lt;mdrconfName&gt; gives UNCMDRClient = C:\Client.
        /// After saving both paths, the template initialisation runs.
        /// </summary>
        private async void CreateFromSettingsAcync()
        {
            // The filter pattern is the exact settings file name, so the dialog lists only files
            // with that name.
            var openFileDialog = new OpenFileDialog
            {
                Filter = "Config|" + Repository.Instance.mdrconfName,
                InitialDirectory = Environment.SpecialFolder.MyComputer.ToString()
            };

            string configPath = daltebex.Helpers.WinForm.WinFormHelpers.GetFileFromBrowserDialogNetworkSafe(openFileDialog);
            if (!String.IsNullOrEmpty(configPath))
            {
                // List.Contains uses ordinal string equality, so the same path written with
                // different letter case is not detected here.
                if (MDRPathList.Contains(configPath))
                {
                    RadWindow.Alert(new DialogParameters
                    {
                        Theme = new Windows8Theme(),
                        Content = "Path " + configPath + " is not valid." + Environment.NewLine + "Other configuration uses this Path."
                    });
                    return;
                }


                // The path is claimed before the folder-layout checks below run.
                MDRPathList.Add(configPath);

                logger.Debug("Initing from mdrsettings.conf");

                FileInfo fileInfo = new FileInfo(configPath);
                Repository repo = Repository.Instance;
                DirectoryInfo directoryInfo = fileInfo.Directory;
                if (directoryInfo != null && directoryInfo.Name == repo.configDirName)
                {
                    DirectoryInfo client = directoryInfo.Parent;
                    if (client != null)
                    {
                        // InitFromTemplateAsync sets IsLoading again and clears it when done, so
                        // the indicator stays on across the whole chain.
                        IsLoading = true;
                        JobProgress.ResultMessage = "Creating Configuration... Please Wait.";

                        if (Config == null)
                        {
                            Config = await GetConfig();
                        }

                        Config.UNCMDRClient = client.FullName;
                        Config.MDRSettingsConfPath = configPath;
                        Config.Save();


                        // Fire-and-forget. This method returns before the template initialisation
                        // and credential check finish.
                        CreateFromTemplate();
                    }
                    else
                    {
                        RadWindow.Alert(new DialogParameters
                        {
                            Theme = new Windows8Theme(),
                            Content = Repository.Instance.mdrconfName + " must be located inside MDR Client folder.\nPath " + configPath + " is not valid."
                        });
                    }
                }
                else
                {
                    RadWindow.Alert(new DialogParameters
                    {
                        Theme = new Windows8Theme(),
                        Content = Repository.Instance.mdrconfName + " must be located in " + Repository.Instance.configDirName + " folder.\nPath " + configPath + " is not valid."
                    });
                }
            }      
        }

        #endregion Create


        #region Configuration Path

        /// <summary>
        /// param is both the DbPropertyName of a mapping line (matched case-insensitively) and the
        /// name of a Config property (matched case-sensitively by reflection). Stored values use
        /// forward slashes, while the dialog works with backslashes. For example, a DbValue of
        /// "C:/Data/In" opens at "C:\Data\In", and picking "D:\Out" stores "D:/Out". A line is
        /// saved only if the uniqueness check leaves LastErrorMessage empty.
        /// </summary>
        private void BrowseFolder(string param)
        {
            LastErrorMessage = string.Empty;
            var line = Config.MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, param, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
            if (line != null)
            {
                var initialPath = line.DbValue.Replace(@"/", @"\");
                // A stored path that no longer exists is replaced with an empty path before it is
                // handed to the dialog.
                initialPath = Directory.Exists(initialPath) ? initialPath : "";

                var folderBrowserDialog = new FolderBrowserDialogWithFolderName {
                    Description = "Select a folder for the '" + param + "':",
                    ShowNewFolderButton = true,
                    ShowEditBox = true,
                    SelectedPath = initialPath,
                    ShowFullPathInEditBox = false,
                    RootFolder = Environment.SpecialFolder.Desktop
                };

                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    var selectedPath = folderBrowserDialog.SelectedPath;
                    if (!string.IsNullOrEmpty(selectedPath))
                    {
                        // Converted back to forward slashes before the uniqueness check, which
                        // compares against forward-slash values.
                        selectedPath = selectedPath.Replace(@"\", @"/");
                        CheckExportFolderNameIsUnique(selectedPath, param);
                        if (string.IsNullOrEmpty(LastErrorMessage))
                        {
                            // GetProperty finds only a public property with this exact name. If
                            // there is none, nothing is changed and no message is shown.
                            PropertyInfo propInfo = Config.GetType().GetProperty(param);
                            if (propInfo != null)
                            {
                                // The reflected property and the mapping line are both updated, so
                                // the Config object and the displayed line agree before saving.
                                propInfo.SetValue(Config, selectedPath);
                                line.DbValue = selectedPath;
                                logger.Debug("Database value for '" + line.DbPropertyName + "' has been changed to '" + selectedPath + "'");
                                line.ErrorMessage = string.Empty;
                                CheckErrors();
                                // Config.Save and SaveChangesToConfigFile both run, persisting the
                                // new value in the stored config and in the settings file.
                                Config.Save();
                                Config.SaveChangesToConfigFile();
                            }
                        }
                        else
                        {
                            RadWindow.Alert(new DialogParameters
                            {
                                Theme = new Windows8Theme(),
                                Content = LastErrorMessage
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Marks the config valid only when no mapping line carries an error message and the export
        /// folder is set. For example, if one line still has an error, nothing changes. It never
        /// sets IsValid to false.
        /// </summary>
        private void CheckErrors()
        {
            bool anyErrors = Config.MdrConfigMapping.Content.LineList.Where(l => !string.IsNullOrEmpty(l.ErrorMessage)).ToList().Any();
            if (!anyErrors)
            {
                if (!string.IsNullOrEmpty(Config.UNCDATMAILExport))
                {
                    Config.IsValid = true;
                    Config.Save();
                    SetColors();
                }
            }
        }

        /// <summary>
        /// Unlike BrowseFolder, this stores the export folder with the separators the dialog
        /// returns. It only calls Config.Save and does not write the settings file.
        /// </summary>
        private void BrowseExportFolder()
        {
            LastErrorMessage = string.Empty;
            var folderBrowserDialog = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the DAT-MAIL Export folder.",
                ShowNewFolderButton = true,
                ShowEditBox = true,
                SelectedPath = Config.UNCDATMAILExport,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };

            // A missing or unset stored folder becomes an empty starting path. Directory.Exists
            // returns false for null and empty strings.
            if (!Directory.Exists(folderBrowserDialog.SelectedPath))
            {
                folderBrowserDialog.SelectedPath = "";
            }

            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                var selectedPath = folderBrowserDialog.SelectedPath;
                if (!string.IsNullOrEmpty(selectedPath))
                {
                    CheckExportFolderNameIsUnique(selectedPath);
                    if (string.IsNullOrEmpty(LastErrorMessage))
                    {
                        Config.UNCDATMAILExport = selectedPath;
                        CheckErrors();
                        Config.Save();
                    }
                    else
                    {
                        RadWindow.Alert(new DialogParameters
                        {
                            Theme = new Windows8Theme(),
                            Content = LastErrorMessage
                        });
                    }
                }
            }
        }

        /// <summary>
        /// Reports its result only through LastErrorMessage, which it clears first; empty means the
        /// folder is acceptable. An empty param means the export folder itself is being checked.
        /// Otherwise param names a settings directory, which must also differ from the export
        /// folder. Comparisons are case-insensitive on forward-slash paths. Any exception becomes a
        /// generic message and is logged.
        /// </summary>
        private void CheckExportFolderNameIsUnique(string folderPath, string param = "")
        {
            LastErrorMessage = string.Empty;
            bool isMDRExportDirectory = string.IsNullOrEmpty(param);
            var infoMessage = "Mail.dat Export Folder";
            if (!isMDRExportDirectory)
            {
                infoMessage = param;
                //// Conflict with MDRExport folder path
                var pathNormalized = Config.UNCDATMAILExport.Replace(@"\", @"/");
                if (string.Equals(folderPath, pathNormalized, StringComparison.InvariantCultureIgnoreCase))
                {
                    LastErrorMessage = "Please select another directory for '" + param + "', " +
                    "\r\nbecause it's path '" + folderPath + "' " +
                    "\r\nis conflicted with 'Mail.dat Export Folder' path.";
                    return;
                }
            }
            else
            {
                //// Replace MDRExportFolder selected path to match OS.
                folderPath = folderPath.Replace(@"\", @"/");
            }

            try
            {
                // The conflict search runs only for an existing folder. Empty or missing paths go
                // to CheckFolder instead.
                if (!string.IsNullOrEmpty(folderPath) && Directory.Exists(folderPath))
                {
                    //// Conflict with directories in .conf file
                    var mdrSettingsLineList = Config.MdrConfigMapping.GetAllDirectories(param);
                    // The first settings directory whose value equals the path, ignoring case,
                    // supplies the conflicting property name for the message.
                    var conflictedDirectory = mdrSettingsLineList.Where(d => string.Equals(d.DbValue, folderPath, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    if (conflictedDirectory != null)
                    {
                        LastErrorMessage = "Please select another directory for '" + infoMessage + "', " +
                    "\r\nbecause it's path '" + folderPath + "' " +
                    "\r\nis conflicted with directory name of " +
                    "\r\n'" + conflictedDirectory.DbPropertyName + "' in MDRSettings configuration.";
                    }
                }
                else
                {
                    // CheckFolder appends to LastErrorMessage. Because the message was cleared at
                    // the top, at most one reason ends up there.
                    CheckFolder(folderPath, "'" + infoMessage + "' for PostalOne!® processing");
                }
            }
            catch (Exception ex)
            {
                LastErrorMessage = "Can not check " + infoMessage + " folder name uniqueness." + Environment.NewLine;
                logger.ErrorException("Can not check " + infoMessage + " folder name uniqueness", ex);
            }
        }

        /// <summary>
        /// Appends the name, a reason and a newline. For example, an empty path yields
        /// "&lt;name&gt; is required." and a missing folder yields "&lt;name&gt; does not exist."
        /// </summary>
        private void CheckFolder(string folderPath, string name)
        {
            if (string.IsNullOrEmpty(folderPath))
            {
                LastErrorMessage = LastErrorMessage + name + " is required." + Environment.NewLine;
            }
            else if (!Directory.Exists(folderPath))
            {
                LastErrorMessage = LastErrorMessage + name + " does not exist." + Environment.NewLine;
            }
        }

        /// <summary>
        /// Path.GetFullPath resolves relative paths against the process's current directory. A null
        /// or invalid path throws, and that error is only logged, with nothing shown to the user.
        /// </summary>
        private void OpenLocation(string paramFolderPath)
        {
            try
            {
                var objProcess = new Process
                {
                    StartInfo = { FileName = "explorer.exe", Arguments = Path.GetFullPath(paramFolderPath) }
                };

                objProcess.Start();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not open file location. ", ex);
            }
        }    

        /// <summary>
        /// Toggles the filter string: "Active" becomes "Inactive", and "Inactive" or any other
        /// parsed name becomes "Active". TryParse is case-sensitive here, so "active" or "" fails
        /// to parse and is set to "Inactive". Only the settings file is written, not Config.Save.
        /// </summary>
        private void MDRFilter()
        {
            try
            {
                FilterType filterType;

                if (Enum.TryParse<FilterType>(Config.Filter, out filterType))
                {
                    switch (filterType)
                    {
                        case FilterType.Active:
                            Config.Filter = FilterType.Inactive.ToString();
                            break;

                        case FilterType.Inactive:
                        default:
                            Config.Filter = FilterType.Active.ToString();
                            break;                            
                    }
                }
                else
                {
                    Config.Filter = FilterType.Inactive.ToString();
                }

                Config.SaveChangesToConfigFile();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not update value 'status.receipt.filter' in MDRConfig file. ", ex);
            }
        }

        #endregion Configuration Path

        #region Colors

        /// <summary>
        /// Invalid takes priority over inactive, giving three states: bad (invalid), warning (valid
        /// but inactive) and ok. A null Config is shown as invalid and inactive. Each call creates
        /// a new image control.
        /// </summary>
        public void SetColors()
        {
            if (Config != null)
            {
                ColorDecor.SetColor(IsCreated, Config.IsActive == 1, Config.IsValid);

                if (!Config.IsValid)
                {
                    DecorImage = new HandBadImage();
                    StatusMessage = "Configuration is Invalid";
                }
                else if (Config.IsActive == 0)
                {
                    DecorImage = new HandWarnImage();
                    StatusMessage = "Configuration is Valid and Inactive";
                }
                else
                {
                    DecorImage = new HandOkImage();
                    StatusMessage = "Configuration is Valid";
                }
            }
            else
            {
                ColorDecor.SetColor(IsCreated, false, false);
                DecorImage = new HandBadImage();
                StatusMessage = "Configuration is Invalid";
            }
        }


        #endregion Colors

        #region Get

        /// <summary>
        /// Loads the site's config, checks for a newer client version, and sets IsCreated only when
        /// the stored settings path points to an existing file. Only an existing file gets a
        /// credentials model and the optional authentication check. SetColors and clearing
        /// IsLoading come last, so the display reflects the final state.
        /// </summary>
        public async void GetConfigAsync(MDSMSite site)
        {
            IsLoading = true;
            Config = await Repository.Instance.GetConfigUITask(site);

            if (Config != null)
            {
                JobProgress.ResultMessage = "Requesting AWS for new version... Please Wait.";
                IsNewVersionOnAWS = await AWSCheckMdrClientHasNewVersionTask();

                // A missing path and a path whose file has been deleted are treated alike: the
                // configuration counts as not yet created.
                if (string.IsNullOrEmpty(Config.MDRSettingsConfPath) || !File.Exists(Config.MDRSettingsConfPath))
                {
                    IsCreated = false;
                }
                else
                {
                    CredentialsViewModel = new CredentialsHelpModel(Config);
                    CredentialsViewModel.Authenticated += CredentialsViewModel_Authenticated;
                    IsCreated = true;
                    if (NeedVerifyCred())
                    {
                        await TasksManagerM.Instance.AuthenticationCheckTask(Config);
                        RemoveErrors();
                    }
                }
            }
            else
            {
                IsCreated = false;
            }
            SetColors();
            IsLoading = false;            
        }

        /// <summary>
        /// Reruns RemoveErrors after a successful credentials entry, clearing the login errors and
        /// refreshing the colours.
        /// </summary>
        void CredentialsViewModel_Authenticated(object sender, EventArgs e)
        {
            RemoveErrors();
        }

        /// <summary>
        /// Raised through OnCredentialsEmpty, with this view model as the sender.
        /// </summary>
        public event EventHandler<EventArgs> CredentialsEmpty;

        public void OnCredentialsEmpty()
        {
            // The null check lets the event be raised safely when nothing has subscribed.
            if (CredentialsEmpty != null)
            {
                CredentialsEmpty(this, new EventArgs());
            }
        }

        #endregion Get
    }
}
