using System;
using System.Collections.ObjectModel;
using System.Linq;
using NLog;

namespace DalnoRix
{
    /// <summary>
    /// A notification page whose test e-mail goes to the recipients who subscribe to that
    /// notification; pages of scheduled notifications send none while the schedule is "Never".
    /// </summary>
    public abstract class NotificationTestEmailViewModel : NotificationBaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private readonly Func<Recipient, bool> subscribed;
        private readonly Func<Notification, int> schedule;
        private Notification notification;
        private string restartMessage;

        /// <summary>
        /// Pass schedule only for notifications sent on an interval. Without it, Notification is
        /// never loaded and stays null, so Save is disabled and CanSend skips the 'Never Send'
        /// check.
        /// </summary>
        protected NotificationTestEmailViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository,
            string name, Func<Recipient, bool> subscribed, Func<Notification, int> schedule = null)
            : base(recipients, selected, repository)
        {
            Name = name;
            this.subscribed = subscribed;
            this.schedule = schedule;
            if (schedule != null)
            {
                Notification = Repository.GetNotification();
                // Only pages with a schedule load the settings object, so only they can show the
                // restart notice it raises.
                Notification.ShowRestartMessage += (s, e) => RestartMessage = "Please restart PWC service to apply changes!";
            }
            // CanSend runs on every can-execute query and rewrites TestEmailErrorMessage each
            // time.
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(), p => CanSend());
            SaveNotificationCommand = new DelegateCommand<object>(a => Notification.Save(), p => Notification != null);
        }

        public Notification Notification
        {
            get { return notification; }
            set { notification = value; OnPropertyChanged("Notification"); }
        }

        /// <summary>Shown once a schedule that the service reads only when it starts has changed.</summary>
        public string RestartMessage
        {
            get { return restartMessage; }
            set { restartMessage = value; OnPropertyChanged("RestartMessage"); }
        }

        public DelegateCommand<object> SendTestEmailCommand { get; private set; }
        public DelegateCommand<object> SaveNotificationCommand { get; private set; }

        /// <summary>The test e-mail of this notification.</summary>
        protected abstract TestEmail CreateTestEmail();

        private bool CanSend()
        {
            // Checked before subscribers, so 'Never Send' wins over 'no Subscribers'. A schedule
            // value of 0 is the 'Never Send' interval.
            if (schedule != null && schedule(Notification) == 0)
            {
                TestEmailErrorMessage = "Test notification will not be sent because Notification interval is 'Never Send'";
                return false;
            }
            // A null recipient list counts as having no subscribers.
            if (Recipients == null || !Recipients.Any(subscribed))
            {
                TestEmailErrorMessage = "Test '" + Name + "' will not be sent because there are no Subscribers";
                return false;
            }
            TestEmailErrorMessage = string.Empty;
            return true;
        }

        private async void SendTestEmailAsync()
        {
            // There is no early return in this method, so the flag is cleared at the end after
            // success, failure or an exception.
            IsSendingTestEmail = true;
            try
            {
                // Subscribers are taken at send time, not from the last CanSend.
                bool result = await SendEmailTask(Recipients.Where(subscribed).ToList(), CreateTestEmail());
                TestEmailErrorMessage = result ? "Test notification email sent" : "Can not send test email.";
            }
            catch (Exception e)
            {
                TestEmailErrorMessage = "Can not send test email. Error occurs: " + e.Message;
                logger.ErrorException("Method [SendTestEmailAsync] failed", e);
            }
            IsSendingTestEmail = false;
        }

        public override void MakeStats()
        {
        }
    }

    public class NotificationSummaryReportViewModel : NotificationTestEmailViewModel
    {
        public NotificationSummaryReportViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
            : base(recipients, selected, repository, "Summary Report", r => r.SummaryReport, n => n.NotificationType)
        {
        }

        protected override TestEmail CreateTestEmail() =>
            new TestEmail { RequestSource = "PWC:SendSummaryReport", Subject = "PWC Summary Report", BodyText = "Summary Report" };
    }

    public class NotificationStatisticReportViewModel : NotificationTestEmailViewModel
    {
        public NotificationStatisticReportViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
            : base(recipients, selected, repository, "Statistic Report", r => r.StatisticReport, n => n.StatisticsNotificationType)
        {
        }

        protected override TestEmail CreateTestEmail() =>
            new TestEmail { RequestSource = "PWC:SendStatisticReport", Subject = "PWC Statistic Report", BodyText = "Statistic Report" };
    }

    public class NotificationMdrOldViewModel : NotificationTestEmailViewModel
    {
        /// <summary>
        /// No schedule is passed, so a test is allowed whenever someone subscribes, and Save stays
        /// disabled; the same holds for the MDR updated and Quick Fix pages.
        /// </summary>
        public NotificationMdrOldViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
            : base(recipients, selected, repository, "MDR Client is out of date", r => r.MdrOld)
        {
        }

        protected override TestEmail CreateTestEmail() =>
            new TestEmail { RequestSource = "PWC:SendMdrOldNotification", Subject = "MDR Client is out of date", BodyText = "MDR Client is out of date" };
    }

    public class NotificationMdrUpdatedViewModel : NotificationTestEmailViewModel
    {
        public NotificationMdrUpdatedViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
            : base(recipients, selected, repository, "MDR Client has been updated", r => r.MdrUpdated)
        {
        }

        protected override TestEmail CreateTestEmail() =>
            new TestEmail { RequestSource = "PWC:SendMdrUpdatedNotification", Subject = "MDR Client has been updated", BodyText = "MDR Client has been updated" };
    }

    public class NotificationQuickFixedViewModel : NotificationTestEmailViewModel
    {
        public NotificationQuickFixedViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
            : base(recipients, selected, repository, "Submission Quick Fix", r => r.QuickFixed)
        {
        }

        protected override TestEmail CreateTestEmail() =>
            new TestEmail { RequestSource = "PWC:SendQFReport", Subject = "Submission 'JobID' has been Quick Fixed", BodyText = "Quick Fix Report" };
    }

    public class NotificationMdrLoginFailedViewModel : NotificationTestEmailViewModel
    {
        /// <summary>
        /// A recipient counts as subscribed if any of the four login-failed flags is set; Where
        /// yields each recipient once, so several flags still give one entry in the list sent to.
        /// </summary>
        public NotificationMdrLoginFailedViewModel(ObservableCollection<Recipient> recipients, Recipient selected, Repository repository)
            : base(recipients, selected, repository, "Issues with Access to PostalOne!",
                r => r.LoginFailed || r.LoginFailedCAT || r.LoginFailedTEM || r.LoginFailedPREPROD)
        {
        }

        protected override TestEmail CreateTestEmail() =>
            new TestEmail { RequestSource = "PWC:SendLoginFailedNotification", Subject = "Issues with Access to PostalOne!", BodyText = "Login to PostalOne! failed" };
    }
}
