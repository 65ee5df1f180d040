/*
 * Backs a notification settings screen: it loads the notification record and the recipient list
 * from the repository, and it edits recipients through commands. When a tab or a Show parameter
 * picks a notification type, it swaps in a page view model for that type. Each page view model is
 * built with the same Recipients collection instance, the current SelectedRecipient and the
 * repository. Edit mode gates the commands: Add or Edit sets IsInEditMode, which disables Add,
 * Edit and Delete until Save or Cancel clears it. Cancel relies on isAdding and on the values that
 * EditRecipient captured to decide what to undo.
 */
namespace DalnoRix
{
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.Windows.Controls;

    /// <summary>
    /// Keeps the recipient editing state next to the page selection; the recipient commands act on
    /// SelectedRecipient, which is also handed to each page view model when it is built.
    /// </summary>
    public class NotificationViewModel : FENDEFENWithStaticInfoViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Class members

        /// <summary>
        /// The collection passed to every page view model built in the constructor and in Show;
        /// add, delete and cancel change it in place instead of replacing it.
        /// </summary>
        private System.Collections.ObjectModel.ObservableCollection<Recipient> recipients;
        private Recipient selectedRecipient;
        /// <summary>
        /// The last non-null selection; the SelectedRecipient getter falls back to it while it is
        /// still in Recipients, so a null selection written by the view does not lose the current
        /// recipient.
        /// </summary>
        private Recipient prevSelectedRecipient;
        private Notification notification;

        private bool isInEditMode;
        private bool needShowErrorMessage;
        private string validationErrorMessage;
        /// <summary>
        /// True only between AddRecipient and Save or Cancel; it tells Cancel to drop the new item
        /// instead of restoring the old values.
        /// </summary>
        private bool isAdding = false;

        private bool isSendingTestEmail;

        // current selected notification control
        private NotificationBaseViewModel currentNotificationControl;

        // old values, in case we cancel edit changes
        private string oldEmail;
        /// <summary>
        /// Written only by EditRecipient, and read by Cancel only when isAdding is false.
        /// </summary>
        private string oldName;

        /// <summary>
        /// Starts at SummaryReport to match the page built in the constructor, so SelectedIndex
        /// reads 0 at startup.
        /// </summary>
        private NotificationViewType selectedNotificationViewType = NotificationViewType.SummaryReport;

        #endregion

        #region Properties
        
        public System.Collections.ObjectModel.ObservableCollection<Recipient> Recipients
        {
            get
            {
                return this.recipients;
            }
            set
            {
                this.recipients = value;
                this.OnPropertyChanged("Recipients");
            }
        }

        /// <summary>
        /// Gets or sets the selected recipient
        /// </summary>
        public Recipient SelectedRecipient
        {
            get
            {
                // Example: A is selected, then the view writes null; prevSelectedRecipient is
                // still A, so this getter restores and returns A while Recipients contains it.
                // Once A has been removed from Recipients, the getter returns null.
                if (this.selectedRecipient == null
                    && prevSelectedRecipient != null
                    && Recipients != null
                    && Recipients.Contains(prevSelectedRecipient))
                {
                    this.selectedRecipient = prevSelectedRecipient;
                }
                
                return this.selectedRecipient;
            }
            set
            {
                this.selectedRecipient = value;
                // A null value never overwrites prevSelectedRecipient, which is what lets the
                // getter restore the last selection.
                if (this.selectedRecipient != null)
                {
                    this.prevSelectedRecipient = this.selectedRecipient;
                }

                this.OnPropertyChanged("SelectedRecipient");
            }
        }

        public Notification Notification
        {
            get
            {
                return this.notification;
            }
            set
            {
                this.notification = value;
                this.OnPropertyChanged("Notification");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether is in edit mode
        /// </summary>
        public bool IsInEditMode
        {
            get
            {
                return this.isInEditMode;
            }
            set
            {
                this.isInEditMode = value;
                this.OnPropertyChanged("IsInEditMode");
            }
        }

        public bool NeedShowErrorMessage
        {
            get
            {
                return this.needShowErrorMessage;
            }
            set
            {
                this.needShowErrorMessage = value;
                this.OnPropertyChanged("NeedShowErrorMessage");
            }
        }

        public string ValidationErrorMessage
        {
            get
            {
                return this.validationErrorMessage;
            }
            set
            {
                this.validationErrorMessage = value;
                // Keeps the error flag in step with the text: null or empty hides the error and
                // any other text shows it, so callers only set the message.
                this.NeedShowErrorMessage = !string.IsNullOrEmpty(this.validationErrorMessage);
                this.OnPropertyChanged("ValidationErrorMessage");
            }
        }

        public bool IsSendingTestEmail
        {
            get
            {
                return this.isSendingTestEmail;
            }
            set
            {
                this.isSendingTestEmail = value;
                this.OnPropertyChanged("IsSendingTestEmail");
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Gets the AddRecipientCommand
        /// </summary>
        public DelegateCommand<object> AddRecipientCommand { get; private set; }

        /// <summary>
        /// Gets the EditRecipientCommand
        /// </summary>
        public DelegateCommand<object> EditRecipientCommand { get; private set; }

        /// <summary>
        /// Gets the DeleteRecipientCommand
        /// </summary>
        public DelegateCommand<object> DeleteRecipientCommand { get; private set; }

        /// <summary>
        /// Gets the SaveRecipientCommand
        /// </summary>
        public DelegateCommand<object> SaveRecipientCommand { get; private set; }
        
        /// <summary>
        /// Gets the CancelCommand
        /// </summary>
        public DelegateCommand<object> CancelCommand { get; private set; }

        /// <summary>
        /// Show Command
        /// </summary>
        public DelegateCommand<string> ShowCommand { get; private set; }

        /// <summary>
        /// Gets the current selected control
        /// </summary>
        public NotificationBaseViewModel CurrentNotificationControl
        {
            get
            {
                return currentNotificationControl;
            }
            set
            {
                currentNotificationControl = value;
                this.OnPropertyChanged("CurrentNotificationControl");
            }
        }

        #endregion

        public NotificationViewModel(Repository repository)
        {
            // Assigned first because the notification, the recipients and the initial page below
            // all come from the repository.
            this.Repository = repository;

            // static info
            ContentImage = new NotificationImage();
            Name = "Notification";
            Order = 4;
            StateMessage = "Summary Report Notification";

            // messagesRefresh is filled by a field initializer, which runs before this constructor
            // body, so the dictionary is already populated when it is passed here.
            this.SetStateMessageTimers(7000, messagesRefresh);

            CreateCommands();

          
            IsInEditMode = false;
            this.isAdding = false;
            IsSendingTestEmail = false;

            this.prevSelectedRecipient = null;
            

            this.Notification = this.Repository.GetNotification();

            // A stored NotificationType of 4 is rewritten to 3 and persisted through Save at once,
            // before the recipients are loaded.
            if (this.Notification.NotificationType == 4)
            {
                this.Notification.NotificationType = 3;
                this.Notification.Save();
            }

            this.Recipients = new System.Collections.ObjectModel.ObservableCollection<Recipient>(this.Repository.GetRecipients());
          
            

            // An empty list leaves SelectedRecipient null, so the page view model below receives
            // null.
            if (this.Recipients.Any())
            {
                this.SelectedRecipient = this.Recipients.First();
            }

            // Built directly instead of through Show, so SelectedNotificationViewType keeps its
            // SummaryReport default and raises no change.
            this.CurrentNotificationControl = new NotificationSummaryReportViewModel(this.Recipients, this.SelectedRecipient, this.Repository);
         
           
        }

        #region Methods

        /// <summary>
        /// Create Commands
        /// </summary>
        private void CreateCommands()
        {
            // The command evaluates each predicate; CanSave also writes ValidationErrorMessage, so
            // each evaluation of the save command refreshes the error text.
            this.AddRecipientCommand = new DelegateCommand<object>(
                a => this.AddRecipient(),
                p => this.CanAdd());

            this.EditRecipientCommand = new DelegateCommand<object>(
               a => this.EditRecipient(),
               p => this.CanEdit());

            this.DeleteRecipientCommand = new DelegateCommand<object>(
                a => this.DeleteRecipient(),
                p => this.CanDelete());

            this.SaveRecipientCommand = new DelegateCommand<object>(
                a => this.SaveRecipient(),
                p => this.CanSave());

            this.CancelCommand = new DelegateCommand<object>(
                a => this.Cancel());

            // Takes the command parameter as a view type name; Show ignores strings that do not
            // parse.
            this.ShowCommand = new DelegateCommand<string>(this.Show);
        }

        /// <summary>
        /// Texts keyed 0 to 6, passed to SetStateMessageTimers in the constructor.
        /// </summary>
        private readonly Dictionary<int, string> messagesRefresh = new Dictionary<int, string>()
                                                                       {
                                                                           {0,"Notification about submission Quick Fix event"},
                                                                           {1,"File Clean Up Reminder"},
                                                                           {2,"Statistic Report"},
                                                                           {3,"MDRClient status update notification"},
                                                                           {4,"Issues with Access to PostalOne!® e-mail notification"},
                                                                           {5,"DAT-PreCheck Process Status"},
                                                                           {6, "Summary Report Notification"}
                                                                       };

        /// <summary>
        /// The notification pages, in the order of the view's tabs.
        /// </summary>
        public List<NotificationViewType> TabItems { get; } = new List<NotificationViewType>
        {
            NotificationViewType.SummaryReport, NotificationViewType.StatisticReport, NotificationViewType.FileCleanUpReminder,
            NotificationViewType.QuickFixed, NotificationViewType.MdrOld, NotificationViewType.MdrUpdated,
            NotificationViewType.LoginFailed, NotificationViewType.DpcStatus
        };

        /// <summary>
        /// The tab shown; choosing one shows its page.
        /// </summary>
        public int SelectedIndex
        {
            // IndexOf yields -1 when the selected type is not one of the tabs, as after Show picks
            // one of the LoginFailed environment variants.
            get { return TabItems.IndexOf(SelectedNotificationViewType); }
            set
            {
                // Out-of-range values such as -1 are ignored and raise no change. Example: 2 maps
                // to FileCleanUpReminder, whose name Show parses back into the same enum value.
                if (value >= 0 && value < TabItems.Count)
                {
                    Show(TabItems[value].ToString());
                    OnPropertyChanged("SelectedIndex");
                }
            }
        }

        /// <summary>
        /// Gets or sets the selected notification view type
        /// </summary>
        public NotificationViewType SelectedNotificationViewType
        {
            get
            {
                return this.selectedNotificationViewType;
            }
            set
            {
                this.selectedNotificationViewType = value;
                this.OnPropertyChanged("SelectedNotificationViewType");
            }
        }

        /// <summary>
        /// Show another notification view, based on param string
        /// </summary>
        /// <param name="param">view type</param>
        private void Show(string param)
        {
            NotificationViewType v;
            // A string that fails to parse leaves the selection and the page unchanged.
            // Enum.TryParse also accepts numeric strings, so a number that matches no case below
            // changes the selection but keeps the current page.
            if (Enum.TryParse(param, out v))
            {
                // Set before the switch, which reads the field this setter has just written.
                this.SelectedNotificationViewType = v;

                switch (this.selectedNotificationViewType)
                {
                    // These types update the selection only; the previous page stays current.
                    case NotificationViewType.LoginFailedPREPROD:
                    case NotificationViewType.LoginFailedCAT:
                    case NotificationViewType.LoginFailedTEM:
                        // do nothing
                        break;
                    case NotificationViewType.MdrOld:
                        // Each case builds a fresh page view model from the current Recipients and
                        // SelectedRecipient, so returning to a tab gives a new instance instead of
                        // the earlier one.
                        this.CurrentNotificationControl = new NotificationMdrOldViewModel(this.Recipients, this.SelectedRecipient, Repository);
                        break;
                    case NotificationViewType.MdrUpdated:
                        this.CurrentNotificationControl = new NotificationMdrUpdatedViewModel(this.Recipients, this.SelectedRecipient, Repository);
                         break;
                    case NotificationViewType.StatisticReport:
                        this.CurrentNotificationControl = new NotificationStatisticReportViewModel(this.Recipients, this.SelectedRecipient, Repository);
                        break;
                    case NotificationViewType.QuickFixed:
                        this.CurrentNotificationControl = new NotificationQuickFixedViewModel(this.Recipients, this.SelectedRecipient, Repository);
                        break;
                    case NotificationViewType.SummaryReport:
                        this.CurrentNotificationControl = new NotificationSummaryReportViewModel(this.Recipients, this.SelectedRecipient, this.Repository);
                        break;
                    case NotificationViewType.FileCleanUpReminder:
                        this.CurrentNotificationControl = new NotificationFileCleanUpReminderViewModel(this.Recipients, this.SelectedRecipient, Repository);
                        break;
                    case NotificationViewType.LoginFailed:
                        this.CurrentNotificationControl = new NotificationMdrLoginFailedViewModel(this.Recipients, this.SelectedRecipient, this.Repository);
                        break;
                    case NotificationViewType.DpcStatus:
                        this.CurrentNotificationControl = new NotificationDPCStatusViewModel(this.Recipients, this.SelectedRecipient, Repository);
                        break;                  
                }
            }
        }

        /// <summary>
        /// Determines whether can add
        /// </summary>
        /// <returns> True, if can add </returns>
        private bool CanAdd()
        {
            // Adding is blocked while an add or edit is open, because isAdding and the saved old
            // values hold only one pending change.
            return !this.IsInEditMode;
        }

        /// <summary>
        /// Save recipient method
        /// </summary>
        private void SaveRecipient()
        {
            // With no selection nothing is saved, but edit mode still ends.
            this.SelectedRecipient?.Save();

            this.IsInEditMode = false;
            this.isAdding = false;
        }

        /// <summary>
        /// Determine whether can save recipient
        /// </summary>
        /// <returns> True, if can save </returns>
        private bool CanSave()
        {
            // set validation error message
            this.ValidationErrorMessage = string.Empty;

            // in case we have recipient, validate it
            if (this.SelectedRecipient != null)
            {
                // validate recipient name
                if (string.IsNullOrEmpty(this.SelectedRecipient.RecipientName))
                {
                    this.ValidationErrorMessage = "Please enter Recipient Name";
                    return false;
                }

                // validate email
                if (this.SelectedRecipient.IsRecipientValid)
                {
                    // The comparison is exact, so addresses that differ only in letter case do not
                    // match. When the selected recipient is in Recipients it matches itself, so a
                    // count of 1 is not a duplicate.
                    var res = this.Recipients.Where(r => r.EMailAddress == this.SelectedRecipient.EMailAddress).ToList();

                    // check if we have more then two
                    if (res.Count > 1)
                    {
                        // Example: two entries share an address with IDs 5 and 7, and 5 is
                        // selected; this picks 7 for the message. If every match has the selected
                        // ID, duplicate is null and both placeholders format as empty text.
                        var duplicate = res.Where(r => r.MailDropRecipientID != this.SelectedRecipient.MailDropRecipientID).FirstOrDefault();

                        this.ValidationErrorMessage = string.Format(
                            "Recipient with e-mail address '{0}' already exists with Recipient Name '{1}'",
                            duplicate?.EMailAddress,
                            duplicate?.RecipientName);

                        return false;
                    }

                    return true;
                }
                else
                {
                    this.ValidationErrorMessage = "Please enter valid e-mail address";
                    return false;
                }
            }

            // No selection counts as valid, so the save command stays enabled and SaveRecipient
            // persists nothing.
            return true;
        }

        /// <summary>
        /// Determine whether can delete recipient
        /// </summary>
        /// <returns> True if can delete </returns>
        private bool CanDelete()
        {
            return this.SelectedRecipient != null && !this.IsInEditMode;
        }

        /// <summary>
        /// Determine whether can edit recipient
        /// </summary>
        /// <returns> True if can edit </returns>
        private bool CanEdit()
        {
            return this.SelectedRecipient != null && !this.IsInEditMode;
        }

        /// <summary>
        /// Delete Recipient Method (show rad dialog)
        /// </summary>
        private void DeleteRecipient()
        {
            DialogParameters parameters = new DialogParameters
                                              {
                                                  Theme = new Windows8Theme(),
                                                  Content = "Are you sure you want to delete this recipient?",
                                              };

            // Subscribed before Confirm so that the dialog result reaches OnDeleteClosed; the
            // delete itself happens there, not here.
            parameters.Closed += this.OnDeleteClosed;
            RadWindow.Confirm(parameters);
        }

        /// <summary>
        /// Delete recipient method
        /// </summary>
        /// <param name="sender">sender object</param>
        /// <param name="e">event args</param>
        private void OnDeleteClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is nullable, so only an explicit true deletes; closing the dialog any
            // other way keeps the recipient.
            if (e.DialogResult == true)
            {
                // Both this call and the Remove below read SelectedRecipient, so the selection
                // must not change between them.
                this.SelectedRecipient.Delete();
                this.Recipients.Remove(this.SelectedRecipient);

                // When the last recipient is removed, the selection is cleared; the getter fallback
                // cannot restore the deleted object, since it is no longer in the list.
                if (this.Recipients.Any())
                {
                    // After a delete, selection moves to the first remaining recipient, as in the
                    // constructor and in Cancel.
                    this.SelectedRecipient = this.Recipients.First();
                }
                else
                {
                    this.SelectedRecipient = null;
                }
            }
        }

        /// <summary>
        /// Edit recipient method
        /// </summary>
        private void EditRecipient()
        {
            // Entering edit mode blocks Add, Edit and Delete until Save or Cancel.
            this.IsInEditMode = true;

            // save old values
            this.oldEmail = this.SelectedRecipient.EMailAddress;
            this.oldName = this.SelectedRecipient.RecipientName;
        }

        /// <summary>
        /// Add recipient method
        /// </summary>
        private void AddRecipient()
        {
            // The flag makes Cancel remove this item instead of restoring oldEmail and oldName.
            this.isAdding = true;
            this.IsInEditMode = true;

            // The new recipient is added to the list before it is selected, so the getter fallback
            // can find it in Recipients.
            var recip = this.Repository.Create<Recipient>("1");
            this.Recipients.Add(recip);
            this.SelectedRecipient = recip;
        }

        /// <summary>
        /// Cancel edit recipient method
        /// </summary>
        private void Cancel()
        {
            if (this.isAdding)
            {
                // The new recipient is only removed from the collection; unlike OnDeleteClosed,
                // Delete is not called on it.
                this.Recipients.Remove(this.SelectedRecipient);
                if (this.Recipients.Any())
                {
                    this.SelectedRecipient = this.Recipients.First();
                }
                else
                {
                    this.SelectedRecipient = null;
                }
            }
            else
            {
                // Only the address and name captured by EditRecipient are put back; any other
                // field changed during the edit keeps its new value.
                this.SelectedRecipient.EMailAddress = this.oldEmail;
                this.SelectedRecipient.RecipientName = this.oldName;
            }

            // Both flags are cleared on either path, which enables Add, Edit and Delete again.
            this.IsInEditMode = false;
            this.isAdding = false;
        }

        #endregion

        public override void MakeStats()
        {
        }
    }
}
