/*
 * Builds test postage-statement-ready messages and puts them, encrypted, on each location's
 * statement-ready queue. CreateTestQueueMessages is the entry point. It stores the provision and
 * recipient address in fields, runs StartAutoPrint, then sends one finalized and one update
 * message for the provisioned location. StartAutoPrint walks the saved auto-print settings. For
 * each statement type set to print immediately, it registers a print task and sends a one-document
 * message for that company location through CreatePSRQMsgByAutoPrint. Both message builders
 * overwrite the shared psid, jobID and jobNo fields from the clock on each call and read
 * Provision, so those fields must be set before either runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DataLayer;
using DataLayer.AutoPrint;
using daltebex.CommonX.Cryptography;
using daltebex.CommonX.Enumerations;
using daltebex.Shasta.Framework;
using CompanyLocation = DataLayer.CompanyLocation;
using daltebex.Shasta.Providers;
// ReSharper disable UnusedMember.Global
// ReSharper disable InconsistentNaming

namespace IxreVia
{
    // This class is used to specifically create messages for testing purposes only.
    public class TestStatementDownload
    {
        /// <summary>
        /// Queues an immediate print task and a matching ready message for each auto-print entry
        /// and statement type that is active with a print interval of zero. Types with a non-zero
        /// interval are left alone here. Returns at once when printing by service is turned off in
        /// user settings.
        /// </summary>
        public void StartAutoPrint()
        {
            // check if autoprint service enabled
            if (!Repository.Instance.UserSettingsManager.Settings.IsAutoPrintByServiceEnabled)
                return;

            // The settings, locations and printers are loaded once before the loops, so every
            // lookup below searches these in-memory collections.
            List<AutoPrintSettings> autoPrints = Repository.Instance.UserSettingsManager.Settings.AutoPrintList;
            ObservableCollection<CompanyLocation> companyLocations = new ObservableCollection<CompanyLocation>(Repository.Instance.GetCompanyLocations());
            ObservableCollection<string> printerList = DataLayer.AutoPrint.Helpers.CreatePrinterList();
            foreach (var company in autoPrints)
            {
                // get report type switch
                foreach (PWNDT stmtType in ((PWNDT[])Enum.GetValues(typeof(PWNDT))).Distinct())
                {
                    // Enum.GetValues lists a value once per member name, so the Distinct call
                    // above stops members that share a value from being handled twice. Values with
                    // no case here, such as Unknown and None, pass through with no task and no
                    // message.
                    switch (stmtType)
                    {
                        case PWNDT.Finalized:
                            // Here continue applies to the inner foreach, so an inactive or
                            // interval-based type skips straight to the next statement type for
                            // the same entry.
                            if (!(company.IsActiveFinalizedStatementPDF && company.FinPrintInterval == 0)) continue;

                            // The printer is found by exact name in the installed list. When no
                            // name matches, FirstOrDefault yields null and that null is passed to
                            // the task.
                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.FinPrinterName), company));
                            // The location is matched on both CompanyLocID and CRID. The bool
                            // picks the finalized email template and document class: true for the
                            // four finalized types and the check transmittal, false for update,
                            // confirmation page and register.
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), true, stmtType);
                            break;
                        case PWNDT.Finalized3607:
                            if (!(company.IsActiveFin3607StatementPDF && company.Fin3607PrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.Fin3607PrinterName), company));
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), true, stmtType);
                            break;
                        case PWNDT.FinalizedBCG:
                            if (!(company.IsActiveFinBCGStatementPDF && company.FinBCGPrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.FinBCGPrinterName), company));
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), true, stmtType);
                            break;
                        case PWNDT.FinalizedEVS:
                            if (!(company.IsActiveFinEVSStatementPDF && company.FinEVSPrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.FinEVSPrinterName), company));
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), true, stmtType);
                            break;
                        case PWNDT.Update:
                            if (!(company.IsActiveUpdateStatementPDF && company.UpdPrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.UpdPrinterName), company));
                            // Update-side types pass false, so their message uses the UPD email
                            // template and DocumentClass 1.
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), false, stmtType);
                            break;
                        case PWNDT.ConfirmationPage:
                            if (!(company.IsActiveConfirmationPagePDF && company.ConPrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.ConPrinterName), company));
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), false, stmtType);
                            break;
                        case PWNDT.Register:
                            if (!(company.IsActiveRegisterPDF && company.RegPrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.RegPrinterName), company));
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), false, stmtType);
                            break;
                        case PWNDT.CheckTransmittal:
                            if (!(company.IsActiveQual && company.QualPrintInterval == 0)) continue;

                            TasksManagerM.Instance.AutoPrintImmediatelyList.Add(new AutoPrintImmediately(stmtType, printerList.FirstOrDefault(p => p == company.QualPrinterName), company));
                            // The check transmittal is gated by the Qual settings and goes out as
                            // a finalized-class message.
                            CreatePSRQMsgByAutoPrint(companyLocations.FirstOrDefault(comp => comp.CompanyLocID == company.CompanyLocID && comp.CRID == company.CRID), true, stmtType);
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// These initial IDs last only until the first builder runs, since each builder reassigns
        /// psid, jobID and jobNo from the clock.
        /// </summary>
        private string psid = "TestPSID";
        private string jobID = "TestJobID";
        private string jobNo = "TestJobNo";
        /// <summary>
        /// Not recomputed when psid or jobID change, so every blob name built below ends in
        /// TestPSID-TestJobID, whatever job IDs the message carries.
        /// </summary>
        private string bucketNameAWS = "TestPSID-TestJobID";
        /// <summary>
        /// Set by CreateTestQueueMessages. Both builders read Provision.CompanyID, so it must be
        /// assigned before they are called.
        /// </summary>
        private ProvisionInfo Provision;
        /// <summary>
        /// The only recipient added to every email built here.
        /// </summary>
        private string EmailAddress;

        /// <summary>
        /// The fields are assigned first because StartAutoPrint reaches CreatePSRQMsgByAutoPrint,
        /// which reads them. The two direct calls then send the full finalized set followed by the
        /// full update set.
        /// </summary>
        public void CreateTestQueueMessages(ProvisionInfo provisionInfo, string emailAddress)
        {
            Provision = provisionInfo;
            EmailAddress = emailAddress;
            StartAutoPrint();
            CreatePostageStatementReadyQMsg(true);
            CreatePostageStatementReadyQMsg(false);
        }

        /// <summary>
        /// Sends one message carrying a single document for stmtType to the given location's queue,
        /// with the email subject, template and DocumentClass chosen by isFin. companyLocation
        /// supplies the location ID, both CRIDs and the mail owner name. The company ID and the
        /// email's request source still come from Provision.
        /// </summary>
        public void CreatePSRQMsgByAutoPrint(CompanyLocation companyLocation, bool isFin, PWNDT stmtType)
        {
            // psid and jobID become "A" followed by a ten-digit minute stamp (two-digit year,
            // month, day, hour, minute), and jobNo is "TestJobNo-" plus that value. Calls made
            // within the same minute therefore get the same IDs.
            jobNo = "TestJobNo-" + (psid = jobID = "A" + DateTime.Now.ToString("yyMMddHHmm"));
            // A new crypto helper and storage provider are created per call. The provider is
            // initialized with keys from MiscHelper before the queue write at the end.
            RijndaelCryptoHelper crypto = new RijndaelCryptoHelper();
            AmazonStorageProvider sp = new AmazonStorageProvider();
            sp.Initialize(new StorageSettings
            {
                AccessKey = MiscHelper.AWSAccessKey(),
                SecretKey = MiscHelper.AWSSecretAccessKey()
            });

            EmailSendData emailMessage = new EmailSendData {
                RequestSource = $"PWC:CreatePostageStatementReadyQMsg companyID:{Provision.CompanyID} companyLocID:{Provision.CompanyLocID}", 
                Body = "TEST",
                SendFrom = "do-not-reply@notifications.example",
                UseTransform = true
            };
            // Recipients and attachments are cleared before the single address is added, so the
            // email goes only to EmailAddress.
            emailMessage.Recipients.Clear();
            emailMessage.Attachments.Clear();
            emailMessage.Recipients.Add(EmailAddress);
            
            // Points the message at the container MiscHelper returns for test documents.
            PostageStatementReadyQMsg message = new PostageStatementReadyQMsg { 
                SendEmail = true,
                BlobContainer = MiscHelper.P1DocsTestContainer()
            };
            List<EDocsDocument> docList = new List<EDocsDocument>();
            
            // Finalized messages use the postage statement transfer template and DocumentClass 3.
            // Update messages use the UPD template and DocumentClass 1.
            if (isFin)
            {
                emailMessage.Subject = "TEST FIN Statement is ready";
                emailMessage.XslUri = new Uri("https://statement-templates.example/xsl/PostageStatementTransferEmail.xsl", UriKind.Absolute);
                message.DocumentClass = 3;
            }
            else
            {
                emailMessage.Subject = "TEST UPD Statements are ready";
                emailMessage.XslUri = new Uri("https://statement-templates.example/xsl/UPDStatementTransferEmail.xsl", UriKind.Absolute);
                message.DocumentClass = 1;
            }
            
                        
            // Interpolating the enum writes its member name, so Finalized gives
            // 0/Finalized-TestPSID-TestJobID.pdf. Update-side types sit under 0/UPD/, for example
            // 0/UPD/Register-TestPSID-TestJobID.pdf. Unknown, None and any value without a case
            // add nothing, which leaves Documents empty.
            switch (stmtType)
            {
                case PWNDT.Finalized:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.Finalized,
                        BlobName = $"0/{ReadyQueueDocumentType.Finalized}-{bucketNameAWS}.pdf",
                    });
                    break;
                case PWNDT.Finalized3607:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.Finalized3607,
                        BlobName = $"0/{ReadyQueueDocumentType.Finalized3607}-{bucketNameAWS}.pdf",
                    });
                    break;
                case PWNDT.FinalizedBCG:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.FinalizedBCG,
                        BlobName = $"0/{ReadyQueueDocumentType.FinalizedBCG}-{bucketNameAWS}.pdf"
                    });
                    break;
                case PWNDT.FinalizedEVS:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.FinalizedEVS,
                        BlobName = $"0/{ReadyQueueDocumentType.FinalizedEVS}-{bucketNameAWS}.pdf"
                    });
                    break;
                // CheckTransmittal is stored under the QualTrans document type, and QualTrans also
                // appears in its blob name.
                case PWNDT.CheckTransmittal:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.QualTrans,
                        BlobName = $"0/{ReadyQueueDocumentType.QualTrans}-{bucketNameAWS}.pdf"
                    });
                    break;
                case PWNDT.ConfirmationPage:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.ConPage,
                        BlobName = $"0/UPD/{ReadyQueueDocumentType.ConPage}-{bucketNameAWS}.pdf"
                    });
                    break;
                case PWNDT.Register:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.Register,
                        BlobName = $"0/UPD/{ReadyQueueDocumentType.Register}-{bucketNameAWS}.pdf"
                    });
                    break;
                case PWNDT.Update:
                    docList.Add(new EDocsDocument
                    {
                        DocumentType = (int)ReadyQueueDocumentType.Update,
                        BlobName = $"0/UPD/{ReadyQueueDocumentType.Update}-{bucketNameAWS}.pdf"
                    });
                    break;
                case PWNDT.Unknown:
                case PWNDT.None:
                    break;
            }
            
            // Documents is filled once the type has been chosen. An empty list gives an empty
            // array, not null.
            message.Documents = docList.ToArray();
            
            message.EmailData = emailMessage;
            message.CompanyID = Provision.CompanyID;
            message.CompanyLocID = companyLocation.CompanyLocID;
            // Submitter and mail owner share the location's CRID.
            message.SubmitterCRID = message.MailOwnerCRID = companyLocation.CRID;
            message.JobID = jobID;
            message.JobNo = jobNo;
            message.MailOwnerName = companyLocation.NameLocation;
            message.DM_JobNo = "TestDM_JobNo";
            message.PSID = psid;
            message.Description = "TestDescription";
            message.MailClass = "4";
            message.SendEmail = true;

            // The message is serialized to XML, encrypted with the Rijndael helper and only then
            // queued, so the queue holds the encrypted text. The queue name comes from the company
            // ID and the location's ID.
            string xml = SerializationHelper.Serialize(message, false);
            string encypted = crypto.Encrypt(xml);
            sp.AddQueueMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocation.CompanyLocID), encypted);
        }

        /// <summary>
        /// Sends one message carrying every document of one class for the provisioned location: six
        /// finalized documents when isFin is true, three update documents otherwise.
        /// </summary>
        public void CreatePostageStatementReadyQMsg(bool isFin)
        {
            // Same minute stamp as the per-location builder but without the "A" prefix, so psid
            // and jobID are equal and jobNo is TestJobNo- plus the stamp.
            jobNo = "TestJobNo-" + (jobID = (psid = DateTime.Now.ToString("yyMMddHHmm")));

            RijndaelCryptoHelper crypto = new RijndaelCryptoHelper();
            AmazonStorageProvider sp = new AmazonStorageProvider();
            sp.Initialize(new StorageSettings
            {
                AccessKey = MiscHelper.AWSAccessKey(),
                SecretKey = MiscHelper.AWSSecretAccessKey()
            });

            EmailSendData emailMessage = new EmailSendData {
                RequestSource = $"PWC:CreatePostageStatementReadyQMsg companyID:{Provision.CompanyID} companyLocID:{Provision.CompanyLocID}", 
                Body = "TEST",
                SendFrom = "do-not-reply@notifications.example",
                UseTransform = true
            };
            emailMessage.Recipients.Clear();
            emailMessage.Attachments.Clear();
            emailMessage.Recipients.Add(EmailAddress);
            
            PostageStatementReadyQMsg message = new PostageStatementReadyQMsg { 
                SendEmail = true,
                BlobContainer = MiscHelper.P1DocsTestContainer()
            };
            List<EDocsDocument> docList = new List<EDocsDocument>();
            
            if (isFin)
            {
                emailMessage.Subject = "TEST FIN Statement is ready";
                emailMessage.XslUri = new Uri("https://statement-templates.example/xsl/PostageStatementTransferEmail.xsl", UriKind.Absolute);
                // The finalized set includes the XML finalized statement as a .xml blob alongside
                // five PDFs.
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.Finalized,
                    BlobName = $"0/{ReadyQueueDocumentType.Finalized}-{bucketNameAWS}.pdf",
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.Xml_Finalized,
                    BlobName = $"0/{ReadyQueueDocumentType.Xml_Finalized}-{bucketNameAWS}.xml",
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.Finalized3607,
                    BlobName = $"0/{ReadyQueueDocumentType.Finalized3607}-{bucketNameAWS}.pdf",
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.FinalizedBCG,
                    BlobName = $"0/{ReadyQueueDocumentType.FinalizedBCG}-{bucketNameAWS}.pdf"
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.FinalizedEVS,
                    BlobName = $"0/{ReadyQueueDocumentType.FinalizedEVS}-{bucketNameAWS}.pdf"
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.QualTrans,
                    BlobName = $"0/{ReadyQueueDocumentType.QualTrans}-{bucketNameAWS}.pdf"
                });
                message.DocumentClass = 3;
            }
            else
            {
                emailMessage.Subject = "TEST UPD Statements are ready";
                emailMessage.XslUri = new Uri("https://statement-templates.example/xsl/UPDStatementTransferEmail.xsl", UriKind.Absolute);
                // Update documents are stored under the 0/UPD/ prefix.
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.Register,
                    BlobName = $"0/UPD/{ReadyQueueDocumentType.Register}-{bucketNameAWS}.pdf"
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.ConPage,
                    BlobName = $"0/UPD/{ReadyQueueDocumentType.ConPage}-{bucketNameAWS}.pdf"
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = (int)ReadyQueueDocumentType.Update,
                    BlobName = $"0/UPD/{ReadyQueueDocumentType.Update}-{bucketNameAWS}.pdf"
                });
                message.DocumentClass = 1;
            }
            
            message.Documents = docList.ToArray();
            
            message.EmailData = emailMessage;
            message.CompanyID = Provision.CompanyID;
            // Company, location and both CRIDs all come from Provision here, and the mail owner
            // name is fixed.
            message.CompanyLocID = Provision.CompanyLocID;
            message.MailOwnerCRID = message.SubmitterCRID = Provision.CRID;
            message.JobID = jobID;
            message.JobNo = jobNo;
            message.MailOwnerName = "TestMailOwnerName";
            message.DM_JobNo = "TestDM_JobNo";
            message.PSID = psid;
            message.Description = "TestDescription";
            message.MailClass = "4";
            message.SendEmail = true;

            string xml = SerializationHelper.Serialize(message, false);
            string encypted = crypto.Encrypt(xml);
            // Queued to the provisioned location's statement-ready queue.
            sp.AddQueueMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, Provision.CompanyLocID), encypted);
        }
    }
}
