using System;
using System.IO;
using System.Linq;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;

namespace IxreVia
{
    /// <summary>
    /// Sends eDocs entries of jobs to the vendor's API. An entry or receipt that can't be sent is
    /// stored as a message file, which EDocsEntryCreatorManager resends later.
    /// </summary>
    public class EDocsEntryCreator
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>The folder of stored messages, named as EDocsEntryCreatorManager reads it.</summary>
        public static string MessagesDirectory =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                Repository.Instance.mdsmLocalDirName + @"\" + EDocsEntryCreatorManager.eDocsMessagesDirName);

        /// <summary>
        /// Parent entries always go to the provisioned location. Returns true when the entry was
        /// sent or stored, and false only when storing also failed.
        /// </summary>
        public bool CreateParentEDocsEntry(EDocsEntryStatus status, string jobID, string mdFileName, ProvisionInfo provision = null)
        {
            provision = provision ?? Repository.Instance.GetProvisionInfo();
            return Send(NewEntry(status, jobID, mdFileName, true, provision.CompanyLocID, provision), provision);
        }

        /// <summary>
        /// The entry goes to the company location whose CRID is the SEG, the HDR or the given
        /// submitter CRID, in that order; otherwise to the provisioned location.
        /// </summary>
        public bool CreateChildEDocsEntry(EDocsEntryStatus status, string jobID, string mdFileName, long claSysID, string errorMessage,
            string crid, string hdrCrid, string segCrid, ProvisionInfo provision)
        {
            provision = provision ?? Repository.Instance.GetProvisionInfo();
            long locID = provision.CompanyLocID;
            // Non-enterprise sites ignore all three CRIDs and always use the provisioned location.
            if (provision.IsEnterprise)
            {
                var locations = Repository.Instance.GetCompanyLocations();
                // Blank CRIDs are skipped, and so is a CRID with no matching location. For
                // example, an empty SEG, an HDR "B" that matches a location and a submitter "C"
                // give B's location. The input is trimmed but the location's CRID is not, and the
                // match is case-sensitive.
                var location = new[] { segCrid, hdrCrid, crid }.Where(c => !string.IsNullOrWhiteSpace(c))
                    .Select(c => locations.FirstOrDefault(l => l.CRID == c.Trim())).FirstOrDefault(l => l != null);
                if (location != null)
                    locID = location.CompanyLocID;
            }
            // errorMessage is only logged. It is not part of the entry that is sent.
            logger.Debug($"Child eDocsEntry '{status}' for JobID '{jobID}', ClaSysID {claSysID}" + (string.IsNullOrEmpty(errorMessage) ? "" : ": " + errorMessage));
            return Send(NewEntry(status, jobID, mdFileName, false, locID, provision), provision);
        }

        private static EDocsEntryWithAttempts NewEntry(EDocsEntryStatus status, string jobID, string mdFileName, bool isParent, long locID, ProvisionInfo provision)
        {
            // Both timestamps are set to the moment the entry is built, which is also the first
            // send attempt.
            return new EDocsEntryWithAttempts
            {
                CompanyID = provision.CompanyID,
                CompanyLocID = locID,
                NameCompany = Repository.Instance.CompanyName,
                JobID = jobID,
                MailDatFileName = mdFileName,
                IsParent = isParent,
                Status = status.ToString(),
                DateTimeCreated = DateTime.UtcNow,
                DateTimeSent = DateTime.UtcNow
            };
        }

        /// <summary>
        /// The job is marked as sent only after the API call returns. Any exception in this block,
        /// including one from the marking or the stat, stores the entry for resending.
        /// </summary>
        private static bool Send(EDocsEntry entry, ProvisionInfo provision)
        {
            try
            {
                WbiApiHelper.CreateEDocsEntry(new ApiCredentials { ApiAccessID = provision.ApiAccessIDInput, ApiKey = provision.ApiKeyInput }, entry);
                Repository.Instance.MarkJobAsSentToPWN(entry.JobID, entry.MailDatFileName);
                StatsHelper.MakeStatInt("MDESTATS", "INT_EDOCENTRY_SENT_COUNT", 1);
                logger.Debug((entry.IsParent ? "Parent" : "Child") + $" eDocsEntry '{entry.Status}' has been sent for JobID '{entry.JobID}'");
                return true;
            }
            catch (Exception ex)
            {
                logger.WarnException($"eDocsEntry for JobID '{entry.JobID}' could not be sent and is stored for resending.", ex);
                // The result of Store becomes the result here, so true can mean "stored" rather
                // than "sent".
                return Store(EDocsEntryCreatorManager.eDocsEntryMessagePrefix, entry);
            }
        }

        /// <summary>Writes the message as JSON into the stored-messages folder.</summary>
        public static bool Store(string prefix, object message)
        {
            try
            {
                Directory.CreateDirectory(MessagesDirectory);
                // Each message gets a new GUID without hyphens, e.g. prefix plus 32 hex digits
                // plus ".json", so stored files never overwrite each other.
                File.WriteAllText(Path.Combine(MessagesDirectory, prefix + Guid.NewGuid().ToString("N") + ".json"), SerializationHelper.JsonSerialize(message));
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not store message " + prefix, ex);
                return false;
            }
        }
    }
}
