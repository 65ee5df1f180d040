/*
 * Builds an XML record of a reversed postage statement from a receipt and a job, and writes it to
 * disk when the provision settings enable it. The constructor copies receipt and job values into
 * the public serializable properties, then calls CreateXmlFile. CreateXmlFile first runs
 * UpdateMessageInfoByStatementDeliveryPath, which extends DownloadPath and may build
 * CustomFileName through CreateCustomFromTemplate, and then serializes the object itself. The
 * private fields DownloadPath, CustomFileName and isTypeUsedInPath carry path state between these
 * steps, so that state must be set before the file path is assembled. Failures while writing are
 * logged, not thrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using DataLayer;
using RegExHelper = daltebex.Shasta.Framework.RegExHelper;
using daltebex.Helpers.Files;
using NLog;

namespace IxreVia
{
    [XmlRoot(ElementName = "Reversed")]
    public class Reversed
    {
        /// <summary>
        /// XmlSerializer writes only public read/write members, so these private fields never
        /// appear in the output; they hold the source objects and the path state used while
        /// building the file.
        /// </summary>
        private Receipt receipt;
        private Job job;
        private int siteID;
        private string DownloadPath;
        /// <summary>
        /// Used both as the Stage value and as the text written for the UsedQualifier template
        /// token.
        /// </summary>
        private readonly string docType = "REV";
        private string CustomFileName = "";
        /// <summary>
        /// Counts UsedQualifier tokens seen while building templates; any nonzero count stops
        /// CreateXmlFile from adding its own delimiter and "REV" suffix to the custom file name.
        /// </summary>
        private byte isTypeUsedInPath;
        private ProvisionInfo provision;

        [XmlElement(ElementName = "Stage")] 
        public string Stage { get; set; }

        [XmlElement(ElementName = "MailersReversedDate")]
        public DateTime MailersReversedDate { get; set; }

        [XmlElement(ElementName = "HDRJobID")]
        public string HDRJobID { get; set; }

        [XmlElement(ElementName = "HDRJobNumber")]
        public string HDRJobNumber { get; set; }

        [XmlElement(ElementName = "JobName")]
        public string JobName { get; set; }

        [XmlElement(ElementName = "eDocSenderCRID")]
        public string eDocSenderCRID { get; set; }

        [XmlElement(ElementName = "CustomerReferenceID")]
        public string CustomerReferenceID { get; set; }


        [XmlElement(ElementName = "PostageStatementNumber")]
        public string PostageStatementNumber { get; set; }

        [XmlElement(ElementName = "MailingGroupID")]
        public string MailingGroupID { get; set; }

        [XmlElement(ElementName = "TotalPieces")]
        public int TotalPieces { get; set; }

        [XmlElement(ElementName = "TotalCopies")]
        public int TotalCopies { get; set; }

        [XmlElement(ElementName = "TotalPostage")]
        public decimal TotalPostage { get; set; }

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor; this one leaves all values at
        /// their defaults and writes nothing.
        /// </summary>
        public Reversed()
        {

        }

        public Reversed(Receipt receipt, Job job, int siteID)
        {
            this.receipt = receipt;
            this.job = job;
            this.siteID = siteID;
            // A null provision and a disabled flag both fall to the else branch, because null ==
            // true is false.
            this.provision = Repository.Instance.GetProvisionInfo();
            if (provision?.IsReversedON == true)
            {
                DownloadPath = provision.XmlPath;
                this.Stage = docType;
                // When the receipt has no reversal time, the current UTC time is recorded instead.
                MailersReversedDate = receipt.PsReversedDateTime ?? DateTime.UtcNow;
                HDRJobID = job.HDRJobID;
                HDRJobNumber = job.HDRJobNumber;
                JobName = job.HDRJobName;
                eDocSenderCRID = job.EDocSenderCrid;
                CustomerReferenceID = receipt.SubmittedCRID;
                PostageStatementNumber = receipt.PSID;
                MailingGroupID = receipt.MailingGroupID;
                TotalPieces = receipt.TotalPieces;
                TotalCopies = receipt.TotalCopies;
                TotalPostage = receipt.TotalPostage;
                // Must run last, because it serializes this object and so needs every property
                // above already filled in.
                CreateXmlFile();
            }
            else
            {
                logger.Debug("Saving Reverse XML is disabled");
            }
        }

        /// <summary>
        /// Extends DownloadPath in place, so it has to run once, before the file path is built.
        /// With custom naming off and the CRID option off, DownloadPath stays at the provision's
        /// XmlPath.
        /// </summary>
        public void UpdateMessageInfoByStatementDeliveryPath()
        {
            if (provision.XmlUseCustomNaming)
            {
                // Passing a backslash as separator makes each template value its own folder level,
                // giving a relative path that Path.Combine appends.
                string folderPath = CreateCustomFromTemplate(provision.XmlSubfoldersTemplate, @"\");
                DownloadPath = Path.Combine(DownloadPath, folderPath);
                CustomFileName = CreateCustomFromTemplate(provision.XmlFileTemplate, provision.XmlFileNameDelimiter);
            }
            else if (provision.XmlIsCRIDSubDirectorySelected)
            {
                if (!String.IsNullOrEmpty(job.EDocSenderCrid))
                {
                    DownloadPath = Path.Combine(DownloadPath, job.EDocSenderCrid);
                }
                else
                {
                    logger.Error("[MailOwnerCrid] cannot be NULL");
                    // A missing CRID still yields a folder, under a fixed placeholder name, so the
                    // file is written rather than skipped.
                    DownloadPath = Path.Combine(DownloadPath, @"UNKNOWN_MailOwnerCrid");
                }
            }
        }

        /// <summary>
        /// Tokens are split on the first character of separator and parsed as integers cast to
        /// TemplateOptions; non-numeric tokens and values with no matching case add nothing. Each
        /// value is appended followed by the full separator. For example, with separator "_" and a
        /// template selecting PSID then JobID, PSID "123" and job ID "J9" give "123_J9_", trimmed
        /// to "123_J9". The separator must be non-empty, since First() throws on an empty string.
        /// </summary>
        private string CreateCustomFromTemplate(string input, string separator)
        {
            string[] options = input.Split(separator.First());
            StringBuilder sb = new StringBuilder("");
            foreach (var item in options)
            {
                if (int.TryParse(item, out int option))
                {
                    switch ((TemplateOptions)option)
                    {
                        case TemplateOptions.UsedQualifier:
                            // Recorded so that CreateXmlFile knows the qualifier is already part
                            // of the name.
                            isTypeUsedInPath++;
                            sb.AppendFormat("{0}{1}", docType, separator);
                            break;
                        case TemplateOptions.PSID:
                            // Every value goes through RegExHelper.SafeFilePath before being
                            // appended. A missing value is logged and replaced by an UNKNOWN_
                            // placeholder, so no segment is left empty.
                            if (receipt.PSID != null && !String.IsNullOrWhiteSpace(receipt.PSID))
                            {
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(receipt.PSID), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.PSID);
                                sb.AppendFormat("{0}{1}", "UNKNOWN_PSID", separator);
                            }
                            break;
                        case TemplateOptions.MailOwnerCrid:
                            if (job.EDocSenderCrid != null && !String.IsNullOrWhiteSpace(job.EDocSenderCrid))
                            {
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(job.EDocSenderCrid), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.MailOwnerCrid);
                                sb.AppendFormat("{0}{1}", "UNKNOWN_MailOwnerCRID", separator);
                            }
                            break;
                        case TemplateOptions.JobID:
                            if (job.HDRJobID != null && !String.IsNullOrWhiteSpace(job.HDRJobID))
                            {
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(job.HDRJobID), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.JobID);
                                sb.AppendFormat("{0}{1}", "UNKNOWN_JobID", separator);
                            }
                            break;
                        case TemplateOptions.JobNo:
                            if (job.HDRJobNumber != null && !String.IsNullOrWhiteSpace(job.HDRJobNumber))
                            {
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(job.HDRJobNumber), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.JobNo);
                                sb.AppendFormat("{0}{1}", "UNKNOWN_JobNo", separator);
                            }
                            break;
                        case TemplateOptions.MailOwnerName:
                            if (job.MailOwnerName != null && !String.IsNullOrWhiteSpace(job.MailOwnerName))
                            {
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(job.MailOwnerName), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.MailOwnerName);
                                sb.AppendFormat("{0}{1}", "UNKNOWN_MailOwnerName", separator);
                            }

                            break;
                        case TemplateOptions.Description:
                            if (job.HDRJobName != null && !String.IsNullOrWhiteSpace(job.HDRJobName))
                            {
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(job.HDRJobName), separator);
                            }
                            else
                            {
                                logger.Error("[{0}] cannot be NULL", TemplateOptions.Description);
                                sb.AppendFormat("{0}{1}", "UNKNOWN_Description", separator);
                            }
                            break;
                        case TemplateOptions.MailClass:
                            if (!string.IsNullOrEmpty(job?.MailClass))
                            {
                                // The raw mail class code is mapped to a short label first; an
                                // unmapped code comes back as "UNKNOWN_MailClass".
                                string convertedMailClass = ConvertMailClass(job.MailClass);
                                sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(convertedMailClass), separator);
                            }
                            else
                            {
                                logger.Error($"[{TemplateOptions.MailClass}] cannot be NULL");
                                sb.AppendFormat("{0}{1}", "UNKNOWN_MailClass", separator);
                            }
                            break;

                        case TemplateOptions.SubmitterCRID:
                            // The job CRID is used only when SubmittedCRID is null, not when it is
                            // empty. For example, SubmittedCRID "" stays "", so the placeholder is
                            // used even if the job has a CRID.
                            string submitterCrid = receipt?.SubmittedCRID ?? job?.EDocSenderCrid;
                            if (string.IsNullOrEmpty(submitterCrid))
                            {
                                logger.Error($"[{TemplateOptions.SubmitterCRID}] cannot be NULL");
                                submitterCrid = "UNKNOWN_SubmitterCRID";
                            }

                            // Trimmed before sanitizing, so surrounding spaces never reach the
                            // path.
                            sb.AppendFormat("{0}{1}", RegExHelper.SafeFilePath(submitterCrid.Trim()), separator);
                            break;
                        default:
                            break;
                    }
                }
            }
            // Only one character is removed, which matches the trailing separator when the
            // separator is a single character.
            if (sb.Length > 0)
            {
                //remove last separator
                sb.Remove(sb.Length - 1, 1);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Accepts both letter codes and digit codes; for example "BPM" and "4" both give "PSW".
        /// Any other input, including null, is logged and returns the placeholder.
        /// </summary>
        private string ConvertMailClass(string input)
        {
            switch (input)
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
                case "BPM":
                case "LM":
                case "ML":
                case "MM":
                case "PS":
                case "4":
                    return "PSW";
                default:
                {
                    logger.Error($"[{ TemplateOptions.MailClass }] cannot be converted from value {input}");
                    return "UNKNOWN_MailClass";
                }
            }

        }

        private void CreateXmlFile()
        {
            try
            {
                // Sets DownloadPath and CustomFileName, which the path built below depends on.
                UpdateMessageInfoByStatementDeliveryPath();
                XmlSerializer serializer = new XmlSerializer(typeof(Reversed));
                // With custom naming, the name is CustomFileName plus ".xml", and delimiter +
                // "REV" is inserted before the extension only when no qualifier token was used.
                // For example, "123_J9" with delimiter "_" becomes "123_J9_REV.xml". Otherwise the
                // receipt file name loses its extension and gains "_REV.xml", so "stmt.xml"
                // becomes "stmt_REV.xml".
                string filePath =
                    provision.XmlUseCustomNaming
                        ? Path.Combine(DownloadPath,
                            CustomFileName + (isTypeUsedInPath > 0 ? "" : (provision.XmlFileNameDelimiter + "REV")) +
                            ".xml")
                        : Path.Combine(DownloadPath,
                            Path.GetFileNameWithoutExtension(receipt.ReceiptFileName) + "_REV.xml");
                // The folder is checked and created using the unprefixed DownloadPath;
                // CreateDirectory also creates any missing parent folders.
                if (!Directory.Exists(DownloadPath))
                {
                    Directory.CreateDirectory(DownloadPath);
                    logger.Debug("Directory " + DownloadPath + " for Reversed XML has been created");
                }

                // A mapped drive letter is turned into a UNC path before the length check, so the
                // check measures the path actually written.
                string fullPath = FileHelpers.ConvertMappedDrivePathToUNCPath(filePath);
                if (fullPath.Length > 259)
                {
                    logger.Debug("Path length is " + fullPath.Length +
                                 ", which over MAX_PATH, or 260 characters. Added \\\\?\\ to path to support long paths.");
                    // UNC paths keep their server and share but lose the leading two slashes, so
                    // "\\srv\share\f.xml" becomes "\\?\UNC\srv\share\f.xml"; local paths just get
                    // "\\?\" prepended.
                    fullPath = fullPath.StartsWith(@"\\") ? @"\\?\UNC\" + fullPath.Substring(2) : @"\\?\" + fullPath;
                }

                // This check only logs; the StreamWriter below overwrites any existing file.
                if (File.Exists(fullPath))
                {
                    logger.Debug("File " + fullPath + " has already been saved early and will replaced with new one");
                }

                using (StreamWriter fileOut = new StreamWriter(fullPath))
                {
                    // Writes the public properties under the element names given by their
                    // XmlElement attributes.
                    serializer.Serialize(fileOut, this);
                }

                logger.Debug("Reversed xml stored by path: '" + fullPath + "'");
            }
            catch (Exception ex)
            {
                // Any failure in path building, folder creation or serialization ends here, so the
                // constructor still returns normally.
                logger.ErrorException("Error during creat reversed xml", ex);
            }
        }
    }
}
