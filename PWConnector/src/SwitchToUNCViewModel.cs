/*
 * Collects the local folder paths held in the general settings, the provisioning info and each
 * valid site config. It pairs each with a new path under a chosen network share and writes the
 * ready ones back. InitPairs rebuilds everything: it restarts PathPairs with the general DATMAIL
 * folder, then InitPathList appends provisioning and per-site paths and splits the pairs into
 * ready and empty lists. ConvertToUNC saves the ready pairs and calls InitPairs again, and
 * choosing a new share ends in InitPairs through InitPathListAsync. A path starting with two
 * backslashes or two forward slashes counts as already on the network and is left out.
 */
using DataLayer;
using NLog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Management;
using System.IO;
using System.Windows.Forms;
using Environment = System.Environment;

namespace PWConnector
{
    public class SwitchToUNCViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Properties

        private General generalValues;
        public General GeneralValues
        {
            get { return generalValues; }
            set
            {
                generalValues = value; OnPropertyChanged("GeneralValues");
            }
        }
        
        /// <summary>
        /// True when at least one pair has a new path to switch to. It is forced false when there
        /// are no valid configs or the scan fails.
        /// </summary>
        private bool canSwithcToUnc;
        public bool CanSwithcToUnc
        {
            get { return canSwithcToUnc; }
            set { canSwithcToUnc = value; OnPropertyChanged("CanSwithcToUnc"); }
        }

        /// <summary>
        /// True when some local path produced a pair whose new path is empty.
        /// </summary>
        private bool anyLocalPathExists;
        public bool AnyLocalPathExists
        {
            get { return anyLocalPathExists; }
            set { anyLocalPathExists = value; OnPropertyChanged("AnyLocalPathExists"); }
        }

        /// <summary>
        /// True only when neither flag above is set, which includes the no-config and failure
        /// cases.
        /// </summary>
        private bool allPathsIsUNC;
        public bool AllPathsIsUNC
        {
            get { return allPathsIsUNC; }
            set { allPathsIsUNC = value; OnPropertyChanged("AllPathsIsUNC"); }
        }
        
        /// <summary>
        /// Default local root. Only BrowseLocalPath changes it, and only to a non-empty selection.
        /// </summary>
        private string rootLocalPath = @"C:\WB\";
        public string RootLocalPath
        {
            get { return rootLocalPath; }
            set { rootLocalPath = value; OnPropertyChanged("RootLocalPath"); }
        }

        /// <summary>
        /// Share root passed into every PathPair that is built. It must be set before InitPairs
        /// runs, and the constructor does this.
        /// </summary>
        private string rootUncPath;
        public string RootUncPath
        {
            get { return rootUncPath; }
            set { rootUncPath = value; OnPropertyChanged("RootUncPath"); }
        }

        private string validationErrorMessage;
        public string ValidationErrorMessage
        {
            get { return validationErrorMessage; }
            set { validationErrorMessage = value; OnPropertyChanged("ValidationErrorMessage"); }
        }

        private bool isLoadingPaths;
        public bool IsLoadingPaths
        {
            get { return isLoadingPaths; }
            set { isLoadingPaths = value; OnPropertyChanged("IsLoadingPaths");}
        }

        /// <summary>
        /// Site configs supplied by the caller. InitPathList reads paths from them, and
        /// ConvertToUNC writes changes into the first one found for each site.
        /// </summary>
        private ObservableCollection<ConfigStatus> validConfigs;

        public ObservableCollection<ConfigStatus> ValidConfigs
        {
            get { return validConfigs; }
            set { validConfigs = value; OnPropertyChanged("ValidConfigs"); }
        }

        /// <summary>
        /// Loaded only when ValidConfigs is non-empty. That is also the only case that adds PDF and
        /// XML pairs, so ConvertToUNC finds it set whenever it handles those.
        /// </summary>
        private ProvisionInfo provision;
        public ProvisionInfo Provision
        {
            get { return provision; }
            set { provision = value; OnPropertyChanged("Provision"); }
        }

        /// <summary>
        /// Every local path found in the last scan, ready or not. InitPairs replaces it with a new
        /// collection on each rebuild.
        /// </summary>
        private ObservableCollection<PathPair> pathPairs; 
        public ObservableCollection<PathPair> PathPairs
        {
            get { return pathPairs; }
            set { pathPairs = value; OnPropertyChanged("PathPairs"); }
        }

        /// <summary>
        /// Pairs with a non-empty new path. These are the only pairs ConvertToUNC applies.
        /// </summary>
        private ObservableCollection<PathPair> pathPairsReady;
        public ObservableCollection<PathPair> PathPairsReady
        {
            get { return pathPairsReady; }
            set { pathPairsReady = value; OnPropertyChanged("PathPairsReady"); }
        }

        /// <summary>
        /// Pairs whose new path came out empty, kept apart as local paths that cannot be switched
        /// under the current share.
        /// </summary>
        private ObservableCollection<PathPair> pathPairsEmpty;
        public ObservableCollection<PathPair> PathPairsEmpty
        {
            get { return pathPairsEmpty; }
            set { pathPairsEmpty = value; OnPropertyChanged("PathPairsEmpty"); }
        }

        #endregion Properties

        #region Commands

        public DelegateCommand<object> ConvertToUNCCommand { get; private set; }
        public DelegateCommand<object> CloseSwitchToUncWindowCommand { get; private set; }
        public DelegateCommand<object> BrowseLocalPathCommand { get; private set; }
        public DelegateCommand<object> BrowseUncRootCommand { get; private set; }

        #endregion Commands

        #region Events

        public event EventHandler<EventArgs> EventsCloseSwitchWindow;
        /// <summary>
        /// Raises the view's close request. Nothing happens when no handler is attached.
        /// </summary>
        private void OnEventsCloseSwitchWindow()
        {
            if (EventsCloseSwitchWindow != null)
            {
                EventsCloseSwitchWindow(this, new EventArgs());
            }
        }

        #endregion Events

        /// <summary>
        /// Commands are created first. The three inputs are stored before InitPairs runs, because
        /// InitPairs reads GeneralValues.DATMAILImportFolder and passes RootUncPath into each pair,
        /// so gen must not be null.
        /// </summary>
        public SwitchToUNCViewModel(string uncPath, ObservableCollection<ConfigStatus> configs, General gen)
        {
            CreateCommands();
            ValidConfigs = configs;
            RootUncPath = uncPath;
            GeneralValues = gen;
            InitPairs();
        }

        /// <summary>
        /// Restarts PathPairs and adds the general DATMAIL import folder if it is set and local,
        /// then lets InitPathList add the rest and split them.
        /// </summary>
        private void InitPairs()
        {
            PathPairs = new ObservableCollection<PathPair>();

            if (!string.IsNullOrEmpty(GeneralValues.DATMAILImportFolder))
            {
                if (!GeneralValues.DATMAILImportFolder.StartsWith(@"\\") && !GeneralValues.DATMAILImportFolder.StartsWith("//")) 
                    PathPairs.Add(new PathPair(PathType.DATMAILImportFolder, PathSubType.DATMAIL, GeneralValues.DATMAILImportFolder, RootUncPath));
            }

            // Get Paths Ready for Switching to UNC from Configs
            InitPathList();
            if (PathPairsReady.Any())
            {
                ValidationErrorMessage = string.Empty;
            }
            else
            {
                // The message asks for another share when local paths exist but none got a new
                // path. It reports that no local paths were found when both lists are empty. For
                // example, with no valid configs both lists stay empty even if the DATMAIL pair
                // was added, so the second message appears.
                ValidationErrorMessage = PathPairsEmpty.Any()
                    ? "Nothing Found from Local Paths for Switching to UNC. Please Select other Shared Network Folder."
                    : "Existing Local Paths were not Found.";
            }
        }

        private void CreateCommands()
        {
            ConvertToUNCCommand = new DelegateCommand<object>((a) => ConvertToUNC());
            CloseSwitchToUncWindowCommand = new DelegateCommand<object>((a) => CloseSwitchToUncWindow());
            BrowseLocalPathCommand = new DelegateCommand<object>((a) => BrowseLocalPath());
            BrowseUncRootCommand = new DelegateCommand<object>((a) => BrowseUncRoot());
        }

        /// <summary>
        /// Applies each ready pair to the object that owns it. General and provisioning pairs are
        /// saved right after each assignment. Site pairs are only written into the matching config
        /// in memory, and the second loop saves them together. Afterwards InitPairs rescans the
        /// current values.
        /// </summary>
        private void ConvertToUNC()
        {
            var temConf = ValidConfigs.FirstOrDefault(c => c.UspsSite == MDSMSite.TEM);
            var catConf = ValidConfigs.FirstOrDefault(c => c.UspsSite == MDSMSite.CAT);
            var prodConf = ValidConfigs.FirstOrDefault(c => c.UspsSite == MDSMSite.PROD);
            var pPatConf = ValidConfigs.FirstOrDefault(c => c.UspsSite == MDSMSite.PREPROD);
            // Records which sites have been touched. Each site's ReadSettings then runs once,
            // before its first change, and each site is saved once.
            var configsToSave = new List<PathSubType>();

            foreach (var p in PathPairsReady)
            {
                switch (p.SubType)
                {
                    case PathSubType.DATMAIL:
                        GeneralValues.DATMAILImportFolder = p.NewPath;
                        GeneralValues.Save();
                        break;
                    case PathSubType.PDF:
                        Provision.PdfPath = p.NewPath;
                        Provision.Save();
                        break;
                    case PathSubType.XML:
                        Provision.XmlPath = p.NewPath;
                        Provision.Save();
                        break;
                    // Site pairs carry their config's site as subtype, so the lookup above finds a
                    // config for them. UpdateConfigToUNC writes into that config directly.
                    case PathSubType.TEM:
                        if (!configsToSave.Contains(PathSubType.TEM))
                        {
                            configsToSave.Add(PathSubType.TEM);
                            temConf?.ReadSettings();
                        }
                        UpdateConfigToUNC(temConf, p);
                        break;
                    case PathSubType.CAT:
                        if (!configsToSave.Contains(PathSubType.CAT))
                        {
                            configsToSave.Add(PathSubType.CAT);
                            catConf?.ReadSettings();
                        }
                        UpdateConfigToUNC(catConf, p);
                        break;
                    case PathSubType.PROD:
                        if (!configsToSave.Contains(PathSubType.PROD))
                        {
                            configsToSave.Add(PathSubType.PROD);
                            prodConf?.ReadSettings();
                        }
                        UpdateConfigToUNC(prodConf, p);
                        break;
                    case PathSubType.PREPROD:
                        if (!configsToSave.Contains(PathSubType.PREPROD))
                        {
                            configsToSave.Add(PathSubType.PREPROD);
                            pPatConf?.ReadSettings();
                        }
                        UpdateConfigToUNC(pPatConf, p);
                        break;
                }
            }
            // Each touched site writes its config file first and then calls Save, in the order the
            // sites were first met in the ready list.
            foreach (var c in configsToSave)
            {
                switch (c)
                {
                    case PathSubType.TEM:
                        temConf?.SaveChangesToConfigFile();
                        temConf?.Save();
                        break;
                    case PathSubType.CAT:
                        catConf?.SaveChangesToConfigFile();
                        catConf?.Save();
                        break;
                    case PathSubType.PROD:
                        prodConf?.SaveChangesToConfigFile();
                        prodConf?.Save();
                        break;
                    case PathSubType.PREPROD:
                        pPatConf?.SaveChangesToConfigFile();
                        pPatConf?.Save();
                        break;
                }
            }

            InitPairs();
        }

        /// <summary>
        /// Copies the pair's new path into the config property named by its path type. Path types
        /// not listed here, such as the provisioning and general ones, change nothing.
        /// </summary>
        private void UpdateConfigToUNC(ConfigStatus config, PathPair pair)
        {
            switch (pair.PathT)
            {
                case PathType.MDRSettingsConfPath:
                    config.MDRSettingsConfPath = pair.NewPath;
                    break;
                case PathType.UNCMDRClient:
                    config.UNCMDRClient = pair.NewPath;
                    break;
                case PathType.ConfDATMAILImportFolder:
                    config.DATMAILImportFolder = pair.NewPath;
                    break;
                case PathType.UNCDATMAILExport:
                    config.UNCDATMAILExport = pair.NewPath;
                    break;
                case PathType.UNCJobFail:
                    config.UNCJobFail = pair.NewPath;
                    break;
                case PathType.UNCJobRepository:
                    config.UNCJobRepository = pair.NewPath;
                    break;
                case PathType.UNCJobSuccess:
                    config.UNCJobSuccess = pair.NewPath;
                    break;
                case PathType.UNCReceiptRepository:
                    config.UNCReceiptRepository = pair.NewPath;
                    break;
                case PathType.UNCRejectedFiles:
                    config.UNCRejectedFiles = pair.NewPath;
                    break;
                case PathType.UNCValidationLog:
                    config.UNCValidationLog = pair.NewPath;
                    break;
            }
        }

        /// <summary>
        /// Loads provisioning info and reads each valid config's path properties, adding a pair for
        /// every non-empty local one. It then splits PathPairs by whether NewPath is empty and sets
        /// the three state flags.
        /// </summary>
        private void InitPathList()
        {
            IsLoadingPaths = true;
            try
            {
                // Both lists are created before anything can throw, so InitPairs can always test
                // them afterwards.
                PathPairsReady = new ObservableCollection<PathPair>();
                PathPairsEmpty = new ObservableCollection<PathPair>();

                // Without valid configs, no provisioning info is loaded and no pairs are split,
                // even if InitPairs added the DATMAIL pair.
                if (ValidConfigs.Any())
                {
                    Provision = Repository.Instance.GetProvisionInfo();
                    if (!string.IsNullOrEmpty(Provision.PdfPath))
                    {
                        if (!Provision.PdfPath.StartsWith(@"\\") && !Provision.PdfPath.StartsWith("//"))
                            PathPairs.Add(new PathPair(PathType.PdfPath, PathSubType.PDF, Provision.PdfPath, RootUncPath));
                    }

                    if (!string.IsNullOrEmpty(Provision.XmlPath))
                    {
                        if (!Provision.XmlPath.StartsWith(@"\\") && !Provision.XmlPath.StartsWith("//"))
                            PathPairs.Add(new PathPair(PathType.XmlPath, PathSubType.XML, Provision.XmlPath, RootUncPath));
                    }

                    // Each config's site selects the subtype its pairs carry, and ConvertToUNC
                    // later uses that subtype to find the same config again.
                    foreach (var c in ValidConfigs)
                    {
                        PathSubType pathSubType;
                        switch (c.UspsSite)
                        {
                            case MDSMSite.PROD:
                                pathSubType = PathSubType.PROD;
                                break;
                            case MDSMSite.CAT:
                                pathSubType = PathSubType.CAT;
                                break;
                            case MDSMSite.TEM:
                                pathSubType = PathSubType.TEM;
                                break;
                            case MDSMSite.PREPROD:
                                pathSubType = PathSubType.PREPROD;
                                break;
                            // A site outside the four handled ones throws, and the catch below
                            // turns that into the all-network state.
                            default:
                                throw new ArgumentOutOfRangeException();
                        }
                        // The same check is applied to each property: null or empty values are
                        // skipped, and so are values starting with \\ or //. A value such as
                        // C:\Jobs\Fail becomes a pair.
                        if (!string.IsNullOrEmpty(c.DATMAILImportFolder))
                        {
                            if (!c.DATMAILImportFolder.StartsWith(@"\\") && !c.DATMAILImportFolder.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.ConfDATMAILImportFolder, pathSubType, c.DATMAILImportFolder, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCDATMAILExport))
                        {
                            if (!c.UNCDATMAILExport.StartsWith(@"\\") && !c.UNCDATMAILExport.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCDATMAILExport, pathSubType, c.UNCDATMAILExport, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCJobFail))
                        {
                            if (!c.UNCJobFail.StartsWith(@"\\") && !c.UNCJobFail.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCJobFail, pathSubType, c.UNCJobFail, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCJobRepository))
                        {
                            if (!c.UNCJobRepository.StartsWith(@"\\") && !c.UNCJobRepository.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCJobRepository, pathSubType, c.UNCJobRepository, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCJobSuccess))
                        {
                            if (!c.UNCJobSuccess.StartsWith(@"\\") && !c.UNCJobSuccess.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCJobSuccess, pathSubType, c.UNCJobSuccess, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCReceiptRepository))
                        {
                            if (!c.UNCReceiptRepository.StartsWith(@"\\") && !c.UNCReceiptRepository.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCReceiptRepository, pathSubType, c.UNCReceiptRepository, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCRejectedFiles))
                        {
                            if (!c.UNCRejectedFiles.StartsWith(@"\\") && !c.UNCRejectedFiles.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCRejectedFiles, pathSubType, c.UNCRejectedFiles, RootUncPath));
                        }

                        if (!string.IsNullOrEmpty(c.UNCValidationLog))
                        {
                            if (!c.UNCValidationLog.StartsWith(@"\\") && !c.UNCValidationLog.StartsWith("//"))
                                PathPairs.Add(new PathPair(PathType.UNCValidationLog, pathSubType, c.UNCValidationLog, RootUncPath));
                        }
                    }

                    // ToList takes a snapshot of the matches before they are added to the other
                    // collection.
                    foreach (var item in PathPairs.Where(p => !string.IsNullOrEmpty(p.NewPath)).ToList())
                    {
                        PathPairsReady.Add(item);
                    }

                    foreach (var item in PathPairs.Where(p => string.IsNullOrEmpty(p.NewPath)).ToList())
                    {
                        PathPairsEmpty.Add(item);
                    }
                    // Example: three local paths where two got a new path give CanSwithcToUnc and
                    // AnyLocalPathExists true, and AllPathsIsUNC false.
                    CanSwithcToUnc = PathPairsReady.Any();
                    AnyLocalPathExists = PathPairsEmpty.Any();
                    AllPathsIsUNC = !CanSwithcToUnc && !AnyLocalPathExists;
                }
                else
                {
                    CanSwithcToUnc = AnyLocalPathExists = false;
                    AllPathsIsUNC = true;
                }
            }
            catch (Exception ex)
            {
                // Only the flags are reset here. Pairs added before the failure stay in PathPairs
                // and in whichever list they reached.
                logger.DebugException("[#] [InitPathListAsync] method failed", ex);
                CanSwithcToUnc = AnyLocalPathExists = false;
                AllPathsIsUNC = true;
            }
            IsLoadingPaths = false;
        }
        // Local paths
        private void CloseSwitchToUncWindow()
        {
            OnEventsCloseSwitchWindow();
        }

        /// <summary>
        /// Lets the user pick a new local root. Cancelling or an empty selection leaves
        /// RootLocalPath as it was.
        /// </summary>
        private void BrowseLocalPath()
        {
            FolderBrowserDialogWithFolderName dlg = new FolderBrowserDialogWithFolderName
            {
                Description = "Select Local Root folder.",
                SelectedPath = RootLocalPath,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };

            // A remembered path that no longer exists is cleared instead of being passed to the
            // dialog.
            if (!Directory.Exists(dlg.SelectedPath))
            {
                dlg.SelectedPath = "";
            }
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                var dir = dlg.SelectedPath;
                if (!string.IsNullOrEmpty(dir))
                {
                    logger.Debug($"[Local Path] has been changed to {dir}");
                    RootLocalPath = dir;
                }
            }
        }

        // UNC paths
        private void GetFirstSharedFolder()
        {
            try
            {
                // RootUncPath is only filled in when it is empty or does not begin with a
                // backslash; a value that already does is kept.
                if (string.IsNullOrEmpty(RootUncPath) || !RootUncPath.StartsWith(@"\"))
                {
                    // Queries WMI Win32_Share on this machine and uses the first share reported.
                    // For example, machine PC1 with share Data gives \\PC1\Data. Any failure is
                    // only logged, and RootUncPath stays as it was.
                    using (var mc = new ManagementClass(@"\\" + Environment.MachineName + @"\root\cimv2", "Win32_Share", new ObjectGetOptions()))
                    {
                        foreach (var o in mc.GetInstances())
                        {
                            RootUncPath = $@"\\{Environment.MachineName}\{o["Name"]}";
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.DebugException($"[#] Cannot Find Shared Folder on {Environment.MachineName} PC", ex);
            }
        }

        /// <summary>
        /// Suggests a share root, lets the user choose a folder and, on a non-empty choice, stores
        /// it and rebuilds the pairs against it.
        /// </summary>
        private void BrowseUncRoot()
        {
            GetFirstSharedFolder();
            FolderBrowserDialogWithFolderName dlg = new FolderBrowserDialogWithFolderName
            {
                Description = "Select Network Shared Folder.",
                SelectedPath = RootUncPath,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };
            if (!Directory.Exists(dlg.SelectedPath))
            {
                dlg.SelectedPath = "";
            }
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                var dir = dlg.SelectedPath;
                if (!string.IsNullOrEmpty(dir))
                {
                    logger.Debug($"[Network Shared Folder] has been changed to {dir}");
                    RootUncPath = dir;
                    // Pairs built earlier keep the old root, so the new RootUncPath only takes
                    // effect through this rebuild.
                    InitPathListAsync();
                }
            }
        }

        /// <summary>
        /// Being async void, this continues after BrowseUncRoot returns, and exceptions from the
        /// repository task are caught and logged here. The query result is only tested for
        /// emptiness, and pairs are rebuilt from the existing ValidConfigs. When the query returns
        /// nothing, the lists and message stay as built for the previous root.
        /// </summary>
        private async void InitPathListAsync()
        {
            // InitPathList sets and clears IsLoadingPaths itself during InitPairs, and this method
            // clears it once more at the end.
            IsLoadingPaths = true;
            try
            {
                if ((await Repository.Instance.GetValidConfigsTask()).Any())
                {
                    InitPairs();
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("[#] [InitPathListAsync] method failed", ex);
            }
            IsLoadingPaths = false;

        }

    }
}
