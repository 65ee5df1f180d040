using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>The USPS receipt of a submitted Mail.dat file, sent to the vendor's eDocs service.</summary>
    public class EDocsReceipt
    {
        public long CompanyID { get; set; }
        public string NameCompany { get; set; }
        public long CompanyLocID { get; set; }
        public string JobID { get; set; }
        public string JobNo { get; set; }
        public string MDFileName { get; set; }
        public long ClaSysID { get; set; }
        public string HDRHistID { get; set; }
        public string MailOwnerCRID { get; set; }
        public string SubmitterCRID { get; set; }
        public string FacilityZipZipPlus4 { get; set; }
        /// <summary>
        /// Accepted, Validated and the PS fields are strings, not bools.
        /// </summary>
        public string Accepted { get; set; }
        public string Validated { get; set; }
        public string StatementStatus { get; set; }
        public string Message1 { get; set; }
        public string PSID { get; set; }
        public string PSGenerated { get; set; }
        public string PSCanceled { get; set; }
        public string PSFinalized { get; set; }
        public string PCSSent { get; set; }
        public string PCSTaken { get; set; }
        public int TotalPieces { get; set; }
        /// <summary>
        /// A decimal, so postage sums keep exact cents.
        /// </summary>
        public decimal TotalPostage { get; set; }
        /// <summary>
        /// The name marks this one as UTC; DateTimeSent carries no such mark.
        /// </summary>
        public DateTime ReceiptDateTimeUTC { get; set; }
        public DateTime DateTimeSent { get; set; }
    }
}
