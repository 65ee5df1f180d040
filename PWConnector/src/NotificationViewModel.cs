/*
 * Manages the list of notification e-mail recipients and switches between notification detail
 * pages. The constructor loads the stored notification and the recipients from
 * Repository.Instance, selects the first recipient and opens the summary report page. The add,
 * edit, save, cancel and delete commands share the IsInEditMode and isAdding flags. Add and edit
 * enter edit mode, save or cancel leave it, and while it is set the can-execute tests block add,
 * edit and delete. Show builds a new page view model for the chosen NotificationViewType, giving
 * each page the same Recipients collection and the current selection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DataLayer;
using NLog;
using Telerik.Windows.Controls;


namespace PWConnector
{
    public class NotificationViewModel : MailDropViewModel
    {
        /// <summary>
        /// The logger for this class.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The same instance is handed to every page view model built in the constructor and in
        /// Show.
        /// </summary>
        private ObservableCollection<Recipient> recipients;
        /// <summary>
        /// Gets or sets the list of recipients.
        /// </summary>
        /// <value>Contains the list of recipients.</value>
        public ObservableCollection<Recipient> Recipients
        {
            get { return recipients; }
            set
            {
                recipients = value;
                this.OnPropertyChanged("Recipients");
            }
        }

        private Recipient selectedRecipient;
        /// <summary>
        /// Last non-null selection; the getter falls back to it when the selection is cleared.
        /// </summary>
        private Recipient prevSelectedRecipient;
        /// <summary>
        /// Gets or sets the recipients selected.
        /// </summary>
        /// <value>The recipients selected.</value>
        public Recipient SelectedRecipient
        {
            get
            {
                // Restores the previous selection when the current one is null and that recipient
                // is still in the list. For example, if a binding sets SelectedRecipient to null
                // while A is in Recipients, the next read returns A again; once A is removed from
                // the list, the getter returns null.
                if (selectedRecipient == null && prevSelectedRecipient != null &&
                    Recipients != null && Recipients.Contains(prevSelectedRecipient))
                {
                    selectedRecipient = prevSelectedRecipient;
                }
                return selectedRecipient;
            }
            set
            {
                // Null is stored but does not overwrite prevSelectedRecipient, so the fallback in
                // the getter stays available.
                selectedRecipient = value;
                if (selectedRecipient != null)
                {
                    prevSelectedRecipient = selectedRecipient;
                }
                this.OnPropertyChanged("SelectedRecipient");
            }
        }


        private Notification notification;
        /// <summary>
        /// Gets or sets the notification.
        /// </summary>
        /// <value>The notification.</value>
        public Notification Notification
        {
            get { return notification; }
            set
            {
                notification = value;
                this.OnPropertyChanged("Notification");
            }
        }

        private bool isInEditMode;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is in edit mode.
        /// </summary>
        /// <value><c>true</c> if this instance is in edit mode; otherwise, <c>false</c>.</value>
        public bool IsInEditMode
        {
            get { return isInEditMode; }
            set
            {
                isInEditMode = value;
                this.OnPropertyChanged("IsInEditMode");
            }
        }

        private bool needShowErrorMessage;
        /// <summary>
        /// Gets or sets a value indicating whether [need show error message].
        /// </summary>
        /// <value><c>true</c> if [need show error message]; otherwise, <c>false</c>.</value>
        public bool NeedShowErrorMessage
        {
            get { return needShowErrorMessage; }
            set
            {
                needShowErrorMessage = value;
                this.OnPropertyChanged("NeedShowErrorMessage");
            }
        }

        private string validationErrorMessage;
        /// <summary>
        /// Gets or sets the validation error message.
        /// </summary>
        /// <value>The validation error message.</value>
        public string ValidationErrorMessage
        {
            get { return validationErrorMessage; }
            // A null or empty message sets NeedShowErrorMessage to false and any other text sets
            // it to true, before ValidationErrorMessage itself is announced.
            set { validationErrorMessage = value; this.NeedShowErrorMessage = !string.IsNullOrEmpty(validationErrorMessage); this.OnPropertyChanged("ValidationErrorMessage"); }
        }

        /// <summary>
        /// True only between AddRecipient and the next save or cancel; it tells Cancel to remove
        /// the new recipient instead of restoring old values.
        /// </summary>
        private bool isAdding;
        /// <summary>
        /// Set to false in the constructor; nothing else in this class changes it.
        /// </summary>
        private bool isSendingTestEmail;
        /// <summary>
        /// Gets a value indicating whether this instance is sending a test email.
        /// </summary>
        /// <value><c>true</c> if this instance is sending test email; otherwise, <c>false</c>.</value>
        public bool IsSendingTestEmail
        {
            get { return isSendingTestEmail; }
            set
            {
                isSendingTestEmail = value;
                this.OnPropertyChanged("IsSendingTestEmail");
            }
        }

        public DelegateCommand<object> AddRecipientCommand { get; private set; }
        public DelegateCommand<object> EditRecipientCommand { get; private set; }
        public DelegateCommand<object> DeleteRecipientCommand { get; private set; }        
        public DelegateCommand<object> SaveRecipientCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<string> ShowCommand { get; private set; }

        private NotificationBaseViewModel currentNotificationControl;
        /// <summary>
        /// Gets or sets the current view model.
        /// </summary>
        /// <value>
        /// The current view model.
        /// </value>
        public NotificationBaseViewModel CurrentNotificationControl
        {
            get { return currentNotificationControl; }
            set
            {
                currentNotificationControl = value;
                this.OnPropertyChanged("CurrentNotificationControl");
            }
        }

        /// <summary>
        /// Starts at StatementSummary, matching the summary report page the constructor opens, even
        /// though the stored notification type is moved to QuickFixes.
        /// </summary>
        private NotificationViewType selectedNotificationViewType = NotificationViewType.StatementSummary;

        /// <summary>
        /// Initializes a new instance of the <see cref="NotificationViewModel"/> class.
        /// </summary>
        public NotificationViewModel()
        {
            ContentImage = new NotificationImage();
            Name = "Notification";
            CreateCommands();
            IsInEditMode = false;
            isAdding = false;
            IsSendingTestEmail = false;
            prevSelectedRecipient = null;

            this.Notification = Repository.Instance.GetNotification();
            // A stored StatementSummary type is replaced with QuickFixes and saved at once, so in
            // that case constructing this view model writes to the repository.
            if (this.Notification.NotificationType == (int)NotificationViewType.StatementSummary)
            { 
                this.Notification.NotificationType = (int)NotificationViewType.QuickFixes;
                this.Notification.Save();
            }

            // A new collection is built over the repository's list, so adding or removing items
            // here does not itself touch the repository; only a recipient's own Save or Delete
            // does.
            Recipients = new ObservableCollection<Recipient>(Repository.Instance.GetRecipients());
            // With no recipients, SelectedRecipient stays null and the page below is built with a
            // null selection.
            if (Recipients.Any())
            {
                SelectedRecipient = Recipients.First();
            }

            CurrentNotificationControl = new NotificationSummaryReportViewModel(Recipients, SelectedRecipient);
        }

        private void CreateCommands()
        {
            // Each can-execute test is a method below; the cancel and show commands have none.
            AddRecipientCommand = new DelegateCommand<object>((a) => AddRecipient(), (p) => CanAdd());
            EditRecipientCommand = new DelegateCommand<object>((a) => EditRecipient(), (p) => CanEdit());
            DeleteRecipientCommand = new DelegateCommand<object>((a) => DeleteRecipient(), (p) => CanDelete());            
            SaveRecipientCommand = new DelegateCommand<object>((a) => SaveRecipient(), (p) => CanSave());
            CancelCommand = new DelegateCommand<object>((a) => Cancel());
            ShowCommand = new DelegateCommand<string>(param => Show(param));
        }

        /// <summary>
        /// Gets or sets the selected notification view type.
        /// </summary>
        /// <value>
        /// The selected notification view type.
        /// </value>
        public NotificationViewType SelectedNotificationViewType
        {
            get { return selectedNotificationViewType; }
            set
            {
                selectedNotificationViewType = value;
                this.OnPropertyChanged("SelectedNotificationViewType");
            }
        }

        /// <summary>
        /// A parameter that does not parse as a NotificationViewType, such as a misspelt name, is
        /// ignored and the current page stays. An undefined numeric string still parses, sets
        /// SelectedNotificationViewType and reaches the default case, which keeps the current page.
        /// </summary>
        private void Show(string param)
        {
            NotificationViewType notificationViewType;
            if (Enum.TryParse<NotificationViewType>(param, out notificationViewType))
            {
                // The outgoing page is passed to PageChanges.Save before
                // SelectedNotificationViewType and CurrentNotificationControl are replaced.
                PageChanges.Save(CurrentNotificationControl);
                SelectedNotificationViewType = notificationViewType;

                // Each case builds a new page view model, so state held by an earlier instance of
                // the same page type is not reused.
                switch (selectedNotificationViewType)
                {
                    case NotificationViewType.MdrQualityOldAlerts:
                        CurrentNotificationControl = new NotificationMdrOldViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.MdrQualityUpdateAlerts:
                        CurrentNotificationControl = new NotificationMdrUpdatedViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.SummaryStatistics:
                        CurrentNotificationControl = new NotificationStatisticReportViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.QuickFixes:
                        CurrentNotificationControl = new NotificationQuickFixedViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.StatementSummary:
                        CurrentNotificationControl = new NotificationSummaryReportViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.DownloadUploadStatus:
                        CurrentNotificationControl = new NotificationDPCStatusViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.FileCleanUp:
                        CurrentNotificationControl = new NotificationFileCleanUpReminderViewModel(Recipients, SelectedRecipient);
                        break;
                    case NotificationViewType.MdrLoginFailed:
                        CurrentNotificationControl = new NotificationMdrLoginFailedViewModel(Recipients, SelectedRecipient);
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Only one recipient can be added or edited at a time.
        /// </summary>
        private bool CanAdd()
        {
            return !IsInEditMode;
        }

        private void SaveRecipient()
        {
            // The recipient is stored only through its own Save; with no selection, this just
            // leaves edit mode.
            SelectedRecipient?.Save();            
            IsInEditMode = false;
            isAdding = false;
        }

        /// <summary>
        /// Determines whether this instance can save recipient.
        /// </summary>
        /// <returns><c>true</c> if this instance can save recipient; otherwise, <c>false</c>.</returns>
        private bool CanSave()
        {
            // Cleared on every call, so the message reflects only the latest check; with no
            // selection it stays empty and the method returns true.
            ValidationErrorMessage = string.Empty;

            if (SelectedRecipient != null)
            {
                // The name is checked first, so a recipient with neither a name nor a valid
                // address shows only the name message.
                if (String.IsNullOrEmpty(SelectedRecipient.RecipientName))
                {
                    ValidationErrorMessage = "Please enter Recipient Name";
                    return false;
                }
                if (SelectedRecipient.IsRecipientValid)
                {
                    var recipientsList = Recipients.Where(r => r.EMailAddress == SelectedRecipient.EMailAddress).ToList();
                    if (recipientsList.Count > 1)
                    {
                        // Takes the first entry with a different MailDropRecipientID; if none is
                        // found, the ?. operators leave the name and address blank in the message.
                        var duplicatedRecipient = recipientsList.Where(
                            r => r.MailDropRecipientID != SelectedRecipient.MailDropRecipientID).FirstOrDefault();

                        ValidationErrorMessage = "Recipient with e-mail address '" + duplicatedRecipient?.EMailAddress +
                            "' already exists with Recipient Name '" + duplicatedRecipient?.RecipientName + "'";
                        return false;
                    }

                    return true;
                }
                else
                {
                    ValidationErrorMessage = "Please enter valid e-mail address";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Determines whether this instance can delete.
        /// </summary>
        /// <returns><c>true</c> if this instance can delete; otherwise, <c>false</c>.</returns>
        private bool CanDelete()
        {
            // Delete and edit both need a selection and are blocked while a recipient is being
            // added or edited.
            return SelectedRecipient != null && !IsInEditMode;
        }

        /// <summary>
        /// Determines whether the selected recipient can be edited.
        /// </summary>
        /// <returns><c>true</c> if the selected recipient can be edited; otherwise, <c>false</c>.</returns>
        private bool CanEdit()
        {
            return SelectedRecipient != null && !IsInEditMode;
        }

        /// <summary>
        /// Only asks for confirmation; the deletion itself runs in OnDeleteClosed after the dialog
        /// closes.
        /// </summary>
        private void DeleteRecipient()
        {
            var parameters = new DialogParameters()
            {
                Theme = new Windows8Theme(),
                Content = "Are you sure you want to delete this recipient?"
            };

            parameters.Closed += OnDeleteClosed;
            RadWindow.Confirm(parameters);
        }

        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            var result = e.DialogResult;
            var ok = true;
            // Goes ahead only when the dialog result is true; false, or a null result, leaves the
            // recipient in place.
            if (result.GetValueOrDefault() == ok && result != null)
            {
                // Deletes through the recipient, removes it from the list, then selects the first
                // remaining recipient or none.
                SelectedRecipient.Delete();
                Recipients.Remove(SelectedRecipient);
                if (Recipients.Any())
                {
                    SelectedRecipient = Recipients.First();
                }
                else
                {
                    SelectedRecipient = null;
                }
            }
        }

        /// <summary>
        /// Captured by EditRecipient and written back by Cancel when an edit is abandoned.
        /// </summary>
        string oldEmail = null;
        string oldName = null;
        /// <summary>
        /// Edits the recipient.
        /// </summary>
        private void EditRecipient()
        {
            // Only EMailAddress and RecipientName are kept for restoring; Cancel does not roll
            // back other recipient fields changed during the edit.
            this.IsInEditMode = true;
            this.oldEmail = SelectedRecipient.EMailAddress;
            this.oldName = SelectedRecipient.RecipientName;
        }

        private void AddRecipient()
        {
            isAdding = true;
            IsInEditMode = true;
            // The new recipient is added to the list and selected before it is saved, so it
            // appears at once; Cancel removes it if it is never saved.
            var recipient = Repository.Instance.Create<Recipient>("1");
            this.Recipients.Add(recipient);
            this.SelectedRecipient = recipient;
            
        }

        private void Cancel()
        {
            // After an add, the unsaved recipient is dropped and the selection falls back to the
            // first one left; after an edit, the old address and name are copied back onto the
            // selected recipient.
            if (this.isAdding)
            {
                this.Recipients.Remove(SelectedRecipient);
                if (Recipients.Any())
                {
                    SelectedRecipient = Recipients.First();
                }
                else
                {
                    SelectedRecipient = null;
                }
            }
            else
            {
                SelectedRecipient.EMailAddress = oldEmail;
                SelectedRecipient.RecipientName = oldName;
            }
            // Clearing both flags lets the can-execute tests allow add, edit and delete again.
            this.IsInEditMode = false;
            this.isAdding = false;
        }

        public override void MakeStats()
        {
        }
    }
}
