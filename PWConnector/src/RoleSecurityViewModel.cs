/*
 * Shows role-security entries (domain, user name and role) on a mail-drop page and lets the user
 * add, edit, remove, save or cancel them. The constructor starts an asynchronous load that fetches
 * the role list first and then the entries, keeping IsLoading true across both awaits. The
 * SelectedRoleSecurity setter replaces the selected entry's role with the matching object from
 * Roles, so Roles must be filled before any entry is selected. Edit mode disables Add, Edit and
 * Remove. Save validates through its can-execute check, and Cancel either removes an entry added
 * in this session or restores the values captured when editing began.
 */
using PWConnector;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DataLayer;
using Telerik.Windows.Controls;

namespace PWConnector {
    /// <summary>
    /// Sets the base class's Name and ContentImage in the constructor.
    /// </summary>
    public class RoleSecurityViewModel : MailDropViewModel {
        #region Fields
        private ObservableCollection<RoleSecurity> roleSecurityList;
        /// <summary>
        /// Last non-null selection. The getter falls back to it while the entry is still in
        /// RoleSecurityList.
        /// </summary>
        private RoleSecurity prevSelectedRoleSecurity;
        private RoleSecurity selectedRoleSecurity;
        private ObservableCollection<Role> roles;

        private bool isInEditMode = false;
        private string validationErrorMessage;
        private bool isLoading;
        /// <summary>
        /// True between AddRoleSecurity and the following Save or Cancel.
        /// </summary>
        private bool isAdding;
        /// <summary>
        /// Snapshot taken by EditRoleSecurity that Cancel writes back, together with the domain,
        /// user name and role below.
        /// </summary>
        private string oldEmail;
        private string oldUserName;
        private string oldDomain;
        private Role oldRole;
        #endregion

        #region Properties
        public ObservableCollection<RoleSecurity> RoleSecurityList {
            get { return roleSecurityList; }
            set {
                roleSecurityList = value;
                OnPropertyChanged("RoleSecurityList");
            }
        }

        public RoleSecurity SelectedRoleSecurity {
            get {
                // A cleared selection is restored from the previous one only if that entry is
                // still listed. After the entry has been removed, the getter returns null.
                if (selectedRoleSecurity == null && prevSelectedRoleSecurity != null && RoleSecurityList != null && RoleSecurityList.Contains(prevSelectedRoleSecurity)) {
                    selectedRoleSecurity = prevSelectedRoleSecurity;
                }
                return selectedRoleSecurity;
            }
            set {
                selectedRoleSecurity = value;
                if (selectedRoleSecurity != null) {
                    prevSelectedRoleSecurity = selectedRoleSecurity;
                    // The entry's role is swapped for the Roles item with the same SecRoleID, so
                    // it becomes the same object as an entry of the role list rather than a
                    // separate instance. If no role matches, RoleName becomes null; a null role
                    // stays null.
                    Role selected = selectedRoleSecurity.RoleName;
                    selectedRoleSecurity.RoleName = selected == null ? null : Roles.Where(r => r.SecRoleID == selected.SecRoleID).FirstOrDefault();
                }
                OnPropertyChanged("SelectedRoleSecurity");
            }
        }

        public ObservableCollection<Role> Roles {
            get { return roles; }
            set {
                roles = value;
                OnPropertyChanged("Roles");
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
                // Only raises the change notification; no separate visibility flag is derived from
                // the message here.
                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        public bool IsLoading {
            get { return isLoading; }
            set {
                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }
        #endregion

        #region Commands
        public DelegateCommand<object> AddRoleSecurityCommand { get; private set; }
        public DelegateCommand<object> EditRoleSecurityCommand { get; private set; }
        public DelegateCommand<object> RemoveRoleSecurityCommand { get; private set; }
        public DelegateCommand<object> SaveRecipientCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        #endregion

        #region Constructor
        public RoleSecurityViewModel() {
            ContentImage = new RoleSecurityImage();
            Name = "Role Security";
            CreateCommands();
            IsInEditMode = false;
            isAdding = false;
            // The constructor returns before the data arrives, and IsLoading stays true until both
            // lists are assigned.
            GetRoleSecurityAsync();
        }

        private async void GetRoleSecurityAsync() {
            IsLoading = true;
            // Roles is assigned before RoleSecurityList and before the first selection, because
            // the selection setter looks roles up in it.
            List<Role> roleValues = await Repository.Instance.GetRolesTask();
            Roles = new ObservableCollection<Role>(roleValues);
            List<RoleSecurity> roleSecurityValues = await Repository.Instance.GetRoleSecurityTask();
            RoleSecurityList = new ObservableCollection<RoleSecurity>(roleSecurityValues);
            // An empty result leaves the selection null.
            if (RoleSecurityList.Any()) {
                SelectedRoleSecurity = RoleSecurityList.First();
            }
            IsLoading = false;
        }

        #endregion

        #region Command Methods

        private void CreateCommands() {
            // Add, Edit and Remove are disabled while editing; Cancel has no can-execute check and
            // is always enabled.
            AddRoleSecurityCommand = new DelegateCommand<object>((a) => { AddRoleSecurity(); }, (p) => CanAdd());
            EditRoleSecurityCommand = new DelegateCommand<object>((a) => { EditRoleSecurity(); }, (p) => CanEdit());
            RemoveRoleSecurityCommand = new DelegateCommand<object>((a) => { RemoveRoleSecurity(); }, (p) => CanDelete());
            SaveRecipientCommand = new DelegateCommand<object>((a) => { SaveRoleSecurity(); }, (p) => CanSave());
            CancelCommand = new DelegateCommand<object>((a) => { Cancel(); });
        }

        bool CanAdd() {
            return !IsInEditMode;
        }

        private void SaveRoleSecurity() {
            // With no selection, this only leaves edit mode.
            SelectedRoleSecurity?.Save();
            IsInEditMode = false;
            isAdding = false;
        }

        /// <summary>
        /// Evaluated as the save command's can-execute check, so each query clears and rewrites
        /// ValidationErrorMessage. Checks run in this order: domain, user name, role, then
        /// IsRoleSecurityValid and duplicates. The first failure sets the message, and no selection
        /// returns true.
        /// </summary>
        private bool CanSave() {
            ValidationErrorMessage = string.Empty;
            if (SelectedRoleSecurity != null) {
                if (string.IsNullOrEmpty(SelectedRoleSecurity.Domain)) {
                    ValidationErrorMessage = "Please enter Domain";
                    return false;
                }
                if (string.IsNullOrEmpty(SelectedRoleSecurity.UserName)) {
                    ValidationErrorMessage = "Please enter User Name";
                    return false;
                }
                if (SelectedRoleSecurity.RoleName == null) {
                    ValidationErrorMessage = "Please select Role";
                    return false;
                }
                if (SelectedRoleSecurity.IsRoleSecurityValid) {
                    // Duplicates are entries with the same user name and domain. The selected
                    // entry matches itself, so a count above one means at least one other entry
                    // shares both values.
                    var dupRoleSecs = RoleSecurityList.Where(r => (r.UserName == SelectedRoleSecurity.UserName && r.Domain == SelectedRoleSecurity.Domain)).ToList();

                    if (dupRoleSecs.Count > 1) {
                        // Saving is blocked only if a match has a different SecUserID. Example:
                        // two entries with the same domain and user name but SecUserIDs 5 and 7
                        // are rejected. If both had the same SecUserID, nothing would be found and
                        // the check would pass.
                        RoleSecurity dupRoleSec = dupRoleSecs.Where(r => (r.SecUserID != SelectedRoleSecurity.SecUserID)).FirstOrDefault();
                        if (dupRoleSec != null) {
                            ValidationErrorMessage = "RoleSecurity with Domain '" + dupRoleSec.Domain + "' and User Name '" + dupRoleSec.UserName + "' already exists";
                            return false;
                        }

                    }
                    return true;
                }
                // Reached when IsRoleSecurityValid is false.
                ValidationErrorMessage = "Please enter valid e-mail address";
                return false;
            }
            return true;
        }

        bool CanDelete() {
            return SelectedRoleSecurity != null && !IsInEditMode;
        }

        bool CanEdit() {
            return SelectedRoleSecurity != null && !IsInEditMode;
        }

        private void RemoveRoleSecurity() {
            DialogParameters dialogParameters = new DialogParameters() {
                Theme = new Windows8Theme(),
                Content = "Are you sure you want to delete this role security?",
            };

            dialogParameters.Closed += OnDeleteClosed;

            RadWindow.Confirm(dialogParameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e) {
            // Only an explicit true result deletes. The entry is deleted before it is removed from
            // the list, and the selection then moves to the first remaining entry or to null.
            if (e.DialogResult == true) {
                SelectedRoleSecurity.Delete();
                RoleSecurityList.Remove(SelectedRoleSecurity);

                if (RoleSecurityList.Any()) {
                    SelectedRoleSecurity = RoleSecurityList.First();
                } else {
                    SelectedRoleSecurity = null;
                }
            }

        }

        private void EditRoleSecurity() {
            IsInEditMode = true;
            // Captures four values, including the e-mail address, for Cancel to restore.
            oldEmail = SelectedRoleSecurity.EMailAddress;
            oldDomain = SelectedRoleSecurity.Domain;
            oldUserName = SelectedRoleSecurity.UserName;
            oldRole = SelectedRoleSecurity.RoleName;
        }

        private void AddRoleSecurity() {
            isAdding = true;
            IsInEditMode = true;
            // The new entry is created directly with its parameterless constructor rather than
            // through the repository.
            RoleSecurity newRoleSecurity = new RoleSecurity();
            RoleSecurityList.Add(newRoleSecurity);
            SelectedRoleSecurity = newRoleSecurity;
        }

        private void Cancel() {
            // A newly added entry is discarded. An edited entry gets its four captured values
            // back, including the original role object.
            if (isAdding) {
                RoleSecurityList.Remove(SelectedRoleSecurity);
                if (RoleSecurityList.Any()) {
                    SelectedRoleSecurity = RoleSecurityList.First();
                } else {
                    SelectedRoleSecurity = null;
                }
            } else {
                SelectedRoleSecurity.EMailAddress = oldEmail;
                SelectedRoleSecurity.UserName = oldUserName;
                SelectedRoleSecurity.Domain = oldDomain;
                SelectedRoleSecurity.RoleName = oldRole;
            }
            IsInEditMode = false;
            isAdding = false;
        }
        #endregion
        /// <summary>
        /// Empty override, so this page contributes nothing when MakeStats is called through the
        /// base type.
        /// </summary>
        public override void MakeStats() {
          
        }

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
    }
}
