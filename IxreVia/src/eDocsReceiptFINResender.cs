/*
 * Re-sends queued FIN and UPD receipts to an eDocs API and takes a receipt off the queue only
 * after a successful resend. ReSend loads both queues, then loads provision info and, for
 * enterprise setups, company locations once for the whole run, and hands each receipt to
 * CreateEDocsReceipt. That method picks the company location by CRID, checks required fields and
 * asks the API whether the statement already exists. It then either requests the P1 statement
 * again or, for a FIN receipt never sent, builds and posts a new receipt through SendReceipt.
 * SendReceipt retries once after creating a child eDocs entry when the API reports error code
 * 2015.
 */
namespace IxreVia
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using DataLayer;

    using NLog;

    using daltebex.Shasta.Framework;
    using CompanyLocation = DataLayer.CompanyLocation;

    public class eDocsReceiptFINResender
    {
        #region Static Fields

        /// <summary>
        /// The logger.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Processes all FIN receipts before all UPD receipts. The whole run sits in one try, so an
        /// exception from a repository call ends the run and leaves the remaining receipts queued
        /// for the next call.
        /// </summary>
        public void ReSend()
        {
            try
            {
                logger.Debug("Starting resend FIN and UPD receipts process.");
                List<ReceiptsForResend> finReceipts = Repository.Instance.GetFinReceiptsForReSend();
                List<ReceiptsForResend> updReceipts = Repository.Instance.GetUpdReceiptsForReSend();

                // Left unassigned here, but the else branch returns, so every path that reaches
                // the loops has loaded it. locations stays an empty list for non-enterprise
                // setups.
                ProvisionInfo provisionInfo;
                List<CompanyLocation> locations = new List<CompanyLocation>();
                // Provision info and locations are loaded only when at least one queue has work,
                // so an empty run makes no further repository calls.
                if (finReceipts.Any() || updReceipts.Any())
                {
                    provisionInfo = Repository.Instance.GetProvisionInfo();
                    if (provisionInfo.IsEnterprise)
                    {
                        locations = Repository.Instance.GetCompanyLocations();
                    }
                }
                else
                {
                    logger.Debug("Nothing to resend.");
                    return;
                }

                if (finReceipts.Any())
                {
                    logger.Debug($"There are {finReceipts.Count} FIN receipts for resend.");
                    foreach (ReceiptsForResend receipt in finReceipts)
                    {
                        // The receipt is unmarked only when CreateEDocsReceipt reports success, so
                        // a failed resend leaves the receipt queued.
                        if (this.CreateEDocsReceipt(receipt, provisionInfo, locations, P1StatementType.FIN))
                        {
                            Repository.Instance.UnMarkReceiptAsReSendToPWN(receipt.MDSMReceiptID);
                        }
                    }
                }
                else
                {
                    logger.Debug("No FIN receipts to resend.");
                }

                if (updReceipts.Any())
                {
                    logger.Debug($"There are {updReceipts.Count} UPD receipts for resend.");
                    foreach (ReceiptsForResend receipt in updReceipts)
                    {
                        // Same rule as for FIN receipts: only a true result unmarks the receipt.
                        if (this.CreateEDocsReceipt(receipt, provisionInfo, locations, P1StatementType.UPD))
                        {
                            Repository.Instance.UnMarkReceiptAsReSendToPWN(receipt.MDSMReceiptID);
                        }
                    }
                }
                else
                {
                    logger.Debug("No UPD receipts to resend.");
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("eDocsReceiptFINUPDResend process failed.", ex);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the GetP1Statement result for existing statements and for UPD receipts, and
        /// returns true once SendReceipt has run for a new FIN receipt. Every false return leaves
        /// the receipt queued. companyID holds a company location id, not provision.CompanyID,
        /// which is passed separately.
        /// </summary>
        private bool CreateEDocsReceipt(
            ReceiptsForResend receipt,
            ProvisionInfo provision,
            List<CompanyLocation> locations,
            P1StatementType statementType)
        {
            // Defaults come from the provision and are replaced only by an enterprise location
            // whose CRID matches.
            long companyID = provision.CompanyLocID;
            string nameLocation = provision.NameLocation;
            if (provision.IsEnterprise && locations.Any() && !string.IsNullOrEmpty(receipt.SubmittedCRID))
            {
                logger.Debug($"eDocsReceiptFINResender: Getting Company Location for CRID '{receipt.SubmittedCRID}'");
                // Both CRIDs are trimmed and compared ignoring case, so a submitted " 123 "
                // matches a location CRID "123". The first match wins when several locations share
                // a CRID.
                CompanyLocation location =
                    locations.Where(c => string.Equals(c.CRID.Trim(), receipt.SubmittedCRID.Trim(), StringComparison.InvariantCultureIgnoreCase))
                        .FirstOrDefault();

                if (location != null)
                {
                    companyID = location.CompanyLocID;
                    nameLocation = location.NameLocation;
                }
                else
                {
                    logger.Debug($"eDocsReceiptFINResender: Can not find Company Location for CRID '{receipt.SubmittedCRID}'. " +
                        $"Will use default location {provision.NameLocation}");
                }
            }
            logger.Debug($"Starting Re-Send for {statementType} EDocsReceipt for job ID {receipt.HDRJobID} " +
                $"for CompanyID={provision.CompanyID}, CompanyLocID={companyID}");
            // JobID and PSID are used by the existence check and by GetP1Statement, so a missing
            // one returns false before any API call.
            if (string.IsNullOrEmpty(receipt.HDRJobID))
            {
                logger.Error($"MISSING JOBID: JobID is missing for EDocsReceipt for CompanyID={provision.CompanyID}, CompanyLocID={companyID}. " +
                    $"Can not Re-Send {statementType} Receipt.");
                return false;
            }
            if (string.IsNullOrEmpty(receipt.PSID))
            {
                logger.Error($"MISSING PSID: PSID is missing for FIN EDocsReceipt for CompanyID={provision.CompanyID}, CompanyLocID={companyID}. " +
                    $"Can not Re-Send {statementType} Receipt.");
                return false;
            }

            var credentials = new ApiCredentials
            {
                ApiAccessID = provision.ApiAccessIDInput,
                ApiKey = provision.ApiKeyInput
            };
            try
            {
                logger.Debug($"Checking if {statementType} receipt already exists");
                bool exists = false;
                // Any other statement type leaves exists false and falls through to the
                // GetP1Statement call at the end.
                switch (statementType)
                {
                    case P1StatementType.FIN:
                        exists = WbiApiHelper.EDocsFINExists(credentials, provision.CompanyID, companyID, receipt.HDRJobID, receipt.PSID);
                        break;
                    case P1StatementType.UPD:
                        exists = WbiApiHelper.EDocsUPDExists(credentials, provision.CompanyID, companyID, receipt.HDRJobID, receipt.PSID);
                        break;
                }
                if (exists)
                {
                    logger.Debug($"{statementType} receipt already exists, trying to resend the statement");
                    // Only the existing-statement path requires both PCS values. The new-FIN path
                    // below copies whichever one is present.
                    if (string.IsNullOrEmpty(provision.PCSSent) || string.IsNullOrEmpty(provision.PCSTaken))
                    {
                        logger.Error($"PostalOne!® credentials are missing for CompanyID={provision.CompanyID}, CompanyLocID={companyID}. " +
                            $"Can not Re-Send FIN Receipt.");
                        return false;
                    }

                    logger.Debug("Resending the statement...");
                    bool statementWasSent = WbiApiHelper.GetP1Statement(credentials, receipt.PSID, receipt.HDRJobID, statementType);
                    logger.Debug($"[GetP1Statement] API returns {(statementWasSent ? "TRUE" : "FALSE")}");

                    // The API's boolean decides whether ReSend unmarks the receipt.
                    return statementWasSent;
                }

                if (statementType == P1StatementType.FIN)
                {
                    logger.Debug("FIN receipt was never sent to PWN, trying to resend it");
                    logger.Debug("Creating eDocsReceipt for resend");
                    long claSysId = 0;
                    // TryParse sets claSysId to 0 when ClaSysID is null or not a number; for
                    // example "abc" gives 0.
                    long.TryParse(receipt.ClaSysID, out claSysId);
                    var edocsReceipt = new EDocsReceipt
                                           {
                                               Accepted = receipt.JobAcceptance,
                                               CompanyID = provision.CompanyID,
                                               CompanyLocID = companyID,
                                               JobID = receipt.HDRJobID,
                                               MailOwnerCRID = string.Empty,
                                               MDFileName = receipt.MDFileName,
                                               Message1 = receipt.ErrorMessage,
                                               PSCanceled = receipt.PSCanceled,
                                               PSFinalized = receipt.PSFinalized,
                                               PSGenerated = receipt.PSGenerated,
                                               PSID = receipt.PSID,
                                               StatementStatus = receipt.StatementStatus,
                                               TotalPieces = receipt.TotalPieces,
                                               TotalPostage = receipt.TotalPostage,
                                               Validated = receipt.StatusValidation,
                                               ClaSysID = claSysId,
                                               HDRHistID = receipt.HDRHistID,
                                               FacilityZipZipPlus4 = receipt.Facility,
                                               SubmitterCRID = receipt.SubmittedCRID
                                           };
                    // Without a stored receipt time, ReceiptDateTimeUTC keeps the default that
                    // EDocsReceipt gives it.
                    if (receipt.ReceiptDateTimeUTC.HasValue)
                    {
                        edocsReceipt.ReceiptDateTimeUTC = receipt.ReceiptDateTimeUTC.Value;
                    }
                    // PCS values are passed through Repository.ReEncrypt before going into the
                    // receipt. Empty ones are left unset.
                    if (!string.IsNullOrEmpty(provision.PCSSent))
                    {
                        edocsReceipt.PCSSent = Repository.ReEncrypt(provision.PCSSent);
                    }
                    if (!string.IsNullOrEmpty(provision.PCSTaken))
                    {
                        edocsReceipt.PCSTaken = Repository.ReEncrypt(provision.PCSTaken);
                    }


                    // SendReceipt logs its failures instead of throwing them, so this branch
                    // returns true once it has run, whatever the send outcome.
                    this.SendReceipt(edocsReceipt, credentials, provision.CompanyID, companyID, nameLocation, receipt.MDSMJobID);

                    return true;
                }

                // A missing UPD statement goes through the same GetP1Statement call as an existing
                // one, but without the PCS check.
                logger.Debug("UPD receipt was never sent to PWN, trying to call GetP1Statement");
                bool isUpdSent = WbiApiHelper.GetP1Statement(credentials, receipt.PSID, receipt.HDRJobID, statementType);
                logger.Debug($"[GetP1Statement] API returns {(isUpdSent ? "TRUE" : "FALSE")}");
                return isUpdSent;
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Can not re-send {statementType} Receipt.", ex);
                return false;
            }
        }

        /// <summary>
        /// Stamps DateTimeSent, posts the receipt and records the API response in the import log
        /// for mdsmJobID. On failure with error code 2015, it creates a child eDocs entry and
        /// retries the post once. If that retry succeeds it returns early; otherwise the original
        /// exception is logged. No exception from the posts escapes, though one thrown while
        /// building the child entry can.
        /// </summary>
        private void SendReceipt(
            EDocsReceipt receipt,
            ApiCredentials credentials,
            long companyID,
            long companyLocID,
            string nameLocation,
            long mdsmJobID)
        {
            try
            {
                receipt.DateTimeSent = DateTime.UtcNow;
                ApiEdocReceiptResponse response = WbiApiHelper.CreateEDocsReceiptV2(credentials, receipt);
                logger.Debug(
                    $"FIN EDocsReceipt FOR JOBID='{receipt.JobID}', MDFileName='{receipt.MDFileName}'"
                    + $"{(string.IsNullOrEmpty(receipt.Message1) ? "" : $" with message '{receipt.Message1}'")}"
                    + $", Receipt DateTime = '{receipt.ReceiptDateTimeUTC}' has been re-sent");
                // Runs only after CreateEDocsReceiptV2 has returned, so a failed post writes no
                // import-log entry here.
                Repository.Instance.UpdateMDImportLogByJobIdTask(receipt, response, mdsmJobID);
            }
            catch (Exception ex)
            {
                if (EDocsEntryCreatorManager.GetErrorCode(ex) == "2015")
                {
                    logger.Warn($"There is no child eDocsEntry for given FIN receipt with ID={receipt.JobID} and MailDat File name = {receipt.MDFileName}");
                    if (this.CreateAndSendChildEDocsEntry(receipt, credentials, companyID, companyLocID, nameLocation))
                    {
                        try
                        {
                            // The retry reuses the receipt with its first DateTimeSent stamp,
                            // which is not refreshed.
                            ApiEdocReceiptResponse response = WbiApiHelper.CreateEDocsReceiptV2(credentials, receipt);
                            logger.Debug(
                                $"FIN EDocsReceipt FOR JOBID='{receipt.JobID}', MDFileName='{receipt.MDFileName}'"
                                + $"{(string.IsNullOrEmpty(receipt.Message1) ? "" : $" with message '{receipt.Message1}'")}"
                                + $", Receipt DateTime = '{receipt.ReceiptDateTimeUTC}' has been re-sent");
                            Repository.Instance.UpdateMDImportLogByJobIdTask(receipt, response, mdsmJobID);
                            return;
                        }
                        catch (Exception exep)
                        {
                            logger.ErrorException("FIN EDocsReceipt: can not Re-SEND after creating Child eDocsEntry.", exep);
                        }
                    }
                }
                // Reached after a non-2015 error, a failed child entry or a failed retry. In the
                // last case both exceptions are logged.
                logger.ErrorException("FIN EDocsReceipt: can not Re-SEND.", ex);
            }
        }

        /// <summary>
        /// Builds an Open, non-parent eDocs entry tied to the receipt's job and file name and to
        /// the given company and location, then posts it. It returns true and adds 1 to the
        /// INT_EDOCENTRY_SENT_COUNT stat only when the post does not throw. A failed post is logged
        /// and returns false.
        /// </summary>
        private bool CreateAndSendChildEDocsEntry(EDocsReceipt receipt, ApiCredentials credentials, long companyID, long companyLocID, string nameLocation)
        {
            logger.Debug("Creating child EDocsEntry with status Open");
            var childEnty = new EDocsEntry();
            childEnty.CompanyID = companyID;
            childEnty.CompanyLocID = companyLocID;
            childEnty.CompanyLocName = nameLocation;
            childEnty.JobID = receipt.JobID;
            childEnty.MailDatFileName = receipt.MDFileName;
            childEnty.DateTimeCreated = DateTime.UtcNow;

            // Child entry always should have IsParent = false
            childEnty.IsParent = false;

            childEnty.Status = EDocsEntryStatus.Open.ToString();
            // Read outside the try, so an exception here propagates out of SendReceipt's catch
            // block to CreateEDocsReceipt, which returns false.
            childEnty.NameCompany = Repository.Instance.CompanyName;
            try
            {
                childEnty.DateTimeSent = DateTime.UtcNow;
                logger.Debug("Trying to send child eDocsEntry for FIN receipt");
                WbiApiHelper.CreateEDocsEntry(credentials, childEnty);
                logger.Debug("Child EDocsEntry with status Open has been sent for FIN Receipt: JobID=" + childEnty.JobID + ", MDFileName=" + childEnty.MailDatFileName);
                StatsHelper.MakeStatInt("MDESTATS", "INT_EDOCENTRY_SENT_COUNT", 1);
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not create and send child eDocsEntry for FIN receipt.", ex);
            }
            return false;
        }
        #endregion
    }
}
