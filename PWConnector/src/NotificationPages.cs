using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using DataLayer;
using IxreVia;

namespace PWConnector
{
    /// <summary>
    /// Out-of-date MDR client alert; the test mail is the service's alert for a sample version.
    /// </summary>
    public class NotificationMdrOldViewModel : NotificationBaseViewModel
    {
        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        public NotificationMdrOldViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification MDR Client Old";
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.MdrOld, NotificationTestEmail.MdrOld), p => CanSend(r => r.MdrOld));
        }
    }

    /// <summary>
    /// MDR client update alert; the test mail is the service's alert for a sample update.
    /// </summary>
    public class NotificationMdrUpdatedViewModel : NotificationBaseViewModel
    {
        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        public NotificationMdrUpdatedViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification MDR Client Updated";
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.MdrUpdated, NotificationTestEmail.MdrUpdated), p => CanSend(r => r.MdrUpdated));
        }
    }

    /// <summary>
    /// Quick Fix report; the test mail is the report of a sample file without changes.
    /// </summary>
    public class NotificationQuickFixedViewModel : NotificationBaseViewModel
    {
        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        public NotificationQuickFixedViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification Quick Fixes";
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.QuickFixed, NotificationTestEmail.QuickFixed), p => CanSend(r => r.QuickFixed));
        }
    }

    /// <summary>
    /// PostalOne! login failure alert of each site; a recipient subscribed to any site gets the
    /// test mail.
    /// </summary>
    public class NotificationMdrLoginFailedViewModel : NotificationBaseViewModel
    {
        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        public NotificationMdrLoginFailedViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification MDR Login Failed";
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(NotificationTestEmail.IsLoginFailedSubscriber, NotificationTestEmail.MdrLoginFailed),
                p => CanSend(NotificationTestEmail.IsLoginFailedSubscriber));
        }
    }

    /// <summary>
    /// Settings page for the import status notification; test mails go to recipients subscribed to
    /// either the failure or the success message.
    /// </summary>
    public class NotificationDPCStatusViewModel : NotificationBaseViewModel
    {
        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        public NotificationDPCStatusViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "NotificationDPC";
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.DPCFailed || r.DPCSuccessful, NotificationTestEmail.DPCStatus),
                p => CanSend(r => r.DPCFailed || r.DPCSuccessful));
        }
    }

    /// <summary>
    /// The test e-mails of the notification pages above: the service's own notices filled with
    /// sample values.
    /// </summary>
    public static class NotificationTestEmail
    {
        public static Task<bool> MdrOld(List<Recipient> recipients)
        {
            var report = new MdrClientStatus { Version = "TEST", UspsSite = "TEST" };
            report.InitForMdrOld();
            return new NotificationHelper().SendMDRClientStatusReportEmailTask(report, recipients);
        }

        public static Task<bool> MdrUpdated(List<Recipient> recipients)
        {
            var report = new MdrClientStatus { Version = "TEST", OldVersion = "OLD TEST", UspsSite = "TEST" };
            report.InitForMdrUpdated();
            return new NotificationHelper().SendMDRClientStatusReportEmailTask(report, recipients);
        }

        public static Task<bool> QuickFixed(List<Recipient> recipients)
        {
            var audit = new AuditInfo { MDFileName = "TEST", HdrJobID = "TEST", HdrJobName = "TEST", UspsSite = "TEST" };
            return Task.Run(() => new NotificationHelper().SendQFReport(audit, recipients));
        }

        public static bool IsLoginFailedSubscriber(Recipient r)
        {
            return r.LoginFailed || r.LoginFailedCAT || r.LoginFailedTEM || r.LoginFailedPREPROD;
        }

        public static Task<bool> MdrLoginFailed(List<Recipient> recipients)
        {
            return new NotificationHelper().SendMdrLoginFailedEmailTask(recipients, "TEST");
        }

        /// <summary>
        /// The report imitates a successful import so recipients see what a real notice looks
        /// like.
        /// </summary>
        public static Task<bool> DPCStatus(List<Recipient> recipients)
        {
            var report = new DPCReport
            {
                Subject = string.Format("Dat - PreCheck 'JobID' at {0:yy/MM/dd hh:mm:ss} was Successfully Imported", DateTime.Now),
                MDFileName = "TEST",
                FileStatus = "Success",
                IsSuccess = true,
                ProcessedDate = DateTime.Now
            };
            return new NotificationHelper().SendDPCNotificationTask(report, recipients.Select(r => r.EMailAddress).ToList());
        }
    }
}
