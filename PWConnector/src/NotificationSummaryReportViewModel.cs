/*
 * Backs the panel for the job summary notification and its test-email button. On construction it
 * loads the notification settings, and a stored PerDayAfterCutOff interval is rewritten to PerDay
 * and saved back. The send command is enabled only for a non-zero interval with at least one
 * summary subscriber, and its check writes the reason otherwise. A test send computes a look-back
 * start from the interval and fills a summary report with two fixed sample jobs in each of four
 * environment sections. It sends that report to the subscribers' email addresses on a background
 * task.
 */
using DataLayer;
using NLog;
using IxreVia;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace PWConnector
{
    public class NotificationSummaryReportViewModel : NotificationBaseViewModel
    {
        #region Fields

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private Notification notification;
        private bool isSendingTestEmail;
        private string testEmailErrorMessage;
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

        #endregion

        #region DelegateCommands

        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        #endregion

        /// <summary>
        /// The name, the commands and a cleared sending flag are set up before the notification is
        /// loaded. The interval rewrite below runs on every construction.
        /// </summary>
        public NotificationSummaryReportViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification";
            CreateCommands();
            IsSendingTestEmail = false;
            Notification = Repository.Instance.GetNotification();
            // The saved setting is changed here, so simply opening this view turns a stored
            // PerDayAfterCutOff into PerDay permanently.
            if (Notification.NotificationType == (int)NotificationInterval.PerDayAfterCutOff)
            {
                Notification.NotificationType = (int)NotificationInterval.PerDay;
                Notification.Save();
            }
        }

        private void CreateCommands()
        {
            SendTestEmailCommand = new DelegateCommand<object>((a) => { SendTestEmailAsync(); }, (p) => CanSend());
        }

        /// <summary>
        /// True only when the interval is not zero and some recipient has SummaryReport set; every
        /// call refreshes the message with the cause when it returns false.
        /// </summary>
        private bool CanSend()
        {
            if (Notification.NotificationType != 0)
            {
                TestEmailErrorMessage = string.Empty;
                if (Recipients.Any(r => r.SummaryReport))
                {
                    return true;
                }
                TestEmailErrorMessage = "Test 'Summary Report' will not be sent because there are no Subscribers";
            }
            else
            {
                TestEmailErrorMessage = "Test notification will not be sent because Notification interval is 'Never Send'";
            }

            return false;
        }

        /// <summary>
        /// async void with all exceptions caught; the sending flag is raised here and cleared at
        /// the end or on the 'Never' path.
        /// </summary>
        private async void SendTestEmailAsync()
        {
            IsSendingTestEmail = true;
            try
            {
                List<Recipient> list = Recipients.Where(r => r.SummaryReport).ToList();
                if (list.Any())
                {
                    logger.Debug($"Have {list.Count} Recipients for testing.");
                    DateTime start = DateTime.Now;
                    // As with the other notification panels, a number with no matching name still
                    // parses, and the switch has no default, so start stays at now and only the
                    // interval text reflects that.
                    if (Enum.TryParse(notification.NotificationType.ToString(), out NotificationInterval type))
                    {
                        switch (type)
                        {
                            case NotificationInterval.Never:
                            {
                                string message = "Test notification will not be sent because Notification interval is 'Never Send'";
                                TestEmailErrorMessage = message;
                                // This early return skips the final reset line, so the flag is
                                // cleared here.
                                IsSendingTestEmail = false;
                                logger.Debug(message);
                            }
                                return;
                            case NotificationInterval.Immediately:
                            {
                                string message = "Notification interval is 'Send Immediately'";
                                logger.Debug(message);
                                // Immediately looks back one minute, PerHour one hour and PerDay
                                // one day, so a PerHour run at 14:30 reports from 13:30.
                                start = start.AddMinutes(-1);
                            }
                                break;
                            case NotificationInterval.PerHour:
                            {
                                string message = "Notification interval is 'Send once per Hour'";
                                logger.Debug(message);
                                start = start.AddHours(-1);
                            }
                                break;
                            case NotificationInterval.PerDay:
                            {
                                string message = "Notification interval is 'Send once per Day'";
                                logger.Debug(message);
                                start = start.AddDays(-1);
                            }
                                break;
                        }
                    }

                    // Only the start time is real; the job rows below are fixed samples and no job
                    // data is read from the repository.
                    var report = new JobSummaryReport()
                    {
                        Interval = $"From {start:G} until Now",
                    };

                    JobReport test = new JobReport
                    {
                        HdrJobID = "0101010101",
                        HdrJobName = "PWC_TestName",
                        LoggedEvent = "Some Info from Logged Event",
                        MailDatFileName = "PWC_TestName",
                        P1ReleaseStatus = "Postage Stmt Finalized",
                        StatusMessage = "Moved to USPS MD Client Jobs Repository",
                    };

                    JobReport failed = new JobReport
                    {
                        HdrJobID = "000055544",
                        HdrJobName = "TestHdrJobName",
                        LoggedEvent = "Test Logged Event",
                        MailDatFileName = "TestMailDatFileName",
                        P1ReleaseStatus = "Error – Job Rejected",
                        StatusMessage = "Moved to Rejected Folder",
                    };


                    // The same two-entry list is assigned to all four environment sections, so the
                    // email shows the same two sample jobs four times.
                    var list1 = new List<JobReport>() {test, failed};

                    report.ShowProd = "PROD";
                    report.JobReportsPROD = list1;
                    report.ShowTem = "TEM";
                    report.JobReportsTEM = list1;
                    report.ShowCat = "CAT";
                    report.JobReportsCAT = list1;
                    report.ShowPreprod = "PREPROD";
                    report.JobReportsPREPROD = list1;

                    // Only the email addresses of the subscribed recipients are passed on.
                    var recipients = list.Select(recipient => recipient.EMailAddress).ToList();

                    // The send runs through the helper below on a thread-pool task, so the await
                    // keeps this method from blocking its caller while the email is sent.
                    bool res = await SendJobFinishedReportTask(report, recipients);
                    TestEmailErrorMessage = res == true ? "Test notification email sent" : "Can not send test email.";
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
            IsSendingTestEmail = false;
        }

        /// <summary>
        /// Wraps the blocking SendJobFinishedReport call in Task.Factory.StartNew and returns its
        /// boolean result; an exception thrown there surfaces at the await and is caught by the
        /// caller's catch block.
        /// </summary>
        private Task<bool> SendJobFinishedReportTask(JobSummaryReport report, List<string> receipients)
        {
            return Task<bool>.Factory.StartNew(() => new NotificationHelper().SendJobFinishedReport(report, receipients));
        }

        #region MakeStats from base

        public override void MakeStats()
        {
        }

        #endregion
    }
}
