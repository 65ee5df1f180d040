using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;
using IxreVia.Properties;

namespace IxreVia
{
    /// <summary>
    /// Reads the receipt files that the MDR client drops into the receipt repository: each becomes
    /// a receipt row of its job, and the job takes its statuses, as ReceiptXMLToDBMapping lays
    /// them out. Read files move to the Processed folder, receipts of unknown jobs to Unmatched.
    /// </summary>
    public class ReceiptReader
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// The mapping resource is parsed once, on first use, and shared by every read. Lazy also
        /// keeps a thrown parse error, so a broken resource fails every later file, and each of
        /// those goes to Unmatched.
        /// </summary>
        private static readonly Lazy<List<XElement>> mapping = new Lazy<List<XElement>>(() =>
            XDocument.Parse(Resources.ReceiptXMLToDBMapping).Descendants("DB_TABLE").ToList());

        public void ReadReceipts(ConfigStatus config, string preStagePath, bool resendFins, bool additional)
        {
            // Only the top folder is listed, so files already moved to Processed or Unmatched are
            // not read again. Files are read oldest first, so when several receipts fill the same
            // job fields the newest one is applied last.
            var files = new DirectoryInfo(config.UNCReceiptRepository).GetFiles("*.xml", SearchOption.TopDirectoryOnly).OrderBy(f => f.LastWriteTimeUtc).ToList();
            logger.Debug($"[{config.SiteName}] {files.Count} receipt files to read" + (additional ? " (receipt poller)" : ""));
            foreach (var file in files)
            {
                // Unmatched is the default, so any file that throws goes there too, not only
                // receipts of unknown jobs. That includes a throw after the receipt row has been
                // saved.
                string folder = "Unmatched";
                try
                {
                    if (ReadReceipt(file, config, preStagePath, resendFins))
                        folder = "Processed";
                }
                catch (Exception ex)
                {
                    logger.ErrorException("Can not read receipt " + file.FullName, ex);
                }
                // Every listed file is moved, whether it was read or not, so it is not picked up
                // on the next pass. If the move fails, the file stays and is read again next time.
                MoveTo(file, Path.Combine(config.UNCReceiptRepository, folder));
            }
        }

        private bool ReadReceipt(FileInfo file, ConfigStatus config, string preStagePath, bool resendFins)
        {
            var document = XDocument.Load(file.FullName);
            // Mapped elements that are missing, empty or blank are dropped, so they leave the
            // matching properties as they were.
            var values = mapping.Value.Select(m => new
            {
                Table = (string)m.Attribute("TABLE_NAME"),
                Key = (string)m.Attribute("DATA_MAP_KEY"),
                Value = document.XPathSelectElement((string)m.Attribute("XML_PATH"))?.Value.Trim()
            }).Where(v => !string.IsNullOrEmpty(v.Value)).ToList();

            // A key missing from the receipt passes null to the job lookup.
            string hdrJobID = values.FirstOrDefault(v => v.Key == "HDRJobID")?.Value;
            string mdFileName = values.FirstOrDefault(v => v.Key == "MDFileName")?.Value;
            Job job = Repository.Instance.GetJobByJobIDFileName(hdrJobID, mdFileName, config.SiteID);
            if (job == null)
            {
                logger.Warn($"Receipt {file.Name}: no job with JobID '{hdrJobID}' and file '{mdFileName}' on site {config.SiteName}");
                return false;
            }

            var receipt = Repository.Instance.Create<Receipt>(job.MDSMJobID.ToString());
            receipt.ReceiptFileName = file.Name;
            receipt.SiteID = config.SiteID;
            foreach (var value in values)
            {
                // HDRJobID and MDFileName only locate the job and are never written onto it.
                if (value.Table == Receipt.tableName)
                    Set(receipt, value.Key, value.Value);
                else if (value.Table == Job.tableName && value.Key != "HDRJobID" && value.Key != "MDFileName")
                    Set(job, value.Key, value.Value);
            }
            // Set throws on a value its property type cannot take. That happens before this save,
            // so nothing is stored for the file.
            receipt.Save();

            job.StatusMessage = "Receipt " + (string.IsNullOrEmpty(receipt.ErrorCode) ? "received" : "error " + receipt.ErrorCode);
            job.StatusDateTimeUTC = DateTime.UtcNow;
            job.Save();
            logger.Debug($"Receipt {file.Name} has been read for job '{job.MDFileName}'");

            if (receipt.PsReversedDateTime != null)
                new Reversed(receipt, job, config.SiteID);

            string eventName = string.IsNullOrEmpty(receipt.ErrorCode) ? "Receipt Received" : "Receipt Error";
            var groups = Repository.Instance.GetSubscribedLoggedNotificationEventsEnt(job, eventName);
            if (groups.Any())
                TasksManagerM.Instance.SendReceiptEventNotification(groups, job, receipt, config.SiteName);

            if (resendFins)
                SendEDocsReceipt(receipt, job);

            // The acceptance code is compared ignoring case. The stage move is skipped when the
            // pre-stage folder does not exist.
            if (string.Equals(receipt.JobAcceptance, "P", StringComparison.OrdinalIgnoreCase) && Directory.Exists(preStagePath))
                new StagePreStageOperationsManager().MoveToStage(config.UNCJobRepository, preStagePath, job);
            return true;
        }

        /// <summary>The receipt goes to the vendor's API; one that can't be sent is stored for resending.</summary>
        private static void SendEDocsReceipt(Receipt receipt, Job job)
        {
            var provision = Repository.Instance.GetProvisionInfo();
            // Values that do not parse are sent as 0.
            long.TryParse(job.ClaSysID, out long claSysID);
            int.TryParse(receipt.JobStatus, out int jobStatus);
            var eDocsReceipt = new EDocsReceiptForSend(receipt, job.StatusValidation, provision.PCSSent, provision.PCSTaken, job.HDRJobID,
                provision.CompanyID, provision.CompanyLocID, job.MDFileName, claSysID, jobStatus, job.HDRJobNumber);
            try
            {
                var response = WbiApiHelper.CreateEDocsReceiptV2(new ApiCredentials { ApiAccessID = provision.ApiAccessIDInput, ApiKey = provision.ApiKeyInput }, eDocsReceipt);
                Repository.Instance.UpdateMDImportLogByJobIdTask(eDocsReceipt, response, job.MDSMJobID);
                logger.Debug($"EDocsReceipt '{receipt.ReceiptFileName}' STATUS = '{eDocsReceipt.Status}' has been sent");
            }
            catch (Exception ex)
            {
                logger.WarnException($"EDocsReceipt '{receipt.ReceiptFileName}' could not be sent and is stored for resending.", ex);
                EDocsEntryCreator.Store(EDocsEntryCreatorManager.eDocsReceiptMessagePrefix, eDocsReceipt);
            }
        }

        private static void Set(object target, string propertyName, string value)
        {
            var property = target.GetType().GetProperty(propertyName);
            if (property == null)
            {
                logger.Warn($"ReceiptXMLToDBMapping names '{propertyName}', which {target.GetType().Name} does not have");
                return;
            }
            var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
            // A date with no offset is taken as UTC, and one with an offset is converted to UTC.
            object converted = type == typeof(DateTime)
                ? DateTime.Parse(value, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal)
                : TypeDescriptor.GetConverter(type).ConvertFromInvariantString(value);
            property.SetValue(target, converted);
        }

        private static void MoveTo(FileInfo file, string folder)
        {
            try
            {
                Directory.CreateDirectory(folder);
                string destination = Path.Combine(folder, file.Name);
                // FileInfo.MoveTo fails when the target exists, so an older file of the same name
                // is deleted first and the newer one replaces it.
                if (File.Exists(destination))
                    File.Delete(destination);
                file.MoveTo(destination);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not move receipt " + file.FullName + " to " + folder, ex);
            }
        }
    }
}
