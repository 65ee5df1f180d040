/*
 * Drives the file clean-up reminder notification. The constructor loads the Notification settings
 * from the repository and listens for its ShowRestartMessage event, which fills RestartMessage.
 * The save command calls Notification.Save directly. The send-test command is enabled only when
 * the reminder type is non-zero and at least one recipient has FileCleanUpReminder set. CanSend
 * writes the reason sending is blocked into TestEmailErrorMessage; SendTestEmailAsync repeats both
 * checks, sends the test through SendEmailTask and reports the result in the same property.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using NLog;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public class NotificationFileCleanUpReminderViewModel : NotificationBaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Settings loaded once in the constructor; both CanSend and the save command read it.
        /// </summary>
        private Notification notification;
        private bool needShowErrorMessage;
        private string restartMessage;

        public Notification Notification
        {
            get { return notification; }
            set
            {
                notification = value;
                OnPropertyChanged("Notification");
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

        public string RestartMessage
        {
            get { return restartMessage; }
            set
            {
                restartMessage = value;
                OnPropertyChanged("RestartMessage");
            }
        }

        public DelegateCommand<object> SendTestEmailCommand { get; private set; }
        public DelegateCommand<object> SaveNotificationCommand { get; private set; }

        public NotificationFileCleanUpReminderViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository) : base(recipients, selected, repository)
        {
            Name = "Notification File CleanUp Reminder";
            RestartMessage = string.Empty;
            CreateCommands();
            IsSendingTestEmail = false;
            // GetNotification must return a Notification, because the restart handler is attached
            // to it immediately and CanSend reads its reminder type.
            this.Notification = this.Repository.GetNotification();
            this.Notification.ShowRestartMessage += Notification_ShowRestartMessage;
        }

        /// <summary>
        /// The notice stays until the next test send clears it.
        /// </summary>
        private void Notification_ShowRestartMessage(object sender, EventArgs e)
        {
            RestartMessage = "Please restart PWC service to apply changes!";
        }

        private void CreateCommands()
        {
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(), p => CanSend());
            // Saving has no can-execute predicate and no validation here; it delegates to
            // Notification.Save.
            SaveNotificationCommand = new DelegateCommand<object>(a => Notification.Save());
        }

        private bool CanSend()
        {
            // Zero pairs with the "Never Send" message below; any other value allows sending,
            // provided some recipient is subscribed.
            if (this.Notification.FileCleanUpReminderNotificationType != 0)
            {
                TestEmailErrorMessage = string.Empty;
                // Clears the previous message only when the interval allows sending, so each
                // blocked case shows its own reason.
                if (Recipients.Any(r => r.FileCleanUpReminder))
                {
                    return true;
                }
                else
                {
                    TestEmailErrorMessage = "Test 'File CleanUp Reminder' will not be sent because there are no Subscribers";
                }
            }
            else
            {
                TestEmailErrorMessage = "Test notification will not be sent because Notification interval is 'Never Send'";
            }
            
            return false;
        }

        private async void SendTestEmailAsync()
        {
            // Clears any restart notice so that only the send result is shown.
            RestartMessage = string.Empty;
            IsSendingTestEmail = true;
            try
            {
                // Applies the same subscriber filter as CanSend, again, because the list can
                // change after the command was enabled.
                var recipients = Recipients.Where(r => r.FileCleanUpReminder).ToList();

                if (recipients.Any())
                {
                    logger.Debug(string.Format("Have {0} Recipients for testing File CleanUp Reminder.", recipients.Count));
                    // Rechecks the interval because it can change after CanSend ran. This early
                    // return resets IsSendingTestEmail itself, since the reset at the end of the
                    // method is skipped.
                    if (notification.FileCleanUpReminderNotificationType == 0)
                    {
                        string message = "Test notification will not be sent because Notification interval is 'Never Send'";
                        TestEmailErrorMessage = message;
                        IsSendingTestEmail = false;
                        logger.Debug(message);
                        return;
                    }

                    TestEmail email = new TestEmail
                    {
                        RequestSource = "PWC:SendFileClianupEmail",
                        Subject = "PWC File Clean Up Reminder",
                        BodyText = "File Clean up Reminder"
                    };
                    // SendEmailTask reports failure as false rather than throwing, so the message
                    // below covers both outcomes.
                    bool result = await SendEmailTask(recipients, email);

                    TestEmailErrorMessage = result ? "Test File Clean up reminder notification email sent" : "Can not send test email.";
                    logger.Debug(TestEmailErrorMessage);
                }
                else
                {
                    // With no subscribers nothing is sent, and TestEmailErrorMessage keeps
                    // whatever CanSend last set.
                    logger.Debug("No Recipients for File Clean up reminder");
                }

                
            }
            catch (Exception e)
            {
                // Exceptions from the async path end here and are shown to the user with their
                // message text.
                TestEmailErrorMessage = "Can not send File Clean up reminder email. Error occurs: " + e.Message;
                logger.ErrorException("Method [SendTestEmailAsync] failed", e);
            }

            // Reached after a send, after no recipients, or after a caught exception, but not
            // after the "Never Send" return above.
            IsSendingTestEmail = false;
        }

        /// <summary>
        /// Left empty; this view model computes no stats.
        /// </summary>
        public override void MakeStats()
        {

        }
    }
}
