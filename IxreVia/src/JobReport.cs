/*
 * Turns a data-layer job record into a flat, serializable report row and groups such rows per
 * environment in a summary object. InitReport first derives one release-status label from the
 * job's many status fields, then copies the header, file name, message and logged-event fields
 * across. The derivation is an ordered cascade of prefix tests where the first match wins, so the
 * order of the tests decides the label for a job with several fields set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace IxreVia
{
    #region Master Lists

    [Serializable()]
    [DataObjectAttribute()]
    public class JobReport
    {

        #region Public Properties

        public string P1ReleaseStatus { get; set; }
        public string StatusMessage { get; set; }
        public string MailDatFileName { get; set; }
        public string HdrJobID { get; set; }
        public string HdrJobName { get; set; }
        public string LoggedEvent { get; set; }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// A null job throws a NullReferenceException inside the status derivation before any
        /// property is copied.
        /// </summary>
        public void InitReport(DataLayer.Job job)
        {
            GetP1ReleaseStatus(job);
            this.HdrJobID = job.HDRJobID;
            this.MailDatFileName = job.MDFileName;
            this.StatusMessage = job.StatusMessage;
            this.HdrJobName = job.HDRJobName;
            this.LoggedEvent = job.LoggedEvent;
        }

        /// <summary>
        /// Each field is read through ?? string.Empty so a null field fails its StartsWith test
        /// instead of throwing; only the leading character is compared, so "Rxx" and "R" are
        /// treated alike.
        /// </summary>
        private void GetP1ReleaseStatus(DataLayer.Job job)
        {
            // Concatenating with + turns null parts into empty text, so this holds only when all
            // nine status fields are null or empty; ServerValidation is not part of the sum, so a
            // job with only that field set still reads as waiting.
            if (string.IsNullOrEmpty(job.StatusValidation + job.StatusStateGen + job.StatusAccepted + job.StatusFinalized + job.StatusRejected + job.StatusQual + job.StatusDBInsert + job.StatusCanceled + job.StatusMPUEdit))
            {
                this.P1ReleaseStatus = "Waiting for Receipt";
                return;
            }
            // Rejection is tested before every other error, so StatusValidation "R" together with
            // StatusQual "F" yields the rejected label, not the qual-gen one.
            if ((job.StatusValidation ?? string.Empty).StartsWith("R") ||
                (job.StatusRejected ?? string.Empty).StartsWith("Y"))
            {
                this.P1ReleaseStatus = "Error – Job Rejected";
                return;
            }

            if ((job.StatusValidation ?? string.Empty).StartsWith("F"))
            {
                this.P1ReleaseStatus = "Error – Failed Validation";
                return;
            }

            if ((job.StatusQual ?? string.Empty).StartsWith("F") || (job.StatusQual ?? string.Empty).StartsWith("N"))
            {
                this.P1ReleaseStatus = "Error – Qual-Gen Failed";
                return;
            }

            // Both branches return; the inner test picks the more specific label when validation
            // and acceptance both start with P.
            if ((job.StatusStateGen ?? string.Empty).StartsWith("F") && string.IsNullOrEmpty(job.StatusFinalized))
            {
                // Check first for a server validation error
                if ((job.StatusValidation ?? string.Empty).StartsWith("P") && (job.StatusAccepted ?? string.Empty).StartsWith("P"))
                {
                    this.P1ReleaseStatus = "Error – Server Validation Failed";
                    return;
                }
                else
                {
                    this.P1ReleaseStatus = "Error";
                }

                return;
            }

            // Reversal outranks cancellation: StatusFinalized "R" with StatusCanceled "C" yields
            // the reversed label.
            if ((job.StatusFinalized ?? string.Empty).StartsWith("R"))
            {
                this.P1ReleaseStatus = "Postage Stmt REVERSED";
                return;
            }

            if ((job.StatusCanceled ?? string.Empty).StartsWith("C"))
            {
                this.P1ReleaseStatus = "Postage Stmt Canceled";
                return;
            }

            if ((job.StatusFinalized ?? string.Empty).StartsWith("F"))
            {
                this.P1ReleaseStatus = "Postage Stmt Finalized";
                return;
            }

            if ((job.StatusQual ?? string.Empty).StartsWith("Y") || (job.StatusQual ?? string.Empty).StartsWith("T"))
            {
                this.P1ReleaseStatus = "Qual Report Generated";
                return;
            }

            if ((job.StatusStateGen ?? string.Empty).StartsWith("T") && string.IsNullOrEmpty(job.StatusFinalized))
            {
                this.P1ReleaseStatus = "Postage Stmt Generated";
                return;
            }

            // Example: StatusValidation "P", StatusAccepted "P", StatusStateGen null gives "Job
            // Accepted"; with StatusStateGen "T" and no finalization the earlier generated check
            // wins instead.
            if ((job.StatusAccepted ?? string.Empty).StartsWith("P") && (job.StatusValidation ?? string.Empty).StartsWith("P") && string.IsNullOrEmpty(job.StatusStateGen))
            {
                this.P1ReleaseStatus = "Job Accepted";
                return;
            }

            // Reached only when no earlier rule matched, so an F here never overrides any label
            // above.
            if ((job.ServerValidation ?? string.Empty).StartsWith("F"))
            {
                this.P1ReleaseStatus = "Error – Server Validation Failed";
                return;
            }

            // Fallback when no rule matches: the job's own status message, which may be null.
            this.P1ReleaseStatus = job.StatusMessage;
        }

        #endregion Public Methods

    }
    #endregion Master Lists

    #region JobSummaryReports

    [Serializable()]
    [DataObjectAttribute()]
    public class JobSummaryReport
    {

        #region Public Properties

        public string Interval { get; set; }
        public string OurSite { get; set; }
        public List<JobReport> JobReportsTEM { get; set; }
        public List<JobReport> JobReportsPROD { get; set; }
        public List<JobReport> JobReportsPREPROD { get; set; }
        public List<JobReport> JobReportsCAT { get; set; }
        public string ShowTem { get; set; }
        public string ShowCat { get; set; }
        public string ShowPreprod { get; set; }
        public string ShowProd { get; set; }

        #endregion Public Properties
        #region Public Constructors

        /// <summary>
        /// The four job lists and the Show flags are not initialized here and stay null until the
        /// caller sets them.
        /// </summary>
        public JobSummaryReport()
        {
            this.OurSite = Helpers.ourSite;
        }


        #endregion Public Constructors


    }

    #endregion JobSummaryReports
}
