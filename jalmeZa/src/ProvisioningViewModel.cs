/*
 * Runs a WPF provisioning screen. Credential inputs on Repository.Provision feed commands that
 * call a remote API on BackgroundWorker threads, and the results are applied to bound properties
 * through the UI dispatcher. Verifying credentials loads company data and the location list and
 * selects the first location. Saving provisions that location, persists it, and can activate it
 * with re-encrypted values when the stored credential pair has changed. Removing needs a Yes in a
 * confirm dialog, then unprovisions and clears the stored data. The constructor must load stored
 * info before InitCompanyLocation, which sets the Show* panel flags and captures the old
 * credential values used by the later change check.
 */
using LogManager = NLog.LogManager;

namespace jalmeZa
{
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows;
    using System.Windows.Media;

    using daltebex.DABOEF;

    using Telerik.Windows.Controls;

    using daltebex.CommonX.Cryptography;
    using daltebex.Shasta.Framework;

    public class ProvisioningViewModel : PWViewModel
    {
        #region Logger
        static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        #endregion

        #region Private Fields
        /// <summary>
        /// Registration key read from the repository in InitCompanyLocation and sent as RegKey with
        /// both provision and unprovision requests; it is reset to empty before each reload.
        /// </summary>
        private string regKey;

        private string uri;

        private bool showProvision;

        private bool showProvisionedInfo;

        private bool showLocationErrorMessage;

        /// <summary>
        /// Location whose CompanyLocID goes into API requests; when it is null, the requests fall
        /// back to Repository.Provision.CompanyLocID.
        /// </summary>
        private ProvisionLocation selectedLocation;

        private ObservableCollection<ProvisionLocation> locations;

        private bool isTestingCredentials;

        private bool isVerifyingCredentials;

        private bool isSaving;
        private string statusMessage;
        private string confirmP;
        private bool showConfirm;
        private string confirmErrorMessage;
        private Repository repository;

        private string title;

        /// <summary>
        /// Each command run assigns a new worker to its field, so a run still in progress keeps its
        /// own handlers while the field points to the newest worker.
        /// </summary>
        private BackgroundWorker bwVerifyCredentials;
        private BackgroundWorker bwProvisionLocationSave;
        private BackgroundWorker bwUnProvisionLocationRemove;
        private BackgroundWorker bwTestInternetConnection;
        /// <summary>
        /// Stored credential values captured only when the screen opens already provisioned; after
        /// a successful save they are passed to CheckP1CredentialsChanged to decide whether to
        /// activate. They stay null when the screen opens unprovisioned.
        /// </summary>
        private string OldPCSSent;
        private string OldPCSTaken;

        private bool showTestResult;
        private string testResultMessage;
        private Brush testResultMessageColor;
        private ObservableCollection<InternetTestMessage> testResultMessages;
        #endregion
        #region Public Properties       

        public string Uri
        {
            get
            {
                return this.uri;
            }

            set
            {
                this.uri = value;
                OnPropertyChanged("Uri");
            }
        }

        public bool ShowProvision
        {
            get
            {
                return this.showProvision;
            }

            set
            {
                this.showProvision = value;
                OnPropertyChanged("ShowProvision");
            }
        }

        public bool ShowProvisionedInfo
        {
            get
            {
                return this.showProvisionedInfo;
            }

            set
            {
                this.showProvisionedInfo = value;
                OnPropertyChanged("ShowProvisionedInfo");
            }
        }

        public bool ShowLocationErrorMessage
        {
            get
            {
                return this.showLocationErrorMessage;
            }

            set
            {
                this.showLocationErrorMessage = value;
                OnPropertyChanged("ShowLocationErrorMessage");
            }
        }

        public ProvisionLocation SelectedLocation
        {
            get
            {
                return this.selectedLocation;
            }

            set
            {
                this.selectedLocation = value;
                OnPropertyChanged("SelectedLocation");
            }
        }

        /// <summary>
        /// Created lazily, so assigning null resets the list: the next read builds a fresh empty
        /// collection, which the verify handler relies on before it adds locations.
        /// </summary>
        public ObservableCollection<ProvisionLocation> Locations
        {
            get
            {
                if (this.locations == null)
                {
                    this.locations = new ObservableCollection<ProvisionLocation>();
                }

                return this.locations;
            }
            set
            {
                this.locations = value;
                OnPropertyChanged("Locations");
            }
        }

        /// <summary>
        /// Computed from Locations with no notification of its own, so every place that replaces or
        /// fills Locations raises "ShowLocationSelection" by hand. One location gives false and two
        /// give true.
        /// </summary>
        public bool ShowLocationSelection => this.Locations.Count > 1;

        public bool IsTestingCredentials
        {
            get
            {
                return this.isTestingCredentials;
            }

            set
            {
                this.isTestingCredentials = value;
                OnPropertyChanged("IsTestingCredentials");
            }
        }

        public bool IsVerifyingCredentials
        {
            get
            {
                return this.isVerifyingCredentials;
            }

            set
            {
                this.isVerifyingCredentials = value;
                OnPropertyChanged("IsVerifyingCredentials");
            }
        }

        public bool IsSaving
        {
            get
            {
                return this.isSaving;
            }

            set
            {
                this.isSaving = value;
                OnPropertyChanged("IsSaving");
            }
        }

        public string StatusMessage
        {
            get
            {
                return this.statusMessage;
            }

            set
            {
                this.statusMessage = value;
                OnPropertyChanged("StatusMessage");
            }
        }

        /// <summary>
        /// Confirmation value that CheckPcs compares with PCSTakenInput; the constructor prefills
        /// it with the stored value when both inputs are already set.
        /// </summary>
        public string ConfirmP
        {
            get
            {
                return this.confirmP;
            }

            set
            {
                this.confirmP = value;
                OnPropertyChanged("ConfirmP");
            }
        }

        public bool ShowConfirm
        {
            get
            {
                return this.showConfirm;
            }

            set
            {
                this.showConfirm = value;
                OnPropertyChanged("ShowConfirm");
            }
        }

        public string ConfirmErrorMessage
        {
            get
            {
                return this.confirmErrorMessage;
            }

            set
            {
                this.confirmErrorMessage = value;
                OnPropertyChanged("ConfirmErrorMessage");
            }
        }

        public Repository Repository
        {
            get
            {
                return this.repository;
            }

            set
            {
                this.repository = value;
                OnPropertyChanged("Repository");
            }
        }

        public string Title
        {
            get
            {
                return this.title;
            }

            set
            {
                this.title = value;
                OnPropertyChanged("Title");
            }
        }

        /// <summary>
        /// All command properties are assigned once in CreateCommands from the constructor and are
        /// not replaced afterward.
        /// </summary>
        public DelegateCommand<object> NavigateProvisioningCommand { get; private set; }

        public DelegateCommand<object> VerifyCredentialsCommand { get; private set; }

        public DelegateCommand<object> SaveCommand { get; private set; }
        public DelegateCommand<object> ReProvisionCommand { get; private set; }
        public DelegateCommand<object> RemoveProvisioningCommand { get; private set; }

        public DelegateCommand<object> TestInternetConnectionCommand { get; private set; }

        public DelegateCommand<object> HideTestResultCommand { get; private set; }

        public DelegateCommand<object> ExitCommand { get; private set; }
        public DelegateCommand<object> EditCredCommand { get; private set; }

        #endregion

        /// <summary>
        /// Repository is assigned before CreateCommands because the can-execute delegates read
        /// Repository.Provision. A sign-up URL containing "dev" in any case adds the "Dev" suffix
        /// to the title.
        /// </summary>
        public ProvisioningViewModel(Repository repository)
        {
            this.Repository = repository;
            this.Name = "PostalWeb™";
            this.CreateCommands();
            this.Uri = MiscHelper.CompanySignupUrl();
            this.Title = "PostalWeb" + (this.uri.ToLowerInvariant().Contains("dev") ? "Dev" : "") + " Provisioning";
            this.ShowLocationErrorMessage = false;
            this.ShowTestResult = false;

            // Loads the stored provision record. This must run before InitCompanyLocation and
            // before the checks below, since both read Repository.Provision.
            this.Repository.GetProvisionInfo();
            InitCompanyLocation();
            // The confirm panel opens when either credential input is empty. Otherwise ConfirmP is
            // prefilled so that CheckPcs passes without retyping, and the panel stays hidden.
            if (string.IsNullOrEmpty(Repository.Provision.PCSSentInput) || string.IsNullOrEmpty(Repository.Provision.PCSTakenInput))
            {
                ShowConfirm = true;
            }
            else
            {
                ConfirmP = Repository.Provision.PCSTakenInput;
                ShowConfirm = false;
            }
        }

        /// <summary>
        /// Chooses the starting panel from the stored provisioning state and reloads regKey. It is
        /// public, so it can be called again to refresh after the stored data changes.
        /// </summary>
        public void InitCompanyLocation()
        {
            this.regKey = string.Empty;

            // When provisioned, the current location is rebuilt from the stored data and its
            // display string created, and the info panel is shown. When not provisioned, the
            // provisioning form is shown and OldPCSSent/OldPCSTaken are left untouched.
            if (this.Repository.Provision.IsProvisioned == true)
            {
                this.SelectedLocation = this.Repository.CreateCurrentLocation();
                this.SelectedLocation.CreateLocationString();
                this.OldPCSSent = Repository.Provision.PCSSentInput;
                this.OldPCSTaken = Repository.Provision.PCSTakenInput;
                ShowProvision = false;
                ShowProvisionedInfo = true;
            }
            else
            {
                ShowProvision = true;
                ShowProvisionedInfo = false;
            }

            // Runs in both branches, after the flags are set, so every request built later carries
            // the current key.
            this.regKey = this.Repository.GetRegKey();
        }

        #region PrivateMethods
        /// <summary>
        /// Verify and the connection test share the CanVerifyCredentials gate, and Save is gated by
        /// CanSaveProvisioning; the other commands have no can-execute check and are always
        /// enabled.
        /// </summary>
        private void CreateCommands()
        {
            NavigateProvisioningCommand = new DelegateCommand<object>(a => this.NavigateProvisioning());
            VerifyCredentialsCommand = new DelegateCommand<object>(a => this.VerifyCredentials(), p => this.CanVerifyCredentials());
            SaveCommand = new DelegateCommand<object>(a => this.SaveProvisioning(), p => CanSaveProvisioning());
            ReProvisionCommand = new DelegateCommand<object>(a => this.ReProvision());
            RemoveProvisioningCommand = new DelegateCommand<object>(a => this.RemoveProvisioning());
            TestInternetConnectionCommand = new DelegateCommand<object>(a => this.TestInternetConnection(), p => this.CanVerifyCredentials());
            HideTestResultCommand = new DelegateCommand<object>(a => this.HideTestResult());
            ExitCommand = new DelegateCommand<object>(a => this.Exit());
            EditCredCommand = new DelegateCommand<object>(a => EditCred());
        }

        private void EditCred()
        {
            // Only reopens the confirm panel; the stored values and ConfirmP are left as they are.
            ShowConfirm = true;
        }

        private void Exit()
        {
            Application.Current.Shutdown();
        }

        /// <summary>
        /// Both the API key and the access ID must contain a non-whitespace character; a value of
        /// spaces only counts as missing and disables the command.
        /// </summary>
        private bool CanVerifyCredentials()
        {
            return this.Repository.Provision.ApiKeyInput != null && this.Repository.Provision.ApiAccessIDInput != null && this.Repository.Provision != null
                && !string.IsNullOrWhiteSpace(this.Repository.Provision.ApiAccessIDInput) && !string.IsNullOrWhiteSpace(this.Repository.Provision.ApiKeyInput);
        }

        /// <summary>
        /// Enables Save only when the provision record exists and CheckPcs passes, so the confirm
        /// value must match before the button is enabled.
        /// </summary>
        private bool CanSaveProvisioning()
        {
            return this.Repository.Provision != null && CheckPcs();
        }

        /// <summary>
        /// Has a side effect: each call clears ConfirmErrorMessage and sets it again only on a
        /// mismatch, so evaluating can-execute also refreshes the error text. Empty inputs return
        /// false with no message. The comparison ignores case, so "Abc" and "aBC" count as equal.
        /// </summary>
        bool CheckPcs()
        {
            ConfirmErrorMessage = "";

            if (string.IsNullOrEmpty(Repository.Provision.PCSSentInput))
                return false;

            if (string.IsNullOrEmpty(Repository.Provision.PCSTakenInput))
                return false;

            if (!string.Equals(Repository.Provision.PCSTakenInput, ConfirmP, StringComparison.InvariantCultureIgnoreCase))
            {
                ConfirmErrorMessage = "Confirmed password is not the same.";
                return false;
            }
            return true;

        }

        /// <summary>
        /// Shows the provisioning form again without clearing stored data; what is already saved
        /// stays until a new save or a removal.
        /// </summary>
        private void ReProvision()
        {
            StatusMessage = "";
            ShowProvision = true;
        }

        /// <summary>
        /// Building a System.Uri throws on a malformed string before anything opens. The absolute
        /// form of the address is handed to Process.Start, which opens it with the shell's default
        /// handler.
        /// </summary>
        private void NavigateProvisioning()
        {
            logger.Debug(string.Format("Opening {0} URL", Uri));
            Process.Start(new System.Uri(Uri).AbsoluteUri);
        }

        /// <summary>
        /// Asks through a Telerik confirm dialog. Only a true DialogResult runs Remove; "No" or
        /// closing the dialog without a choice leaves everything unchanged.
        /// </summary>
        private void RemoveProvisioning()
        {
            DialogParameters confirmParams = new DialogParameters()
            {
                Content = string.Format("Removing Provisioning will delete all local setup data for PostalWeb.NET.{0}This action cannot be undone. Are you sure you want to remove Provisioning?", Environment.NewLine),
                CancelButtonContent = "No",
                OkButtonContent = "Yes",
                Theme = new Windows8Theme(),
                Closed = (s, args) =>
                {
                    if (args.DialogResult == true)
                    {
                        this.Remove();
                    }
                }
            };

            RadWindow.Confirm(confirmParams);
        }

        /// <summary>
        /// Public, so a direct call skips the confirmation. The status text and IsSaving are set
        /// before the worker starts, so the busy state shows during the call.
        /// </summary>
        public void Remove()
        {
            this.bwUnProvisionLocationRemove = new BackgroundWorker();
            this.bwUnProvisionLocationRemove.DoWork += this.bwUnProvisionLocationRemove_DoWork;
            this.bwUnProvisionLocationRemove.RunWorkerCompleted += this.bwUnProvisionLocationRemove_RunWorkerCompleted;

            StatusMessage = "Removing Provisioning...";
            IsSaving = true;
            this.bwUnProvisionLocationRemove.RunWorkerAsync();
        }

        /// <summary>
        /// Runs on a pool thread. Both catch blocks log and rethrow, so any failure reaches the
        /// completed handler as e.Error instead of a result.
        /// </summary>
        private void bwUnProvisionLocationRemove_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Calls the API
                var credentials = new ApiCredentials();
                credentials.ApiKey = this.Repository.Provision.ApiKeyInput;
                credentials.ApiAccessID = this.Repository.Provision.ApiAccessIDInput;

                ProvisionRequest request = new ProvisionRequest()
                {
                    CompanyLocID = SelectedLocation != null ? SelectedLocation.CompanyLocID : this.Repository.Provision.CompanyLocID,
                    RequestorID = this.Repository.Provision.RequestorID,
                    RegKey = regKey
                };

                // The completed handler acts only on a string result; a null or non-string
                // response only clears IsSaving.
                var response = WbiApiHelper.UnProvisionLocation(credentials, request);
                e.Result = response;
            }
            catch (HttpErrorException exc)
            {
                logger.DebugException("[bwUnProvisionLocationRemove_DoWork] Shasta returned error response.", exc);
                throw;
            }
            catch (Exception exc)
            {
                logger.DebugException("[bwUnProvisionLocationRemove_DoWork] Unknown exception", exc);
                throw;
            }
        }

        /// <summary>
        /// IsSaving is cleared first so the busy state ends on every path. An error sets the status
        /// text and returns before the result is examined.
        /// </summary>
        private void bwUnProvisionLocationRemove_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsSaving = false;

            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    StatusMessage = string.Format("Can not remove provisioning. Error occurs: {0}", e.Error.Message);
                }), System.Windows.Threading.DispatcherPriority.Normal);
                return;
            }

            if (e.Result != null && e.Result is string)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Order matters: the stored info is cleared and that empty state is persisted
                    // first. CleanLocation then rebuilds SelectedLocation from the cleared data
                    // and raises the location error flag.
                    this.Repository.ClearProvisionInfo();
                    this.Repository.SaveProvisionInfoInDB();
                    this.CleanLocation();
                    // The list becomes a single entry (the rebuilt location), so
                    // ShowLocationSelection turns false once notified on the next line.
                    Locations = new ObservableCollection<ProvisionLocation>() { SelectedLocation };
                    OnPropertyChanged("ShowLocationSelection");

                    ShowProvision = true;
                    ShowLocationErrorMessage = false;
                    // Reopens both the form and the confirm panel so new credentials can be
                    // entered after removal.
                    ShowConfirm = true;
                    StatusMessage = "";
                }), System.Windows.Threading.DispatcherPriority.Normal);
            }
        }

        /// <summary>
        /// RequestorID is filled from a successful verify response, so saving needs a prior verify.
        /// With 0 or less, the worker is created but never started and only the status message
        /// changes.
        /// </summary>
        public void SaveProvisioning()
        {
            this.bwProvisionLocationSave = new BackgroundWorker();
            this.bwProvisionLocationSave.DoWork += this.bwProvisionLocationSave_DoWork;
            this.bwProvisionLocationSave.RunWorkerCompleted += this.bwProvisionLocationSave_RunWorkerCompleted;

            if (this.Repository.Provision.RequestorID > 0)
            {
                StatusMessage = "Saving...";
                IsSaving = true;
                this.bwProvisionLocationSave.RunWorkerAsync();
            }
            else
            {
                StatusMessage = "Can not Save Location. Requestor ID is not set";
            }
        }

        /// <summary>
        /// Decrypts with a new helper and encrypts the plain text again. On any exception it logs
        /// and returns the input string unchanged, so the activation request still goes out with
        /// the original value.
        /// </summary>
        string ReEncrypt(string encryptedValue)
        {
            string val = encryptedValue;
            try
            {
                var enc = new RijndaelCryptoHelper();
                var decr = enc.Decrypt(encryptedValue);
                val = enc.Encrypt(decr);
            }
            catch (Exception exc)
            {
                logger.ErrorException("Can't decrypt PCSTaken.", exc);
            }
            return val;
        }
        /// <summary>
        /// Has no catch, so an API exception passes straight to e.Error in the completed handler.
        /// The request is built the same way as for unprovisioning, including the SelectedLocation
        /// fallback.
        /// </summary>
        private void bwProvisionLocationSave_DoWork(object sender, DoWorkEventArgs e)
        {

            // Calls the API
            var credentials = new ApiCredentials();
            credentials.ApiKey = this.Repository.Provision.ApiKeyInput;
            credentials.ApiAccessID = this.Repository.Provision.ApiAccessIDInput;

            ProvisionRequest request = new ProvisionRequest()
            {
                CompanyLocID = SelectedLocation != null ? SelectedLocation.CompanyLocID : this.Repository.Provision.CompanyLocID,
                RequestorID = this.Repository.Provision.RequestorID,
                RegKey = regKey
            };

            var response = WbiApiHelper.ProvisionLocation(credentials, request);
            e.Result = response;
        }

        /// <summary>
        /// Mirrors the remove handler: IsSaving is cleared, errors only set the status, and only a
        /// string result is applied on the dispatcher.
        /// </summary>
        private void bwProvisionLocationSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsSaving = false;

            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    StatusMessage = string.Format("Can not save location. Error occurs: {0}", e.Error.Message);
                }), System.Windows.Threading.DispatcherPriority.Normal);
                return;
            }

            if (e.Result != null && e.Result is string)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // IsProvisioned is set before SetProvisionLocation and SaveProvisionInfoInDB,
                    // so the persisted record is marked provisioned. With no selection,
                    // CleanLocation rebuilds a location and shows the error flag instead.
                    this.Repository.Provision.IsProvisioned = true;

                    if (SelectedLocation != null)
                    {
                        this.Repository.SetProvisionLocation(SelectedLocation);
                    }
                    else
                    {
                        this.CleanLocation();
                    }

                    this.Repository.SaveProvisionInfoInDB();
                    // Shrinks the list to the saved location, so the selector hides once
                    // ShowLocationSelection is raised.
                    Locations = new ObservableCollection<ProvisionLocation>() { SelectedLocation };
                    OnPropertyChanged("ShowLocationSelection");
                    StatusMessage = "Location has been provisioned successfully";
                    // Activation runs only for a location with a positive ID and only when the
                    // repository reports the credentials differ from OldPCSSent/OldPCSTaken. This
                    // call is synchronous inside the dispatcher callback.
                    if (SelectedLocation != null && SelectedLocation.CompanyLocID > 0
                        && Repository.CheckP1CredentialsChanged(OldPCSSent, OldPCSTaken))
                    {
                        try
                        {
                            logger.Debug($"PostalOne! Credentials has been changed. Location {this.Repository.Provision.CompanyLocID} will be activated");
                            var credentials = new ApiCredentials();
                            credentials.ApiKey = this.Repository.Provision.ApiKeyInput;
                            credentials.ApiAccessID = this.Repository.Provision.ApiAccessIDInput;

                            // Sends the stored PCSSent/PCSTaken values, not the *Input fields,
                            // each passed through ReEncrypt.
                            ActivateLocationRequest request = new ActivateLocationRequest()
                            {
                                CompanyLocID = SelectedLocation.CompanyLocID,
                                PCSSent = ReEncrypt(Repository.Provision.PCSSent),
                                PCSTaken = ReEncrypt(Repository.Provision.PCSTaken)
                            };

                            string response = WbiApiHelper.ActivateLocationCred(credentials, request);
                            logger.Debug($"Location with ID {this.Repository.Provision.CompanyLocID} has been activated. Response is '{response}'");
                        }
                        catch (Exception exc)
                        {
                            // An activation failure is only logged; the success status set above
                            // stays in place and the confirm panel still closes.
                            logger.ErrorException("Can not activate location.", exc);
                        }
                    }
                    // Runs after the activation attempt whatever its outcome, hiding the confirm
                    // panel.
                    ShowConfirm = false;
                }), System.Windows.Threading.DispatcherPriority.Normal);
            }
        }

        public bool ShowTestResult
        {
            get
            {
                return this.showTestResult;
            }
            set
            {
                this.showTestResult = value;
                OnPropertyChanged("ShowTestResult");
            }
        }

        public string TestResultMessage
        {
            get
            {
                return this.testResultMessage;
            }
            set
            {
                this.testResultMessage = value;
                OnPropertyChanged("TestResultMessage");
            }
        }

        public Brush TestResultMessageColor
        {
            get
            {
                return this.testResultMessageColor;
            }
            set
            {
                this.testResultMessageColor = value;
                OnPropertyChanged("TestResultMessageColor");
            }
        }

        public ObservableCollection<InternetTestMessage> TestResultMessages
        {
            get
            {
                if (this.testResultMessages == null)
                {
                    this.testResultMessages = new ObservableCollection<InternetTestMessage>();
                }

                return this.testResultMessages;
            }

            set
            {
                this.testResultMessages = value;
                OnPropertyChanged("TestResultMessages");
            }
        }

        /// <summary>
        /// Runs on the UI thread. Earlier messages are cleared and the panel shows a blue "testing"
        /// state before the worker starts, so messages from the new run are not mixed with old
        /// ones.
        /// </summary>
        private void TestInternetConnection()
        {
            this.bwTestInternetConnection = new BackgroundWorker();
            this.bwTestInternetConnection.DoWork += this.bwTestInternetConnection_DoWork;
            this.bwTestInternetConnection.RunWorkerCompleted += this.bwTestInternetConnection_RunWorkerCompleted;

            this.TestResultMessage = "Testing Internet Connection...";
            this.TestResultMessageColor = Brushes.Blue;
            this.IsTestingCredentials = true;
            this.ShowTestResult = true;

            this.TestResultMessages.Clear();
            this.bwTestInternetConnection.RunWorkerAsync();
        }

        /// <summary>
        /// Acts only on a bool result. Both branches reset IsTestingCredentials, and a null or
        /// non-bool result leaves the panel in its testing state.
        /// </summary>
        private void bwTestInternetConnection_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Result != null && (e.Result is bool))
            {
                if ((bool)e.Result)
                {
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        this.TestResultMessage = "ALL Tests PASSED";
                        this.TestResultMessageColor = Brushes.Green;
                        this.IsTestingCredentials = false;
                    }), System.Windows.Threading.DispatcherPriority.Normal);
                }
                else
                {
                    Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        this.TestResultMessage = "Tests FAILED";
                        this.TestResultMessageColor = Brushes.Red;
                        this.IsTestingCredentials = false;
                    }), System.Windows.Threading.DispatcherPriority.Normal);
                }
            }
        }

        /// <summary>
        /// The checker receives WriteTestMessage as its callback, so step messages flow back from
        /// this worker thread while the tests run. The returned bool decides pass or fail.
        /// </summary>
        private void bwTestInternetConnection_DoWork(object sender, DoWorkEventArgs e)
        {
            var tester = new InternetConnectionChecker(this.WriteTestMessage);

            var credentials = new ApiCredentials()
            {
                ApiKey = this.Repository.Provision.ApiKeyInput,
                ApiAccessID = this.Repository.Provision.ApiAccessIDInput
            };

            e.Result = tester.InternetAndApiConnectionTests(credentials);
        }

        private void HideTestResult()
        {
            this.ShowTestResult = false;
        }

        /// <summary>
        /// Can be called from the worker thread, so the add to TestResultMessages goes through the
        /// dispatcher. With an exception, the text gets "Error: …" appended with no separator
        /// ("Connect" becomes "ConnectError: x"), it is logged as an error, and the color stays
        /// black. Otherwise a level above Warn is red, Warn is blue, and a message containing
        /// "PASSED" (case-sensitive) is green. Anything else is black.
        /// </summary>
        public void WriteTestMessage(string message, NLog.LogLevel level, Exception exc = null)
        {
            InternetTestMessage testMessage = new InternetTestMessage { Message = message, MessageColor = Brushes.Black };
            if (exc != null)
            {
                testMessage.Message += string.Format("Error: {0}", exc.Message);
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
                else if (message.Contains("PASSED"))
                {
                    testMessage.MessageColor = Brushes.Green;
                }
            }

            Application.Current.Dispatcher.BeginInvoke(new Action(() =>
            {
                this.TestResultMessages.Add(testMessage);
            }), System.Windows.Threading.DispatcherPriority.Normal);
        }

        /// <summary>
        /// Same pattern as the other commands: status and busy flag are set on the UI thread, then
        /// the API call runs on the worker.
        /// </summary>
        private void VerifyCredentials()
        {
            this.bwVerifyCredentials = new BackgroundWorker();
            this.bwVerifyCredentials.DoWork += this.BwVerifyCredentialsDoWork;
            this.bwVerifyCredentials.RunWorkerCompleted += this.BwVerifyCredentialsRunWorkerCompleted;

            StatusMessage = "Verifying Credentials...";
            IsVerifyingCredentials = true;
            this.bwVerifyCredentials.RunWorkerAsync();
        }

        /// <summary>
        /// On error, the panel flags and IsProvisioned are changed directly, outside the dispatcher
        /// call, and only in memory; nothing is persisted here, so a later save writes the change.
        /// </summary>
        private void BwVerifyCredentialsRunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            IsVerifyingCredentials = false;

            if (e.Error != null)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    StatusMessage = string.Format("Can not verify credentials. Error occurs: {0}", e.Error.Message);
                }), System.Windows.Threading.DispatcherPriority.Normal);
                this.Repository.Provision.IsProvisioned = false;
                ShowProvisionedInfo = false;
                ShowLocationErrorMessage = false;
                return;
            }

            if (e.Result != null && e.Result is ProvisioningResponse)
            {
                Application.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Copies the company fields, including RequestorID, which later allows
                    // SaveProvisioning to start.
                    ProvisioningResponse response = e.Result as ProvisioningResponse;

                    this.Repository.Provision.CompanyID = response.CompanyID;
                    this.Repository.Provision.NameCompany = response.NameCompany;
                    this.Repository.Provision.RequestorID = response.RequestorID;
                    this.Repository.Provision.ApplicationName = response.ApplicationName;

                    // Assigning null makes the getter build an empty list on the next read, and
                    // SelectedLocation is dropped so no old location survives a re-verify.
                    this.Locations = null;
                    SelectedLocation = null;

                    if (response.Locations != null)
                    {
                        foreach (CompanyLocation location in response.Locations)
                        {
                            ProvisionLocation provisioningLocation = new ProvisionLocation
                            {
                                ZipCode = location.ZipCode,
                                CompanyLocID = location.CompanyLocID,
                                NameLocation = location.NameLocation,
                                State = location.State
                            };

                            provisioningLocation.CreateLocationString();
                            this.Locations.Add(provisioningLocation);
                        }
                        // With at least one location, the first is selected and the info panel
                        // shown. An empty list or a null list goes through CleanLocation, which
                        // shows the location error.
                        if (this.Locations.Count > 0)
                        {
                            SelectedLocation = this.Locations.FirstOrDefault();
                            ShowProvisionedInfo = true;
                            ShowLocationErrorMessage = false;
                        }
                        else
                        {
                            this.CleanLocation();
                        }

                        // Raised only when a list came back; in the null branch the list was
                        // already emptied through the Locations setter.
                        OnPropertyChanged("ShowLocationSelection");
                    }
                    else
                    {
                        this.CleanLocation();
                    }

                    StatusMessage = "";
                    // The form is hidden at the end in every branch that got a response, including
                    // the branches with no usable location.
                    ShowProvision = false;
                }), System.Windows.Threading.DispatcherPriority.Normal);
            }
        }
        /// <summary>
        /// Rebuilds SelectedLocation from the repository's stored location, shows the location
        /// error and hides the info panel. It is used after removal, after a save with no
        /// selection, and after a verify with no locations.
        /// </summary>
        private void CleanLocation()
        {
            this.SelectedLocation = this.Repository.CreateCurrentLocation();
            ShowLocationErrorMessage = true;
            ShowProvisionedInfo = false;
        }

        /// <summary>
        /// Only HttpErrorException is logged here before rethrowing; any other exception still
        /// reaches e.Error unlogged. The completed handler applies the result only when it is a
        /// ProvisioningResponse.
        /// </summary>
        private void BwVerifyCredentialsDoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                var response = WbiApiHelper.ProvisioningInfo(new ApiCredentials
                {
                    ApiKey = this.Repository.Provision.ApiKeyInput,
                    ApiAccessID = this.Repository.Provision.ApiAccessIDInput
                });
                e.Result = response;
            }
            catch (HttpErrorException httpException)
            {
                logger.ErrorException("[BwVerifyCredentialsDoWork] method filed.", httpException);
                throw;
            }
        }
        #endregion

        public override void MakeStats()
        {
        }
    }
}
