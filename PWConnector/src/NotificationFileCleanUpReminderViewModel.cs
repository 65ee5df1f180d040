/*
 * Backs the panel for the file clean-up reminder notification and its test-email button. The
 * notification settings come from the repository, and the panel subscribes to the notification's
 * restart event to show a restart hint. The send command is enabled only when the reminder
 * interval is not zero and at least one recipient is subscribed to the reminder. Its can-execute
 * check also writes the reason it is disabled into TestEmailErrorMessage. Sending collects the
 * subscribed recipients and passes them with the notification to NotificationHelper, and
 * IsSendingTestEmail is true while that runs.
 */
using DataLayer;
using NLog;
using IxreVia;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace PWConnector
{
    public class NotificationFileCleanUpReminderViewModel : NotificationBaseViewModel
    {
        #region Fields

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private Notification notification;
        private bool needShowErrorMessage;
        private bool isSendingTestEmail;
        private string testEmailErrorMessage;
        /// <summary>
        /// Text for the restart hint; it is set by the notification's event and cleared whenever a
        /// test send begins.
        /// </summary>
        private string restartMessage;
        #endregion

        #region Properties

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

        /// <summary>
        /// Empty means no hint is shown; the constructor starts it empty and SendTestEmailAsync
        /// resets it.
        /// </summary>
        public string RestartMessage
        {
            get { return restartMessage; }
            set
            {
                restartMessage = value;
                OnPropertyChanged("RestartMessage");
            }
        }
        #endregion

        #region DelegateCommands

        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        #endregion

        /// <summary>
        /// The recipient list and selection are handed to the base class. The reminder logic reads
        /// that list through Recipients.
        /// </summary>
        public NotificationFileCleanUpReminderViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification File CleanUp Reminder";
            RestartMessage = string.Empty;
            CreateCommands();
            IsSendingTestEmail = false;
            // Loaded after the commands are created. CanSend reads Notification, so the command
            // must not be evaluated before this line runs.
            Notification = Repository.Instance.GetNotification();
            // The handler stays subscribed for as long as the notification object lives; no code
            // here unsubscribes it.
            Notification.ShowRestartMessage += Notification_ShowRestartMessage;
        }


        private StatisticReport CreateJobStatistic(DateTime fromDate, string subj)
        {
            List<JobForStatistic> jobs = Repository.Instance.GetJobsForStatistics(fromDate);
            StatisticReport report = new StatisticReport();
            report.SortJobsBySites(jobs);
            report.StatusReceiptCount = Repository.Instance.GetReceiptsCountForStatus(fromDate);
            report.Subject = "TEST PWC " + subj + " File CleanUp Reminder";
            report.Interval = $"From {fromDate:G} to {DateTime.Now:G}";
            return report;
        }

        private StatisticReport CreateTestJobStatistic(DateTime fromDate, string subj)
        {
            List<JobForStatistic> jobs = new List<JobForStatistic>();

            JobForStatistic job = new JobForStatistic()
            {
                JobsCount = 2,
                LoggedEvent = "Failed Client Validation",
                Site = 1,
            };
            jobs.Add(job);

            JobForStatistic jb = new JobForStatistic()
            {
                JobsCount = 4,
                LoggedEvent = "Rejected",
                Site = 2,
            };
            jobs.Add(jb);

            JobForStatistic jf = new JobForStatistic()
            {
                JobsCount = 6,
                LoggedEvent = "Uploaded",
                Site = 3,
            };
            jobs.Add(jf);

            JobForStatistic fsd = new JobForStatistic()
            {
                JobsCount = 8,
                LoggedEvent = "Failed Client Validation",
                Site = 4,
            };
            jobs.Add(fsd);

            StatisticReport report = new StatisticReport();
            report.SortJobsBySites(jobs);

            report.StatusReceiptCount = new ReceiptForStatistic
            {
                PSCanceledCount = 1,
                PSFinalizedCount = 1,
                QualReportCount = 1,
                RejectedCount = 1,
            };

            report.Subject = "TEST PostalWeb Connector " + subj + " Statistic Report";
            report.Interval = $"From {fromDate:G} to {DateTime.Now:G}";
            return report;
        }

        /// <summary>
        /// Raised by the notification object; it only sets the hint text, leaving the user to
        /// restart the service.
        /// </summary>
        private void Notification_ShowRestartMessage(object sender, EventArgs e)
        {
            RestartMessage = "Please restart service to apply changes!";
        }

        private void CreateCommands()
        {
            // The second delegate is the can-execute check, so each time the command state is
            // queried CanSend runs again and refreshes the message text.
            SendTestEmailCommand = new DelegateCommand<object>((a) => { SendTestEmailAsync(); }, (p) => CanSend());
        }

        /// <summary>
        /// Returns true only when the reminder interval is not zero and some recipient has
        /// FileCleanUpReminder set. Every call first clears the message or replaces it with the
        /// matching reason. For example, an interval of 0 gives the 'Never Send' text, whatever the
        /// recipients are.
        /// </summary>
        private bool CanSend()
        {
            if (Notification.FileCleanUpReminderNotificationType != 0)
            {
                TestEmailErrorMessage = string.Empty;
                // Checked only after the interval test, so the 'no Subscribers' text appears only
                // for a non-zero interval.
                if (Recipients.Any(r => r.FileCleanUpReminder))
                {
                    return true;
                }
                TestEmailErrorMessage = "Test 'File CleanUp Reminder' will not be sent because there are no Subscribers";
            }
            else
            {
                TestEmailErrorMessage = "Test notification will not be sent because Notification interval is 'Never Send'";
            }

            return false;
        }

        /// <summary>
        /// async void: the caller cannot await it, so every failure is caught below and shown
        /// through TestEmailErrorMessage rather than thrown.
        /// </summary>
        private async void SendTestEmailAsync()
        {
            RestartMessage = string.Empty;
            IsSendingTestEmail = true;
            try
            {
                // The list is copied once, so later changes to Recipients do not alter the set
                // being sent to.
                List<Recipient> list = Recipients.Where(r => r.FileCleanUpReminder).ToList();
                if (list.Any())
                {
                    logger.Debug($"Have {list.Count} Recipients for testing File CleanUp Reminder.");
                    // The interval is checked again here because the setting may have changed
                    // after the command was enabled.
                    if (notification.FileCleanUpReminderNotificationType == 0)
                    {
                        string message = "Test notification will not be sent because Notification interval is 'Never Send'";
                        TestEmailErrorMessage = message;
                        // Cleared before returning because this early return skips the reset at
                        // the end of the method.
                        IsSendingTestEmail = false;
                        logger.Debug(message);
                        return;
                    }

                    // The final argument is passed as false. The result is reported as success or
                    // failure through the message text.
                    bool res = await new NotificationHelper().SendFileClianupEmailTask(list, notification, false);
                    TestEmailErrorMessage = res == true ? "Test File Clean up reminder notification email sent" : "Can not send test email.";
                    logger.Debug(TestEmailErrorMessage);                   
                }
                else
                {
                    logger.Debug("No Recipients for File Clean up reminder");
                }
            }
            catch (Exception e)
            {
                // The exception's message is shown to the user and the full exception is logged.
                TestEmailErrorMessage = "Can not send File Clean up reminder email. Error occurs: " + e.Message;
                logger.ErrorException("Method [SendTestEmailAsync] failed", e);
            }
            // Reached after success, after the no-recipients branch, and after a caught exception;
            // it is skipped only by the early return above.
            IsSendingTestEmail = false;
        }

        #region MakeStats from base

        public override void MakeStats()
        {
        }

        #endregion
        
    }
}
