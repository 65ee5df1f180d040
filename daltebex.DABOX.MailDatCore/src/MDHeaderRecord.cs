namespace daltebex.DABOX.MailDatCore
{
    /// <summary>One record of a Mail.dat header (HDR) file; the counts are read as numbers.</summary>
    public class MDHeaderRecord
    {
        /// <summary>
        /// Properties are filled by matching their names to the layout's field names. Unmatched
        /// properties keep their defaults.
        /// </summary>
        public string JobID { get; set; }
        public string IDEAllianceVersion { get; set; }
        /// <summary>
        /// Int fields are parsed as long and then converted, so a count above the int range makes
        /// the read throw.
        /// </summary>
        public int HistorySeqNumber { get; set; }
        public string HistoryStatus { get; set; }
        public string JobNumber { get; set; }
        public string JobName { get; set; }
        public string SegmentFileStatus { get; set; }
        public long PieceDetailRecCount { get; set; }
        public long PieceBarcodeRecCount { get; set; }
        public int ContQuantityRecCount { get; set; }
        public int PackQuantityRecCount { get; set; }
        public string MDPresentationCategory { get; set; }
        public string OriginalSoftwareVendorName { get; set; }
        public string OriginalSoftwareProductName { get; set; }
        public string OriginalSoftwareVersion { get; set; }
        public string MDSoftwareVendorName { get; set; }
        public string MDSoftwareProductName { get; set; }
        public string MDSoftwareversion { get; set; }
        public string eDocSenderCRID { get; set; }
        public string UserOption { get; set; }
        public string InformationExchange { get; set; }
    }
}
