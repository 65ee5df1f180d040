/*
 * Manages an editable list of distribution list members. The constructor copies the given members
 * into an observable collection and selects the first one, and commands add, edit, delete, save
 * and cancel act on the current selection. Add and Edit both turn on edit mode, which disables
 * Add, Edit and Delete until Save or Cancel turns it off. The isAdding flag tells Cancel whether
 * to drop a new unsaved member or to restore the name and address captured by EditMember. Save is
 * gated by a validation check that fills ValidationErrorMessage, and Delete removes a member only
 * after a confirmation dialog closes with a positive result.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using NLog;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public class MembersViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private ObservableCollection<DistributionListMember> members;
        private DistributionListMember selectedMember;
        /// <summary>
        /// Holds the last non-null selection, so the SelectedMember getter can fall back to it when
        /// the selection has been set to null.
        /// </summary>
        private DistributionListMember prevSelectedMember;
        private bool isInEditMode;
        private bool needShowErrorMessage;
        private string validationErrorMessage;

        /// <summary>
        /// True only between AddMember and the next Save or Cancel, so Cancel knows the selected
        /// member was never saved and must be removed rather than restored.
        /// </summary>
        private bool isAdding;
        private string distributionListID;
        private Repository repository;

        public ObservableCollection<DistributionListMember> Members
        {
            get { return members; }
            set
            {
                members = value;
                OnPropertyChanged("Members");
            }
        }

        public DistributionListMember SelectedMember
        {
            get
            {
                // A null selection falls back to the previous member only while that member is
                // still in Members. For example, after A is selected and the selection is set to
                // null, the getter returns A again; once A is removed from Members, it returns
                // null.
                if (selectedMember == null && prevSelectedMember != null && Members != null && Members.Contains(prevSelectedMember))
                {
                    selectedMember = prevSelectedMember;
                }

                return selectedMember;
            }
            set
            {
                selectedMember = value;
                // Null is never stored as the fallback, so clearing the selection keeps the
                // earlier member available to the getter.
                if (selectedMember != null)
                {
                    prevSelectedMember = selectedMember;
                }

                OnPropertyChanged("SelectedMember");
            }
        }

        public bool IsInEditMode
        {
            get { return isInEditMode; }
            set
            {
                isInEditMode = value;
                OnPropertyChanged("IsInEditMode");
            }
        }

        public bool NeedShowErrorMessage
        {
            get { return needShowErrorMessage; }
            set
            {
                needShowErrorMessage = value;
                OnPropertyChanged("NeedShowErrorMessage");
            }
        }

        public string ValidationErrorMessage
        {
            get { return validationErrorMessage; }
            set
            {
                validationErrorMessage = value;
                // Any non-empty message also sets NeedShowErrorMessage, and setting string.Empty
                // hides the message.
                NeedShowErrorMessage = !string.IsNullOrEmpty(validationErrorMessage);
                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        public DelegateCommand<object> AddMemberCommand { get; private set; }

        public DelegateCommand<object> EditMemberCommand { get; private set; }

        public DelegateCommand<object> DeleteMemberCommand { get; private set; }

        public DelegateCommand<object> SaveMemberCommand { get; private set; }

        public DelegateCommand<object> CancelCommand { get; private set; }

        public Repository Repository
        {
            get { return repository; }
            set
            {
                repository = value;
                OnPropertyChanged("Repository");
            }
        }

        /// <summary>
        /// A null list becomes an empty one, so Members is never null after construction; when the
        /// list has members, the first one is selected.
        /// </summary>
        public MembersViewModel(List<DistributionListMember> membersList, string distrListID, Repository repository)
        {
            CreateCommands();
            this.Repository = repository;
            IsInEditMode = false;
            isAdding = false;
            prevSelectedMember = null;
            distributionListID = distrListID;
            if (membersList == null)
            {
                membersList = new List<DistributionListMember>();
            }

            Members = new ObservableCollection<DistributionListMember>(membersList);
            if (Members.Any())
            {
                SelectedMember = Members.First();
            }
        }

        private void CreateCommands()
        {
            // Each predicate re-reads the view-model state when the command is queried; Cancel is
            // given no predicate.
            AddMemberCommand = new DelegateCommand<object>(a => AddMember(), p => CanAdd());
            EditMemberCommand = new DelegateCommand<object>(a => EditMember(), p => CanEdit());
            DeleteMemberCommand = new DelegateCommand<object>(a => DeleteMember(), p => CanDelete());
            SaveMemberCommand = new DelegateCommand<object>(a => SaveMember(), p => CanSave());
            CancelCommand = new DelegateCommand<object>(a => Cancel());
        }

        private bool CanAdd()
        {
            return !IsInEditMode;
        }

        private void SaveMember()
        {
            // With no selection, Save only leaves edit mode; the validation lives in CanSave,
            // which gates this command.
            SelectedMember?.Save();
            IsInEditMode = false;
            isAdding = false;
        }

        /// <summary>
        /// Runs as the Save command's can-execute check, clearing and then refilling
        /// ValidationErrorMessage on each call so the shown error tracks the selected member. It
        /// checks, in order, that a name is present, that IsMemberValid is true and that the e-mail
        /// address is unique; with no selection it returns true.
        /// </summary>
        private bool CanSave()
        {
            ValidationErrorMessage = string.Empty;
            if (SelectedMember != null)
            {
                if (string.IsNullOrEmpty(SelectedMember.RecipientName))
                {
                    ValidationErrorMessage = "Please enter Member Name";
                    return false;
                }

                if (SelectedMember.IsMemberValid)
                {
                    // The selected member matches itself, so a count above one means another row
                    // shares the address. For example, two rows with the same address give a count
                    // of 2, and the message names the row whose ID differs from the selected one.
                    var res = Members.Where(r => r.EMailAddress == SelectedMember.EMailAddress).ToList();
                    if (res.Count > 1)
                    {
                        var record = res.Where(r => r.MDSMDistributionListMemberID != SelectedMember.MDSMDistributionListMemberID).FirstOrDefault();
                        ValidationErrorMessage = "Member with e-mail address '" + record?.EMailAddress+ "' already exists with Member Name '" + record?.RecipientName + "'";
                        return false;
                    }
                }
                else
                {
                    ValidationErrorMessage = "Please enter valid e-mail address";
                    return false;
                }
            }

            return true;
        }

        private bool CanDelete()
        {
            return SelectedMember != null && !IsInEditMode;
        }

        private bool CanEdit()
        {
            return SelectedMember != null && !IsInEditMode;
        }

        private void DeleteMember()
        {
            // Only opens a confirmation window; the removal happens in OnDeleteClosed when the
            // window closes.
            var parameters = new DialogParameters
            {
                Theme = new Windows8Theme(),
                Content = "Are you sure you want to delete this recipient?"
            };

            parameters.Closed += OnDeleteClosed;
            RadWindow.Confirm(parameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is a nullable bool, so only an explicit confirmation deletes; false or
            // null leaves the list untouched.
            if (e.DialogResult == true)
            {
                // Deletes through the member first, then removes it from the collection and moves
                // the selection to the first remaining member, or to null when none is left.
                SelectedMember.Delete();
                Members.Remove(SelectedMember);
                if (Members.Any())
                {
                    SelectedMember = Members.First();
                }
                else
                {
                    SelectedMember = null;
                }
            }
        }

        /// <summary>
        /// Snapshot taken by EditMember for Cancel to restore; it is used only when cancelling an
        /// edit of an existing member.
        /// </summary>
        private string oldEmail;
        private string oldName;
        private void EditMember()
        {
            IsInEditMode = true;
            oldEmail = SelectedMember.EMailAddress;
            oldName = SelectedMember.RecipientName;
        }

       private void AddMember()
        {
            isAdding = true;
            IsInEditMode = true;
            // The new member is created through the repository for this distribution list and
            // selected at once, so Save and Cancel act on it.
            var newMember = Repository.Create<DistributionListMember>(distributionListID);
            Members.Add(newMember);
            SelectedMember = newMember;
        }

        /// <summary>
        /// A cancelled add drops the unsaved member; a cancelled edit only puts back the name and
        /// address saved by EditMember.
        /// </summary>
        private void Cancel()
        {
            if (isAdding)
            {
                // A member that was never saved is dropped without calling Delete; the selection
                // then moves to the first member, or to null when the list is empty.
                Members.Remove(SelectedMember);
                if (Members.Any())
                {
                    SelectedMember = Members.First();
                }
                else
                {
                    SelectedMember = null;
                }
            }
            else
            {
                SelectedMember.EMailAddress = oldEmail;
                SelectedMember.RecipientName = oldName;
            }

            // Both flags are reset on either path, which makes Add, Edit and Delete available
            // again.
            IsInEditMode = false;
            isAdding = false;
        }
    }
}
