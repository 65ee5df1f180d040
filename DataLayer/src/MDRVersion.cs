namespace DataLayer
{
    /// <summary>
    /// What one run of the MDR client reported: its version and whether USPS still supports it,
    /// whether the login passed, whether PostalOne! was down and how many receipts it downloaded.
    /// A null flag means the output did not say.
    /// </summary>
    public class MDRVersion
    {
        public string Version { get; set; }

        public MDSMSite Site { get; set; }

        public bool? IsSupported { get; set; }

        public bool? IsAuthenticated { get; set; }

        public bool IsPODown { get; set; }

        public int DownloadedReceiptCount { get; set; }

        /// <summary>
        /// The output file kept for the PostalOne!-down e-mail.
        /// </summary>
        public string SourceFile { get; set; }
    }
}
