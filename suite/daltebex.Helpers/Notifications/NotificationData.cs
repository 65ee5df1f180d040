namespace daltebex.Helpers.Notifications
{
    /// <summary>The e-mail / text-message notice settings of a program (SmtpPassword is stored encrypted).</summary>
    public class NotificationData
    {
        public bool SendOnFailure { get; set; }
        public bool SendOnSuccess { get; set; }
        public bool SendEmailMsg { get; set; }
        public bool SendTextMsg { get; set; }
        public string SmtpHost { get; set; }
        /// <summary>
        /// Defaults to 25, matching EmailSender.SMTPPort.
        /// </summary>
        public int SmtpPort { get; set; } = 25;
        public string SmtpUserName { get; set; }
        public string SmtpPassword { get; set; }
        public string SendFrom { get; set; }
        public string SendTo { get; set; }
        public string MsgSubject { get; set; }
        public string MobilePhoneNum { get; set; }
        public string MobileServiceProvider { get; set; }
    }
}
