/*
 * Backs an editable view of one distribution list's members. It wraps the supplied members in an
 * observable collection, tracks the current selection, and exposes add, edit, delete, save and
 * cancel commands. Their can-execute checks lock the list while an edit is open. Add and Edit both
 * enter edit mode: Add appends a member created through the repository, and Edit takes a snapshot
 * of the e-mail and name. Save persists the selected member, and Cancel either drops the new
 * member or restores the snapshot. Delete asks for confirmation and acts only in the dialog's
 * Closed handler.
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
    /// One instance serves one distribution list; that list's ID is kept so new members can be
    /// created for it.
    /// </summary>
    public class MembersViewModel : BaseViewModel {
        #region Fields

        private ObservableCollection<DistributionListMember> members;
        private DistributionListMember selectedMember;
        /// <summary>
        /// Last non-null selection. The SelectedMember getter uses it to restore a cleared
        /// selection while that member is still listed.
        /// </summary>
        private DistributionListMember prevSelectedMember;
        private bool isInEditMode = false;
        private bool needShowErrorMessage;
        private string validationErrorMessage;
        /// <summary>
        /// True only between AddMember and the next Save or Cancel. It tells Cancel to remove the
        /// new member instead of restoring old values.
        /// </summary>
        private bool isAdding = false;
        private string distributionListID;
        /// <summary>
        /// Snapshot taken by EditMember and written back by Cancel. Only the e-mail and name are
        /// captured, so only they are restored.
        /// </summary>
        private string oldEmail;
        private string oldName;
        #endregion

        #region Properties

        public ObservableCollection<DistributionListMember> Members {
            get { return members; }
            set {
                members = value;
                OnPropertyChanged("Members");
            }
        }

        public DistributionListMember SelectedMember {
            get {
                // A cleared selection falls back to the previous one if that member is still in
                // Members. Example: with A selected, setting null and then reading returns A
                // again. After A is removed, the Contains check fails and null is returned.
                if (selectedMember == null && prevSelectedMember != null && Members != null && Members.Contains(prevSelectedMember)) {
                    selectedMember = prevSelectedMember;
                }
                return selectedMember;
            }
            set {
                selectedMember = value;
                // Null is never stored as the previous selection, so the fallback always points at
                // the last real member.
                if (selectedMember != null) {
                    prevSelectedMember = selectedMember;
                }
                OnPropertyChanged("SelectedMember");
            }
        }

        public bool IsInEditMode {
            get { return isInEditMode; }
            set {
                isInEditMode = value;
                OnPropertyChanged("IsInEditMode");
            }
        }

        public bool NeedShowErrorMessage {
            get { return needShowErrorMessage; }
            set {
                needShowErrorMessage = value;
                OnPropertyChanged("NeedShowErrorMessage");
            }
        }

        public string ValidationErrorMessage {
            get {
                return validationErrorMessage;
            }
            set {
                validationErrorMessage = value;
                // A non-empty message turns the error flag on, and an empty or null one turns it
                // off, so the view can bind to the flag alone.
                NeedShowErrorMessage = !string.IsNullOrEmpty(validationErrorMessage);
                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        #endregion

        #region Commands

        public DelegateCommand<object> AddMemberCommand { get; private set; }
        public DelegateCommand<object> EditMemberCommand { get; private set; }
        public DelegateCommand<object> DeleteMemberCommand { get; private set; }
        public DelegateCommand<object> SaveMemberCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }

        #endregion

        #region Constructor

        public MembersViewModel(List<DistributionListMember> membersList, string distrListID) {
            CreateCommands();
            IsInEditMode = false;
            isAdding = false;
            prevSelectedMember = null;
            distributionListID = distrListID;

            // A null list is treated as empty, so Members is never null after construction.
            if (membersList == null) {
                membersList = new List<DistributionListMember>();
            }

            Members = new ObservableCollection<DistributionListMember>(membersList);

            // Starts with the first member selected; an empty list leaves the selection null.
            if (Members.Any()) {
                SelectedMember = Members.First();
            }
        }
        #endregion

        #region Command Methods

        private void CreateCommands() {
            // Add, Edit and Delete are disabled during edit mode, while Cancel has no can-execute
            // check.
            AddMemberCommand = new DelegateCommand<object>((a) => { AddMember(); }, (p) => CanAdd());
            EditMemberCommand = new DelegateCommand<object>((a) => { EditMember(); }, (p) => CanEdit());
            DeleteMemberCommand = new DelegateCommand<object>((a) => { DeleteMember(); }, (p) => CanDelete());
            SaveMemberCommand = new DelegateCommand<object>((a) => { SaveMember(); }, (p) => CanSave());
            CancelCommand = new DelegateCommand<object>((a) => { Cancel();  });
        }

        bool CanAdd() {
            return !IsInEditMode;
        }

        /// <summary>
        /// The null-conditional call means that with no selection this only leaves edit mode.
        /// </summary>
        private void SaveMember() {
            SelectedMember?.Save();
            IsInEditMode = false;
            isAdding = false;
        }

        /// <summary>
        /// Runs as the save command's can-execute check, so every query first clears and then
        /// rewrites ValidationErrorMessage as a side effect. With no selection it returns true.
        /// </summary>
        private bool CanSave() {
            ValidationErrorMessage = string.Empty;

            if (SelectedMember != null) {
                // An empty name is reported before the e-mail address is examined.
                if (string.IsNullOrEmpty(SelectedMember.RecipientName)) {
                    ValidationErrorMessage = "Please enter Member Name";
                    return false;
                }

                if (SelectedMember.IsMemberValid) {
                    // The selected member matches itself, so a count above one means another
                    // member has the same e-mail. Example: two members sharing an address give a
                    // count of 2, and saving is blocked.
                    var dupRecipients = Members.Where(r => (r.EMailAddress == SelectedMember.EMailAddress)).ToList();

                    if (dupRecipients.Count > 1) {
                        // Picks the other member by its different ID for the message. The
                        // null-conditional access still builds the message if no such member is
                        // found.
                        DistributionListMember dupRecipient = dupRecipients.Where(r => (r.MDSMDistributionListMemberID != SelectedMember.MDSMDistributionListMemberID)).FirstOrDefault();
                        ValidationErrorMessage = "Member with e-mail address '" + dupRecipient?.EMailAddress + "' already exists with Member Name '" + dupRecipient?.RecipientName + "'";
                        return false;
                    }
                    return true;
                }
                // Reached when IsMemberValid is false.
                ValidationErrorMessage = "Please enter valid e-mail address";
                return false;
            }
            return true;
        }

        bool CanDelete() {
            return SelectedMember != null && !IsInEditMode;
        }

        bool CanEdit() {
            return SelectedMember != null && !IsInEditMode;
        }


        private void DeleteMember() {
            DialogParameters dialogParameters = new DialogParameters() {
                Theme = new Windows8Theme(),
                Content = "Are you sure you want to delete this recipient?",
            };

            dialogParameters.Closed += OnDeleteClosed;

            // The member is not deleted here; the deletion happens in OnDeleteClosed once the
            // dialog closes.
            RadWindow.Confirm(dialogParameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e) {
            // DialogResult is nullable, so only an explicit confirmation proceeds. A dismissed or
            // declined dialog changes nothing.
            if (e.DialogResult == true) {
                SelectedMember.Delete();
                // After the delete is persisted, the selection moves to the first remaining
                // member. If the list is now empty, the selection is cleared.
                Members.Remove(SelectedMember);

                if (Members.Any()) {
                    SelectedMember = Members.First();
                } else {
                    SelectedMember = null;
                }
            }

        }

        private void EditMember() {
            IsInEditMode = true;
            oldEmail = SelectedMember.EMailAddress;
            oldName = SelectedMember.RecipientName;
        }

        private void AddMember() {
            isAdding = true;
            IsInEditMode = true;
            // The new member is created for this view's distribution list and then selected so the
            // edit form shows it.
            DistributionListMember newMember = Repository.Instance.Create<DistributionListMember>(distributionListID);
            Members.Add(newMember);
            SelectedMember = newMember;
        }

        private void Cancel() {
            // A member added in this session is removed, and the selection moves to the first
            // remaining member or to null. An existing member instead gets its snapshot back.
            if (isAdding) {
                Members.Remove(SelectedMember);
                if (Members.Any()) {
                    SelectedMember = Members.First();
                } else {
                    SelectedMember = null;
                }
            } else {
                SelectedMember.EMailAddress = oldEmail;
                SelectedMember.RecipientName = oldName;
            }
            IsInEditMode = false;
            isAdding = false;
        }


        #endregion

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
    }
}
