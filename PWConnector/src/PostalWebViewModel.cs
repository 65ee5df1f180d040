/*
 * Backs a WPF provisioning and settings page. It loads the stored provision record and general
 * values through Repository.Instance, verifies API credentials to fetch the company and its
 * locations, then provisions and activates either one location or a batch of enterprise locations.
 * It can also remove provisioning, run an internet and API connection test, refresh MO sync data
 * and open statement delivery pages. Provision, regKey, SelectedLocation and CompanyLocations are
 * the shared state: LoadAsync fills them, VerifyCredentials replaces them, SaveProvisioning and
 * Remove consume them. Remote calls run on BackgroundWorker threads or Task.Factory.StartNew, and
 * their results are applied to bound properties back on the dispatcher thread.
 */
using Microsoft.Win32;
using System;
using System.Threading;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using DataLayer;
using daltebex.CommonX.Cryptography;
using static daltebex.Shasta.Framework.WbiApiHelper;
using System.Xml.Serialization;
using daltebex.Helpers;
using daltebex.Shasta.Framework;
using daltebex.DABOEF;
using CompanyLocation = DataLayer.CompanyLocation;
using ProvisionLocation = DataLayer.ProvisionLocation;

namespace PWConnector
{
    public class PostalWebViewModel : MailDropViewModel
    {       
        /// <summary>
        /// Registration key read from the repository in InitCompanyLocation. It is copied into the
        /// RegKey of each ProvisionRequest built here, for both provisioning and unprovisioning.
        /// </summary>
        private string regKey;

        #region Properties

        /// <summary>
        /// Filled in the constructor from MiscHelper.CompanySignupUrl and opened in the browser by
        /// NavigateProvisioning.
        /// </summary>
        private string uri;

        /// <summary>
        /// Like every bindable property in this class, the setter raises OnPropertyChanged with a
        /// literal name, so renaming a property means updating that string too.
        /// </summary>
        public string Uri
        {
            get { return uri; }

            set
            {
                uri = value;
                OnPropertyChanged("Uri");
            }
        }

        /// <summary>
        /// True shows the credential entry form. It is set by InitCompanyLocation when nothing is
        /// provisioned, by ReProvision, and after a successful remove; it is cleared once
        /// verification succeeds.
        /// </summary>
        private bool showProvision;

        public bool ShowProvision
        {
            get { return showProvision; }

            set
            {
                showProvision = value;
                OnPropertyChanged("ShowProvision");
            }
        }


        /// <summary>
        /// True shows the stored company and location details. Verification and InitCompanyLocation
        /// turn it on, and CleanLocation turns it off.
        /// </summary>
        private bool showProvisionedInfo;

        public bool ShowProvisionedInfo
        {
            get { return showProvisionedInfo; }

            set
            {
                showProvisionedInfo = value;
                OnPropertyChanged("ShowProvisionedInfo");
            }
        }

        /// <summary>
        /// Shown when verification returns no usable location, or when CleanLocation replaces the
        /// selection with a placeholder.
        /// </summary>
        private bool showLocationErrorMessage;

        public bool ShowLocationErrorMessage
        {
            get { return showLocationErrorMessage; }

            set
            {
                showLocationErrorMessage = value;
                OnPropertyChanged("ShowLocationErrorMessage");
            }
        }

        /// <summary>
        /// Single-location target used by the non-enterprise save and remove paths. When it is null
        /// those paths fall back to Provision.CompanyLocID.
        /// </summary>
        private ProvisionLocation selectedLocation;

        public ProvisionLocation SelectedLocation
        {
            get { return selectedLocation; }

            set
            {
                selectedLocation = value;
                OnPropertyChanged("SelectedLocation");
            }
        }

        /// <summary>
        /// Locations returned by single-location verification. Only one entry remains after a save
        /// or a remove.
        /// </summary>
        private ObservableCollection<ProvisionLocation> locations;
        public ObservableCollection<ProvisionLocation> Locations
        {
            get {
                // Lazy creation means the getter never returns null. After the setter is given
                // null, the next read creates and keeps a new empty collection.
                return locations ?? ( locations = new ObservableCollection<ProvisionLocation>());
            }
            set
            {
                locations = value;
                OnPropertyChanged("Locations");
            }
        }

        /// <summary>
        /// Computed with no backing field, so the code raises
        /// OnPropertyChanged("ShowLocationSelection") itself each time Locations is replaced or
        /// refilled. With two or more locations the picker is shown.
        /// </summary>
        public bool ShowLocationSelection
        {
            get { return Locations.Count > 1; }
        }

        /// <summary>
        /// Busy flag for the connection test. It is raised in TestInternetConnection and lowered
        /// only by the completed handler's dispatcher callbacks.
        /// </summary>
        private bool isTestingCredentials;

        public bool IsTestingCredentials
        {
            get { return isTestingCredentials; }

            set
            {
                isTestingCredentials = value;
                OnPropertyChanged("IsTestingCredentials");
            }
        }

        /// <summary>
        /// Busy flag raised while VerifyCredentialsAsync or VerifyCredentialsEntAsync waits for the
        /// verification task.
        /// </summary>
        private bool isVerifyingCredentials;

        public bool IsVerifyingCredentials
        {
            get { return isVerifyingCredentials; }

            set
            {
                isVerifyingCredentials = value;
                OnPropertyChanged("IsVerifyingCredentials");
            }
        }

        /// <summary>
        /// Shared busy flag for saving, removing provisioning and loading company locations.
        /// </summary>
        private bool isSaving;

        public bool IsSaving
        {
            get { return isSaving; }

            set
            {
                isSaving = value;
                OnPropertyChanged("IsSaving");
            }
        }

        /// <summary>
        /// Busy flag used only by the MO sync refresh, which runs on bwRefreshAllMoSyncData.
        /// </summary>
        private bool isCallingApi;

        public bool IsCallingApi
        {
            get { return isCallingApi; }

            set
            {
                isCallingApi = value;
                OnPropertyChanged("IsCallingApi");
            }
        }

        /// <summary>
        /// Progress text for long operations. CheckPOCred also stores its failure reason here, and
        /// the save paths then append it to StatusMessage.
        /// </summary>
        private string processMessage;

        public string ProcessMessage
        {
            get { return processMessage; }
            set {
                processMessage = value;
                OnPropertyChanged("ProcessMessage");
            }
        }

        private string statusMessage;

        public string StatusMessage
        {
            get { return statusMessage; }
            set {
                statusMessage = value;
                OnPropertyChanged("StatusMessage");
            }
        }

        /// <summary>
        /// Starts red, and the code resets it to red whenever StatusMessage is cleared. Progress
        /// and success messages switch it to green.
        /// </summary>
        private Brush statusMessageColor = Brushes.Red;

        public Brush StatusMessageColor
        {
            get { return statusMessageColor; }
            set {
                statusMessageColor = value;
                OnPropertyChanged("StatusMessageColor");
            }
        }


        /// <summary>
        /// Confirmation entry. CheckPcs compares it with Provision.PCSTakenInput, ignoring case.
        /// </summary>
        private string confirmP;

        public string ConfirmP
        {
            get { return confirmP; }

            set
            {
                confirmP = value;
                OnPropertyChanged("ConfirmP");
            }
        }

        /// <summary>
        /// Controls the PO credential confirmation area. LoadAsync, verification and EditCred open
        /// it; saves, errors and CancelProvisioning close it.
        /// </summary>
        private bool showConfirm;

        public bool ShowConfirm
        {
            get { return showConfirm; }

            set
            {
                showConfirm = value;
                OnPropertyChanged("ShowConfirm");
            }
        }

        /// <summary>
        /// Set by CheckPcs only when both entries are filled in but differ. CheckPcs clears it at
        /// the start of every evaluation.
        /// </summary>
        private string confirmErrorMessage;

        public string ConfirmErrorMessage
        {
            get { return confirmErrorMessage; }
            set {
                confirmErrorMessage = value;
                OnPropertyChanged("ConfirmErrorMessage");
            }
        }

        /// <summary>
        /// The persisted provisioning record that nearly every method reads or writes. It stays
        /// null until LoadAsync runs.
        /// </summary>
        private ProvisionInfo provision;

        public ProvisionInfo Provision
        {
            get { return provision; }

            set
            {
                provision = value;
                OnPropertyChanged("Provision");
            }
        }   

        
        /// <summary>
        /// Holds the MO folders and refresh flags. The MO browse dialogs, the refresh handlers and
        /// the UnlockPass setter write to it.
        /// </summary>
        private General generalValues;

        public General GeneralValues
        {
            get { return generalValues; }
            set {
                generalValues = value;
                OnPropertyChanged("GeneralValues");
            }
        }

        #endregion

        #region Commands
        /// <summary>
        /// All commands are created in CreateCommands. Those built with a second delegate use it as
        /// their CanExecute check.
        /// </summary>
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

        public DelegateCommand<object> ShowStatementDeliveryXmlCommand { get; private set; }

        public DelegateCommand<object> ShowStatementDeliveryPdfCommand { get; private set; }

        public DelegateCommand<object> CloseStatementDeliveryCommand { get; private set; }
        #endregion

        #region Fields
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// A new worker is created on every Remove call and kept here only as its latest instance.
        /// </summary>
        private BackgroundWorker bwUnProvisionLocationRemove;
        #endregion

        #region Constructors

        /// <summary>
        /// Only builds commands and the signup address. Stored data is loaded later, in LoadAsync.
        /// </summary>
        public PostalWebViewModel()
        {
            ContentImage = new PostalWebPageImage();
            Name = "PostalWeb";
            CreateCommands();

            Uri = MiscHelper.CompanySignupUrl();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Resets the page state, then reloads Provision, the simulator, GeneralValues and the
        /// location display in that order. The simulator and InitCompanyLocation both read the
        /// Provision just loaded, so this order must be kept.
        /// </summary>
        public override void LoadAsync()
        {
            logger.Debug(Name + " load async");

            StatusMessage = ProcessMessage = string.Empty;
            StatusMessageColor = Brushes.Red;

            UnlockFill = Brushes.Green;

            ShowStatementDelivery = false;

            ShowLocationErrorMessage = false;
            ShowTestResult = false;

            //Get Provisioning Values
            Provision = Repository.Instance.GetProvisionInfo();

            Simulator = new StatementDeliverySimulatorViewModel(Provision);

            
            logger.Debug(Name + " getting general values");
            //Get General values
            GeneralValues = Repository.Instance.GetGeneralValues();

            InitCompanyLocation();

            // The confirmation area opens only for a provisioned record that lacks one of the two
            // PCS inputs. Otherwise ConfirmP is prefilled from PCSTakenInput so CheckPcs can pass
            // without retyping.
            if (Provision != null && Provision.IsProvisioned &&
                (string.IsNullOrEmpty(Provision.PCSSentInput) || string.IsNullOrEmpty(Provision.PCSTakenInput)))
            {
                ShowConfirm = true;
            }
            else
            {
                ConfirmP = Provision.PCSTakenInput;
                ShowConfirm = false;
            }

            // This async void call is not awaited, so LoadAsync returns while company locations
            // are still loading.
            GetCompanyLocationsAsync();
        }

        /// <summary>
        /// Fetches stored company locations only for a provisioned enterprise record. While the
        /// repository task runs, IsSaving and a green progress message are shown.
        /// </summary>
        public async void GetCompanyLocationsAsync()
        {
            if (Provision.IsProvisioned && Provision.IsEnterprise)
            {
                StatusMessage = ProcessMessage = "Getting Company Locations";
                StatusMessageColor = Brushes.Green;

                IsSaving = true;
                // Replaces the whole collection instead of adding to it, so any SelectedItems
                // taken from the old collection refer to objects it no longer contains.
                CompanyLocations = new ObservableCollection<CompanyLocation>(await Repository.Instance.GetCompanyLocationsTask());
                IsSaving = false;
                StatusMessage = ProcessMessage = string.Empty;
                StatusMessageColor = Brushes.Red;
            }
        }

        /// <summary>
        /// Picks the form or the provisioned view based on Provision.IsProvisioned. It reloads
        /// regKey last, and regKey is empty until that final line runs.
        /// </summary>
        public void InitCompanyLocation()
        {
             regKey = string.Empty;

            if (Provision.IsProvisioned)
            {
                // The provisioned view shows a location rebuilt from the fields stored on
                // Provision, with its display text produced by CreateLocationString.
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
        /// Copies five location fields from Provision. After ClearProvisionInfo it gives an ID of 0
        /// and empty strings, which CleanLocation uses as the placeholder.
        /// </summary>
        public ProvisionLocation CreateCurrentLocation()
        {
            return new ProvisionLocation
            {
                ZipCode = Provision.ZipCode,
                CompanyLocID = Provision.CompanyLocID,
                NameLocation = Provision.NameLocation,
                State = Provision.State,
                CRID = Provision.CRID,
            };
        }

        /// <summary>
        /// Maps each command to its handler. Verify and the connection test share
        /// CanVerifyCredentials because both send the same API key and access ID, and save is gated
        /// by CheckPcs through CanSaveProvisioning.
        /// </summary>
        private void CreateCommands()
        {
            NavigateProvisioningCommand = new DelegateCommand<object>((object a) => { NavigateProvisioning(); });
            VerifyCredentialsCommand = new DelegateCommand<object>((object a) => { VerifyCredentials(); }, (object p) => { return CanVerifyCredentials(); });
            SaveCommand = new DelegateCommand<object>((object a) => { SaveProvisioning(); }, (object p) => { return CanSaveProvisioning(); });
            CancelCommand = new DelegateCommand<object>((object a) => { CancelProvisioning(); });
            ReProvisionCommand = new DelegateCommand<object>((object a) => { ReProvision(); });
            RemoveProvisioningCommand = new DelegateCommand<object>((object a) => { RemoveProvisioning(); });
            TestInternetConnectionCommand = new DelegateCommand<object>((object a) => { TestInternetConnection(); }, (object p) => { return CanVerifyCredentials(); });
            HideTestResultCommand = new DelegateCommand<object>((object a) => { HideTestResult(); });
            EditCredCommand = new DelegateCommand<object>((object a) => { EditCred(); });
            ShowStatementDeliveryPdfCommand = new DelegateCommand<object>((object a) => { ShowStatementDeliveryPdf(); });
            ShowStatementDeliveryXmlCommand = new DelegateCommand<object>((object a) => { ShowStatementDeliveryXml(); });
            CloseStatementDeliveryCommand = new DelegateCommand<object>((object a) => { CloseStatementDelivery(); });
            BrowseMOInputFolderCommand = new DelegateCommand<object>((object a) => { BrowseMOInputFolder(); });
            BrowseMOOutputFolderCommand = new DelegateCommand<object>((object a) => { BrowseMOOutputFolder(); });
            RefreshAllMOSyncDataCommand = new DelegateCommand<object>((object a) => { RefreshAllMOSyncData(); }, (object p) => { return CanRefreshAllMOSyncData(); });

        }

        /// <summary>
        /// Only hides the confirmation area; values already typed into Provision are left in place.
        /// </summary>
        private void CancelProvisioning()
        {
            ShowConfirm = false;
        }

        /// <summary>
        /// Reads the field directly, so it needs GeneralValues loaded. The flag becomes true
        /// through the UnlockPass setter and false after a successful refresh.
        /// </summary>
        private bool CanRefreshAllMOSyncData()
        {
            return generalValues.MOCanRefresh;
        }

        /// <summary>
        /// The refresh starts only when the dialog closes with DialogResult exactly true. No or
        /// closing the window leaves everything unchanged.
        /// </summary>
        private void RefreshAllMOSyncData()
        {
            RadWindow.Confirm(new DialogParameters
            {
                Content = "Refresh All will recreate all MO Sync data in wbDBCla databasse." + Environment.NewLine
                                 + "This action cannot be undone. Are you sure you want to refresh MO Sync Data?",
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
        /// Starts a new worker for each call. IsCallingApi stays true until the completed handler
        /// runs.
        /// </summary>
        public void MORefreshAll()
        {
            bwRefreshAllMoSyncData = new BackgroundWorker();
            bwRefreshAllMoSyncData.DoWork += new DoWorkEventHandler(BwRefreshAllMoSyncData_DoWork);
            bwRefreshAllMoSyncData.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BwRefreshAllMoSyncData_RunWorkerCompleted);
            StatusMessage = ProcessMessage = "Calling Api for refresh MO Sync Data...";
            StatusMessageColor = Brushes.Green;
            IsCallingApi = true;
            bwRefreshAllMoSyncData.RunWorkerAsync();
        }

        /// <summary>
        /// An error shows the failure message. A string result, even an empty one, marks the
        /// refresh as done, while a null result is not a string, so the progress message stays in
        /// place.
        /// </summary>
        private void BwRefreshAllMoSyncData_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsCallingApi = false;
            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    StatusMessage = "Can not call API for refresh MO Sync Data. Error occurs: " + e.Error.Message;
                    StatusMessageColor = Brushes.Red;
                }));
            }
            else if (e.Result is string)
            {
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    // Disables further refreshes by clearing MOCanRefresh and stamps the local
                    // time of this refresh.
                    generalValues.MOCanRefresh = false;
                    generalValues.MOLastRefreshTime = DateTime.Now;
                    generalValues.MORefreshAllMessage = "Next refresh attempt will be available in " + "30" + " days";
                    logger.Debug($"MO: Set  MOLastRefreshTime to '{generalValues.MOLastRefreshTime}' ");
                    StatusMessage = "";
                    StatusMessageColor = Brushes.Red;
                }));
            }
        }

        /// <summary>
        /// Runs on a worker thread and reads the API credentials and IDs from Provision. The
        /// response is logged only when non-empty, but it is always returned as the result.
        /// </summary>
        private void BwRefreshAllMoSyncData_DoWork(object sender, DoWorkEventArgs e)
        {
            var responce = MailOwnerRefreshAll(new ApiCredentials
            {
                ApiKey = Provision.ApiKeyInput,
                ApiAccessID = Provision.ApiAccessIDInput
            }, Provision.CompanyID, Provision.CompanyLocID);

            if(!string.IsNullOrEmpty(responce))
            {
                logger.Debug("MO: Called MailOwnerRefreshAll API. Response is '" + responce + "' ");
            }
            e.Result = responce;
        }

        /// <summary>
        /// A saved folder that no longer exists is cleared before the dialog opens. Only OK with a
        /// non-empty path replaces GeneralValues.MOInputFolder; cancelling keeps the old value.
        /// </summary>
        private void BrowseMOInputFolder()
        {
            var folderDialog = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the Mail.dat file input folder for MailOwner data processing.",
                SelectedPath = GeneralValues.MOInputFolder,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };
            if (!Directory.Exists(folderDialog.SelectedPath))
            {
                folderDialog.SelectedPath = "";
            }
            var result = folderDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                var path = folderDialog.SelectedPath;
                if (!string.IsNullOrEmpty(path))
                {
                    logger.Debug("[MOInputFolder] has been changed to " + path);
                    GeneralValues.MOInputFolder = path;
                }
            }
        }

        /// <summary>
        /// Same flow as the input folder browser, but reads and writes
        /// GeneralValues.MOOutputFolder.
        /// </summary>
        private void BrowseMOOutputFolder()
        {
            var folderDialog = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the Mail.dat file output folder for MailOwner data processing.",
                SelectedPath = GeneralValues.MOOutputFolder,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };
            if (!Directory.Exists(folderDialog.SelectedPath))
            {
                folderDialog.SelectedPath = "";
            }
            var result = folderDialog.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                var path = folderDialog.SelectedPath;
                if (!string.IsNullOrEmpty(path))
                {
                    logger.Debug("[MOOutputFolder] has been changed to " + path);
                    GeneralValues.MOOutputFolder = path;
                }
            }
        }


        /// <summary>
        /// Asks for confirmation only when the current page reports unsaved changes. Otherwise it
        /// hides the page at once.
        /// </summary>
        private void CloseStatementDelivery()
        {
            if (StatementDeliveryPage.HasChanges())
            {
                var dlgParam = new DialogParameters
                {
                    Theme = new Windows8Theme(),
                    Content = "You have applied change(s) that will be lost.\n Do you want to continue and lose these changes?",
                    Closed = OnCloseStatementDeliveryClosed

                };
                RadWindow.Confirm(dlgParam);
            }
            else
            {
                ShowStatementDelivery = false;
            }
        }

        /// <summary>
        /// Hides the page only on an explicit yes. Any other result keeps the page open with its
        /// changes.
        /// </summary>
        private void OnCloseStatementDeliveryClosed(object sender, WindowClosedEventArgs e)
        {
            if (e.DialogResult == true)
            {
                ShowStatementDelivery = false;
            }
        }

        /// <summary>
        /// Sets the visibility flag first, then a new page, so reopening always discards the
        /// previous page's state.
        /// </summary>
        private void ShowStatementDeliveryXml()
        {
            ShowStatementDelivery = true;
            StatementDeliveryPage = new XMLStatementDeliveryViewModel();
        }

        private void ShowStatementDeliveryPdf()
        {
            ShowStatementDelivery = true;
            StatementDeliveryPage = new PDFStatementDeliveryViewModel();
        }

        /// <summary>
        /// Reopens the confirmation area so the stored PO credentials can be typed again and saved.
        /// </summary>
        private void EditCred()
        {
            ShowConfirm = true;
        }

        /// <summary>
        /// Verification needs both the API key and the access ID to be non-blank, and an unloaded
        /// Provision disables it.
        /// </summary>
        private bool CanVerifyCredentials()
        {
            return Provision != null &&
                   Provision.ApiKeyInput != null &&
                   Provision.ApiAccessIDInput != null &&
                   !string.IsNullOrWhiteSpace(Provision.ApiAccessIDInput) &&
                   !string.IsNullOrWhiteSpace(Provision.ApiKeyInput);
        }

        /// <summary>
        /// Because the command uses this as CanExecute, CheckPcs and its side effects run on every
        /// requery.
        /// </summary>
        private bool CanSaveProvisioning()
        {
            return Provision != null && CheckPcs();
        }

        /// <summary>
        /// Besides validating, this resets ConfirmErrorMessage and relabels the save button from
        /// the selectedItems field. For example, with two rows selected the label becomes
        /// "Provision Selected Locations", and with none it reads "Provision All Locations".
        /// </summary>
        private bool CheckPcs()
        {
            ConfirmErrorMessage = "";
            SaveText = selectedItems != null && selectedItems.Any()? "Provision Selected Locations" : "Provision All Locations";
            // An empty PCS input fails the check silently, with no error message.
            if (string.IsNullOrEmpty(Provision.PCSSentInput))
            {
                return false;
            }
            if (string.IsNullOrEmpty(Provision.PCSTakenInput))
            {
                return false;
            }
            // Comparison ignores case: a PCSTakenInput of "Abc" with ConfirmP "aBC" passes, while
            // "Abc" against "Abd" sets the mismatch message.
            if (!string.Equals(Provision.PCSTakenInput, ConfirmP,StringComparison.InvariantCultureIgnoreCase))
            {
                ConfirmErrorMessage = "Confirmed password is not the same.";
                return false;
            }

            return true;
        }


        /// <summary>
        /// Shows the form again without clearing Provision, so a new verify and save overwrite the
        /// stored values.
        /// </summary>
        private void ReProvision()
        {
            StatusMessage = "";
            StatusMessageColor = Brushes.Red;
            ShowProvision = true;
        }

        private void NavigateProvisioning()
        {
            logger.Debug("Opening " + Uri + " URL");
            // new Uri throws UriFormatException when Uri is not a valid absolute address.
            // Otherwise the absolute form is handed to Process.Start to open.
            System.Diagnostics.Process.Start(new Uri(Uri).AbsoluteUri);
        }

        /// <summary>
        /// Removal starts only when the dialog closes with DialogResult exactly true.
        /// </summary>
        private void RemoveProvisioning()
        {
            RadWindow.Confirm(new DialogParameters
            {
                Content = "Removing Provisioning will delete all local setup data for PostalWeb.NET." + Environment.NewLine
                                 + "This action cannot be undone. Are you sure you want to remove Provisioning?",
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
        /// Runs the unprovision call on a new worker while IsSaving and a green progress message
        /// are shown.
        /// </summary>
        public void Remove()
        {
            bwUnProvisionLocationRemove = new BackgroundWorker();
            bwUnProvisionLocationRemove.DoWork += new DoWorkEventHandler(bwUnProvisionLocationRemove_DoWork);
            bwUnProvisionLocationRemove.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwUnProvisionLocationRemove_RunWorkerCompleted);
            StatusMessage = ProcessMessage = "Removing Provisioning...";
            StatusMessageColor = Brushes.Green;
            IsSaving = true;
            bwUnProvisionLocationRemove.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a worker thread. Enterprise records send one batch with a request for every
        /// entry in CompanyLocations (an empty collection sends an empty array); other records send
        /// one request for the selected or stored location.
        /// </summary>
        private void bwUnProvisionLocationRemove_DoWork(object sender, DoWorkEventArgs e)
        {
            var apiCred = new ApiCredentials
            {
                ApiKey = Provision.ApiKeyInput,
                ApiAccessID = Provision.ApiAccessIDInput
            };

            string resp;
            if (Provision.IsEnterprise)
            {
                var req = new List<ProvisionRequest>();
                foreach (var companyLocation in CompanyLocations)
                {
                    var uLoc = new ProvisionRequest
                    {
                        CompanyLocID = companyLocation.CompanyLocID,
                        RequestorID = Provision.RequestorID,
                        RegKey = regKey
                    };
                    req.Add(uLoc);
                }
                
                resp = UnProvisionLocations(apiCred, req.ToArray());
            }
            else
            {
                var req = new ProvisionRequest
                {
                    CompanyLocID = SelectedLocation?.CompanyLocID ?? Provision.CompanyLocID,
                    RequestorID = Provision.RequestorID,
                    RegKey = regKey
                };
                resp = UnProvisionLocation(apiCred, req);
            }
            e.Result = resp;
        }

        /// <summary>
        /// On a string result the local data is wiped in a fixed order: fields are cleared and
        /// saved, stored location rows are deleted, and the placeholder is built from the now
        /// cleared Provision. A null result changes nothing, and the progress message stays.
        /// </summary>
        private void bwUnProvisionLocationRemove_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsSaving = false;
            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    StatusMessage = "Can not remove provisioning. Error occurs: "+ e.Error.Message;
                    StatusMessageColor = Brushes.Red;
                }));
            }
            else if (e.Result is string)
            {
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    ClearProvisionInfo();
                    Provision.Save();
                    ClearCompanyLocationsTable();
                    CleanLocation();
                    // Leaves a single placeholder location with ID 0 and empty fields as the only
                    // picker entry.
                    Locations = new ObservableCollection<ProvisionLocation> { SelectedLocation };
                    OnPropertyChanged("ShowLocationSelection");
                    ShowProvision = true;
                    ShowLocationErrorMessage = false;
                    ShowConfirm = false;
                    StatusMessage = "";
                    StatusMessageColor = Brushes.Red;                    
                }));
            }
        }

        /// <summary>
        /// Resets credentials, IDs, names and PCS values to empty or zero but leaves IsEnterprise
        /// as it is. Nothing is persisted here; the caller must call Provision.Save.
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
        /// RequestorID is filled in by credential verification, so a value of zero or below stops
        /// the save with a message before any API call. IsEnterprise decides between the batch path
        /// and the single-location path.
        /// </summary>
        public void SaveProvisioning()
        {
            var requestorID = Provision.RequestorID;

            if (requestorID > 0)
            {
                if (Provision.IsEnterprise)
                {
                    ProvisionLocationEntAsync();
                } else
                {
                    ProvisionLocationAsync();
                }
            }
            else
            {
                StatusMessage = "Can not Save Location. Requestor ID is not set";
                StatusMessageColor = Brushes.Red;
            }     
        }

        /// <summary>
        /// Round-trips the value through decrypt and encrypt with the same helper. If either step
        /// throws, the error is logged and the input string is returned unchanged.
        /// </summary>
        private string ReEncrypt(string encryptedValue)
        {
            var newEncryptedValue = encryptedValue;
            try
            {
                var _cryptoHelper = new RijndaelCryptoHelper();
                var decryptedValue = _cryptoHelper.Decrypt(encryptedValue);
                newEncryptedValue = _cryptoHelper.Encrypt(decryptedValue);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can't decrypt PCSTaken.", ex);
            }           

            return newEncryptedValue;
        }

        /// <summary>
        /// Runs on the thread pool after a 100 ms pause and reads Provision and regKey at run time.
        /// Exceptions are stored in LocationResponse.Error, so the task itself does not fault and
        /// callers must check Error.
        /// </summary>
        public Task<LocationResponse> ProvisionLocationTask(long companyLocID)
        {
            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var locationResponse = new LocationResponse();
                try
                {
                    ApiCredentials credenitials = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };
                    var loc = new ProvisionRequest
                    {
                        CompanyLocID = companyLocID,
                        RequestorID = Provision.RequestorID,
                        RegKey = regKey
                    };
                    var resp = WbiApiHelper.ProvisionLocation(credenitials, loc);
                    locationResponse.Response = resp;
                }
                catch (Exception e)
                {
                    locationResponse.Error = e;
                }

                return locationResponse;
            });
        }

        /// <summary>
        /// Same shape as ProvisionLocationTask, but activates the location with the stored PCSSent
        /// and PCSTaken values, each passed through ReEncrypt.
        /// </summary>
        public Task<LocationResponse> ActivateLocationCredTask(long companyLocID)
        {
            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var locationResponse = new LocationResponse();
                try
                {
                    ApiCredentials credenitials = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };
                    var activateLocationCred = new ActivateLocationRequest
                    {
                        CompanyLocID = companyLocID,
                        PCSSent = ReEncrypt(Provision.PCSSent),
                        PCSTaken = ReEncrypt(Provision.PCSTaken)
                    };
                    locationResponse.Response = ActivateLocationCred(credenitials, activateLocationCred);
                }
                catch (Exception e)
                {
                    locationResponse.Error = e;
                }

                return locationResponse;
            });
        }

        /// <summary>
        /// Single-location save. It provisions through the API, stores the chosen location on
        /// Provision, and then, for a location with a positive ID, checks the PO credentials and
        /// activates the location. The finally block always lowers IsSaving and closes the
        /// confirmation area.
        /// </summary>
        private async void ProvisionLocationAsync()
        {
            StatusMessage = ProcessMessage = "Saving...";
            StatusMessageColor = Brushes.Green;
            IsSaving = true;
            try
            {
                // An API failure returns before Provision is touched, and finally still resets the
                // busy state.
                var locationResponse = await ProvisionLocationTask(SelectedLocation?.CompanyLocID ?? Provision.CompanyLocID);
                if (locationResponse.Error != null)
                {
                    logger.ErrorException("Can not save location. Error occurs", locationResponse.Error);
                    StatusMessage = "Can not save location. Error occurs: " + locationResponse.Error.Message;
                    StatusMessageColor = Brushes.Red;
                    return;
                }

                // An empty response is treated as no result: nothing is stored and no message
                // replaces "Saving...".
                if (!string.IsNullOrEmpty(locationResponse.Response))
                {                   
                    Provision.IsProvisioned = true;
                    //create selected location and save it...
                    if (SelectedLocation != null)
                    {
                        SetProvisionLocation(SelectedLocation);
                    } else
                    {
                        // With no selected location, CleanLocation rebuilds a placeholder from the
                        // stored fields and shows the location error.
                        CleanLocation();
                    }                    
                    Provision.Save();
                    // After saving, the picker holds only the provisioned location, so
                    // ShowLocationSelection becomes false.
                    Locations = new ObservableCollection<ProvisionLocation> { SelectedLocation };
                    OnPropertyChanged("ShowLocationSelection");
                    StatusMessage = "Location has been provisioned successfully";
                    StatusMessageColor = Brushes.Green;
                    // The location is already saved as provisioned before this point, so a failed
                    // credential check or activation leaves it provisioned with a red message.
                    if (SelectedLocation != null && SelectedLocation.CompanyLocID > 0)
                    {
                        try
                        {
                            logger.Debug("Trying to check if PostalOne!® Credentials are correct.");
                            logger.Debug("Trying to login to the BCG with new credentials.");
                            ProcessMessage = "Trying to login to the BCG with new credentials...";
                            var p1Resp = await CheckPOCredTask();
                            if (CheckPOCred(p1Resp))
                            {
                                logger.Debug($"PostalOne!® Credentials has been changed. Location {Provision.CompanyLocID} will be activated");
                                var apiCred = new ApiCredentials
                                {
                                    ApiKey = Provision.ApiKeyInput,
                                    ApiAccessID = Provision.ApiAccessIDInput
                                };
                                var activateLocationCred = new ActivateLocationRequest
                                {
                                    CompanyLocID = SelectedLocation.CompanyLocID,
                                    PCSSent = ReEncrypt(Provision.PCSSent),
                                    PCSTaken = ReEncrypt(Provision.PCSTaken)
                                };
                                ProcessMessage = "Activating location...";
                                // Unlike the enterprise path, this activation call runs
                                // synchronously on the calling thread rather than through
                                // ActivateLocationCredTask.
                                var resp2 = ActivateLocationCred(apiCred, activateLocationCred);
                                logger.Debug($"Location with ID {Provision.CompanyLocID} has been activated. Response is '{resp2}'");
                                StatusMessage = "Location has been provisioned and activated successfully";
                                StatusMessageColor = Brushes.Green;
                            }
                            else
                            {
                                logger.Debug("Will not activate location. PO credentials are wrong.");
                                // ProcessMessage holds the reason set by CheckPOCred, such as the
                                // login response message.
                                StatusMessage = "Access denied with entered PO credentails. Please enter correct PO credentials and press the 'Save' button again. Responce: " + ProcessMessage;
                                StatusMessageColor = Brushes.Red;
                            }
                        }
                        catch (Exception exp)
                        {
                            logger.ErrorException("Can not activate location.", exp);
                            StatusMessage = "Can not activate location. Error occurs: " + exp.Message;
                            StatusMessageColor = Brushes.Red;
                        }
                    }
                    ShowConfirm = false;
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Can not provision location.", e);
                StatusMessage = "Can not provision location. Error occurs: " + e.Message;
                StatusMessageColor = Brushes.Red;
            }
            finally
            {
                IsSaving = false;
                ShowConfirm = false;
            }
        }

        /// <summary>
        /// Enterprise save. The PO credentials are checked once, and on failure no location is
        /// touched. Otherwise each target is activated and then provisioned, per-location errors
        /// are saved on the location and the loop continues, and the overall result decides
        /// Provision's flags.
        /// </summary>
        private async void ProvisionLocationEntAsync()
        {
            StatusMessage = ProcessMessage = "Saving...";
            StatusMessageColor = Brushes.Green;
            IsSaving = true;
            try
            {
                logger.Debug("Trying to check if PostalOne!® Credentials are correct.");
                logger.Debug("Trying to login to the BCG with new credentials.");
                ProcessMessage = "Trying to login to the BCG with new credentials...";
                var p1Resp = await CheckPOCredTask();
                if (CheckPOCred(p1Resp))
                {
                    // Explicitly selected rows take priority; with no selection every company
                    // location is processed.
                    ObservableCollection<CompanyLocation> tempLocations = SelectedItems.Any()? SelectedItems : CompanyLocations;
                    foreach (var location in tempLocations)
                    {
                        logger.Debug($"Location {location.CompanyLocID} will be activated");
                        ProcessMessage = "Activating location " + location.NameLocation + "...";
                        var locationActivationResponse =
                            await ActivateLocationCredTask(location.CompanyLocID);
                        // A failed activation does not skip provisioning of the same location, and
                        // both results are saved separately on it.
                        if (locationActivationResponse.Error != null)
                        {
                            logger.ErrorException("Can not activate location " + location.NameLocation + ". Error occurs", locationActivationResponse.Error);
                            location.ErrorMessage = "Can not activate location. Error occurs: " + locationActivationResponse.Error.Message;
                            location.Save();
                        }
                        else if (!string.IsNullOrEmpty(locationActivationResponse.Response))
                        {
                            logger.Debug($"Location with ID {location.CompanyLocID} has been activated. Response is '{locationActivationResponse.Response}'");
                            location.IsActive = true;
                            location.ErrorMessage = string.Empty;
                            location.Save();
                        }

                        logger.Debug($"Location {location.CompanyLocID} will be provisioned");
                        ProcessMessage = "Provisioning location " + location.NameLocation + "...";
                        var locationProvResponse =
                            await ProvisionLocationTask(location.CompanyLocID);
                        if (locationProvResponse.Error != null)
                        {
                            logger.ErrorException("Can not provision location " + location.NameLocation + ". Error occurs", locationProvResponse.Error);
                            location.ErrorMessage = "Can not provision location. Error occurs: " + locationProvResponse.Error.Message;
                            location.Save();
                        }
                        else if (!string.IsNullOrEmpty(locationProvResponse.Response))
                        {
                            location.IsProvisioned = true;
                            location.ErrorMessage = string.Empty;
                            location.Save();
                            logger.Debug("Location " + location.NameLocation + " has been provisioned successfully");
                        }
                    }

                    // Success is judged over all of CompanyLocations, not only the processed
                    // subset. For example, with ID 12 provisioned and active, ID 7 provisioned but
                    // inactive, and ID 30 both, ID 12 becomes the main location stored on
                    // Provision.
                    if (CompanyLocations.Any(l => l.IsProvisioned && l.IsActive))
                    {
                        var first = CompanyLocations.Where(l => l.IsProvisioned && l.IsActive).OrderBy(l => l.CompanyLocID).FirstOrDefault();
                        if (first != null)
                        {
                            Provision.CompanyLocID = first.CompanyLocID;
                            Provision.NameLocation = first.NameLocation;
                            Provision.ZipCode = first.ZipCode;
                            Provision.State = first.State;
                            Provision.CRID = first.CRID;
                        }
                        else
                        {
                            logger.Error("Can not find any activate and provisioned location. Provisioning FAILED");
                            StatusMessage = "Can not find any activate and provisioned location. Provisioning FAILED";
                            StatusMessageColor = Brushes.Red;
                            Provision.IsProvisioned = false;
                            Provision.IsEnterprise = false;
                            Provision.Save();
                            return;
                        }
                        Provision.IsProvisioned = true;
                        Provision.IsEnterprise = true;
                        Provision.Save();
                    }
                    else
                    {
                        // When no location is both provisioned and active, the record is saved as
                        // neither provisioned nor enterprise. The return still runs the finally
                        // block.
                        logger.Error("Can not activate/provision any location. Provisioning FAILED");
                        StatusMessage = "Can not activate/provision any location. Provisioning FAILED";
                        StatusMessageColor = Brushes.Red;
                        Provision.IsProvisioned = false;
                        Provision.IsEnterprise = false;
                        Provision.Save();
                        return;
                    }

                    IsSaving = false;
                    ShowConfirm = false;
                    StatusMessage = "Locations were provisioned successfully";
                    StatusMessageColor = Brushes.Green;
                }
                else
                {
                    logger.Debug("Will not activate locations. PO credentials are wrong.");
                    StatusMessage = "Access denied with entered PO credentails. Please enter correct PO credentials and press the 'Provision All locations' button again. Responce: " + ProcessMessage;
                    StatusMessageColor = Brushes.Red;
                }
            }
            catch (Exception exp)
            {
                logger.ErrorException("Can not activate location.", exp);
                StatusMessage = "Can not activate location. Error occurs: " + exp.Message;
                StatusMessageColor = Brushes.Red;
            }
            finally
            {
                IsSaving = false;
                ShowConfirm = false;
            }
        }

        /// <summary>
        /// Turns the login result into a bool and puts the reason in ProcessMessage. A null
        /// response, a false Result or an exception fail with a message, and success clears
        /// ProcessMessage.
        /// </summary>
        private bool CheckPOCred(daltebex.DABOEF.BcgHelper.P1CredResponse resp)
        {
            try
            {
                if (resp != null)
                {
                    if (!resp.Result)
                    {
                        logger.Debug($"Cannot login to the BCG with new credentials. Responce is {resp.Message}");
                        ProcessMessage = resp.Message;
                        if (!string.IsNullOrEmpty(resp.StackTrace))
                        {
                            logger.Debug(resp.StackTrace ?? "");
                        }
                        return false;
                    }
                }
                else
                {
                    logger.Debug("Cannot login to the BCG with new credentials. Responce is NULL");
                    ProcessMessage = "Responce is NULL";
                    return false;
                }
                logger.Debug("Successfully logged in to the BCG with new credentials.");
                ProcessMessage = "";
            }
            catch (Exception e)
            {
                logger.DebugException("[#] Could Not Login to the BCG. Method [CheckPOCred] failed.", e);
                ProcessMessage = "ERROR";
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs a login check through a helper executable in the wbCheckP1Creds folder under the
        /// application base directory, using the stored PCSSent and PCSTaken rather than the input
        /// fields. Any exception is turned into a null result, which CheckPOCred treats as a
        /// failure.
        /// </summary>
        private Task<daltebex.DABOEF.BcgHelper.P1CredResponse> CheckPOCredTask()
        {
            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                try
                {
                    var bcgHelpe = new daltebex.DABOEF.BcgHelper();
                    var appPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wbCheckP1Creds", "wbCheckP1Creds.exe");
                    return bcgHelpe.Login(Provision.PCSSent, Provision.PCSTaken, appPath, true);
                }
                catch
                {
                    return null;
                }
            });
        }


        /// <summary>
        /// Copies the same five fields that CreateCurrentLocation reads back, so a stored location
        /// can be rebuilt later.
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
        /// Reports a change only when an old value and the matching current input are both
        /// non-empty and differ by ordinal, case-sensitive comparison. For example, an old "a" with
        /// an empty input does not count, while "a" against "A" does.
        /// </summary>
        public bool CheckP1CredentialsChanged(string oldPCSSent,string oldPCSTaken)
        {
            bool isP1CredChanged = false;
            if (!string.IsNullOrEmpty(oldPCSSent) && !string.IsNullOrEmpty(Provision.PCSSentInput))
            {
                if (oldPCSSent != Provision.PCSSentInput)
                    isP1CredChanged = true;
            }
            if (!string.IsNullOrEmpty(oldPCSTaken) && !string.IsNullOrEmpty(Provision.PCSTakenInput))
            {
                if (oldPCSTaken != Provision.PCSTakenInput)
                    isP1CredChanged = true;
            }
            return isP1CredChanged;
        }
        #region Testing stuff

        /// <summary>
        /// Both workers are recreated on each run, and these fields only hold the most recent
        /// instance.
        /// </summary>
        private BackgroundWorker bwTestInternetConnection;
        private BackgroundWorker bwRefreshAllMoSyncData;

        /// <summary>
        /// True shows the connection test panel. HideTestResult is the only handler here that hides
        /// it again.
        /// </summary>
        public bool ShowTestResult
    {
            get { return showTestResult; }

            set
            {
                showTestResult = value;
                OnPropertyChanged("ShowTestResult");
            }
        }

        public string TestResultMessage
        {
            get { return testResultMessage; }

            set
            {
                testResultMessage = value;
                OnPropertyChanged("TestResultMessage");
            }
        }

        public Brush TestResultMessageColor
        {
            get { return testResultMessageColor; }

            set
            {
                testResultMessageColor = value;
                OnPropertyChanged("TestResultMessageColor");
            }
        }



        /// <summary>
        /// Per-step log lines from the connection test. They are appended only on the dispatcher
        /// thread by WriteTestMessage.
        /// </summary>
        private ObservableCollection<InternetTestMessage> testResultMessages;

        public ObservableCollection<InternetTestMessage> TestResultMessages
        {
            get { return testResultMessages ?? (testResultMessages = new ObservableCollection<InternetTestMessage>()); }

            set
            {
                testResultMessages = value;
                OnPropertyChanged("TestResultMessages");
            }
        }

        /// <summary>
        /// Clears the previous run's lines before starting, so each run shows only its own steps.
        /// IsTestingCredentials stays raised until the completed handler reports the outcome.
        /// </summary>
        private void TestInternetConnection()
        {
            bwTestInternetConnection = new BackgroundWorker();
            bwTestInternetConnection.DoWork += new DoWorkEventHandler(bwTestInternetConnection_DoWork);
            bwTestInternetConnection.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwTestInternetConnection_RunWorkerCompleted);
            TestResultMessage = "Testing Internet Connection...";
            TestResultMessageColor = Brushes.Blue;           
            IsTestingCredentials = true;
            ShowTestResult = true;

            TestResultMessages.Clear();

            bwTestInternetConnection.RunWorkerAsync();
        }

        void bwTestInternetConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {          
            // A worker exception ends the test as failed. Otherwise only a bool result updates the
            // summary.
            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                {
                    TestResultMessage = "Tests FAILED. Error occurs: " + e.Error.Message;
                    TestResultMessageColor = Brushes.Red;
                    IsTestingCredentials = false;
                }));
            }
            else if (e.Result is bool)
            {
                // When Result is missing or not a bool, none of these branches runs and
                // IsTestingCredentials stays true.
                if ((bool)e.Result)
                {
                    Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                    {
                        TestResultMessage = "ALL Tests PASSED";
                        TestResultMessageColor = Brushes.Green;
                        IsTestingCredentials = false;
                    }));                   
                }
                else
                {
                    Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
                    {
                        TestResultMessage = "Tests FAILED";
                        TestResultMessageColor = Brushes.Red;
                        IsTestingCredentials = false;
                    }));                    
                }     
            }
        }

        /// <summary>
        /// Runs on a worker thread. The checker reports each step through WriteTestMessage, and its
        /// bool becomes the overall pass or fail result.
        /// </summary>
        void bwTestInternetConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            var internetConnectionChecker = new InternetConnectionChecker(WriteTestMessage);
            var apiCred = new ApiCredentials
            {
                ApiKey = Provision.ApiKeyInput,
                ApiAccessID = Provision.ApiAccessIDInput
            };
            e.Result = internetConnectionChecker.InternetAndApiConnectionTests(apiCred);
        }

        private void HideTestResult()
        {
            ShowTestResult = false;      
        }

        /// <summary>
        /// Called from the worker thread. An exception appends its message straight after the text,
        /// for example "Ping failed" with "timeout" gives "Ping failedError: timeout". Without one,
        /// Error and Fatal turn red, Warn turns blue, and lower levels turn green only when the
        /// text contains "PASSED".
        /// </summary>
        public void WriteTestMessage(string message, NLog.LogLevel level, Exception exc = null)
        {
            var testMessage = new InternetTestMessage
            {
                Message = message, MessageColor = Brushes.Black
            };
            if (exc != null)
            {
                testMessage.Message += "Error: " + exc.Message;
                logger.ErrorException(message, exc);
            }
            else
            {
                logger.Log(level, message);
                if (level > NLog.LogLevel.Warn)
                {
                    testMessage.MessageColor = Brushes.Red;
                }
                else if (level == NLog.LogLevel.Warn)
                {
                    testMessage.MessageColor = Brushes.Blue;
                }
                else
                {
                    if (message.Contains("PASSED"))
                    {
                        testMessage.MessageColor = Brushes.Green;
                    }
                }
            }          
            // The bound collection is changed through the dispatcher because WPF collection
            // bindings reject changes from other threads.
            Application.Current.Dispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                TestResultMessages.Add(testMessage);
            }));
        }

        #endregion

        #region Verify Credentials

        /// <summary>
        /// Enterprise records fill the CompanyLocations table; other records fill the Locations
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
        /// Shows a failure text right after the await, then replaces it with an error or clears it
        /// on success. Company data is copied to Provision, but IsProvisioned is only set later by
        /// a successful save.
        /// </summary>
        private async void VerifyCredentialsAsync()
        {
            StatusMessage = "Verifying Credentials...";
            StatusMessageColor = Brushes.Green;
            IsVerifyingCredentials = true;
            var provisioningResponsePwc = await VerifyCredentialsEntTask();
            StatusMessage = "Can not verify credentials.";
            StatusMessageColor = Brushes.Red;
            IsVerifyingCredentials = false;
            if (provisioningResponsePwc.Error != null)
            {
                logger.ErrorException("Can not verify credentials. Error occurs", provisioningResponsePwc.Error);
                StatusMessage = "Can not verify credentials. Error occurs: " + provisioningResponsePwc.Error.Message;
                StatusMessageColor = Brushes.Red;

                Provision.IsProvisioned = false;
                ShowProvisionedInfo = false;
                ShowLocationErrorMessage = false;
                ShowConfirm = false;
            }
            else if (provisioningResponsePwc.Response != null)
            {
                var response = provisioningResponsePwc.Response;
                Provision.CompanyID = response.CompanyID;
                Provision.NameCompany = response.NameCompany;
                Provision.RequestorID = response.RequestorID;
                Provision.ApplicationName = response.ApplicationName;

                // Setting null makes the lazy getter create a fresh empty collection, so the Add
                // calls below always have a target.
                Locations = null;
                SelectedLocation = null;
                if (response.Locations != null)
                {
                    // Stored company location rows are deleted so that data from an earlier
                    // enterprise verification does not remain.
                    ClearCompanyLocationsTable();

                    foreach (var location in response.Locations)
                    {
                        var provisionLocation = new ProvisionLocation
                        {
                            ZipCode = location.ZipCode,
                            CompanyLocID = location.CompanyLocID,
                            NameLocation = location.NameLocation,
                            State = location.State,
                            CRID = location.CRID
                        };
                        provisionLocation.CreateLocationString();
                        Locations?.Add(provisionLocation);
                    }

                    // The first returned location is selected by default, and its CRID is copied
                    // to Provision.
                    if (Locations?.Count > 0)
                    {
                        SelectedLocation = Locations.FirstOrDefault();
                        Provision.CRID = SelectedLocation.CRID;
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
                StatusMessageColor = Brushes.Red;
                ShowProvision = false;
                // Hides the entry form and opens the PO credential confirmation, which
                // SaveProvisioning then depends on.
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

        /// <summary>
        /// Same wrapper as VerifyCredentialsEntTask but calls ProvisioningInfoEnt. Failures are
        /// captured in Error instead of faulting the task.
        /// </summary>
        public Task<ProvisioningResponsePWC> VerifyCredentialsTask()
        {
            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var responsePwc = new ProvisioningResponsePWC();
                try
                {
                    ApiCredentials credenitials = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };
                    var resp = ProvisioningInfoEnt(credenitials);
                    responsePwc.Response = resp;
                }
                catch (Exception e)
                {
                    responsePwc.Error = e;
                }

                return responsePwc;
            });
        }

        /// <summary>
        /// Enterprise verification. It replaces the stored company location rows with those
        /// returned by the API and saves Provision only when at least one location came back.
        /// </summary>
        private async void VerifyCredentialsEntAsync()
        {
            StatusMessage = "Verifying Credentials...";
            StatusMessageColor = Brushes.Green;
            IsVerifyingCredentials = true;
            var provisioningResponsePwc = await VerifyCredentialsEntTask();
            StatusMessage = "Can not verify credentials.";
            StatusMessageColor = Brushes.Red;
            IsVerifyingCredentials = false;
            if (provisioningResponsePwc.Error != null)
            {
                logger.ErrorException("Can not verify credentials. Error occurs", provisioningResponsePwc.Error);
                StatusMessage = "Can not verify credentials. Error occurs: " + provisioningResponsePwc.Error.Message;
                StatusMessageColor = Brushes.Red;

                Provision.IsProvisioned = false;
                ShowProvisionedInfo = false;
                ShowLocationErrorMessage = false;
                ShowConfirm = false;
            }
            else if (provisioningResponsePwc.Response != null)
            {
                var response = provisioningResponsePwc.Response;
                Provision.CompanyID = response.CompanyID;
                Provision.NameCompany = response.NameCompany;
                Provision.RequestorID = response.RequestorID;
                Provision.ApplicationName = response.ApplicationName;

                if (response.Locations != null)
                {
                    if (response.Locations.Any())
                    {
                        ClearCompanyLocationsTable();
                        foreach (var location in response.Locations)
                        {
                            // Each new row is created through the repository, filled from the
                            // response, saved at once and then added to the bound collection.
                            var provisionLocation = Repository.Instance.Create<CompanyLocation>("1");
                            provisionLocation.CompanyLocID = location.CompanyLocID;
                            provisionLocation.CRID = location.CRID;
                            provisionLocation.DateTimeProvisioned = location.DateTimeProvisioned;
                            provisionLocation.IsActive = location.IsActive;
                            provisionLocation.IsProvisioned = location.IsProvisioned;
                            provisionLocation.NameLocation = location.NameLocation;
                            provisionLocation.NameProvisionedBy = location.NameProvisionedBy;
                            provisionLocation.ProvisionedByID = location.ProvisionedByID;
                            provisionLocation.State = location.State;
                            provisionLocation.ZipCode = location.ZipCode;
                            provisionLocation.Save();
                            CompanyLocations.Add(provisionLocation);
                        }

                        // A CRID already on Provision is kept. Otherwise it is taken from the
                        // lowest location ID, so for IDs 40, 15 and 22 the CRID of 15 is used.
                        if (string.IsNullOrEmpty(Provision.CRID))
                        {
                            var oldestFirstLoc = CompanyLocations.Min(id => id.CompanyLocID);
                            Provision.CRID = CompanyLocations.FirstOrDefault(l => l.CompanyLocID == oldestFirstLoc)?.CRID ?? "";
                        }

                        Provision.Save();
                        ShowProvisionedInfo = true;
                        ShowLocationErrorMessage = false;
                    }
                    else
                    {
                        // An empty location list shows the location error, and Provision is not
                        // saved in this case.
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
                StatusMessageColor = Brushes.Red;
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

        /// <summary>
        /// Calls Delete on each stored row before clearing the collection, so the repository and
        /// the bound list are emptied together.
        /// </summary>
        private void ClearCompanyLocationsTable()
        {
            if (CompanyLocations.Any())
            {
                //delete all previous location info
                foreach (var location in CompanyLocations)
                {
                    location.Delete();
                }
                CompanyLocations.Clear();
            }
        }

        /// <summary>
        /// Runs on the thread pool after a 100 ms pause and calls ProvisioningInfoEntV2 with the
        /// current inputs. Exceptions go into ProvisioningResponsePWC.Error.
        /// </summary>
        public Task<ProvisioningResponsePWC> VerifyCredentialsEntTask()
        {
            return Task.Factory.StartNew(() =>
            {
                Thread.Sleep(100);
                var responsePwc = new ProvisioningResponsePWC();
                try
                {
                    ApiCredentials credenitials = new ApiCredentials
                    {
                        ApiKey = Provision.ApiKeyInput,
                        ApiAccessID = Provision.ApiAccessIDInput
                    };
                    var resp = ProvisioningInfoEntV2(credenitials);
                    responsePwc.Response = resp;
                }
                catch (Exception e)
                {
                    responsePwc.Error = e;
                }

                return responsePwc;
            });
        }

        /// <summary>
        /// Replaces the selection with a location built from the stored Provision fields and
        /// switches from the provisioned view to the location error.
        /// </summary>
        private void CleanLocation()
        {
            SelectedLocation = CreateCurrentLocation();
            ShowLocationErrorMessage = true;
            ShowProvisionedInfo = false;
        }

        #endregion

        #endregion

        #region Statement Delivery Simulation

        /// <summary>
        /// Set by the XML and PDF show commands, and cleared directly or after confirmation in
        /// CloseStatementDelivery.
        /// </summary>
        private bool showStatementDelivery;

        public bool ShowStatementDelivery
        {
            get { return showStatementDelivery; }

            set
            {
                showStatementDelivery = value;
                OnPropertyChanged("ShowStatementDelivery");
            }
        }

        private MailDropViewModel statementDeliveryPage;

        public MailDropViewModel StatementDeliveryPage
        {
            get { return statementDeliveryPage; }
            set {
                statementDeliveryPage = value;
                OnPropertyChanged("StatementDeliveryPage");
            }
        }

        /// <summary>
        /// Rebuilt on every LoadAsync from the Provision loaded at that time.
        /// </summary>
        private StatementDeliverySimulatorViewModel simulator;

        public StatementDeliverySimulatorViewModel Simulator
        {
            get { return simulator; }
            set {
                simulator = value;
                OnPropertyChanged("Simulator");
            }
        }

        public override void MakeStats()
        {
        }

        #endregion

        #region Advanced Settings
       

        /// <summary>
        /// Green when MO refresh is unlocked or on load, and red after a character that does not
        /// continue the unlock key.
        /// </summary>
        private Brush unlockFill;
        public Brush UnlockFill
        {
            get { return unlockFill; }
            set
            {
                unlockFill = value;
                OnPropertyChanged("UnlockFill");
            }
        }

        private string unlockPass;

        /// <summary>
        /// Each new value must be a prefix of unlockKey to be kept, so typing continues while it
        /// still matches the start. The full key enables MOCanRefresh and clears the entry, and any
        /// other text clears it and turns the fill red.
        /// </summary>
        public string UnlockPass
        {
            get { return unlockPass; }
            set
            {
                if (unlockKey.StartsWith(value))
                {
                    if (string.Equals(value, unlockKey))
                    {
                        generalValues.MOCanRefresh = true;
                        UnlockFill = Brushes.Green;
                        unlockPass = String.Empty;
                       
                    }
                    else
                    {
                        unlockPass = value;
                    }
                    
                }
                else
                {
                    unlockPass = String.Empty;
                    UnlockFill = Brushes.Red;
                }
                
                OnPropertyChanged("UnlockPass");
            }
        }

        /// <summary>
        /// Built once, when this view model is created, from the day of the month and the numeric
        /// DayOfWeek (Sunday is 0). It does not change while the instance lives.
        /// </summary>
        private string unlockKey = string.Format("{0}more{1}",DateTime.Now.Day,(int)DateTime.Now.DayOfWeek);

        #endregion

        #region Company Locations
        public ObservableCollection<CompanyLocation> CompanyLocations
        {
            // Lazy creation means callers can enumerate or clear it without a null check.
            get { return companyLocations ?? (companyLocations = new ObservableCollection<CompanyLocation>()); }
            set {
                companyLocations = value;
                OnPropertyChanged("CompanyLocations");
            }
        }

        private ObservableCollection<CompanyLocation> companyLocations;
        /// <summary>
        /// CheckPcs reads this field directly, so SaveText only reflects selections made through
        /// the SelectedItems setter or added to that collection.
        /// </summary>
        private ObservableCollection<CompanyLocation> selectedItems;
        private bool showTestResult;
        private string testResultMessage;
        private Brush testResultMessageColor;

        /// <summary>
        /// Default button label. CheckPcs switches it between the all-locations and
        /// selected-locations text.
        /// </summary>
        private string saveText = "Provision All Locations";
        public string SaveText
        {
            get { return saveText; }
            set
            {
                saveText = value;
                OnPropertyChanged(nameof(SaveText));
            }
        }
        #endregion

        #region Company Location Multi-Selection

        ///Property For Multi-Selection
        public ObservableCollection<CompanyLocation> SelectedItems
        {
            // Lazily created so the enterprise save can call Any() on it without a null check.
            // Rows added here narrow the save to those locations.
            get {
                if (selectedItems == null)
                {
                    selectedItems = new ObservableCollection<CompanyLocation>();
                }
                return selectedItems;
            }

            set
            {
                selectedItems = value;
                OnPropertyChanged("SelectedItems");
            }
        }
        #endregion
    }
}
