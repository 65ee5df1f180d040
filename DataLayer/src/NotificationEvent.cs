using System;

namespace DataLayer
{
    /// <summary>
    /// A notification event logged for a job (a row of MDSMEvent with its MailDropNotificationEvent):
    /// the texts of the e-mail and its order among the events of the job.
    /// </summary>
    public class NotificationEvent
    {
        public int Order { get; set; }

        public string Header { get; set; }

        public string Subject { get; set; }

        public string Message { get; set; }

        public bool IsNegative { get; set; }

        public DateTime? DateTimeEvent { get; set; }
    }
}
