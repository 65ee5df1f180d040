using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DataLayer;
using NLog;

namespace PWConnector
{
    /// <summary>
    /// Base for the notification settings pages; it shares the recipient list of the notification
    /// page and sends test e-mails to the recipients subscribed to the page's notification.
    /// </summary>
    public abstract class NotificationBaseViewModel : MailDropViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private ObservableCollection<Recipient> recipients;
        private Recipient selectedRecipient;
        private Recipient prevSelectedRecipient;
        private bool isSelected;
        private bool isSendingTestEmail;
        private string testEmailErrorMessage;

        public ObservableCollection<Recipient> Recipients
        {
            get { return recipients; }
            set
            {
                recipients = value;
                OnPropertyChanged("Recipients");
            }
        }

        public Recipient SelectedRecipient
        {
            get
            {
                // Restores the last non-null recipient when the selection was cleared and that
                // recipient is still listed.
                if (selectedRecipient == null && prevSelectedRecipient != null && Recipients != null && Recipients.Contains(prevSelectedRecipient))
                {
                    selectedRecipient = prevSelectedRecipient;
                }

                return selectedRecipient;
            }
            set
            {
                selectedRecipient = value;
                if (selectedRecipient != null)
                {
                    prevSelectedRecipient = selectedRecipient;
                }

                OnPropertyChanged("SelectedRecipient");
            }
        }

        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
                OnPropertyChanged("IsSelected");
            }
        }

        public bool IsSendingTestEmail
        {
            get { return isSendingTestEmail; }
            set
            {
                isSendingTestEmail = value;
                OnPropertyChanged("IsSendingTestEmail");
            }
        }

        public string TestEmailErrorMessage
        {
            get { return testEmailErrorMessage; }
            set
            {
                testEmailErrorMessage = value;
                OnPropertyChanged("TestEmailErrorMessage");
            }
        }

        public NotificationBaseViewModel(ObservableCollection<Recipient> recipients, Recipient selected)
        {
            prevSelectedRecipient = null;
            this.Recipients = recipients;
            SelectedRecipient = selected;
        }

        /// <summary>
        /// Clears the previous result text on each can-execute query, so a sent or failed message
        /// lasts only until the command state is checked again.
        /// </summary>
        protected bool CanSend(Func<Recipient, bool> isSubscribed)
        {
            TestEmailErrorMessage = string.Empty;
            return Recipients.Any(isSubscribed);
        }

        /// <summary>
        /// async void because it is run from a command; every exception is caught here, since it
        /// would otherwise go unobserved.
        /// </summary>
        protected async void SendTestEmailAsync(Func<Recipient, bool> isSubscribed, Func<List<Recipient>, Task<bool>> send)
        {
            IsSendingTestEmail = true;
            try
            {
                var list = Recipients.Where(isSubscribed).ToList();
                if (list.Any())
                {
                    logger.Debug(string.Format("Have {0} Recipients for testing {1}.", list.Count, Name));
                    bool result = await send(list);
                    TestEmailErrorMessage = result ? "Test notification email sent" : "Can not send test email.";
                    logger.Debug(TestEmailErrorMessage);
                }
                else
                {
                    logger.Debug("No Recipients");
                }
            }
            catch (Exception e)
            {
                TestEmailErrorMessage = "Can not send test email. Error occurs: " + e.Message;
                logger.ErrorException("Method [SendTestEmailAsync] failed", e);
            }

            // Runs after success, failure or a caught error, so the busy flag is always cleared.
            IsSendingTestEmail = false;
        }

        public override void MakeStats()
        {
        }
    }
}
