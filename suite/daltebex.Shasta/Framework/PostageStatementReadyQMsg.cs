namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// The queue message that tells a location that the documents of a postage statement are
    /// stored (BlobContainer, Documents), optionally with the e-mail to send about them, or that
    /// the location is to be unprovisioned.
    /// </summary>
    public class PostageStatementReadyQMsg
    {
        public long CompanyID { get; set; }
        public long CompanyLocID { get; set; }
        public long ClaSysID { get; set; }
        public string JobID { get; set; }
        public string JobNo { get; set; }
        public string DM_JobNo { get; set; }
        public string PSID { get; set; }
        public string MailOwnerCRID { get; set; }
        public string MailOwnerName { get; set; }
        public string SubmitterCRID { get; set; }
        public string Description { get; set; }
        public string MailClass { get; set; }
        public int DocumentClass { get; set; }
        public string BlobContainer { get; set; }
        public EDocsDocument[] Documents { get; set; } = new EDocsDocument[0];
        public CsrRecipient[] CsrRecipients { get; set; }
        public bool SendEmail { get; set; }
        public EmailSendData EmailData { get; set; }
        public bool UnProvision { get; set; }
    }
}
