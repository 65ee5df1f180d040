/*
 * Holds the data for one receipt event report as a serializable object. It carries group and error
 * fields, job header values, mail owner and permit fields, receipt totals and record counts, and
 * an ordered list of event items. The constructor gives each new report an empty item list and
 * copies OurSite from Helpers.ourSite. Every other property starts null or zero.
 */
namespace IxreVia
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [Serializable]
    [DataObject]
    public class ReceiptEventReport
    {
        #region Properties

        /// <summary>
        /// Set to an empty list by the constructor, so callers can add items without a null check
        /// unless the setter replaces the list.
        /// </summary>
        public List<ReportEventItem> Items { get; set; }

        public string OurSite { get; set; }

        public string Subject { get; set; }

        public string SubjectToBody { get; set; }

        // General
        public long GroupID { get; set; }

        public string GroupName { get; set; }

        public string ErrorCode { get; set; }

        public string MDFileName { get; set; }

        // Header
        public string HDRJobID { get; set; }

        public string HDRJobNumber { get; set; }

        public string HDRJobName { get; set; }

        public string HDRMDVersion { get; set; }

        public string ClaSysID { get; set; }

        #region Mailing Summary

        public string MailOwnerName { get; set; }

        public string PSID { get; set; }

        #endregion

        #region Mailing Receipt

        public string ReceiptFileName { get; set; }

        public string SubmittedCRID { get; set; }

        public string ReceiptDateTimeUTC { get; set; }

        /// <summary>
        /// Totals and record counts are kept as text, so no numeric parsing or range check happens
        /// here.
        /// </summary>
        public string TotalPieces { get; set; }

        public string TotalCopies { get; set; }

        public string TotalPostage { get; set; }

        public string PieceBarcodeRecCount { get; set; }

        public string PieceDetailRecCount { get; set; }

        public string ContQuantityRecCount { get; set; }

        public string PackQuantityRecCount { get; set; }

        #endregion

        #region Error Messages

        public string ErrorMessage { get; set; }

        #endregion

        #endregion

        #region Constructors

        public ReceiptEventReport()
        {
            this.Items = new List<ReportEventItem>();
            // Read once at construction, so a later change to Helpers.ourSite does not reach
            // reports already created.
            this.OurSite = Helpers.ourSite;
        }

        #endregion
    }

    public class ReportEventItem
    {
        #region properties

        public string DateTimeEvent { get; set; }
        public string Message { get; set; }
        public string Header { get; set; }
        public int Order { get; set; }
        public bool IsNegative { get; set; }
        #endregion
    }
}
