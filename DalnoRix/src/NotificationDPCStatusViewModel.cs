/*
 * Sends test e-mails for DPC status notifications. The send command is enabled when at least one
 * recipient is flagged DPCFailed or DPCSuccessful, and the test goes to exactly those recipients.
 * SendTestEmailAsync sets IsSendingTestEmail around an awaited SendEmailTask call and reports the
 * outcome in TestEmailErrorMessage. CanSend clears that message each time it is evaluated.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using NLog;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    public class NotificationDPCStatusViewModel : NotificationBaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private bool needShowErrorMessage;
        private string validationErrorMessage;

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
                // Any non-empty message also sets NeedShowErrorMessage; an empty one hides it.
                NeedShowErrorMessage = !string.IsNullOrEmpty(validationErrorMessage);
                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

  
        public NotificationDPCStatusViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository) : base(recipients, selected, repository)
        {
            Name = "NotificationDPC";
            CreateCommands();
            IsSendingTestEmail = false;
        }

   
        private void CreateCommands()
        {
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(), p => CanSend());
        }


        /// <summary>
        /// Clears the last result message each time the command is re-evaluated, so a sent or
        /// failed notice is gone after the next check.
        /// </summary>
        private bool CanSend()
        {
            TestEmailErrorMessage = string.Empty;
            if (Recipients.Any(r => r.DPCFailed || r.DPCSuccessful))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Runs from the command without being awaited, so every exception is caught here and
        /// turned into a message instead of escaping.
        /// </summary>
        private async void SendTestEmailAsync()
        {
            IsSendingTestEmail = true;
            try
            {
                // Applies the same filter as CanSend again, because the list can change after the
                // command was enabled.
                var recipients = Recipients.Where(r => r.DPCFailed || r.DPCSuccessful).ToList();

                if (recipients.Any())
                {
                    logger.Debug(string.Format("Have {0} Recipients for testing.", recipients.Count));
                    logger.Debug("Sending Dat-Pre Check import process status e-mail notification");
                    // The subject carries the current local time in the yy/MM/dd hh:mm:ss format,
                    // where hh is the 12-hour field.
                    TestEmail email = new TestEmail
                    {
                        RequestSource = "PWC:SendLoggedEventNotification",
                        Subject = string.Format("Dat - PreCheck 'JobID' at {0:yy/MM/dd hh:mm:ss} was Successfully Imported", DateTime.Now),
                        BodyText = "|0|0|JobID: Success"
                    };
                    bool result = await SendEmailTask(recipients, email);

                    // SendEmailTask returns false instead of throwing on send errors, so both
                    // outcomes arrive here.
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

            // Reached after the success path, the no-recipients path and the catch path alike.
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
