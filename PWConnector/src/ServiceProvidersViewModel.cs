/*
 * Manages the service providers for a mail-drop page. The constructor loads the general settings
 * and the providers synchronously from the repository and offers the names of the
 * ServiceProviderName enum as choices. The page supports add, edit, delete, save, cancel and
 * folder browsing. A cleared selection returns to the last provider that is still listed. Edit
 * mode disables Add, Edit and Delete, and Save is gated by a can-execute check that validates
 * fields in a fixed order, including whether the import folder exists on disk. Cancel discards a
 * provider added in this session or restores four captured fields of an edited one.
 */
using DataLayer;
using PWConnector;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Net.Mail;
using Telerik.Windows.Controls;

namespace PWConnector {
    /// <summary>
    /// Sets the base class's Name and ContentImage in the constructor.
    /// </summary>
    public class ServiceProvidersViewModel : MailDropViewModel {
        #region Fields
        private ObservableCollection<ServiceProvider> serviceProviders;
        private ServiceProvider selectedServiceProvider;
        /// <summary>
        /// Display strings for every ServiceProviderName value, built once in the constructor.
        /// </summary>
        private List<string> serviceProviderNames;
        /// <summary>
        /// Last non-null selection, used as a fallback by the SelectedServiceProvider getter.
        /// </summary>
        private ServiceProvider prevSelectedServiceProvider;
        /// <summary>
        /// Settings returned by GetGeneralValues, assigned only in the constructor.
        /// </summary>
        private General general;
        private bool isInEditMode = false;
        private string validationErrorMessage;
        /// <summary>
        /// True between AddServiceProviders and the next Save or Cancel. It tells Cancel to remove
        /// the new provider instead of restoring fields.
        /// </summary>
        private bool isAdding = false;
        /// <summary>
        /// Edit snapshot; Cancel writes these four values back.
        /// </summary>
        private string oldAccountNumber;
        private string oldCompanyName;
        private string oldServiceProviderImportFolder;
        private string oldServiceProviderName;
        #endregion

        #region Properties

        public ObservableCollection<ServiceProvider> ServiceProviders {
            get { return serviceProviders; }
            set {
                serviceProviders = value;
                OnPropertyChanged("ServiceProviders");
            }
        }

        public ServiceProvider SelectedServiceProvider {
            get {
                // Falls back to the previous selection only while that provider is still in
                // ServiceProviders. Once it is removed, the getter returns null.
                if (selectedServiceProvider == null && prevSelectedServiceProvider != null && ServiceProviders != null && ServiceProviders.Contains(prevSelectedServiceProvider)) {
                    selectedServiceProvider = prevSelectedServiceProvider;
                }
                return selectedServiceProvider;
            }
            set {
                selectedServiceProvider = value;
                if (selectedServiceProvider != null) {
                    prevSelectedServiceProvider = selectedServiceProvider;
                }
                OnPropertyChanged("SelectedServiceProvider");
            }
        }

        public List<string> ServiceProviderNames {
            get { return serviceProviderNames; }
            set {
                serviceProviderNames = value;
                OnPropertyChanged("ServiceProviderNames");
            }
        }

        public General General {
            get { return general; }
            set {
                general = value;
                OnPropertyChanged("General");
            }
        }

        public bool IsInEditMode {
            get { return isInEditMode; }
            set {
                isInEditMode = value;
                OnPropertyChanged("IsInEditMode");
            }
        }

        public string ValidationErrorMessage {
            get {
                return validationErrorMessage;
            }
            set {
                validationErrorMessage = value;
                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        #endregion

        #region Commands

        public DelegateCommand<object> AddServiceProvidersCommand { get; private set; }
        public DelegateCommand<object> EditServiceProvidersCommand { get; private set; }
        public DelegateCommand<object> DeleteServiceProvidersCommand { get; private set; }
        public DelegateCommand<object> SaveServiceProviderCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<object> BrowseServiceProviderCommand { get; private set; }
        #endregion

        #region Constructor

        public ServiceProvidersViewModel() {
            ContentImage = new ServiceProvidersImage();
            Name = "Service Providers";
            CreateCommands();
            IsInEditMode = false;
            isAdding = false;
            prevSelectedServiceProvider = null;

            // Enum.GetValues returns the values ordered by their underlying numbers, so the names
            // list follows that order. Each name is the value's ToString text.
            List<ServiceProviderName> serviceProviderNameelist = Enum.GetValues(typeof(ServiceProviderName)).Cast<ServiceProviderName>().ToList();
            ServiceProviderNames = new List<string>();
            foreach (ServiceProviderName serviceProviderName in serviceProviderNameelist) {
                ServiceProviderNames.Add(serviceProviderName.ToString());
            }

            logger.Debug(Name + " getting general values");

            // Both loads are synchronous, so the constructor waits for the repository before
            // returning.
            General = Repository.Instance.GetGeneralValues();
            ServiceProviders = new ObservableCollection<ServiceProvider>(Repository.Instance.GetServiceProviderValues());

            // An empty provider list leaves the selection null.
            if (ServiceProviders.Any()) {
                SelectedServiceProvider = ServiceProviders.First();
            }
        }
        #endregion

        #region Command Methods

        private void CreateCommands() {
            AddServiceProvidersCommand = new DelegateCommand<object>((a) => { AddServiceProviders(); }, (p) => CanAdd());
            EditServiceProvidersCommand = new DelegateCommand<object>((a) => { EditServiceProviders(); }, (p) => CanEdit());
            DeleteServiceProvidersCommand = new DelegateCommand<object>((a) => { DeleteServiceProviders(); }, (p) => CanDelete());
            SaveServiceProviderCommand = new DelegateCommand<object>((a) => { SaveServiceProvider(); }, (p) => CanSave());
            CancelCommand = new DelegateCommand<object>((a) => { Cancel(); });
            // Browse has no can-execute check and is usable outside edit mode.
            BrowseServiceProviderCommand = new DelegateCommand<object>((a) => { BrowseServiceProvider(); });
        }

        bool CanAdd() {
            return !IsInEditMode;
        }

        private void SaveServiceProvider() {
            // With no selection, this only leaves edit mode.
            SelectedServiceProvider?.Save();
            IsInEditMode = false;
            isAdding = false;
        }

        /// <summary>
        /// Runs as the save command's can-execute check, clearing and rewriting
        /// ValidationErrorMessage on every query. Checks run in this order, and the first failure
        /// sets the message: name, duplicate name, account number, import folder entered, import
        /// folder exists, company name. With no selection it returns true.
        /// </summary>
        private bool CanSave() {
            ValidationErrorMessage = string.Empty;

            if (SelectedServiceProvider != null) {

                if (string.IsNullOrEmpty(SelectedServiceProvider.ServiceProviderName)) {
                    ValidationErrorMessage = "Please enter Service Provider Name";
                    return false;
                }

                // The selected provider matches its own name, so a count above one means the name
                // is used twice. Example: two providers with the same name give a count of 2, and
                // saving is blocked regardless of their IDs.
                List<ServiceProvider> duplicateServiceProviders = ServiceProviders.Where(r => (r.ServiceProviderName == SelectedServiceProvider.ServiceProviderName)).ToList();

                if (duplicateServiceProviders.Count > 1) {
                    // Used only for the message. The null-conditional access tolerates finding no
                    // provider with a different ID.
                    ServiceProvider duplicateServiceProvider = duplicateServiceProviders.Where(r => (r.MailDropServiceProviderID != SelectedServiceProvider.MailDropServiceProviderID)).FirstOrDefault();

                    ValidationErrorMessage = "You can't add the same Service Provider  more than once.\nService Provider with given name '"
                    + duplicateServiceProvider?.ServiceProviderName + "' already exists.\nPlease select another from list.";

                    return false;
                }

                if (string.IsNullOrEmpty(SelectedServiceProvider.AccountNumber)) {
                    ValidationErrorMessage = "Please enter Account Number";
                    return false;
                }

                if (string.IsNullOrEmpty(SelectedServiceProvider.ServiceProviderImportFolder)) {
                    ValidationErrorMessage = "Please enter Service Provider Import Folder";
                    return false;
                }

                // Queries the file system each time the check runs, so a folder deleted after it
                // was chosen blocks saving.
                if (!Directory.Exists(SelectedServiceProvider.ServiceProviderImportFolder)) {
                    ValidationErrorMessage = "Service Provider Import Folder does not exist. Please select another one.";
                    return false;
                }

                if (string.IsNullOrEmpty(SelectedServiceProvider.CompanyName)) {
                    ValidationErrorMessage = "Please enter Company Name";
                    return false;
                }
            }
            return true;
        }

        bool CanDelete() {
            return SelectedServiceProvider != null && !IsInEditMode;
        }

        bool CanEdit() {
            return SelectedServiceProvider != null && !IsInEditMode;
        }

        private void DeleteServiceProviders() {
            DialogParameters dialogParameters = new DialogParameters() {
                Theme = new Windows8Theme(),
                Content = "Are you sure you want to delete this service provider?",
            };

            dialogParameters.Closed += OnDeleteClosed;

            RadWindow.Confirm(dialogParameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e) {
            // Only a true dialog result deletes. The provider is deleted before it is removed from
            // the list, then the first remaining provider is selected, or null when the list is
            // empty.
            if (e.DialogResult == true) {
                SelectedServiceProvider.Delete();
                ServiceProviders.Remove(SelectedServiceProvider);

                if (ServiceProviders.Any()) {
                    SelectedServiceProvider = ServiceProviders.First();
                } else {
                    SelectedServiceProvider = null;
                }
            }

        }

        private void EditServiceProviders() {
            IsInEditMode = true;
            // Snapshot of the four editable fields for Cancel.
            oldAccountNumber = SelectedServiceProvider.AccountNumber;
            oldCompanyName = SelectedServiceProvider.CompanyName;
            oldServiceProviderImportFolder = SelectedServiceProvider.ServiceProviderImportFolder;
            oldServiceProviderName = SelectedServiceProvider.ServiceProviderName;
        }

        private void AddServiceProviders() {
            isAdding = true;
            IsInEditMode = true;
            // Created through the repository with a fixed argument, then added to the list and
            // selected so the form shows it.
            ServiceProvider newServiceProvider = Repository.Instance.Create<ServiceProvider>("1");
            ServiceProviders.Add(newServiceProvider);
            SelectedServiceProvider = newServiceProvider;
        }

        private void Cancel() {
            // An added provider is removed, and the selection moves to the first remaining one or
            // to null. An edited provider gets its four captured values back.
            if (isAdding) {
                ServiceProviders.Remove(SelectedServiceProvider);
                if (ServiceProviders.Any()) {
                    SelectedServiceProvider = ServiceProviders.First();
                } else {
                    SelectedServiceProvider = null;
                }
            } else {
                SelectedServiceProvider.ServiceProviderName = oldServiceProviderName;
                SelectedServiceProvider.ServiceProviderImportFolder = oldServiceProviderImportFolder;
                SelectedServiceProvider.AccountNumber = oldAccountNumber;
                SelectedServiceProvider.CompanyName = oldCompanyName;
            }
            IsInEditMode = false;
            isAdding = false;
        }

        private void BrowseServiceProvider() {
            // The dialog opens at the provider's current import folder, with the desktop as its
            // root.
            var folderDlg = new FolderBrowserDialogWithFolderName {
                Description = "Select the Service Provider import folder.",
                SelectedPath = SelectedServiceProvider.ServiceProviderImportFolder,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };

            // A stored path that no longer exists is replaced by an empty one before the dialog
            // opens.
            if (!Directory.Exists(folderDlg.SelectedPath)) {
                folderDlg.SelectedPath = "";
            }

            var result = folderDlg.ShowDialog();
            // The folder is written only when the user confirms with OK and the chosen path is not
            // empty; otherwise the stored folder is kept.
            if (result == System.Windows.Forms.DialogResult.OK) {
                var imageSourceFolder = folderDlg.SelectedPath;

                if (!string.IsNullOrEmpty(imageSourceFolder)) {
                    SelectedServiceProvider.ServiceProviderImportFolder = imageSourceFolder;
                }
            }
        }

        /// <summary>
        /// Empty override, so this page contributes nothing when MakeStats is called through the
        /// base type.
        /// </summary>
        public override void MakeStats() {
           
        }
        #endregion

        /// <summary>
        /// Class logger; the constructor writes a debug line with it before loading the general
        /// values.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();


    }
}
