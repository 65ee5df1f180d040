using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>A stored receipt whose FIN or UPD statement still has to reach the vendor's eDocs service.</summary>
    public class ReceiptsForResend
    {
        public long MDSMReceiptID { get; set; }
        public long MDSMJobID { get; set; }
        public string HDRJobID { get; set; }
        public string HDRHistID { get; set; }
        public string MDFileName { get; set; }
        /// <summary>
        /// ClaSysID is a string here but a long in PostageStatementReadyQMsg, so convert it when
        /// passing it on.
        /// </summary>
        public string ClaSysID { get; set; }
        public string SubmittedCRID { get; set; }
        public string Facility { get; set; }
        public string JobAcceptance { get; set; }
        public string StatusValidation { get; set; }
        public string StatementStatus { get; set; }
        public string ErrorMessage { get; set; }
        public string PSID { get; set; }
        public string PSGenerated { get; set; }
        public string PSCanceled { get; set; }
        public string PSFinalized { get; set; }
        public int TotalPieces { get; set; }
        public decimal TotalPostage { get; set; }
        /// <summary>
        /// Nullable, so readers have to handle a receipt without a time.
        /// </summary>
        public DateTime? ReceiptDateTimeUTC { get; set; }
    }
}
