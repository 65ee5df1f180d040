/*
 * Backs the panel for the periodic statistic report notification and its test-email button. The
 * send command is enabled only when the statistics interval is not zero and some recipient
 * subscribes to the report. Its can-execute check also writes the reason it is disabled into the
 * message text. A test send maps the interval (day, week or month) to a start time and a subject
 * word, then builds a report from repository job and receipt counts since that start. When that
 * report has no jobs, it swaps in fixed sample data, then hands the report and subscribers to
 * NotificationHelper.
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
    public class NotificationStatisticReportViewModel : NotificationBaseViewModel
    {
        #region Fields

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private Notification notification;
        private bool needShowErrorMessage;
        private bool isSendingTestEmail;
        private string testEmailErrorMessage;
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
        /// The panel's name is set first. The restart message starts empty and is set later by the
        /// notification's ShowRestartMessage event, which is subscribed here.
        /// </summary>
        public NotificationStatisticReportViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification Statistic Report";
            RestartMessage = string.Empty;
            CreateCommands();
            IsSendingTestEmail = false;
            Notification = Repository.Instance.GetNotification();
            Notification.ShowRestartMessage += Notification_ShowRestartMessage;
        }

        /// <summary>
        /// Builds the report from real data: job statistics since fromDate, grouped by site through
        /// SortJobsBySites, and receipt counts since the same date. For subject "Weekly" the
        /// subject reads "TEST PWC Weekly Statistic Report".
        /// </summary>
        private StatisticReport CreateJobStatistic(DateTime fromDate, string subj)
        {
            List<JobForStatistic> jobs = Repository.Instance.GetJobsForStatistics(fromDate);
            StatisticReport report = new StatisticReport();
            report.SortJobsBySites(jobs);
            report.StatusReceiptCount = Repository.Instance.GetReceiptsCountForStatus(fromDate);
            report.Subject = "TEST PWC " + subj + " Statistic Report";
            report.Interval = $"From {fromDate:G} to {DateTime.Now:G}";
            return report;
        }

        /// <summary>
        /// Produces a sample report so the test email has content when there is no real activity.
        /// It holds four jobs on sites 1 to 4 with counts 2, 4, 6 and 8, and receipt counts of 1
        /// each, under the same subject and interval format as the real report.
        /// </summary>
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
            // Grouping happens through the same call the real report uses, so the sample is laid
            // out like real data.
            report.SortJobsBySites(jobs);

            report.StatusReceiptCount = new ReceiptForStatistic
            {
                PSCanceledCount = 1,
                PSFinalizedCount = 1,
                QualReportCount = 1,
                RejectedCount = 1,
            };

            report.Subject = "TEST PWC " + subj + " Statistic Report";
            report.Interval = $"From {fromDate:G} to {DateTime.Now:G}";
            return report;
        }

        private void Notification_ShowRestartMessage(object sender, EventArgs e)
        {
            RestartMessage = "Please restart service to apply changes!";
        }

        private void CreateCommands()
        {
            SendTestEmailCommand = new DelegateCommand<object>((a) => { SendTestEmailAsync();}, (p) => CanSend());
        }

        /// <summary>
        /// Returns true only for a non-zero statistics interval with at least one StatisticReport
        /// subscriber. Each call clears the message or sets the matching reason, so the view always
        /// shows why sending is disabled.
        /// </summary>
        private bool CanSend()
        {
            if (Notification.StatisticsNotificationType != 0)
            {
                TestEmailErrorMessage = string.Empty;
                if (Recipients.Any(r => r.StatisticReport))
                {
                    return true;
                }
                TestEmailErrorMessage = "Test 'Statistic Report' will not be sent because there are no Subscribers";
            }
            else
            {
                TestEmailErrorMessage = "Test notification will not be sent because Notification interval is 'Never Send'";
            }

            return false;
        }

        /// <summary>
        /// async void, so all errors are caught here and reported through TestEmailErrorMessage;
        /// IsSendingTestEmail covers the whole run.
        /// </summary>
        private async void SendTestEmailAsync()
        {
            RestartMessage = string.Empty;
            IsSendingTestEmail = true;
            try
            {
                List<Recipient> list = Recipients.Where(r => r.StatisticReport).ToList();
                if (list.Any())
                {
                    logger.Debug($"Have {list.Count} Recipients for testing Statistic Report.");
                    DateTime start = DateTime.Now;
                    string subject = string.Empty;
                    // The stored number is turned into text and parsed back to the enum. A numeric
                    // string that matches no named value still parses, and since the switch has no
                    // default case, start stays at now and the subject stays empty.
                    if (Enum.TryParse(notification.StatisticsNotificationType.ToString(), out StatisticNotification type))
                    {
                        switch (type)
                        {
                            case StatisticNotification.Never:
                            {
                                string message = "Test notification will not be sent because Notification interval is 'Never Send'";
                                TestEmailErrorMessage = message;
                                // Reset here because this return leaves the method before the
                                // final reset line.
                                IsSendingTestEmail = false;
                                logger.Debug(message);
                            }
                                return;
                            case StatisticNotification.Day:
                            {
                                string message = "Notification interval is 'Day'";
                                logger.Debug(message);
                                // Day looks back one day: a run at 10:00 covers from 10:00 the
                                // previous day. Week subtracts 7 days and Month one calendar
                                // month.
                                start = start.AddDays(-1);
                                subject = "Daily";
                            }
                                break;
                            case StatisticNotification.Week:
                            {
                                string message = "Notification interval is 'Week'";
                                logger.Debug(message);
                                start = start.AddDays(-7);
                                subject = "Weekly";
                            }
                                break;
                            case StatisticNotification.Month:
                            {
                                string message = "Notification interval is 'Month'";
                                logger.Debug(message);
                                start = start.AddMonths(-1);
                                subject = "Monthly";
                            }
                                break;
                        }
                    }

                    // Real data is tried first. Only when no jobs came back since start is it
                    // replaced with the sample report, which keeps the same start and subject.
                    StatisticReport report = CreateJobStatistic(start, subject);
                    if (report.Jobs.Count == 0)
                    {
                        report = CreateTestJobStatistic(start, subject);
                    }

                    // The subscriber list copied above is the recipient set, and the boolean
                    // result selects the message shown.
                    bool res = await new NotificationHelper().SendStatisticReportTask(report, list); 
                    TestEmailErrorMessage = res == true ? "Test Statistic Report notification email sent" : "Can not send test email.";
                    logger.Debug(TestEmailErrorMessage);                   
                }
                else
                {
                    logger.Debug("No Recipients for Statistic Report");
                }
            }
            catch (Exception e)
            {
                TestEmailErrorMessage = "Can not send Statistic Report email. Error occurs: " + e.Message;
                logger.ErrorException("Method [SendStatisticReportTestEmailAsync] failed", e);
            }
            // Runs after success, the no-recipients branch or a caught exception, but not after
            // the 'Never' return.
            IsSendingTestEmail = false;
        }

        #region MakeStats from base

        public override void MakeStats()
        {
        }

        #endregion
    }
}
