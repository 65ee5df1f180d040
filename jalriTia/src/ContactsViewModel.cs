/*
 * View model for a contacts screen that exposes bindable state and commands for adding, editing,
 * deleting and saving contacts kept in a wbdbRepository, copying contacts into To, Cc or Bcc, and
 * importing from Outlook or Gmail. IsInEditMode is the main shared state: most can-execute
 * predicates return false while it is set, which leaves Save and Cancel as the way out of an edit.
 * EditRecipient snapshots the selected contact's fields and AddRecipient sets isAdding. Cancel
 * relies on one of the two having run first, so it can either restore the snapshot or drop the new
 * contact.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NLog;
using Telerik.Windows.Controls;

namespace jalriTia
{
    public class ContactsViewModel : BaseViewModel
    {
        #region Constants

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region Public properties

        #region BusyMessage

        private string busyMessage;
        /// <summary>
        /// Each setter stores the value and then raises a change notification under the property's
        /// name, so bound controls refresh.
        /// </summary>
        public string BusyMessage
        {
            get
            {
                return busyMessage;
            }
            set
            {
                busyMessage = value;
                OnPropertyChanged("BusyMessage");
            }
        }

        #endregion

        #region Repository

        private wbdbRepository repository;
        public wbdbRepository Repository
        {
            get
            {
                return repository;
            }
            set
            {
                repository = value;
                OnPropertyChanged("Repository");
            }
        }

        #endregion

        #region IsInEditMode

        private bool isInEditMode;
        public bool IsInEditMode
        {
            get
            {
                return isInEditMode;
            }
            set
            {
                isInEditMode = value;
                OnPropertyChanged("IsInEditMode");
            }
        }

        #endregion

        #region NeedShowErrorMessage

        private bool needShowErrorMessage;
        public bool NeedShowErrorMessage
        {
            get
            {
                return needShowErrorMessage;
            }
            set
            {
                needShowErrorMessage = value;
                OnPropertyChanged("NeedShowErrorMessage");
            }
        }

        #endregion

        #region ValidationErrorMessage

        private string validationErrorMessage;
        public string ValidationErrorMessage
        {
            get
            {
                return validationErrorMessage;
            }
            set
            {
                validationErrorMessage = value;

                // The flag follows the message: null or empty hides the error and any text shows
                // it. It is raised before the message's own notification.
                NeedShowErrorMessage = !String.IsNullOrEmpty(validationErrorMessage);

                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        #endregion

        #region ImportResult

        private string importResult;
        public string ImportResult
        {
            get
            {
                return importResult;
            }
            set
            {
                importResult = value;
                OnPropertyChanged("ImportResult");
            }
        }

        #endregion

        #region ShowImportResult

        private bool showImportResult;
        public bool ShowImportResult
        {
            get
            {
                return showImportResult;
            }
            set
            {
                showImportResult = value;
                OnPropertyChanged("ShowImportResult");
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// The add, copy and import commands all share the CanAdd predicate, so they are disabled
        /// while a contact is being added or edited.
        /// </summary>
        public DelegateCommand<object> AddRecipientCommand { get; private set; }
        public DelegateCommand<object> EditRecipientCommand { get; private set; }
        public DelegateCommand<object> DeleteRecipientCommand { get; private set; }
        public DelegateCommand<object> SaveRecipientCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<object> AddInToCommand { get; private set; }
        public DelegateCommand<object> AddInCcCommand { get; private set; }
        public DelegateCommand<object> AddInBccCommand { get; private set; }
        public DelegateCommand<object> ImportFromOutlookCommand { get; private set; }
        public DelegateCommand<object> ImportFromGmailCommand { get; private set; }
        public DelegateCommand<object> CloseImportResultCommand { get; private set; }

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Starts out of edit mode, with no pending addition and the import result panel hidden.
        /// </summary>
        public ContactsViewModel(wbdbRepository repository)
        {
            BusyMessage = "Loading...";
            this.Repository = repository;

            CreateCommands();

            IsInEditMode = false;
            isAdding = false;
            this.ShowImportResult = false;
        }

        #endregion

        #region Private methods

        private void CreateCommands()
        {
            AddRecipientCommand = new DelegateCommand<object>((a) => AddRecipient(), (p) => CanAdd());
            EditRecipientCommand = new DelegateCommand<object>((a) => EditRecipient(), (p) => CanEdit());
            DeleteRecipientCommand = new DelegateCommand<object>((a) => DeleteRecipient(), (p) => CanDelete());
            SaveRecipientCommand = new DelegateCommand<object>((a) => SaveRecipient(), (p) => CanSave());
            // Cancel and CloseImportResult take no can-execute predicate, so edit mode does not
            // gate them.
            CancelCommand = new DelegateCommand<object>((a) => Cancel());
            AddInToCommand = new DelegateCommand<object>((a) => AddInTo(), (p) => CanAdd());
            AddInCcCommand = new DelegateCommand<object>((a) => AddInCc(), (p) => CanAdd());
            AddInBccCommand = new DelegateCommand<object>((a) => AddInBcc(), (p) => CanAdd());
            ImportFromOutlookCommand = new DelegateCommand<object>((a) => ImportFromOutlook(), (p) => CanAdd());
            ImportFromGmailCommand = new DelegateCommand<object>((a) => ImportFromGmail(), (p) => CanAdd());
            CloseImportResultCommand = new DelegateCommand<object>((a) => CloseImportResult());
        }

        private void CloseImportResult()
        {
            this.ShowImportResult = false;
        }

        private void ImportFromGmail()
        {
            // The repository returns a result text, and the panel opens only when that text is
            // non-empty.
            this.ImportResult = this.Repository.ImportContactsFromGmail();
            this.ShowImportResult = !String.IsNullOrEmpty(this.ImportResult);
        }

        private void ImportFromOutlook()
        {
            // The tuple carries a success flag, the contacts found, and a message used when the
            // read fails.
            var info = OutlookModel.GetOutlookContacts();

            if (info.Item1)
            {
                // With success and no contacts, ImportResult keeps whatever value it held before.
                // The panel is still shown below.
                if (info.Item2 != null && info.Item2.Any())
                {
                    this.ImportResult = this.Repository.ImportContactsFromOutlook(info.Item2);
                }
            }
            else
            {
                this.ImportResult = info.Item3;
            }

            this.ShowImportResult = true;
        }

        private void AddInBcc()
        {
            // Each AddIn method passes its SendMode to the repository, which handles the contacts
            // for sending.
            this.Repository.AddContactsForSend(SendMode.BCC);
        }

        private void AddInCc()
        {
            this.Repository.AddContactsForSend(SendMode.CC);
        }

        private void AddInTo()
        {
            this.Repository.AddContactsForSend(SendMode.TO);
        }

        private bool CanAdd()
        {
            return !IsInEditMode;
        }

        private void SaveRecipient()
        {
            // The contact is saved before edit mode is left. Clearing isAdding means a later
            // Cancel will not remove a contact that is now saved.
            this.Repository.SelectedContact.Save();

            IsInEditMode = false;
            isAdding = false;
        }

        private bool CanSave()
        {
            // This runs as the Save command's can-execute predicate, so each query also rewrites
            // the validation message. Clearing it first hides an earlier error once the input
            // passes.
            ValidationErrorMessage = String.Empty;

            if (this.Repository.SelectedContact != null && this.Repository.ContactsCollection != null)
            {
                // The checks run in a fixed order: missing name, then IsContactValid, then
                // duplicate e-mail. Only the first failure is reported.
                if (String.IsNullOrEmpty(this.Repository.SelectedContact.RecipientName))
                {
                    ValidationErrorMessage = "Please enter Contact Name";
                    return false;
                }

                if (this.Repository.SelectedContact.IsContactValid)
                {
                    // The selected contact is itself in the collection, so its own match counts
                    // once. For example, if it and one other contact share an address, the count
                    // is 2 and Save is refused.
                    var contacts = this.Repository.ContactsCollection.Where(r => r.EMailAddress == this.Repository.SelectedContact.EMailAddress).ToList();
                    if (contacts.Count > 1)
                    {
                        // The other contact is the match whose ID differs from the selected one.
                        // If none differs, the null-conditional access leaves the address and name
                        // blank in the message.
                        var otherContact = contacts.Where(r => r.StatementViewerContactID != this.Repository.SelectedContact.StatementViewerContactID).FirstOrDefault();

                        ValidationErrorMessage = "Contact with e-mail address '" + otherContact?.EMailAddress + "' already exists with Contact Name '" + otherContact?.RecipientName + "'";
                        return false;
                    }

                    return true;
                }

                ValidationErrorMessage = "Please enter valid e-mail address";
                return false;
            }

            // With no selected contact or no collection, there is nothing to validate and Save
            // stays enabled.
            return true;
        }

        private bool CanDelete()
        {
            return this.Repository.SelectedContact != null && !IsInEditMode;
        }

        private bool CanEdit()
        {
            return this.Repository.SelectedContact != null && !IsInEditMode;
        }

        private void DeleteRecipient()
        {
            // Only a confirmation dialog opens here. The deletion happens in OnDeleteClosed once
            // the dialog closes.
            DialogParameters dialogParameters = new DialogParameters()
            {
                Theme = new Windows8Theme(),
                Content = "Are you sure you want to delete this recipient?"
            };

            dialogParameters.Closed += OnDeleteClosed;
            RadWindow.Confirm(dialogParameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is a nullable bool, so only an explicit confirmation deletes. A
            // dismissed dialog does nothing.
            if (e.DialogResult == true)
            {
                // The contact is deleted through the repository and then removed from the bound
                // collection. If no contacts remain, SelectedContact is left unchanged.
                this.Repository.SelectedContact.Delete();
                this.Repository.ContactsCollection.Remove(this.Repository.SelectedContact);

                if (this.Repository.ContactsCollection.Any())
                {
                    this.Repository.SelectedContact = this.Repository.ContactsCollection.First();
                }
            }
        }

        /// <summary>
        /// Field values captured when an edit starts. Cancel writes them back when an existing
        /// contact's edit is abandoned.
        /// </summary>
        private string oldEmail, oldName, oldCompany;

        private void EditRecipient()
        {
            IsInEditMode = true;

            oldEmail = this.Repository.SelectedContact.EMailAddress;
            oldName = this.Repository.SelectedContact.RecipientName;
            oldCompany = this.Repository.SelectedContact.CompanyName;
        }

        /// <summary>
        /// True between AddRecipient and Save or Cancel. It tells Cancel that the selected contact
        /// is new and should be removed, not restored.
        /// </summary>
        private bool isAdding;

        private void AddRecipient()
        {
            isAdding = true;
            IsInEditMode = true;

            // The new contact is added to the collection and selected at once, so the edit form
            // binds straight to it.
            Contact conn = this.Repository.Create<Contact>("1");
            this.Repository.ContactsCollection.Add(conn);
            this.Repository.SelectedContact = conn;
        }

        private void Cancel()
        {
            // A new contact is discarded by removing it from the collection, and selection moves
            // to the first remaining contact if there is one.
            if (isAdding)
            {
                this.Repository.ContactsCollection.Remove(this.Repository.SelectedContact);

                if (this.Repository.ContactsCollection.Any())
                {
                    this.Repository.SelectedContact = this.Repository.ContactsCollection.First();
                }

            }
            else
            {
                // Restores the values snapshotted by EditRecipient, undoing any bound edits to the
                // existing contact.
                this.Repository.SelectedContact.EMailAddress = oldEmail;
                this.Repository.SelectedContact.RecipientName = oldName;
                this.Repository.SelectedContact.CompanyName = oldCompany;
            }

            IsInEditMode = false;
            isAdding = false;
        }

        #endregion
    }
}
