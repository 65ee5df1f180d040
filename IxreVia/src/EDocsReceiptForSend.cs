/*
 * Builds the receipt message that is queued for sending, copying job identity and receipt fields
 * and deriving a ReceiptStatus from the receipt's flags. The constructor checks the conditions in
 * a fixed order and keeps the first one that matches. If none matches, Status stays NONE. The
 * manager reads this type back from JSON to get Status and ReceiptFileName, and the receipt's
 * DateTimeSent drives its five-minute wait for a parent entry.
 */
namespace IxreVia
{
    using System;
    using DataLayer;
    using NLog;
    using daltebex.Shasta.Framework;

    public class EDocsReceiptForSend : EDocsReceipt
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private int statusValue;

        /// <summary>
        /// A parameterless constructor lets JSON deserialization create the object without the
        /// receipt arguments.
        /// </summary>
        public EDocsReceiptForSend()
        {
        }

        /// <param name="claSysID">DotNetId in references</param>
        /// <param name="status">GetJobStatus in references</param>
        public EDocsReceiptForSend(Receipt receipt, string statusValidation, string pCSSent, string pCSTaken, string jobID, long companyID, long companyLocID, string mdFileName, long claSysID, int status, string jobNo)
        {
            this.statusValue = status;
            // NONE is the result when none of the branches below assigns a status.
            this.Status = ReceiptStatus.NONE;
            this.CompanyID = companyID;
            this.CompanyLocID = companyLocID;
            this.JobID = jobID;
            this.JobNo = jobNo;
            this.MDFileName = mdFileName;
            this.ClaSysID = claSysID;
            this.ReceiptFileName = receipt.ReceiptFileName;

            this.MailOwnerCRID = string.Empty;
            this.PSCanceled = receipt.PSCanceled;
            this.PSFinalized = receipt.PSFinalized;
            this.Accepted = receipt.JobAcceptance;
            // The manager deletes a stored receipt whose parent is still missing more than five
            // minutes after this time.
            this.DateTimeSent = DateTime.UtcNow;
            this.PSGenerated = receipt.PSGenerated;
            // When the receipt has no UTC date, ReceiptDateTimeUTC keeps its default value.
            if (receipt.ReceiptDateTimeUTC != null)
            {
                this.ReceiptDateTimeUTC = (DateTime)receipt.ReceiptDateTimeUTC;
            }
            this.StatementStatus = receipt.StatementStatus;
            this.TotalPieces = receipt.TotalPieces;
            this.TotalPostage = receipt.TotalPostage;
            this.Message1 = receipt.ErrorMessage;
            
            this.HDRHistID = receipt.HDRHistID;
            this.FacilityZipZipPlus4 = receipt.Facility;
            this.SubmitterCRID = receipt.SubmittedCRID;
            // The company name comes from the shared repository, not from the arguments.
            this.NameCompany = Repository.Instance.CompanyName;

            logger.Debug("New fields has been added.  NameCompany = " + this.NameCompany + ", HDRHistID = " + this.HDRHistID + ", Facility = " + this.FacilityZipZipPlus4 + ", SubmitterCRID = " + this.SubmitterCRID);

            this.Validated = statusValidation;

            // The job status argument takes priority over all receipt flags. Either of these two
            // values gives SUBMISSION_PENDING, and no PCS values or PSID are copied.
            if (status == (int)GetJobStatus.The_job_has_been_submitted_and_accepted || status == (int)GetJobStatus.Auto)
            {
                this.Status = ReceiptStatus.SUBMISSION_PENDING;
            }
            else if (!string.IsNullOrEmpty(this.PSFinalized))
            {
                // Flags are compared after ToUpper, so "f" and "F" are treated alike. A
                // PSFinalized value other than F or R leaves Status as NONE, and PSCanceled is not
                // checked in that case.
                if (this.PSFinalized.ToUpper() == "F")
                {
                    if (!string.IsNullOrEmpty(pCSSent))
                    {
                        //double encryption
                        this.PCSSent = Repository.ReEncrypt(pCSSent);
                    }
                    if (!string.IsNullOrEmpty(pCSTaken))
                    {
                        //double encryption
                        this.PCSTaken = Repository.ReEncrypt(pCSTaken);
                    }
                    this.PSID = receipt.PSID;
                    this.Status = ReceiptStatus.COMPLETED_JUST_USPS_FORM_3602_NOT_CANCELLED;
                }
                else if (this.PSFinalized.ToUpper() == "R")
                {
                    this.Status = ReceiptStatus.REENTERED_PRINT_MAIL_JOB_COMPLETED;
                }
            }
            else if (!string.IsNullOrEmpty(this.PSCanceled))
            {
                this.Status = ReceiptStatus.CANCELLED;
            }
            else
            {
                // Any non-empty PSCanceled has already given CANCELLED before this point. A
                // deleted job is marked "D" in PSFinalized as well as in Status.
                if (!string.IsNullOrEmpty(receipt.JobDeleted) && receipt.JobDeleted.ToUpper() == "T")
                {
                    this.Status = ReceiptStatus.CANCELLED_FROM_MD_MAILSERVER;
                    this.PSFinalized = "D";
                }
                else if (!string.IsNullOrEmpty(this.PSGenerated))
                {
                    // A non-empty PSGenerated other than T leaves Status as NONE, and the
                    // validation flags below are not checked.
                    if (this.PSGenerated.ToUpper() == "T")
                    {
                        // A positive permit balance or any seamless indicator means postage was
                        // added.
                        if (receipt.PermitBal > decimal.Zero || !string.IsNullOrEmpty(receipt.SeamlessIND))
                        {
                            this.Status = ReceiptStatus.COMPLETED_AFTER_ADDING_ENOUGH_POSTAGE;
                        }
                        else
                        {
                            this.Status = ReceiptStatus.COMPLETED_JUST_USPS_FORM_3602_NOT_CANCELLED;
                        }

                        if (!string.IsNullOrEmpty(pCSSent))
                        {
                            //double encryption
                            this.PCSSent = Repository.ReEncrypt(pCSSent);
                        }
                        if (!string.IsNullOrEmpty(pCSTaken))
                        {
                            //double encryption
                            this.PCSTaken = Repository.ReEncrypt(pCSTaken);
                        }
                        this.PSID = receipt.PSID;
                    }
                }
                else
                {
                    // Only reached when PSFinalized, PSCanceled and PSGenerated are all empty. The
                    // checks run in order, so a receipt with both ServerValidation and
                    // JobAcceptance set to "P" gets STOPPED_AFTER_VALIDATION_BUT_WAS_NOT_FINISHED.
                    if (!string.IsNullOrEmpty(receipt.ServerValidation) && receipt.ServerValidation.ToUpper() == "P")
                    {
                        this.Status = ReceiptStatus.STOPPED_AFTER_VALIDATION_BUT_WAS_NOT_FINISHED;
                        this.Message1 = "Validated";
                    }
                    else if (!string.IsNullOrEmpty(receipt.DBInsert) && receipt.DBInsert.ToUpper() == "P")
                    {
                        this.Status = ReceiptStatus.ACCEPT_EDITS_OR_INSERTS_AND_ATTEMPT_RE_VALIDATION;
                    }
                    else if (!string.IsNullOrEmpty(receipt.JobAcceptance) && receipt.JobAcceptance.ToUpper() == "P")
                    {
                        this.Status = ReceiptStatus.BACKGROUND_LOADING_COMPLETE_OR_PASSIVE_LOAD_COMPLETED;
                        this.Message1 = "Accepted";
                    }
                    else if (!string.IsNullOrEmpty(receipt.ClientValidation) && receipt.ClientValidation.ToUpper() == "P")
                    {
                        this.Status = ReceiptStatus.JOB_ACCEPTED_BUT_WAS_NOT_FINISHED;
                        this.Message1 = "Validated";
                    }
                    else if (!string.IsNullOrEmpty(receipt.RejectJob) && receipt.RejectJob.ToUpper() == "Y")
                    {
                        this.Status = ReceiptStatus.BACKGROUND_LOADING_FAILED_OR_ADD_FAILED;
                    }
                    else if (statusValidation == "F" && (string.IsNullOrEmpty(receipt.ClientValidation) || receipt.ClientValidation.ToUpper() != "P"))
                    {
                        this.Status = ReceiptStatus.JOB_FILE_NOT_ACCEPTED_BUT_RECORDED_STILL_CONTINUE_WITH_OTHER_JOBS;
                    }
                    else if (statusValidation == "E" && (string.IsNullOrEmpty(receipt.ClientValidation) || receipt.ClientValidation.ToUpper() != "P"))
                    {
                        this.Status = ReceiptStatus.SKIPPED_BECAUSE_LAST_MONTH_ENVELOPES_AND_2011_STMTS_UPLOADED_BY_IFT_EXT;
                    }
                    else if (statusValidation == "N" && (string.IsNullOrEmpty(receipt.ClientValidation) || receipt.ClientValidation.ToUpper() != "P"))
                    {
                        this.Status = ReceiptStatus.SKIPPED_BECAUSE_RECORD_WITH_THIS_ID_ALREADY_EXISTS_OR_JOB_WITH_DIFFERENT_CRID_ACCEPTED;
                    }
                }
            }
        }

        /// <summary>
        /// SendEDocsReceipt reads this after parsing to choose whether to add PCS values. A file
        /// that parses only as the base type is treated as NONE.
        /// </summary>
        public ReceiptStatus Status { get; set; }

        public string ReceiptFileName { get; set; }
    }
}
