/*
 * Runs the Mail Owner sync screen: it provisions this install against the web API, checks the
 * postal credentials, runs connection tests and triggers a full refresh of the sync data. Work
 * that calls out runs on BackgroundWorkers or Task.Factory tasks, which read the shared Provision
 * object and report back as a result or a LocationResponse/ProvisioningResponsePWC wrapper. The
 * bound properties (busy flags, status and process messages) change after that on the UI thread.
 * Provision and GeneralValues are loaded from Repository.Instance in the constructor and hold the
 * state the steps share. The expected order is verify credentials (which sets RequestorID and the
 * location list), then confirm the password, then save, which provisions and activates one or all
 * locations.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using DataLayer;
using NLog;
using Telerik.Windows.Controls;
using daltebex.Shasta.Framework;
using CompanyLocation = DataLayer.CompanyLocation;

namespace PWConnector
{
    /// <summary>
    /// View model for the Mail Owner page; every public property raises OnPropertyChanged with its
    /// own name so the bound view refreshes.
    /// </summary>
    public class MOHomeViewModel : MailDropViewModel
    {
        /// <summary>
        /// Settings loaded from the repository; its MOCanRefresh flag is the can-execute state of
        /// the refresh-all command, and the refresh result also writes its last refresh time and
        /// message.
        /// </summary>
        private General generalValues;
        /// <summary>
        /// Registration key read from the repository in InitCompanyLocation and sent with every
        /// provision and unprovision request.
        /// </summary>
        private string regKey;
        private string uri;
        private bool showProvision;
        private bool showProvisionedInfo;
        private bool showLocationErrorMessage;
        /// <summary>
        /// Location that will be provisioned or unprovisioned; when null, the requests fall back to
        /// Provision.CompanyLocID.
        /// </summary>
        private ProvisionLocation selectedLocation;
        /// <summary>
        /// Locations returned by the non-enterprise verify step; the save and remove paths replace
        /// it with a one-item list holding the selected location.
        /// </summary>
        private ObservableCollection<ProvisionLocation> locations;
        private bool isTestingCredentials;
        private bool isVerifyingCredentials;
        private bool isSaving;
        private bool isCallingApi;
        private string processMessage;
        private string statusMessage;
        /// <summary>
        /// Value typed in to confirm the password; CheckPcs compares it with
        /// Provision.PCSTakenInput, ignoring case.
        /// </summary>
        private string confirmP;
        private bool showConfirm;
        private string confirmErrorMessage;
        /// <summary>
        /// Shared provisioning record that holds the typed inputs (…Input) and the stored
        /// credentials; background tasks read it off the UI thread.
        /// </summary>
        private ProvisionInfo provision;
        /// <summary>
        /// Each of these workers is created anew on every run, so handlers from an earlier run are
        /// not attached to the new one.
        /// </summary>
        private BackgroundWorker bwUnProvisionLocationRemove;
        private BackgroundWorker bwTestInternetConnection;
        private BackgroundWorker bwRefreshAllMoSyncData;
        private Brush unlockFill;
        /// <summary>
        /// Text typed so far toward unlockKey; the UnlockPass setter keeps it only while it is
        /// still a prefix of the key.
        /// </summary>
        private string unlockPass;
        private ObservableCollection<CompanyLocation> companyLocations;
        private bool showTestResult;
        private string testResultMessage;
        private Brush testResultMessageColor;
        /// <summary>
        /// Lines reported during the connection test, added one by one through the dispatcher by
        /// WriteTestMessage.
        /// </summary>
        private ObservableCollection<InternetTestMessage> testResultMessages;

        public General GeneralValues
        {
            get { return generalValues; }
            set { generalValues = value; OnPropertyChanged("GeneralValues"); }
        }

        public string Uri
        {
            get { return uri; }
            set { uri = value; OnPropertyChanged("Uri"); }
        }

        public bool ShowProvision
        {
            get { return showProvision; }
            set { showProvision = value; OnPropertyChanged("ShowProvision"); }
        }

        public bool ShowProvisionedInfo
        {
            get { return showProvisionedInfo; }
            set { showProvisionedInfo = value; OnPropertyChanged("ShowProvisionedInfo"); }
        }

        public bool ShowLocationErrorMessage
        {
            get { return showLocationErrorMessage; }
            set { showLocationErrorMessage = value; OnPropertyChanged("ShowLocationErrorMessage"); }
        }

        public ProvisionLocation SelectedLocation
        {
            get { return selectedLocation; }
            set { selectedLocation = value; OnPropertyChanged("SelectedLocation"); }
        }

        public ObservableCollection<ProvisionLocation> Locations
        {
            // Created on first read, so the getter never returns null, even after Locations is set
            // to null.
            get { return locations ?? (locations = new ObservableCollection<ProvisionLocation>()); }
            set { locations = value; OnPropertyChanged("Locations"); }
        }

        /// <summary>
        /// Computed, so it raises no change event of its own; code that replaces Locations raises
        /// "ShowLocationSelection" by hand.
        /// </summary>
        public bool ShowLocationSelection => Locations.Count > 1;

        public bool IsTestingCredentials
        {
            get { return isTestingCredentials; }
            set { isTestingCredentials = value; OnPropertyChanged("IsTestingCredentials"); }
        }

        public bool IsVerifyingCredentials
        {
            get { return isVerifyingCredentials; }

            set { isVerifyingCredentials = value; OnPropertyChanged("IsVerifyingCredentials"); }
        }

        public bool IsSaving
        {
            get { return isSaving; }
            set { isSaving = value; OnPropertyChanged("IsSaving"); }
        }

        public bool IsCallingApi
        {
            get { return isCallingApi; }
            set { isCallingApi = value; OnPropertyChanged("IsCallingApi"); }
        }

        public string ProcessMessage
        {
            get { return processMessage; }
            set { processMessage = value; OnPropertyChanged("ProcessMessage"); }
        }

        public string StatusMessage
        {
            get { return statusMessage; }
            set { statusMessage = value; OnPropertyChanged("StatusMessage"); }
        }

        public string ConfirmP
        {
            get { return confirmP; }
            set { confirmP = value; OnPropertyChanged("ConfirmP"); }
        }

        public bool ShowConfirm
        {
            get { return showConfirm; }
            set { showConfirm = value; OnPropertyChanged("ShowConfirm"); }
        }

        public string ConfirmErrorMessage
        {
            get { return confirmErrorMessage; }
            set { confirmErrorMessage = value; OnPropertyChanged("ConfirmErrorMessage"); }
        }

        public ProvisionInfo Provision
        {
            get { return provision; }
            set { provision = value; OnPropertyChanged("Provision"); }
        }

        #region Commands

        public DelegateCommand<object> NavigateProvisioningCommand { get; private set; }
        public DelegateCommand<object> VerifyCredentialsCommand { get; private set; }
        public DelegateCommand<object> SaveCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<object> ReProvisionCommand { get; private set; }
        public DelegateCommand<object> RemoveProvisioningCommand { get; private set; }
        public DelegateCommand<object> TestInternetConnectionCommand { get; private set; }
        public DelegateCommand<object> HideTestResultCommand { get; private set; }
        public DelegateCommand<object> EditCredCommand { get; private set; }
        public DelegateCommand<object> BrowseMOInputFolderCommand { get; private set; }
        public DelegateCommand<object> BrowseMOOutputFolderCommand { get; private set; }
        public DelegateCommand<object> RefreshAllMOSyncDataCommand { get; private set; }

        #endregion

        #region UnlockPass

        public Brush UnlockFill
        {
            get { return unlockFill; }
            set { unlockFill = value; OnPropertyChanged("UnlockFill"); }
        }

        /// <summary>
        /// Typing the unlock key enables the refresh-all command for this session.
        /// </summary>
        public string UnlockPass
        {
            get { return unlockPass; }

            // Checks each new value against the key: a prefix is kept, a mismatch clears the text
            // and turns the fill red, and a full match enables refresh, turns the fill green and
            // clears the text. An empty value is a prefix of any key, so it is stored and the fill
            // is left as it was.
            set
            {
                if (unlockKey.StartsWith(value))
                {
                    // Full match: the text is cleared so the key does not stay in the bound box.
                    if (string.Equals(value, unlockKey))
                    {
                        generalValues.MOCanRefresh = true;
                        UnlockFill = Brushes.Green;
                        unlockPass = string.Empty;
                    }
                    else
                        unlockPass = value;
                }
                else
                {
                    // Any wrong character throws away all the typed text, so the key must be typed
                    // again from the start.
                    unlockPass = string.Empty;
                    UnlockFill = Brushes.Red;
                }

                OnPropertyChanged("UnlockPass");
            }
        }

        #endregion

        public ObservableCollection<CompanyLocation> CompanyLocations
        {
            get { return companyLocations ?? (companyLocations = new ObservableCollection<CompanyLocation>()); }
            set { companyLocations = value; OnPropertyChanged("CompanyLocations"); }
        }

        /// <summary>
        /// Built once, when the view model is created, from the day of the month and the numeric
        /// day of week, so it stays the same even if the date changes while the page is open.
        /// </summary>
        private string unlockKey = string.Format("{0}more{1}", DateTime.Now.Day, (int)DateTime.Now.DayOfWeek);

        /// <summary>
        /// The order matters: commands exist before anything binds to them, and Provision is loaded
        /// before InitCompanyLocation and the confirm check, since both read it.
        /// </summary>
        public MOHomeViewModel()
        {
            ContentImage = new MOHomePageImage();
            Name = "Mail Owner Sync";

            // Each command's can-execute predicate reads Provision or generalValues, so these are
            // set up before the view can query them.
            CreateCommands();
            UnlockFill = Brushes.Green;
            Uri = MiscHelper.CompanySignupUrl();
            ShowLocationErrorMessage = false;
            ShowTestResult = false;
            Provision = Repository.Instance.GetProvisionInfo();
            logger.Debug(Name + " getting general values");
            GeneralValues = Repository.Instance.GetGeneralValues();
            InitCompanyLocation();
            // A provisioned record with a missing PCSSentInput or PCSTakenInput opens the confirm
            // panel so the credentials can be entered again.
            if (Provision != null && Provision.IsProvisioned
                && (string.IsNullOrEmpty(Provision.PCSSentInput) || string.IsNullOrEmpty(Provision.PCSTakenInput)))
            {
                ShowConfirm = true;
            }
            else
            {
                // Fills in the confirmation from the stored input, so CheckPcs passes without the
                // password being typed again.
                ConfirmP = Provision.PCSTakenInput;
                ShowConfirm = false;
            }
            // Fire-and-forget: the constructor returns before the company locations arrive.
            GetCompanyLocationsAsync();
        }

        /// <summary>
        /// Runs each time the page is loaded; it reloads only GeneralValues and clears both
        /// messages, while Provision stays as it was loaded in the constructor.
        /// </summary>
        public override void LoadAsync()
        {
            StatusMessage = ProcessMessage = string.Empty;
            logger.Debug(Name + " load async");
            GeneralValues = Repository.Instance.GetGeneralValues();
            UnlockFill = Brushes.Green;
        }

        /// <summary>
        /// Loads the stored company locations only for a provisioned enterprise install; IsSaving
        /// doubles as the busy flag while they load.
        /// </summary>
        public async void GetCompanyLocationsAsync()
        {
            if (Provision.IsProvisioned && Provision.IsEnterprise)
            {
                StatusMessage = ProcessMessage = "Getting Company Locations";
                IsSaving = true;
                var locations = await Repository.Instance.GetCompanyLocationsTask();
                // Replaces the whole collection instead of adding items, so the view gets one
                // property change.
                CompanyLocations = new ObservableCollection<CompanyLocation>(locations);
                IsSaving = false;
                StatusMessage = ProcessMessage = string.Empty;
            }
        }

        /// <summary>
        /// Picks which panel shows: a provisioned install shows its current location read-only,
        /// otherwise the provisioning form is shown.
        /// </summary>
        public void InitCompanyLocation()
        {
            // Cleared first and read again at the end, so regKey always holds the current
            // repository value after this call.
            regKey = string.Empty;
            if (Provision.IsProvisioned)
            {
                SelectedLocation = CreateCurrentLocation();
                SelectedLocation.CreateLocationString();
                ShowProvision = false;
                ShowProvisionedInfo = true;
            }
            else
            {
                ShowProvision = true;
                ShowProvisionedInfo = false;
            }
            regKey = Repository.Instance.GetRegKey();
        }

        /// <summary>
        /// Snapshot of the location fields stored in Provision. After ClearProvisionInfo it yields
        /// a location with ID 0 and empty strings.
        /// </summary>
        public ProvisionLocation CreateCurrentLocation()
        {
            return new ProvisionLocation
            {
                ZipCode = Provision.ZipCode,
                CompanyLocID = Provision.CompanyLocID,
                NameLocation = Provision.NameLocation,
                State = Provision.State,
                CRID = Provision.CRID
            };
        }

        /// <summary>
        /// The verify and test-connection commands share one predicate, so both need non-blank API
        /// key and access ID inputs; save needs CheckPcs to pass, and refresh-all needs
        /// MOCanRefresh.
        /// </summary>
        private void CreateCommands()
        {
            NavigateProvisioningCommand = new DelegateCommand<object>(a => NavigateProvisioning());
            VerifyCredentialsCommand = new DelegateCommand<object>(a => VerifyCredentials(),
                p => CanVerifyCredentials());
            SaveCommand = new DelegateCommand<object>(a => SaveProvisioning(), p => CanSaveProvisioning());
            CancelCommand = new DelegateCommand<object>(a => CancelProvisioning());
            ReProvisionCommand = new DelegateCommand<object>(a => ReProvision());
            RemoveProvisioningCommand = new DelegateCommand<object>(a => RemoveProvisioning());
            TestInternetConnectionCommand = new DelegateCommand<object>(a => TestInternetConnection(),
                a => CanVerifyCredentials());
            HideTestResultCommand = new DelegateCommand<object>(a => HideTestResult());
            EditCredCommand = new DelegateCommand<object>(a => EditCred());
            BrowseMOInputFolderCommand = new DelegateCommand<object>(a => BrowseMOInputFolder());
            BrowseMOOutputFolderCommand = new DelegateCommand<object>(a => BrowseMOOutputFolder());
            RefreshAllMOSyncDataCommand = new DelegateCommand<object>(a => RefreshAllMOSyncData(), p => CanRefreshAllMOSyncData());
        }

        private void CancelProvisioning()
        {
            ShowConfirm = false;
        }

        /// <summary>
        /// Set by typing the unlock key and cleared after a refresh that returns a string.
        /// </summary>
        private bool CanRefreshAllMOSyncData()
        {
            return generalValues.MOCanRefresh;
        }

        /// <summary>
        /// Asks for confirmation first; only DialogResult true (the "Yes" button) starts the
        /// refresh, and "No" or closing the dialog does nothing.
        /// </summary>
        private void RefreshAllMOSyncData()
        {
            RadWindow.Confirm(new DialogParameters
            {
                Content =
                    "Refresh All will recreate all MO Sync data in wbDBCla database." + Environment.NewLine +
                    "This action cannot be undone. Are you sure you want to refresh MO Sync Data?",
                CancelButtonContent = "No",
                OkButtonContent = "Yes",
                Theme = new Windows8Theme(),
                Closed = (s, args) =>
                {
                    if (args.DialogResult == true)
                    {
                        MORefreshAll();
                    }
                }
            });
        }

        /// <summary>
        /// Sets the status and IsCallingApi on the UI thread before the worker starts, so the busy
        /// state shows while the API call runs.
        /// </summary>
        public void MORefreshAll()
        {
            bwRefreshAllMoSyncData = new BackgroundWorker();
            bwRefreshAllMoSyncData.DoWork += BwRefreshAllMoSyncData_DoWork;
            bwRefreshAllMoSyncData.RunWorkerCompleted += BwRefreshAllMoSyncData_RunWorkerCompleted;
            StatusMessage = ProcessMessage = "Calling Api for refresh MO Sync Data...";
            IsCallingApi = true;
            bwRefreshAllMoSyncData.RunWorkerAsync();
        }

        /// <summary>
        /// An exception in DoWork arrives here as e.Error and is only shown in the status text;
        /// refresh stays enabled so it can be retried.
        /// </summary>
        private void BwRefreshAllMoSyncData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsCallingApi = false;
            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    StatusMessage = "Can not call API for refresh MO Sync Data. Error occurs: " + e.Error.Message;
                }), DispatcherPriority.Normal, null);
                return;
            }

            // Only a string result counts as done; a null result from the API helper changes no
            // state.
            if (e.Result is string)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Disables refresh-all again and records when it ran; the 30-day text here is
                    // only a message.
                    generalValues.MOCanRefresh = false;
                    generalValues.MOLastRefreshTime = DateTime.Now;
                    generalValues.MORefreshAllMessage = "Next refresh attempt will be available in 30 days";

                    logger.Debug(string.Format("MO: Set  MOLastRefreshTime to '{0}' ",
                        generalValues.MOLastRefreshTime));

                    StatusMessage = "";
                }), DispatcherPriority.Normal, null);
            }
        }

        /// <summary>
        /// Runs on a worker thread and reads the stored API inputs and company/location IDs from
        /// Provision; any exception thrown here becomes e.Error in the completed handler.
        /// </summary>
        private void BwRefreshAllMoSyncData_DoWork(object sender, DoWorkEventArgs e)
        {
            var apiCred = new ApiCredentials() { ApiKey = Provision.ApiKeyInput, ApiAccessID = Provision.ApiAccessIDInput };
            string result = WbiApiHelper.MailOwnerRefreshAll(apiCred, Provision.CompanyID, Provision.CompanyLocID);
            if (!string.IsNullOrEmpty(result))
                logger.Debug("MO: Called MailOwnerRefreshAll API. Response is '" + result + "' ");
            e.Result = result;
        }

        /// <summary>
        /// Lets the user pick the input folder, starting at the current setting.
        /// </summary>
        private void BrowseMOInputFolder()
        {
            var s = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the Mail.dat file input folder for MailOwner data processing.",
                SelectedPath = GeneralValues.MOInputFolder,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };

            //if directory does not exists - set value to empty to remove error in folderBrowserDialog
            if (!Directory.Exists(s.SelectedPath))
                s.SelectedPath = "";

            var result = s.ShowDialog();
            // Only OK with a non-empty path changes the setting; cancel leaves MOInputFolder
            // unchanged.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                var folderName = s.SelectedPath;
                if (!string.IsNullOrEmpty(folderName))
                {
                    logger.Debug("[MOInputFolder] has been changed to " + folderName);
                    GeneralValues.MOInputFolder = folderName;
                }
            }
        }

        /// <summary>
        /// Same flow as BrowseMOInputFolder, but for the output folder setting.
        /// </summary>
        private void BrowseMOOutputFolder()
        {
            var s = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the Mail.dat file output folder for MailOwner data processing.",
                SelectedPath = GeneralValues.MOOutputFolder,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };

            //if directory does not exists - set value to empty to remove error in folderBrowserDialog
            if (!Directory.Exists(s.SelectedPath))
                s.SelectedPath = "";

            var result = s.ShowDialog();
            // Only OK with a non-empty path changes MOOutputFolder.
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                var folderName = s.SelectedPath;
                if (!string.IsNullOrEmpty(folderName))
                {
                    logger.Debug("[MOOutputFolder] has been changed to " + folderName);
                    GeneralValues.MOOutputFolder = folderName;
                }
            }
        }

        /// <summary>
        /// Opens the confirm panel again so the credentials can be edited on a provisioned install.
        /// </summary>
        private void EditCred()
        {
            ShowConfirm = true;
        }

        /// <summary>
        /// Both API inputs must be non-null and hold at least one non-whitespace character, e.g. a
        /// key of "   " disables the command.
        /// </summary>
        private bool CanVerifyCredentials()
        {
            return Provision.ApiKeyInput != null && Provision.ApiAccessIDInput != null && Provision != null
                   && !string.IsNullOrWhiteSpace(Provision.ApiAccessIDInput)
                   && !string.IsNullOrWhiteSpace(Provision.ApiKeyInput);
        }

        /// <summary>
        /// Re-evaluated whenever the save command's can-execute is queried, which also refreshes
        /// ConfirmErrorMessage as a side effect.
        /// </summary>
        private bool CanSaveProvisioning()
        {
            return Provision != null && CheckPcs();
        }

        /// <summary>
        /// Empty sent or taken inputs fail with no message; only a mismatch with ConfirmP sets the
        /// error text. The comparison ignores case, so "Abc" confirmed as "aBC" passes.
        /// </summary>
        private bool CheckPcs()
        {
            ConfirmErrorMessage = "";
            if (string.IsNullOrEmpty(Provision.PCSSentInput))
                return false;
            if (string.IsNullOrEmpty(Provision.PCSTakenInput))
                return false;
            if (!string.Equals(Provision.PCSTakenInput, ConfirmP, StringComparison.InvariantCultureIgnoreCase))
            {
                ConfirmErrorMessage = "Confirmed password is not the same.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Shows the provisioning form again without clearing any stored provisioning data.
        /// </summary>
        private void ReProvision()
        {
            StatusMessage = "";
            ShowProvision = true;
        }

        /// <summary>
        /// The Uri property is parsed with System.Uri, so a malformed address throws here; the
        /// normalized AbsoluteUri is handed to the shell to open.
        /// </summary>
        private void NavigateProvisioning()
        {
            logger.Debug("Opening " + Uri + " URL");
            Process.Start(new Uri(Uri).AbsoluteUri);
        }

        /// <summary>
        /// Confirms first; only "Yes" (DialogResult true) runs Remove, because the local setup is
        /// wiped on success.
        /// </summary>
        private void RemoveProvisioning()
        {
            RadWindow.Confirm(new DialogParameters
            {
                Content =
                    "Removing Provisioning will delete all local setup data for PostalWeb.NET." + Environment.NewLine +
                    "This action cannot be undone. Are you sure you want to remove Provisioning?",
                CancelButtonContent = "No",
                OkButtonContent = "Yes",
                Theme = new Windows8Theme(),
                Closed = (s, args) =>
                {
                    if (args.DialogResult == true)
                    {
                        Remove();
                    }
                }
            });
        }

        /// <summary>
        /// Starts the unprovision call on a worker; IsSaving shows the busy state until the
        /// completed handler clears it.
        /// </summary>
        public void Remove()
        {
            bwUnProvisionLocationRemove = new BackgroundWorker();
            bwUnProvisionLocationRemove.DoWork += bwUnProvisionLocationRemove_DoWork;
            bwUnProvisionLocationRemove.RunWorkerCompleted += bwUnProvisionLocationRemove_RunWorkerCompleted;
            StatusMessage = ProcessMessage = "Removing Provisioning...";
            IsSaving = true;
            bwUnProvisionLocationRemove.RunWorkerAsync();
        }

        /// <summary>
        /// Uses the selected location's ID if there is one, else the stored Provision.CompanyLocID.
        /// </summary>
        private void bwUnProvisionLocationRemove_DoWork(object sender, DoWorkEventArgs e)
        {
            // Create request to the API
            var apiCred = new ApiCredentials();
            apiCred.ApiKey = Provision.ApiKeyInput;
            apiCred.ApiAccessID = Provision.ApiAccessIDInput;

            // Generate Location to be Provisioned
            var provisionRequest = new ProvisionRequest()
            {
                CompanyLocID = SelectedLocation?.CompanyLocID ?? Provision.CompanyLocID,
                RequestorID = Provision.RequestorID,
                RegKey = regKey
            };

            var response = WbiApiHelper.UnProvisionLocation(apiCred, provisionRequest);
            e.Result = response;
        }

        /// <summary>
        /// On an error nothing local is cleared, so the install stays provisioned and the message
        /// says why.
        /// </summary>
        private void bwUnProvisionLocationRemove_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsSaving = false;
            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    StatusMessage = "Can not remove provisioning. Error occurs: " + e.Error.Message;
                }), DispatcherPriority.Normal, null);
                return;
            }

            // Only a string response is treated as success and wipes the local provisioning.
            if (e.Result is string)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Clear, then save, then CleanLocation: the save persists the empty record,
                    // and CleanLocation then builds SelectedLocation from the cleared fields (ID
                    // 0).
                    ClearProvisionInfo();
                    Provision.Save();
                    CleanLocation();
                    // Leaves one blank location in the list and raises the computed property by
                    // hand, so the location picker hides.
                    Locations = new ObservableCollection<ProvisionLocation> { SelectedLocation };
                    OnPropertyChanged("ShowLocationSelection");
                    ShowProvision = true;
                    ShowLocationErrorMessage = false;
                    ShowConfirm = false;
                    StatusMessage = "";

                }), DispatcherPriority.Normal, null);
            }

        }

        /// <summary>
        /// Resets every credential, company and location field in memory only; the caller must call
        /// Provision.Save to persist it. IsEnterprise is not touched here.
        /// </summary>
        public void ClearProvisionInfo()
        {
            Provision.IsProvisioned = false;
            Provision.ApiKey = string.Empty;
            Provision.ApiKeyInput = string.Empty;
            Provision.ApiAccessID = string.Empty;
            Provision.ApiAccessIDInput = string.Empty;
            Provision.RequestorID = 0;
            Provision.CompanyID = 0;
            Provision.NameCompany = string.Empty;
            Provision.ApplicationName = string.Empty;
            Provision.CompanyLocID = 0;
            Provision.NameLocation = string.Empty;
            Provision.ZipCode = string.Empty;
            Provision.State = string.Empty;
            Provision.CRID = string.Empty;
            Provision.PCSSent = string.Empty;
            Provision.PCSSentInput = string.Empty;
            Provision.PCSTaken = string.Empty;
            Provision.PCSTakenInput = string.Empty;
        }

        /// <summary>
        /// RequestorID is filled in by a successful verify, so a value of 0 means verify has not
        /// run and nothing is saved.
        /// </summary>
        public void SaveProvisioning()
        {
            // The enterprise flag picks the path: enterprise provisions all company locations,
            // otherwise only the selected one.
            if (Provision.RequestorID > 0)
            {
                if (Provision.IsEnterprise)
                {
                    ProvisionLocationEntAsync();
                }
                else
                {
                    ProvisionLocationAsync();
                }
            }
            else
            {
                StatusMessage = "Can not Save Location. Requestor ID is not set";
            }
        }

        /// <summary>
        /// Decrypts and encrypts again with the same helper, giving the API a freshly encrypted
        /// value. On any failure the input is returned unchanged and the error is logged.
        /// </summary>
        private string ReEncrypt(string encryptedValue)
        {
            string newEncryption = encryptedValue;
            try
            {
                var cryptoHelper = new daltebex.CommonX.Cryptography.RijndaelCryptoHelper();
                var decryptedValue = cryptoHelper.Decrypt(encryptedValue);
                newEncryption = cryptoHelper.Encrypt(decryptedValue);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can't decrypt PCSTaken.", ex);
            }

            return newEncryption;
        }

        /// <summary>
        /// Runs the provision call on a pool thread after a 100 ms pause. API exceptions are caught
        /// and returned in Error, so awaiting it does not throw for them.
        /// </summary>
        public Task<LocationResponse> ProvisionLocationTask(long companyLocID)
        {
            return Task<LocationResponse>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var locationResponse = new LocationResponse();
                try
                {
                    // Create request to the API
                    var apiCred = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };

                    // Generate Location to be Provisioned
                    var provisionRequest = new ProvisionRequest
                    {
                        CompanyLocID = companyLocID,
                        RequestorID = Provision.RequestorID,
                        RegKey = regKey
                    };

                    // The response string is stored as returned; callers treat a non-empty string
                    // as success.
                    var response = WbiApiHelper.ProvisionLocation(apiCred, provisionRequest);
                    locationResponse.Response = response;
                }
                catch (Exception e)
                {
                    locationResponse.Error = e;
                }

                return locationResponse;
            });
        }

        /// <summary>
        /// Same pattern as ProvisionLocationTask, but activates the location with the stored
        /// credentials re-encrypted by ReEncrypt.
        /// </summary>
        public Task<LocationResponse> ActivateLocationCredTask(long companyLocID)
        {
            return Task<LocationResponse>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var locationResponse = new LocationResponse();
                try
                {
                    var apiCred = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };

                    var activateLocationRequest = new ActivateLocationRequest
                    {
                        CompanyLocID = companyLocID,
                        PCSSent = ReEncrypt(Provision.PCSSent),
                        PCSTaken = ReEncrypt(Provision.PCSTaken)
                    };

                    var response = WbiApiHelper.ActivateLocationCred(apiCred, activateLocationRequest);
                    locationResponse.Response = response;
                }
                catch (Exception e)
                {
                    locationResponse.Error = e;
                }

                return locationResponse;
            });
        }

        /// <summary>
        /// Single-location save: provision first, persist, then check the postal credentials and
        /// activate the location only if they are accepted.
        /// </summary>
        private async void ProvisionLocationAsync()
        {
            StatusMessage = ProcessMessage = "Saving...";
            IsSaving = true;
            try
            {
                // Falls back to the stored location ID when no location is selected.
                var loc = await ProvisionLocationTask(SelectedLocation?.CompanyLocID ?? Provision.CompanyLocID);
                if (loc.Error != null)
                {
                    logger.ErrorException("Can not save location. Error occurs", loc.Error);
                    StatusMessage = "Can not save location. Error occurs: " + loc.Error.Message;
                }
                else
                {
                    // An empty response changes no state; only a non-empty one marks the install
                    // provisioned.
                    if (!string.IsNullOrEmpty(loc.Response))
                    {
                        Provision.IsProvisioned = true;
                        if (SelectedLocation != null)
                        {
                            SetProvisionLocation(SelectedLocation);
                        }
                        else
                        {
                            // With no selection, SelectedLocation is rebuilt from the stored
                            // Provision fields and the location error is shown.
                            CleanLocation();
                        }
                        // Saved before activation, so the provisioning is persisted even if the
                        // credential check or activation fails below.
                        Provision.Save();
                        Locations = new ObservableCollection<ProvisionLocation> { SelectedLocation };
                        OnPropertyChanged("ShowLocationSelection");

                        StatusMessage = "Location has been provisioned successfully";

                        //Activating the location
                        if (SelectedLocation != null && SelectedLocation.CompanyLocID > 0)
                        {
                            try
                            {
                                logger.Debug("Trying to check if PostalOne!® Credentials are correct.");
                                logger.Debug("Trying to login to the BCG with new credentials.");
                                ProcessMessage = "Trying to login to the BCG with new credentials...";
                                var result = await CheckPOCredTask();
                                // CheckPOCred also puts the login message into ProcessMessage,
                                // which the failure status below shows.
                                if (CheckPOCred(result))
                                {
                                    logger.Debug(string.Format("PostalOne!® Credentials has been changed. Location {0} will be activated", Provision.CompanyLocID));

                                    var apiCred = new ApiCredentials()
                                    {
                                        ApiKey = Provision.ApiKeyInput,
                                        ApiAccessID = Provision.ApiAccessIDInput
                                    };
                                    var activateLocationRequest = new ActivateLocationRequest
                                    {
                                        CompanyLocID = SelectedLocation.CompanyLocID,
                                        PCSSent = ReEncrypt(Provision.PCSSent),
                                        PCSTaken = ReEncrypt(Provision.PCSTaken)
                                    };
                                    ProcessMessage = "Activating location...";
                                    // The activation API call runs on the calling thread while the
                                    // log text is built, and its response is only logged, not
                                    // checked.
                                    logger.Debug(string.Format("Location with ID {0} has been activated. Response is '{1}'", Provision.CompanyLocID, WbiApiHelper.ActivateLocationCred(apiCred, activateLocationRequest)));

                                    StatusMessage = "Location has been provisioned and activated successfully";
                                }
                                else
                                {
                                    logger.Debug("Will not activate location. PO credentials are wrong.");
                                    StatusMessage = "Access denied with entered PO credentials. Please enter correct PO credentials and press the 'Save' button again. Response: " + ProcessMessage;
                                }
                            }
                            catch (Exception e)
                            {
                                logger.ErrorException("Can not activate location.", e);
                                StatusMessage = "Can not activate location. Error occurs: " + e.Message;
                            }
                        }
                        // Closes the confirm panel on this path; the finally block does so again
                        // for every path.
                        ShowConfirm = false;
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Can not provision location.", e);
                StatusMessage = "Can not provision location. Error occurs: " + e.Message;
            }
            finally
            {
                // Runs on every exit, including exceptions, so the busy flag is always cleared.
                IsSaving = false;
                ShowConfirm = false;
            }
        }

        /// <summary>
        /// Enterprise save: after one credential check, each company location is activated and then
        /// provisioned in turn, and the outcome is saved on that location. One location failing
        /// does not stop the loop.
        /// </summary>
        private async void ProvisionLocationEntAsync()
        {
            StatusMessage = ProcessMessage = "Saving...";
            IsSaving = true;
            try
            {
                logger.Debug("Trying to check if PostalOne!® Credentials are correct.");
                logger.Debug("Trying to login to the BCG with new credentials.");
                ProcessMessage = "Trying to login to the BCG with new credentials...";
                // Both the credential check and the per-location calls are awaited one at a time,
                // so ProcessMessage always names the location in progress.
                var result = await CheckPOCredTask();
                if (CheckPOCred(result))
                {
                    foreach (var location in CompanyLocations)
                    {
                        //activate first
                        logger.Debug(string.Format("Location {0} will be activated", location.CompanyLocID));

                        ProcessMessage = "Activating location " + location.NameLocation + "...";
                        var activateLocation = await ActivateLocationCredTask(location.CompanyLocID);
                        // Error and success each save the location with its own message; an empty
                        // response with no error leaves that location unchanged.
                        if (activateLocation.Error != null)
                        {
                            logger.ErrorException("Can not activate location " + location.NameLocation + ". Error occurs", activateLocation.Error);
                            location.ErrorMessage = "Can not activate location. Error occurs: " + activateLocation.Error.Message;
                            location.Save();
                        }
                        else if (!string.IsNullOrEmpty(activateLocation.Response))
                        {
                            logger.Debug(string.Format("Location with ID {0} has been activated. Response is '{1}'", location.CompanyLocID, activateLocation.Response));
                            location.IsActive = true;
                            location.ErrorMessage = string.Empty;
                            location.Save();
                        }

                        //provision second
                        logger.Debug(string.Format("Location {0} will be provisioned", location.CompanyLocID));
                        ProcessMessage = "Provisioning location " + location.NameLocation + "...";
                        // Provisioning is tried even when activation of the same location failed.
                        var loc = await ProvisionLocationTask(location.CompanyLocID);
                        if (loc.Error != null)
                        {
                            logger.ErrorException("Can not provision location " + location.NameLocation + ". Error occurs", loc.Error);
                            location.ErrorMessage = "Can not provision location. Error occurs: " + loc.Error.Message;
                            location.Save();
                        }
                        else if (!string.IsNullOrEmpty(loc.Response))
                        {
                            location.IsProvisioned = true;
                            location.ErrorMessage = string.Empty;
                            location.Save();
                            logger.Debug("Location " + location.NameLocation + " has been provisioned successfully");
                        }
                    }

                    // The first location that is both provisioned and active becomes the install's
                    // current location in Provision.
                    if (CompanyLocations.Any(l => l.IsProvisioned && l.IsActive))
                    {
                        var location = CompanyLocations.Where(l => l.IsProvisioned && l.IsActive).FirstOrDefault();
                        if (location != null)
                        {
                            Provision.CompanyLocID = location.CompanyLocID;
                            Provision.NameLocation = location.NameLocation;
                            Provision.ZipCode = location.ZipCode;
                            Provision.State = location.State;
                            Provision.CRID = location.CRID;
                        }
                        else
                        {
                            logger.Error("Can not find any activate and provisioned location. Provisioning FAILED");
                            StatusMessage = "Can not find any activate and provisioned location. Provisioning FAILED";
                            Provision.IsProvisioned = false;
                            Provision.IsEnterprise = false;
                            Provision.Save();
                            return;
                        }
                        // Only reached when a usable location exists; the flags and location
                        // fields are then saved together.
                        Provision.IsProvisioned = true;
                        Provision.IsEnterprise = true;
                        Provision.Save();

                    }
                    else
                    {
                        logger.Error("Can not activate/provision any location. Provisioning FAILED");
                        StatusMessage = "Can not activate/provision any location. Provisioning FAILED";
                        Provision.IsProvisioned = false;
                        Provision.IsEnterprise = false;
                        Provision.Save();
                        // Returning inside try still runs the finally block, which clears IsSaving
                        // and the confirm panel.
                        return;
                    }

                    // Success path: the flags are cleared here as well as in finally, and this
                    // status text is what stays shown.
                    IsSaving = false;
                    ShowConfirm = false;
                    StatusMessage = "Locations were provisioned successfully";
                }
                else
                {
                    logger.Debug("Will not activate locations. PO credentials are wrong.");
                    // ProcessMessage holds the login response text that CheckPOCred set.
                    StatusMessage = "Access denied with entered PO credentials. Please enter correct PO credentials and press the 'Provision All locations' button again. Response: " + ProcessMessage;
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Can not activate location.", e);
                StatusMessage = "Can not activate location. Error occurs: " + e.Message;
            }
            finally
            {
                IsSaving = false;
                ShowConfirm = false;
            }
        }

        /// <summary>
        /// True only for a non-null response with Result set. A false result shows its Message, a
        /// null result shows "Response is NULL", and an exception shows "ERROR", all through
        /// ProcessMessage.
        /// </summary>
        private bool CheckPOCred(daltebex.DABOEF.BcgHelper.P1CredResponse response)
        {
            try
            {
                if (response != null)
                {
                    if (!response.Result)
                    {
                        logger.Debug("Cannot login to the BCG with new credentials. Response is " + response.Message);
                        ProcessMessage = response.Message;

                        // The stack trace is logged only when present.
                        if (!string.IsNullOrEmpty(response.StackTrace))
                            logger.Debug(response.StackTrace ?? "");

                        return false;
                    }
                    else
                    {
                        logger.Debug("Successfully logged in to the BCG with new credentials.");
                        ProcessMessage = "";
                    }
                }
                else
                {
                    logger.Debug("Cannot login to the BCG with new credentials. Response is NULL");
                    ProcessMessage = "Response is NULL";
                    return false;
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("[#] Could Not Login to the BCG. Method [CheckPOCred] failed.", ex);
                ProcessMessage = "ERROR";
                return false;
            }

            return true;
        }

        /// <summary>
        /// Runs the credential-check executable from the wbCheckP1Creds folder under the app base
        /// directory, using the stored PCSSent/PCSTaken and not the input fields. Any exception
        /// becomes a null result.
        /// </summary>
        private Task<daltebex.DABOEF.BcgHelper.P1CredResponse> CheckPOCredTask()
        {
            return Task<daltebex.DABOEF.BcgHelper.P1CredResponse>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                try
                {
                    var bcgHelper = new global::daltebex.DABOEF.BcgHelper();
                    var exeFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wbCheckP1Creds", "wbCheckP1Creds.exe");
                    return bcgHelper.Login(Provision.PCSSent, Provision.PCSTaken, exeFile, true);
                }
                catch
                {
                    return null;
                }
            });
        }

        /// <summary>
        /// Copies the five location fields into Provision without saving; the caller persists them.
        /// </summary>
        private void SetProvisionLocation(ProvisionLocation location)
        {
            Provision.CompanyLocID = location.CompanyLocID;
            Provision.NameLocation = location.NameLocation;
            Provision.ZipCode = location.ZipCode;
            Provision.State = location.State;
            Provision.CRID = location.CRID;
        }

        /// <summary>
        /// A field counts as changed only when both the old value and the current input are
        /// non-empty and they differ. For example, an old "x" with an empty input is not a change,
        /// while "x" to "y" is.
        /// </summary>
        public bool CheckP1CredentialsChanged(string oldPCSSent, string oldPCSTaken)
        {
            bool credentialsChanged = false;
            if (!string.IsNullOrEmpty(oldPCSSent) && !string.IsNullOrEmpty(Provision.PCSSentInput) && oldPCSSent != Provision.PCSSentInput)
                credentialsChanged = true;
            if (!string.IsNullOrEmpty(oldPCSTaken) && !string.IsNullOrEmpty(Provision.PCSTakenInput) && oldPCSTaken != Provision.PCSTakenInput)
                credentialsChanged = true;

            return credentialsChanged;
        }

        #region TestInernetConnection
        public bool ShowTestResult
        {
            get { return showTestResult; }
            set { showTestResult = value; OnPropertyChanged("ShowTestResult"); }
        }

        public string TestResultMessage
        {
            get { return testResultMessage; }
            set { testResultMessage = value; OnPropertyChanged("TestResultMessage"); }
        }

        public Brush TestResultMessageColor
        {
            get { return testResultMessageColor; }
            set { testResultMessageColor = value; OnPropertyChanged("TestResultMessageColor"); }
        }

        public ObservableCollection<InternetTestMessage> TestResultMessages
        {
            get { return testResultMessages ?? (testResultMessages = new ObservableCollection<InternetTestMessage>()); }
            set { testResultMessages = value; OnPropertyChanged("TestResultMessages"); }
        }

        /// <summary>
        /// The status, colour and busy flag are set and the old lines cleared before the worker
        /// starts, so lines from this run never mix with lines from the last one.
        /// </summary>
        private void TestInternetConnection()
        {
            bwTestInternetConnection = new BackgroundWorker();
            bwTestInternetConnection.DoWork += bwTestInternetConnection_DoWork;
            bwTestInternetConnection.RunWorkerCompleted += bwTestInternetConnection_RunWorkerCompleted;
            TestResultMessage = "Testing Internet Connection...";
            TestResultMessageColor = Brushes.Blue;
            IsTestingCredentials = true;
            ShowTestResult = true;
            TestResultMessages.Clear();
            bwTestInternetConnection.RunWorkerAsync();
        }

        /// <summary>
        /// Each branch clears IsTestingCredentials inside its own dispatched action, together with
        /// the final text and colour.
        /// </summary>
        private void bwTestInternetConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                logger.ErrorException("Internet and API connection tests failed.", e.Error);
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    TestResultMessage = "Tests FAILED. Error occurs: " + e.Error.Message;
                    TestResultMessageColor = Brushes.Red;
                    IsTestingCredentials = false;
                }), DispatcherPriority.Normal, null);
                return;
            }

            // The bool from the checker picks between the pass and fail text; the detailed lines
            // are already in TestResultMessages.
            if (e.Result is bool)
            {
                if ((bool)e.Result)
                {
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        TestResultMessage = "ALL Tests PASSED";
                        TestResultMessageColor = Brushes.Green;
                        IsTestingCredentials = false;
                    }), DispatcherPriority.Normal, null);
                }
                else
                {
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        TestResultMessage = "Tests FAILED";
                        TestResultMessageColor = Brushes.Red;
                        IsTestingCredentials = false;
                    }), DispatcherPriority.Normal, null);
                }
            }
        }

        /// <summary>
        /// The checker reports each step through WriteTestMessage, so that callback runs on this
        /// worker thread.
        /// </summary>
        private void bwTestInternetConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            var checker = new daltebex.DABOEF.InternetConnectionChecker(WriteTestMessage);
            var apiCred = new ApiCredentials
            {
                ApiKey = Provision.ApiKeyInput,
                ApiAccessID = Provision.ApiAccessIDInput
            };

            e.Result = checker.InternetAndApiConnectionTests(apiCred);
        }

        private void HideTestResult()
        {
            ShowTestResult = false;
        }

        #endregion

        #region Write test messages for internet connections
        /// <summary>
        /// Turns one checker report into a coloured line: red above Warn, blue at Warn, green below
        /// Warn when the text contains "PASSED", and black otherwise. A passed exception appends
        /// its message and makes the line black.
        /// </summary>
        public void WriteTestMessage(string message, LogLevel level, Exception exc = null)
        {
            var testMessage = new InternetTestMessage { Message = message, MessageColor = Brushes.Black };
            if (exc != null)
            {
                // The exception text is appended right after the message with no separator, and
                // the line keeps its default black.
                testMessage.Message += "Error: " + exc.Message;
                logger.ErrorException(message, exc);
            }
            else
            {
                logger.Log(level, message);
                if (level > LogLevel.Warn)
                    testMessage.MessageColor = Brushes.Red;
                else if (level == LogLevel.Warn)
                    testMessage.MessageColor = Brushes.Blue;
                else
                {
                    if (message.Contains("PASSED"))
                        testMessage.MessageColor = Brushes.Green;
                }
            }
            // Called from the worker thread, so the add is queued on the UI dispatcher because the
            // collection is bound to the view.
            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                TestResultMessages.Add(testMessage);
            }), DispatcherPriority.Normal, null);
        }
        #endregion

        #region VerifyCredentials

        /// <summary>
        /// The enterprise flag picks between filling CompanyLocations and filling the Locations
        /// picker.
        /// </summary>
        private void VerifyCredentials()
        {
            if (Provision.IsEnterprise)
            {
                VerifyCredentialsEntAsync();
            }
            else
            {
                VerifyCredentialsAsync();
            }
        }

        /// <summary>
        /// Non-enterprise verify: it awaits VerifyCredentialsEntTask, copies the company and
        /// requestor fields into Provision and builds the Locations picker from the response.
        /// </summary>
        private async void VerifyCredentialsAsync()
        {
            StatusMessage = "Verifying Credentials...";
            IsVerifyingCredentials = true;

            var res = await VerifyCredentialsEntTask();

            // The failure text is set first and only replaced by an empty one on a successful
            // response, so a null response leaves it shown.
            StatusMessage = "Can not verify credentials.";
            IsVerifyingCredentials = false;
            if (res.Error != null)
            {
                logger.ErrorException("Can not verify credentials. Error occurs", res.Error);
                StatusMessage = "Can not verify credentials. Error occurs: " + res.Error.Message;
                Provision.IsProvisioned = false;
                ShowProvisionedInfo = false;
                ShowLocationErrorMessage = false;
                ShowConfirm = false;
            }
            else
            {
                if (res.Response != null)
                {
                    var j = res.Response;

                    Provision.CompanyID = j.CompanyID;
                    Provision.NameCompany = j.NameCompany;
                    Provision.RequestorID = j.RequestorID;
                    Provision.ApplicationName = j.ApplicationName;

                    // The getter creates a fresh empty collection on the next read, so the Add
                    // calls below always have a target.
                    Locations = null;
                    SelectedLocation = null;
                    if (j.Locations != null)
                    {
                        // Deletes the stored company locations, so records from earlier verifies
                        // do not stay around next to the new list.
                        ClearCompanyLocationsTable();

                        foreach (var loc in j.Locations)
                        {
                            var location = new ProvisionLocation
                            {
                                ZipCode = loc.ZipCode,
                                CompanyLocID = loc.CompanyLocID,
                                NameLocation = loc.NameLocation,
                                State = loc.State
                            };
                            location.CreateLocationString();
                            Locations?.Add(location);
                        }

                        // The first location is preselected; with none, the view falls back to the
                        // stored location and shows the error.
                        if (Locations?.Count > 0)
                        {
                            SelectedLocation = Locations.FirstOrDefault();
                            ShowProvisionedInfo = true;
                            ShowLocationErrorMessage = false;
                        }
                        else
                        {
                            CleanLocation();
                        }
                        OnPropertyChanged("ShowLocationSelection");
                    }
                    else
                    {
                        CleanLocation();
                    }
                    StatusMessage = "";
                    ShowProvision = false;
                    // Shows the confirm panel so the credentials can be confirmed before saving.
                    ShowConfirm = true;
                }
                else
                {
                    Provision.IsProvisioned = false;
                    ShowProvisionedInfo = false;
                    ShowLocationErrorMessage = false;
                    ShowConfirm = false;
                }
            }
        }

        /// <summary>
        /// Fetches the provisioning info on a pool thread after a 100 ms pause, with any exception
        /// returned in Error instead of thrown.
        /// </summary>
        public Task<ProvisioningResponsePWC> VerifyCredentialsTask()
        {
            return Task<ProvisioningResponsePWC>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var locationResponse = new ProvisioningResponsePWC();
                try
                {
                    // Create request to the API
                    var apiCred = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };

                    var response = WbiApiHelper.ProvisioningInfoEnt(apiCred);
                    locationResponse.Response = response;
                }
                catch (Exception e)
                {
                    locationResponse.Error = e;
                }

                return locationResponse;
            });
        }

        /// <summary>
        /// Enterprise verify: each returned location is created, saved and added to
        /// CompanyLocations, and Provision is saved with the company fields. An empty or missing
        /// list shows the location error instead.
        /// </summary>
        private async void VerifyCredentialsEntAsync()
        {
            StatusMessage = "Verifying Credentials...";
            IsVerifyingCredentials = true;


            var res = await VerifyCredentialsEntTask();

            StatusMessage = "Can not verify credentials.";
            IsVerifyingCredentials = false;
            if (res.Error != null)
            {
                logger.ErrorException("Can not verify credentials. Error occurs", res.Error);
                StatusMessage = "Can not verify credentials. Error occurs: " + res.Error.Message;
                Provision.IsProvisioned = false;
                ShowProvisionedInfo = false;
                ShowLocationErrorMessage = false;
                ShowConfirm = false;
            }
            else
            {
                if (res.Response != null)
                {
                    var j = res.Response;

                    Provision.CompanyID = j.CompanyID;
                    Provision.NameCompany = j.NameCompany;
                    Provision.RequestorID = j.RequestorID;
                    Provision.ApplicationName = j.ApplicationName;

                    if (j.Locations != null)
                    {
                        if (j.Locations.Any())
                        {
                            ClearCompanyLocationsTable();

                            foreach (var loc in j.Locations)
                            {
                                // Each location becomes a new repository record that is filled in
                                // from the response and saved at once, so the list outlives the
                                // session.
                                CompanyLocation compLoc = Repository.Instance.Create<CompanyLocation>("1");
                                compLoc.CompanyLocID = loc.CompanyLocID;
                                compLoc.CRID = loc.CRID;
                                compLoc.DateTimeProvisioned = loc.DateTimeProvisioned;
                                compLoc.IsActive = loc.IsActive;
                                compLoc.IsProvisioned = loc.IsProvisioned;
                                compLoc.NameLocation = loc.NameLocation;
                                compLoc.NameProvisionedBy = loc.NameProvisionedBy;
                                compLoc.ProvisionedByID = loc.ProvisionedByID;
                                compLoc.State = loc.State;
                                compLoc.ZipCode = loc.ZipCode;
                                compLoc.Save();
                                CompanyLocations.Add(compLoc);
                            }

                            // Persists the company, requestor and application fields copied in
                            // above.
                            Provision.Save();
                            ShowProvisionedInfo = true;
                            ShowLocationErrorMessage = false;
                        }
                        else
                        {
                            ShowLocationErrorMessage = true;
                            ShowProvisionedInfo = false;
                        }
                        OnPropertyChanged("ShowLocationSelection");
                    }
                    else
                    {
                        ShowLocationErrorMessage = true;
                        ShowProvisionedInfo = false;
                    }
                    StatusMessage = "";
                    ShowProvision = false;
                    ShowConfirm = true;
                }
                else
                {
                    Provision.IsProvisioned = false;
                    ShowProvisionedInfo = false;
                    ShowLocationErrorMessage = false;
                    ShowConfirm = false;
                }
            }
        }

        /// <summary>
        /// Deletes each stored record before emptying the collection, so the repository and the
        /// bound list stay in step; an empty collection is left alone.
        /// </summary>
        private void ClearCompanyLocationsTable()
        {
            if (CompanyLocations.Any())
            {
                foreach (var loc in CompanyLocations)
                {
                    loc.Delete();
                }
                CompanyLocations.Clear();
            }
        }

        /// <summary>
        /// Runs the enterprise info call on a pool thread after a 100 ms pause; exceptions come
        /// back in Error, so callers check Error before Response.
        /// </summary>
        public Task<ProvisioningResponsePWC> VerifyCredentialsEntTask()
        {
            return Task<ProvisioningResponsePWC>.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var locationResponse = new ProvisioningResponsePWC();
                try
                {
                    // Create request to the API
                    var apiCred = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };

                    var response = WbiApiHelper.ProvisioningInfoEnt(apiCred);
                    locationResponse.Response = response;
                }
                catch (Exception e)
                {
                    locationResponse.Error = e;
                }

                return locationResponse;
            });
        }

        /// <summary>
        /// Falls back to the location stored in Provision and shows the location error in place of
        /// the provisioned details.
        /// </summary>
        private void CleanLocation()
        {
            SelectedLocation = CreateCurrentLocation();
            ShowLocationErrorMessage = true;
            ShowProvisionedInfo = false;
        }

        /// <summary>
        /// Worker body that fetches the non-enterprise provisioning info with the current API
        /// inputs and hands the raw response back as the result.
        /// </summary>
        private void BwVerifyCredentialsDoWork(object sender, DoWorkEventArgs e)
        {
            // Create request to the API
            var apiCred = new ApiCredentials
            {
                ApiKey = Provision.ApiKeyInput,
                ApiAccessID = Provision.ApiAccessIDInput
            };

            var response = WbiApiHelper.ProvisioningInfo(apiCred);
            e.Result = response;
        }
        #endregion

        /// <summary>
        /// No statistics are produced for this page.
        /// </summary>
        public override void MakeStats()
        {
        }

        /// <summary>
        /// One shared logger for the class; the background handlers log through it from worker
        /// threads too.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
    }
}
