/*
 * Holds the fields of one logged event as a serializable object: subject and message text, group,
 * header job identifiers, file name, owner name and record counts kept as text. Only OurSite is
 * filled in, from Helpers.ourSite, when the object is built; every other property is left for the
 * caller to assign.
 */
using System;
using System.ComponentModel;

namespace IxreVia
{
    [Serializable()]
    [DataObjectAttribute()]
    public class LoggedEventReport
    {
        #region Public Properties

        public string Subject { get; set; }
        public string SubjectToBody { get; set; }
        public string Message { get; set; }
        public Int64 GroupID { get; set; }
        public string GroupName { get; set; }
        public string MDFileName { get; set; }
        public string HDRJobID { get; set; }
        public string HDRJobNumber { get; set; }
        public string HDRJobName { get; set; }
        public string HDRMDVersion { get; set; }
        public string ClaSysID { get; set; }
        public string MailOwnerName { get; set; }
        public string OurSite { get; set; }
        public string PieceBarcodeRecCount { get; set; }
        public string PieceDetailRecCount { get; set; }
        public string ContQuantityRecCount { get; set; }
        public string PackQuantityRecCount { get; set; }

        #endregion Public Properties

        #region Public Constructors

        /// <summary>
        /// The other properties, including the record counts, start null, and GroupID starts at
        /// zero.
        /// </summary>
        public LoggedEventReport()
        {
            this.OurSite = Helpers.ourSite;
        }

        #endregion Public Constructors
    }
}
