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
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.MdrOld, Send), p => CanSend(r => r.MdrOld));
        }

        private Task<bool> Send(List<Recipient> list)
        {
            var report = new MdrClientStatus { Version = "TEST", UspsSite = "TEST" };
            report.InitForMdrOld();
            return new NotificationHelper().SendMDRClientStatusReportEmailTask(report, list);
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
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.MdrUpdated, Send), p => CanSend(r => r.MdrUpdated));
        }

        private Task<bool> Send(List<Recipient> list)
        {
            var report = new MdrClientStatus { Version = "TEST", OldVersion = "OLD TEST", UspsSite = "TEST" };
            report.InitForMdrUpdated();
            return new NotificationHelper().SendMDRClientStatusReportEmailTask(report, list);
        }
    }

    /// <summary>
    /// Quick Fix report; the test mail is a report of a sample file without changes.
    /// </summary>
    public class NotificationQuickFixedViewModel : NotificationBaseViewModel
    {
        public DelegateCommand<object> SendTestEmailCommand { get; private set; }

        public NotificationQuickFixedViewModel(ObservableCollection<Recipient> recipients, Recipient selected) : base(recipients, selected)
        {
            Name = "Notification Quick Fixes";
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.QuickFixed, Send), p => CanSend(r => r.QuickFixed));
        }

        private Task<bool> Send(List<Recipient> list)
        {
            var audit = new AuditInfo { MDFileName = "TEST", HdrJobID = "TEST", HdrJobName = "TEST", UspsSite = "TEST" };
            return Task.Run(() => new NotificationHelper().SendQFReport(audit, list));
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
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(IsSubscribed, l => new NotificationHelper().SendMdrLoginFailedEmailTask(l, "TEST")), p => CanSend(IsSubscribed));
        }

        private static bool IsSubscribed(Recipient r)
        {
            return r.LoginFailed || r.LoginFailedCAT || r.LoginFailedTEM || r.LoginFailedPREPROD;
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
            SendTestEmailCommand = new DelegateCommand<object>(a => SendTestEmailAsync(r => r.DPCFailed || r.DPCSuccessful, Send), p => CanSend(r => r.DPCFailed || r.DPCSuccessful));
        }

        /// <summary>
        /// The report imitates a successful import so recipients see what a real notice looks
        /// like.
        /// </summary>
        private Task<bool> Send(List<Recipient> list)
        {
            var report = new DPCReport
            {
                Subject = string.Format("Dat - PreCheck 'JobID' at {0:yy/MM/dd hh:mm:ss} was Successfully Imported", DateTime.Now),
                MDFileName = "TEST",
                FileStatus = "Success",
                IsSuccess = true,
                ProcessedDate = DateTime.Now
            };
            return new NotificationHelper().SendDPCNotificationTask(report, list.Select(r => r.EMailAddress).ToList());
        }
    }
}
