/*
 * Builds a lookup from each ready-queue document type to a preset MessageInformation carrying its
 * blob type, transform parameter and, for three types, a download subfolder name. A caller then
 * uses one of these entries to place a delivered statement:
 * UpdateMessageInfoByStatementDeliveryPath sets DownloadPath, CustomFileName and DownloadCopyPaths
 * from delivery settings and a queue message. When custom naming is on, it hands the folder and
 * file templates to CreateCustomFromTemplate. That method turns numeric template tokens into
 * cleaned message fields, and logs an error and puts in an UNKNOWN_ placeholder for any field that
 * is missing.
 */
using DataLayer;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.Shasta.Framework;

namespace IxreVia
{
    /// <summary>
    /// Holds one MessageInformation per document type, filled once in the constructor.
    /// </summary>
    public class MessageHelper
    {
        /// <summary>
        /// Has a key for every ReadyQueueDocumentType value. Values the switch below does not name
        /// keep a default BlobType and null TransformParameter and DownloadSubfolderName.
        /// </summary>
        public Dictionary<ReadyQueueDocumentType, MessageInformation> MessageDicHelp { get; set; }

        public MessageHelper()
        {
            MessageDicHelp = new Dictionary<ReadyQueueDocumentType, MessageInformation>();

            var messages = Enum.GetValues(typeof(ReadyQueueDocumentType)).Cast<ReadyQueueDocumentType>().ToList();
            foreach (var message in messages)
            {
                // A new instance per document type, so changing the delivery path of one entry
                // never changes another.
                MessageInformation messageHelp = new MessageInformation();

                switch (message)
                {
                    // Only the three online statement types set DownloadSubfolderName. The other
                    // types get no extra folder level when custom naming is off.
                    case ReadyQueueDocumentType.PostageStatementCloseOut:
                        messageHelp.BlobType = PWNDT.PostageStatementCloseOut;
                        messageHelp.TransformParameter = "USTMTUncPath";
                        messageHelp.DownloadSubfolderName = "STMT";
                        break;
                    case ReadyQueueDocumentType.PostageStatementConfirmation:
                        messageHelp.BlobType = PWNDT.PostageStatementConfirmation;
                        messageHelp.TransformParameter = "UCONFUncPath";
                        messageHelp.DownloadSubfolderName = "CONF";
                        break;
                    case ReadyQueueDocumentType.PostageStatementRegenerated:
                        messageHelp.BlobType = PWNDT.PostageStatementRegenerated;
                        messageHelp.TransformParameter = "UREGUncPath";
                        messageHelp.DownloadSubfolderName = "REG";
                        break;
                    // The offline PDF and XML types have no subfolder. In custom templates their
                    // DocType token also becomes "FIN".
                    case ReadyQueueDocumentType.PostageStatementOfflineGenerated:
                        messageHelp.BlobType = PWNDT.PostageStatementOfflineGenerated;
                        messageHelp.TransformParameter = "PDFUncPath";
                        break;
                    case ReadyQueueDocumentType.PostageStatementOfflineGeneratedXml:
                        messageHelp.BlobType = PWNDT.PostageStatementOfflineGeneratedXml;
                        messageHelp.TransformParameter = "XMLUncPath";
                        break;
                    case ReadyQueueDocumentType.Fin3607:
                        messageHelp.BlobType = PWNDT.BlobFin3607;
                        messageHelp.TransformParameter = "FIN3607";
                        break;
                    case ReadyQueueDocumentType.Bcg:
                        messageHelp.BlobType = PWNDT.BlobBcg;
                        messageHelp.TransformParameter = "FINBCG";
                        break;
                    case ReadyQueueDocumentType.Evs:
                        messageHelp.BlobType = PWNDT.BlobEvs;
                        messageHelp.TransformParameter = "FINEVS";
                        break;
                    case ReadyQueueDocumentType.Qal:
                        messageHelp.BlobType = PWNDT.BlobQal;
                        messageHelp.TransformParameter = "QAL";
                        break;
                }
                // Add throws if a key repeats. Each enum value is visited once here, so every
                // value gets exactly one entry.
                MessageDicHelp.Add(message, messageHelp);
            }
        }
    }

    /// <summary>
    /// Per-document delivery settings: the fixed values set by MessageHelper plus the target paths
    /// computed for each message.
    /// </summary>
    public class MessageInformation
    {
        public PWNDT BlobType { get; set; }
        public string TransformParameter { get; set; }
        public string BlobName { get; set; }
        public string DownloadPath { get; set; }
        public string DownloadSubfolderName { get; set; }
        public string CustomFileName { get; set; }
        /// <summary>
        /// Starts empty in the constructor. UpdateMessageInfoByStatementDeliveryPath appends to it
        /// and does not clear it.
        /// </summary>
        public List<string> DownloadCopyPaths { get; set; }
        public bool IsUpd { get; set; }

        public MessageInformation()
        {
            DownloadCopyPaths = new List<string>();
        }

        /// <summary>
        /// Computes the target folder and optional file name for one document from the base path
        /// and naming options. The custom and default branches are exclusive. Copy paths for CSR
        /// recipients are added in both cases.
        /// </summary>
        public void UpdateMessageInfoByStatementDeliveryPath(string path,
            bool useCustomNaming, string subfoldersTemplate, string fileTemplate, string fileNameDelimiter,
            bool isCRIDSubDirectorySelected, PostageStatementReadyQMsg message,
            ReadyQueueDocumentType docType, bool isUpd = false)
        {
            IsUpd = isUpd;
            // Reset on every call, so an empty CustomFileName means the default naming branch ran.
            CustomFileName = "";
            DownloadPath = path;

            // Custom branch. The folder template is split on a backslash, so each token becomes
            // its own path segment. For example, a template asking for DocType then PSID, with
            // PSID "123", gives "PostageStatementCloseOut\123" under the base path. UPD,
            // DownloadSubfolderName and the CRID folder are not applied here.
            if (useCustomNaming)
            {
                var subFoldersPath = CreateCustomFromTemplate(subfoldersTemplate, "\\", message, docType, isUpd);
                // An empty folder template gives an empty string, and combining with it leaves
                // DownloadPath unchanged.
                DownloadPath = Path.Combine(DownloadPath, subFoldersPath);
                CustomFileName = CreateCustomFromTemplate(fileTemplate, fileNameDelimiter, message, docType, isUpd);
            }
            else
            {
                // Default branch. Folders nest in the fixed order UPD, then type subfolder, then
                // CRID. For example, base "D:\out" with isUpd set, a close-out statement and CRID
                // "123" gives "D:\out\UPD\STMT\123".
                if (isUpd)
                {
                    DownloadPath = Path.Combine(DownloadPath, "UPD");
                }

                if (!string.IsNullOrEmpty(DownloadSubfolderName))
                {
                    DownloadPath = Path.Combine(DownloadPath, DownloadSubfolderName);
                }

                if (isCRIDSubDirectorySelected) // copy to CRID from message
                {
                    if (!string.IsNullOrEmpty(message.MailOwnerCRID))
                    {
                        DownloadPath = Path.Combine(DownloadPath,
                            RegExHelper.SafeFilePath(message.MailOwnerCRID, false, "-"));
                    }
                    else
                    {
                        // A missing CRID does not stop delivery. The file goes to a placeholder
                        // folder and an error is logged.
                        logger.Error("[MailOwnerCrid] cannot be NULL");
                        DownloadPath = Path.Combine(DownloadPath, "UNKNOWN_MailOwnerCrid");
                    }
                }
            }

            // Copy paths are built from the original path argument, not DownloadPath, so they
            // ignore UPD, subfolders and templates. A recipient with last name L, first name F and
            // requestor ID 7 gives path\"L F 7" after cleaning.
            if (message.CsrRecipients != null && message.CsrRecipients.Any())
            {
                foreach (var customerCopyCsr in message.CsrRecipients)
                {
                    DownloadCopyPaths.Add(Path.Combine(path,
                        RegExHelper.SafeFilePath(
                            string.Format("{0} {1} {2}", customerCopyCsr.NameLast, customerCopyCsr.NameFirst, customerCopyCsr.RequestorID),
                            false, "-")));
                }
            }
        }

        /// <summary>
        /// Turns a separator-delimited list of numeric TemplateOptions codes into one string. Each
        /// resolved value is followed by the separator, and the last trailing character is trimmed
        /// at the end. An empty template returns "".
        /// </summary>
        private string CreateCustomFromTemplate(string input, string separator,
            PostageStatementReadyQMsg message, ReadyQueueDocumentType docType, bool isUpd)
        {
            var templateOptions =
                input.Split(new[] { separator.First() }); //split on the first char of the delimiter
            StringBuilder result = new StringBuilder("");
            foreach (var option in templateOptions)
            {
                // Tokens that are not integers are skipped, so literal text in a template adds
                // nothing to the result.
                if (int.TryParse(option, out int optionNum))
                {
                    // The cast does not check the value. A number matching no case below adds
                    // nothing.
                    var templateOption = (TemplateOptions)optionNum;
                    switch (templateOption)
                    {
                        case TemplateOptions.DocType:
                            if (docType == ReadyQueueDocumentType.PostageStatementOfflineGenerated ||
                                docType == ReadyQueueDocumentType.PostageStatementOfflineGeneratedXml
                            )
                            {
                                // Both offline types collapse to the literal "FIN". Any other type
                                // is written as its enum member name.
                                result.AppendFormat("{0}{1}", "FIN", separator);
                            }
                            else
                            {
                                result.AppendFormat("{0}{1}", docType, separator);
                            }

                            break;
                        case TemplateOptions.PSID:
                            // Whitespace-only values count as missing. Real values go through
                            // SafeFilePath with "-" as the replacement before use in a path.
                            if (message.PSID != null && !string.IsNullOrWhiteSpace(message.PSID))
                            {
                                result.AppendFormat("{0}{1}",
                                    RegExHelper.SafeFilePath(message.PSID, false, "-"), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.PSID);
                                result.AppendFormat("{0}{1}", "UNKNOWN_PSID", separator);
                            }

                            break;
                        case TemplateOptions.CRID:
                            if (message.MailOwnerCRID != null && !string.IsNullOrWhiteSpace(message.MailOwnerCRID))
                            {
                                result.AppendFormat("{0}{1}",
                                    RegExHelper.SafeFilePath(message.MailOwnerCRID, false, "-"), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.CRID);
                                result.AppendFormat("{0}{1}", "UNKNOWN_MailOwnerCRID", separator);
                            }

                            break;
                        case TemplateOptions.JobID:
                            if (message.JobID != null && !string.IsNullOrWhiteSpace(message.JobID))
                            {
                                result.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(message.JobID, false, "-"),
                                    separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.JobID);
                                result.AppendFormat("{0}{1}", "UNKNOWN_JobID", separator);
                            }

                            break;
                        case TemplateOptions.JobNo:
                            if (message.JobNo != null && !string.IsNullOrWhiteSpace(message.JobNo))
                            {
                                result.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(message.JobNo, false, "-"),
                                    separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.JobNo);
                                result.AppendFormat("{0}{1}", "UNKNOWN_JobNo", separator);
                            }

                            break;
                        case TemplateOptions.Name:
                            if (message.MailOwnerName != null && !string.IsNullOrWhiteSpace(message.MailOwnerName))
                            {
                                result.AppendFormat("{0}{1}",
                                    RegExHelper.SafeFilePath(message.MailOwnerName, false, "-"), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.Name);
                                result.AppendFormat("{0}{1}", "UNKNOWN_MailOwnerName", separator);
                            }

                            break;
                        case TemplateOptions.Description:
                            if (message.Description != null && !string.IsNullOrWhiteSpace(message.Description))
                            {
                                result.AppendFormat("{0}{1}",
                                    RegExHelper.SafeFilePath(message.Description, false, "-"), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.Description);
                                result.AppendFormat("{0}{1}", "UNKNOWN_Description", separator);
                            }

                            break;
                        case TemplateOptions.MailClass:
                            // Only null or empty counts as missing here. A whitespace value
                            // reaches ConvertMailClass and falls to its UNKNOWN_MailClass default.
                            if (!string.IsNullOrEmpty(message?.MailClass))
                            {
                                var mailClass = ConvertMailClass(message.MailClass);
                                result.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(mailClass, false, "-"),
                                    separator);
                            }
                            else
                            {
                                logger.Error($"[{TemplateOptions.MailClass}] cannot be NULL");
                                result.AppendFormat("{0}{1}", "UNKNOWN_MailClass", separator);
                            }

                            break;
                        case TemplateOptions.EDocSubmitterCrid:
                            // When the message has no submitter CRID, it is looked up by JobID
                            // through the repository. If that also fails,
                            // ProvisionInfo.eDocSubmitterCridUnknown is used.
                            var senderCrid = message?.SubmitterCRID;
                            if (string.IsNullOrEmpty(senderCrid))
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.EDocSubmitterCrid);
                                logger.Debug("eDoc Submitter CRID in queue message was not set (" + message.SubmitterCRID +
                                          "). Trying to get from wbdb");
                                if (senderCrid == null)
                                {
                                    // Turns null into empty first, so a failed lookup leaves the
                                    // message with "" rather than null.
                                    message.SubmitterCRID = string.Empty;
                                }
                                senderCrid = Repository.Instance.GetDocSenderCridByHdrJobID(message.JobID);
                                if (string.IsNullOrEmpty(senderCrid))
                                {
                                    senderCrid = ProvisionInfo.eDocSubmitterCridUnknown;
                                }
                                else
                                {
                                    // The found CRID is written back to the message. A later
                                    // template call for the same message, such as the file name
                                    // after the folders, then skips the repository lookup.
                                    message.SubmitterCRID = senderCrid;
                                }
                            }

                            // Trim runs on whichever value was chosen: the message value, the
                            // looked-up CRID, or the ProvisionInfo fallback.
                            result.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(senderCrid.Trim(), false, "-"),
                                separator);
                            break;
                    }
                }
            }

            //remove last separator char
            if (result.Length > 0)
            {
                // Drops the separator added after the last value, so "A\B\" becomes "A\B".
                result.Remove(result.Length - 1, 1);
            }

            return result.ToString();
        }

        /// <summary>
        /// Maps mail class codes, whether letter codes or the digits 1 to 4, to a three-letter
        /// folder token. For example, "LM" and "4" both give "PSW". Matching is case-sensitive, and
        /// any other input is logged and becomes "UNKNOWN_MailClass".
        /// </summary>
        private string ConvertMailClass(string input)
        {
            switch (input) // "1","2","3","4"
            {
                case "FC":
                case "1":
                    return "FCM";
                case "PE":
                case "2":
                    return "PER";
                case "SM":
                case "3":
                    return "STD";
                case "BP":
                case "LM":
                case "ML":
                case "MM":
                case "PS":
                case "BPM":
                case "4":
                    return "PSW";
                default:
                    logger.Error(string.Format("[{0}] cannot be converted from value {1}", TemplateOptions.MailClass, input));
                    return "UNKNOWN_MailClass";
            }

        }

        #region logger
        /// <summary>
        /// One static logger shared by all instances, used for the missing-field and
        /// failed-conversion errors above.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        #endregion
    }
}
