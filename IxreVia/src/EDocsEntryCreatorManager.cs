/*
 * Resends eDocs entry and receipt messages that were queued as JSON files in a folder under the
 * common application data directory, and deletes each file once it is handled or given up.
 * ProcessStoredMessages drives a run under a lock. It first purges files older than seven days,
 * then sends entry files oldest first, then receipt files oldest first, and both passes stop once
 * a send clears isActive. A failed entry send either rewrites retry counters into its file or
 * deletes it, and its job ID goes into storedjobIDs so the receipt pass can hold back receipts
 * whose parent entry is still on disk. GetErrorCode and IsProvisionValid are static helpers that
 * use no instance state.
 */
namespace IxreVia
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using DataLayer;
    using Newtonsoft.Json;
    using NLog;
    using System;
    using daltebex.Shasta.Framework;
    using daltebex.Helpers.Data;
    using System.Text.RegularExpressions;

    public class EDocsEntryCreatorManager
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Entry files are picked out by matching this prefix with a trailing wildcard in
        /// DirectoryInfo.GetFiles.
        /// </summary>
        public static readonly string eDocsEntryMessagePrefix = "EDocsEntry_";
        /// <summary>
        /// Receipt files are picked out the same way, so a file with neither prefix is never sent
        /// and is only removed by the seven-day purge.
        /// </summary>
        public static readonly string eDocsReceiptMessagePrefix = "EDocsReceipt_";
        public static readonly string eDocsMessagesDirName = "EDMessages";
        /// <summary>
        /// Set true at the start of each run that finds the folder, and set false when a send fails
        /// with error code 2008 or 2005. Both loops check it before each file, so clearing it stops
        /// the rest of the run and leaves the remaining files on disk.
        /// </summary>
        private bool isActive;
        /// <summary>
        /// Serializes whole runs, because isActive and storedjobIDs are shared across the entry and
        /// receipt passes.
        /// </summary>
        private object locker = new object();
        /// <summary>
        /// Job IDs of entries whose resend failed while this object has been alive. Entries are
        /// only ever added, never removed, so a receipt for such a job keeps waiting on disk until
        /// HasSentParent reports its parent as sent.
        /// </summary>
        private List<string> storedjobIDs = new List<string>();

        /// <summary>
        /// The provision supplies ApiAccessIDInput and ApiKeyInput, which build the credentials for
        /// every send in the run. Any exception ends the run early and is logged, and the files not
        /// yet reached stay for the next call.
        /// </summary>
        public void ProcessStoredMessages(ProvisionInfo provision)
        {
            lock (locker)
            {
                try
                {   
                    string localDir = (Repository.Instance.mdsmLocalDirName);
                    // For example, with mdsmLocalDirName "X" the folder is
                    // <CommonApplicationData>\X\EDMessages. If the folder is missing, nothing is
                    // sent and isActive keeps its previous value.
                    var directory = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), localDir + @"\" + eDocsMessagesDirName));
                    if (directory.Exists)
                    {
                        isActive = true;
                        List<FileInfo> files = directory.GetFiles().ToList();
                        if (files.Any())
                        { 
                            // The seven-day cutoff uses UTC creation time and applies to every
                            // file in the folder, whatever its prefix.
                            var expired = DateTime.UtcNow.AddDays(-7);
                            //delete expired files
                            foreach (var file in files.Where(f => f.CreationTimeUtc < expired).ToList())
                            {
                                DeleteFile(file.FullName);
                            }

                            // The folder is listed again so that files deleted by the purge above
                            // are not sent.
                            List<FileInfo> eDocsEntryFiles = directory.GetFiles(eDocsEntryMessagePrefix + "*").ToList();
                            if (eDocsEntryFiles.Any())
                            {
                                // Sorting by creation time sends the oldest messages first. The
                                // list is materialized before the loop, while the sends delete
                                // files from the folder.
                                foreach (var file in eDocsEntryFiles.OrderBy(fi => fi.CreationTime).ToList())
                                {
                                    if (!isActive)
                                    {
                                        break;
                                    }
                                    SendEDocsEntry(file.FullName, provision);
                                }
                            }

                            // Receipts run after entries. A receipt is only sent once its job has
                            // a sent parent, and entries that failed earlier in this run are
                            // already in storedjobIDs.
                            List<FileInfo> eDocsReceiptFiles = directory.GetFiles(eDocsReceiptMessagePrefix + "*").ToList();
                            if (eDocsReceiptFiles.Any())
                            {
                                foreach (var file in eDocsReceiptFiles.OrderBy(fi => fi.CreationTime).ToList())
                                {
                                    if (!isActive)
                                    {
                                        break;
                                    }
                                    SendEDocsReceipt(file.FullName, provision);
                                }
                            }   
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.ErrorException("EDocsEntryCreator process failed.", ex);
                }
                logger.Info("Finished processing stored messages");
            }
        }

        /// <summary>
        /// Send again StoredEDocsEntry entry to WBI API
        /// </summary>
        /// <param name="filePath">Absolute path to file</param>
        private void SendEDocsEntry(string filePath, ProvisionInfo provision)
        {
            // Starts empty so that the catch block can still record a value when reading or
            // parsing fails before the job ID is known.
            string jobID = string.Empty;
            EDocsEntry edocsEntry = null;
            // Stays null when only the base type could be parsed. CalculateAttemptsAndSaveOrDelete
            // then does nothing, so such a file is retried on every run until the seven-day purge.
            EDocsEntryWithAttempts eDocsEntrySerialized = null;
            try
            {
                // Try send stored EDocsEntry entry to WBI
                logger.Debug("Started resending eDocsEntry");
                string text = File.ReadAllText(filePath);
                try
                {
                    // The type that carries attempt counters is tried first. The base type is used
                    // only if this parse throws.
                    eDocsEntrySerialized = SerializationHelper.JsonDeserialize<EDocsEntryWithAttempts>(text, false);
                    edocsEntry = eDocsEntrySerialized;
                }
                catch(Exception)
                {
                    logger.Info("Serialized eDocsEntry has base type and contains no status.");
                    edocsEntry = SerializationHelper.JsonDeserialize<EDocsEntry>(text, false);
                    logger.Info("eDocsEntry was converted to base type. Attempts count was unknown.");
                }

                jobID = edocsEntry.JobID;

                // A message without a job ID cannot be sent, so its file is removed instead of
                // being retried.
                if (string.IsNullOrEmpty(edocsEntry.JobID))
                {
                    logger.Error($"MISSING JOBID: JobID is missing for EDocsEntry for CompanyID={edocsEntry.CompanyID}, CompanyLocID={edocsEntry.CompanyLocID}. EDocsEntry message will be deleted. EDocsEntry will not be sent.");
                    DeleteFile(filePath);
                    return;
                }
                ApiCredentials wbCredentials = new ApiCredentials
                {
                    ApiAccessID = provision.ApiAccessIDInput,
                    ApiKey = provision.ApiKeyInput
                };

                // Any failure here throws into the catch block, which skips the marking, the
                // statistic and the delete, so the file stays unless the attempt logic removes it.
                WbiApiHelper.CreateEDocsEntry(wbCredentials, edocsEntry);
                logger.Debug((edocsEntry.IsParent ? "Parent" : "Child") + " EDocsEntry with status '" + edocsEntry.Status + "' has been resent for Submission: JobID=" + edocsEntry.JobID + ", MDFileName=" + edocsEntry.MailDatFileName);

                // Mark job as Sent
                if (Repository.Instance.MarkJobAsSentToPWN(edocsEntry.JobID, edocsEntry.MailDatFileName))
                {
                    logger.Debug("Job with HDRID = " + edocsEntry.JobID + ", MDFileName = " + edocsEntry.MailDatFileName + " has been marked as 'Sent To PWN'");
                }
                else
                {
                    logger.Warn("Could not find Job with HDRID = " + edocsEntry.JobID + ", MDFileName = " + edocsEntry.MailDatFileName + " in database to mark it as 'Sent To PWN'");
                }

                // Counts only entries that were sent, after the job has been marked.
                StatsHelper.MakeStatInt("MDESTATS", "INT_EDOCENTRY_SENT_COUNT", 1);
                
                // delete file
                DeleteFile(filePath);
            }
            catch (Exception e)
            {
                logger.ErrorException("Can not re-send EDocsEntry", e);
                var code = GetErrorCode(e);

                // On code 2008 or 2005 the file is left unchanged and the run stops. Every other
                // failure goes through attempt counting, which may rewrite or delete the file.
                if (code == "2008" || code == "2005")
                {
                    isActive = false;
                }
                else
                {
                    CalculateAttemptsAndSaveOrDelete(eDocsEntrySerialized, filePath);
                }
                // The job ID is recorded for every failure, including an empty one when parsing
                // failed. This makes SendEDocsReceipt keep the receipts of that job on disk.
                storedjobIDs.Add(jobID);
            }
        }

        /// <summary>
        /// Calculate attempts of resending EDocsEntry message for 1 hour
        /// </summary>
        /// <param name="eDocsWithAttempts">EDocsEntry message with attempts parameters</param>
        /// <param name="filePath">Absolute path of message file</param>
        private void CalculateAttemptsAndSaveOrDelete(EDocsEntryWithAttempts eDocsWithAttempts, string filePath)
        {
            // The counters live in the file, so each failed run reads them, updates them and
            // writes them back. Failures inside are only logged.
            if (eDocsWithAttempts != null)
            {
                logger.Debug("Started calculation of attempts count to resend eDocsEntry message for Submission JobID = '" + eDocsWithAttempts.JobID + "', MDFileName = '" + eDocsWithAttempts.MailDatFileName + "' Status '" + eDocsWithAttempts.Status + "'.");
                try
                {
                    // MinValue means no counting window has started, which is also the value when
                    // the JSON has no start time.
                    if (eDocsWithAttempts.ResendingStartTime == DateTime.MinValue)
                    {
                        eDocsWithAttempts.ResendingStartTime = DateTime.UtcNow;
                        eDocsWithAttempts.AttemptsCount = 1;
                        logger.Debug($"Start calculating resending attempts count at latest hour. Start time is '{eDocsWithAttempts.ResendingStartTime}' UTC, attempt #1");
                        SaveUpdatedeDocsEntryMessage(eDocsWithAttempts, filePath);
                    }
                    else
                    {
                        DateTime currentTime = DateTime.UtcNow;
                        double passedTime = (currentTime - eDocsWithAttempts.ResendingStartTime).TotalMinutes;

                        // Example: the window starts at 10:00 with count 1. Failures at 10:05
                        // through 10:50 raise the count up to 25. The next failure inside the hour
                        // finds 25, which is above 24, and deletes the file, which is the 26th
                        // failure in the window.
                        if (passedTime < 60)
                        {
                            if (eDocsWithAttempts.AttemptsCount > 24)
                            {
                                logger.Error("Attempts count to resend eDocsEntry message has exceed 25 during one hour. Submission will be deleted.");
                                DeleteFile(filePath);
                            }
                            else
                            {
                                eDocsWithAttempts.AttemptsCount += 1;
                                logger.Debug($"'{passedTime}' minutes has passed after '{eDocsWithAttempts.ResendingStartTime.ToShortTimeString()}' UTC and '{eDocsWithAttempts.AttemptsCount}' attempts has been performed.");
                                SaveUpdatedeDocsEntryMessage(eDocsWithAttempts, filePath);
                            }
                        }
                        else
                        {
                            logger.Debug($"One hour has passed after '{eDocsWithAttempts.ResendingStartTime.ToShortTimeString()}' UTC and '{eDocsWithAttempts.AttemptsCount}' attempts has been performed. Restarting time counting.");
                            // After 60 minutes a new window starts at the current time with the
                            // count at 0, and the next failure raises it to 1.
                            eDocsWithAttempts.ResendingStartTime = currentTime;
                            eDocsWithAttempts.AttemptsCount = 0;
                            SaveUpdatedeDocsEntryMessage(eDocsWithAttempts, filePath);
                        }
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException("eDocsEntry: can not calculate attempts.", e);
                }
            }
        }

        /// <summary>
        /// Resave EDocsEntry message with updated attempts counter in the file
        /// </summary>
        /// <param name="eDocsWithAttempts">EDocsEntry message with attempts parameters</param>
        /// <param name="filePath">Absolute path of message file</param>
        private static void SaveUpdatedeDocsEntryMessage(EDocsEntryWithAttempts eDocsWithAttempts, string filePath)
        {
            try
            {
                logger.Debug("Saving updated EDocsEntry message with attempts count to file for Submission: JobID=" + eDocsWithAttempts.JobID + ", MDFileName=" + eDocsWithAttempts.MailDatFileName);

                // The whole file is overwritten with the updated message. If writing fails, the
                // error is only logged and the file keeps its old content and counters.
                string text = SerializationHelper.JsonSerialize(eDocsWithAttempts, false);
                File.WriteAllText(filePath, text);
            }
            catch (Exception e)
            {
                logger.ErrorException("eDocsEntry: can not Save serialized.", e);
            }
        }

        /// <summary>
        /// Send again StoredEDocsReceipt entry to WBI API
        /// </summary>
        /// <param name="filePath"></param>
        private void SendEDocsReceipt(string filePath, ProvisionInfo provision)
        {
            EDocsReceipt edocsReceipt = null;
            // Stays NONE when only the base receipt type can be parsed. That also skips the PCS
            // values for completed statuses below.
            ReceiptStatus receiptStatus = ReceiptStatus.NONE;
            string receiptFileName = string.Empty;
            ApiCredentials wbCredentials = null;
            try
            {
                // Try send stored EDocsReceipt entry to WBI
                logger.Debug("Started resending EDocsReceipt");
                string text = File.ReadAllText(filePath);
                // The credentials are built before parsing so that the retry inside the code-2015
                // branch can reuse them.
                wbCredentials = new ApiCredentials
                {
                    ApiAccessID = provision.ApiAccessIDInput,
                    ApiKey = provision.ApiKeyInput
                };
                try
                {
                    // The subtype carries Status and ReceiptFileName. The base type is used only
                    // if this parse throws.
                    var receiptSerialized = SerializationHelper.JsonDeserialize<EDocsReceiptForSend>(text, false);
                    receiptStatus = receiptSerialized.Status;
                    receiptFileName = receiptSerialized.ReceiptFileName;
                    edocsReceipt = receiptSerialized;
                }
                catch (Exception)
                {
                    logger.Info("Serialized Receipt has base type and contains no status.");
                    edocsReceipt = SerializationHelper.JsonDeserialize<EDocsReceipt>(text, false);
                    logger.Info("Receipt was converted to base type. Status is unknown and will be sent as NONE.");
                }

                // A receipt without a job ID is deleted, not retried.
                if (string.IsNullOrEmpty(edocsReceipt.JobID))
                {
                    logger.Error($"MISSING JOBID: JobID is missing for EDocsReceipt for CompanyID={edocsReceipt.CompanyID}, CompanyLocID={edocsReceipt.CompanyLocID}. eDocsReceipt message will be deleted. Receipt will not be sent.");
                    DeleteFile(filePath);
                    return;
                }

                // Without a sent parent the receipt is never sent in this run. It either waits on
                // disk or, past the time limit, is deleted.
                if (!Repository.Instance.HasSentParent(edocsReceipt.JobID))
                {
                    // The parent entry failed during this object's lifetime and its file may still
                    // be queued, so the receipt waits regardless of its age.
                    if (storedjobIDs.Contains(edocsReceipt.JobID))
                    {
                        logger.Warn("Parent EDocsEntry for receipt for CompanyID={0}, CompanyLocID={1} and JobID={2} is not send yet and is still stored on disk", edocsReceipt.CompanyID, edocsReceipt.CompanyLocID, edocsReceipt.JobID);
                        return;
                    }
                    // Age is measured from DateTimeSent, which the EDocsReceiptForSend constructor
                    // sets. For example, a receipt 3 minutes old is kept for the next run, while
                    // one 6 minutes old is deleted.
                    var time = (DateTime.UtcNow - edocsReceipt.DateTimeSent).TotalMinutes;
                    if (time > 5)
                    {
                        logger.Warn($"There is no parent EDocsEntry and there are not stored EDocsEntries for receipt for CompanyID={edocsReceipt.CompanyID}, CompanyLocID={edocsReceipt.CompanyLocID} and JobID={edocsReceipt.JobID}. eDocsReceipt message will be deleted. Receipt will not be sent.");
                        DeleteFile(filePath);
                    }
                    else
                    {
                        logger.Debug($"Parent EDocsEntry can be processing now. Receipt is storing '{time}' minutes. Will wait.");
                    }
                    
                    return;
                }

                // Only these three completed statuses get the PCS values taken from the current
                // provision, and a value is set only when the provision field is non-empty.
                if (receiptStatus == ReceiptStatus.COMPLETED_JUST_USPS_FORM_3602_NOT_CANCELLED || receiptStatus == ReceiptStatus.COMPLETED_AFTER_ADDING_ENOUGH_POSTAGE || receiptStatus == ReceiptStatus.COMPLETED_WITH_USPS_FORM_3602)
                {
                    if (!string.IsNullOrEmpty(provision.PCSSent))
                    {
                        //double encryption
                        edocsReceipt.PCSSent = Repository.ReEncrypt(provision.PCSSent);
                    }
                    if (!string.IsNullOrEmpty(provision.PCSTaken))
                    {
                        //double encryption
                        edocsReceipt.PCSTaken = Repository.ReEncrypt(provision.PCSTaken);
                    }
                }

                // On success the file is deleted before the import log task is updated. If the
                // update throws, the catch block below runs with the file already gone.
                var response = WbiApiHelper.CreateEDocsReceiptV2(wbCredentials, edocsReceipt);
                logger.Debug($"EDocsReceipt {(string.IsNullOrEmpty(receiptFileName) ? "" : "'" + receiptFileName + "' ")}FOR JOBID='{ edocsReceipt.JobID}', MDFileName='{edocsReceipt.MDFileName}'{(string.IsNullOrEmpty(edocsReceipt.Message1) ? "" : " with message '" + edocsReceipt.Message1 + "'")}, Receipt DateTime = '{edocsReceipt.ReceiptDateTimeUTC}' ORDER = '{(int)receiptStatus}' STATUS = '{receiptStatus}'  has been sent");

                // delete file
                DeleteFile(filePath);

                // update MDImportLogTask
                Repository.Instance.UpdateMDImportLogTask(edocsReceipt, response);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not re-send EDocsReceipt", ex);
                var eror = GetErrorCode(ex);
                // Code 2015 needs a parsed receipt. A child entry is created with status
                // SUBMISSION_PENDING, and the receipt is then sent once more. If that retry fails
                // or the child cannot be created, the file stays for the next run. Codes without a
                // branch here also leave the file in place.
                if (eror == "2015" && edocsReceipt != null)
                {
                    logger.Warn("There is no child eDocsEntry for given receipt with ID=" + edocsReceipt.JobID + " and MailDat File name = " + edocsReceipt.MDFileName);
                    EDocsEntryCreator epme = new EDocsEntryCreator();
                    // The receipt's SubmitterCRID is passed for all three CRID arguments, and an
                    // empty string is passed for the argument after ClaSysID.
                    var res = epme.CreateChildEDocsEntry(EDocsEntryStatus.SUBMISSION_PENDING, edocsReceipt.JobID, edocsReceipt.MDFileName, edocsReceipt.ClaSysID, "", edocsReceipt.SubmitterCRID, edocsReceipt.SubmitterCRID, edocsReceipt.SubmitterCRID, null);
                    if (res)
                    {
                        //send Receipt again
                        try
                        {
                            var response = WbiApiHelper.CreateEDocsReceiptV2(wbCredentials, edocsReceipt);
                            logger.Debug($"EDocsReceipt {(string.IsNullOrEmpty(receiptFileName) ? "" : "'" + receiptFileName + "' ")}FOR JOBID='{ edocsReceipt.JobID}', MDFileName='{edocsReceipt.MDFileName}'{(string.IsNullOrEmpty(edocsReceipt.Message1) ? "" : " with message '" + edocsReceipt.Message1 + "'")}, Receipt DateTime = '{edocsReceipt.ReceiptDateTimeUTC}' ORDER = '{(int)receiptStatus}' STATUS = '{receiptStatus}'  has been sent");

                            // delete file
                            DeleteFile(filePath);

                            // update MDImportLogTask
                            Repository.Instance.UpdateMDImportLogTask(edocsReceipt, response);
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("EDocsReceipt: can not Re-SEND after creating child eDocsEntry. ", e);
                        }
                    }
                    else
                    {
                        logger.Error("Can not create child eDocsEntry for given receipt with ID=" + edocsReceipt.JobID + " and MailDat File name = " + edocsReceipt.MDFileName + ". Error Code = " + eror);
                    }
                }
                else if (eror == "2014")
                {
                    // Code 2014 gives up on the receipt, and its file is deleted instead of
                    // retried.
                    logger.Error("Parent eDocsEntry for job with ID = '" + ((edocsReceipt != null) ? edocsReceipt.JobID : "Unknown") + "' exists in wbdb, but is absent in PW. eDocsReceipt message will be deleted from disk");
                    DeleteFile(filePath);
                }
                else if (eror == "2008" || eror == "2005")
                {
                    // As with entries, codes 2008 and 2005 keep the file and stop the rest of the
                    // run.
                    isActive = false;
                }
            }
        }

        /// <summary>
        /// A file that is already missing is skipped without error. Any failure is only logged, so
        /// the file is still there for the next run.
        /// </summary>
        private void DeleteFile(string filePath)
        {
            try
            {
                if (File.Exists(filePath))
                {
                    // Clearing attributes such as read-only first, because File.Delete throws on a
                    // read-only file.
                    File.SetAttributes(filePath, FileAttributes.Normal);
                    File.Delete(filePath);
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not delete message file", ex);
            }
        }
        
        /// <summary>
        /// Every match of four digits followed by a pipe is visited, and the last one wins. For
        /// example, "1001|x 2008|y" gives "2008", and a message with no such pattern gives an empty
        /// string.
        /// </summary>
        public static string GetErrorCode(Exception ex)
        {
            string pattern = @"(?<errorCode>\d{4})\|";
            string result = string.Empty;
            
            foreach (Match match in Regex.Matches(ex.Message, pattern, RegexOptions.IgnoreCase))
            {
                result = match.Groups["errorCode"].Value;
            }
            return result;
        }

        /// <summary>
        /// Returns true only when the provision is provisioned, has a non-empty ApiKey and
        /// ApiAccessID, and has CompanyID and CompanyLocID both above zero. In addition, either
        /// UsePO is off, or siteIDs contains PROD, or the company is in Globals.PwnWbiCompanies.
        /// Any exception, such as a null provision or a null siteIDs, is logged as a warning and
        /// gives false.
        /// </summary>
        public static bool IsProvisionValid(ProvisionInfo provision, List<int> siteIDs)
        {
            try
            {
                if (provision.IsProvisioned && !string.IsNullOrEmpty(provision.ApiKey) && !string.IsNullOrEmpty(provision.ApiAccessID) && provision.CompanyID > 0 && provision.CompanyLocID > 0)
                {
                    // The site check applies only when UsePO is on. Otherwise a complete provision
                    // is enough.
                    if (Repository.Instance.UsePO)
                    {
                        if(siteIDs.Contains((int)MDSMSite.PROD)) // Prod Site
                        {
                            return true;
                        }

                        // For example, site IDs 2 and 3 become their two MDSMSite names separated
                        // by spaces, with a trailing space, for the warnings below.
                        string siteInformation = string.Empty;
                        foreach (int siteID in siteIDs)
                        {
                            siteInformation += ((MDSMSite)siteID).ToString() + " ";
                        }

                        // Companies in this list may send from sites other than PROD.
                        if (Globals.PwnWbiCompanies.Contains((int)provision.CompanyID))
                        {
                            logger.Warn($"Company with ID = {provision.CompanyID} is allowed to send from non-PROD profiles. EDocsEntry Information will be sent to PWN for Sites {siteInformation}.", true);
                            return true;
                        }
                        
                        logger.Warn("EDocsEntry Information will not be sent to PWN for Sites " + siteInformation + ".", true);
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    logger.Warn("EDocsEntry Information is not initialized.", true);
                }
            }
            catch (Exception ex)
            {
                logger.Warn("Can not get Provision Information. Error occurs: " + ex.Message, true);
            }
            return false;
        }
    }
}
