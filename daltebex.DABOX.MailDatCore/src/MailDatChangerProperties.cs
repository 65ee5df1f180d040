namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// What the converter and the updater change in a set. A field value that is not empty is
    /// written into the column of that name of every table that has one (e.g. JobID into every
    /// record, eDocSenderCRID into the header).
    /// </summary>
    public class MailDatChangerProperties
    {
        public bool ApplyMobileBarcodePromotion { get; set; }
        public bool GenerateIMRFileFromPDRData { get; set; }
        public bool GeneratePBCFileFromPDRData { get; set; }

        public string JobID { get; set; }
        public string MailOwnerMID { get; set; }
        public string MailPreparerMID { get; set; }
        public string eDocSenderCRID { get; set; }
        public string MailOwnerCRID { get; set; }
        public string MailPreparerCRID { get; set; }
        public string Permit { get; set; }
        public string LocalPermit { get; set; }
    }
}
