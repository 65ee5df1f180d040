/*
 * Builds and queues two encrypted statement-ready test messages, one finalized and one update, for
 * a company location and recipient address given by the caller. CreateTestQueueMessages calls the
 * builder once per class. The builder keeps no state between calls and takes its IDs from the
 * clock. It uses the main documents container, numeric document types, a fixed blob path prefix
 * and a fixed pair of CSR recipients.
 */
using System;
using System.Collections.Generic;
using daltebex.CommonX.Cryptography;
using daltebex.CommonX.Enumerations;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;

namespace IxreVia
{
    public class TestStatementDownloadDebug
    {
        public void CreateTestQueueMessages(long companyID, long companyLocID, string locationName, string emailAddress)
        {
            CreatePostageStatementReadyQMsg(companyID, companyLocID, locationName, emailAddress, true);
            CreatePostageStatementReadyQMsg(companyID, companyLocID, locationName, emailAddress, false);
        }
        
        public void CreatePostageStatementReadyQMsg(long companyID, long companyLocID, string locationName, string emailAddress, bool isFin)
        {
            // psid and jobID are read from the clock separately, so they match unless the minute
            // changes between the two reads. The ten-digit stamp is two-digit year, month, day,
            // hour and minute.
            string psid = DateTime.Now.ToString("yyMMddHHmm");
            string jobID = DateTime.Now.ToString("yyMMddHHmm");
            string jobNo = "JobNo-" + jobID;

            RijndaelCryptoHelper crypto = new RijndaelCryptoHelper();
            AmazonStorageProvider sp = new AmazonStorageProvider();
            sp.Initialize(new StorageSettings
            {
                AccessKey = MiscHelper.AWSAccessKey(),
                SecretKey = MiscHelper.AWSSecretAccessKey()
            });

            EmailSendData emailMessage = new EmailSendData {
                RequestSource = $"PWC:CreatePostageStatementReadyQMsg companyID:{companyID} companyLocID:{companyLocID}", 
                Body = "TEST",
                SendFrom = "do-not-reply@notifications.example",
                UseTransform = true
            };
            emailMessage.Recipients.Clear();
            emailMessage.Attachments.Clear();
            emailMessage.Recipients.Add(emailAddress);
            
            // This message points at the container that MiscHelper.P1DocsContainer returns.
            PostageStatementReadyQMsg message = new PostageStatementReadyQMsg { 
                SendEmail = true,
                BlobContainer = MiscHelper.P1DocsContainer()
            };
            List<EDocsDocument> docList = new List<EDocsDocument>();
            
            // The finalized set has a PDF and an XML blob sharing the psid-jobID base name, plus a
            // PDF under a QualTrans folder. Document types are written as raw integers.
            if (isFin)
            {
                emailMessage.Subject = "TEST FIN Statement is ready";
                emailMessage.XslUri = new Uri("https://statement-templates.example/xsl/PostageStatementTransferEmail.xsl", UriKind.Absolute);
                docList.Add(new EDocsDocument
                {
                    DocumentType = 9,
                    BlobName = $"7/2018/3/{psid}-{jobID}.pdf"
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = 11,
                    BlobName = $"7/2018/3/{psid}-{jobID}.xml"
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = 19,
                    BlobName = $"7/2018/3/{ReadyQueueDocumentType.QualTrans}/{psid}-{jobID}.pdf"
                });
                message.DocumentClass = 3;
            }
            else
            {
                emailMessage.Subject = "TEST UPD Statements are ready";
                emailMessage.XslUri = new Uri("https://statement-templates.example/xsl/UPDStatementTransferEmail.xsl", UriKind.Absolute);
                // All three update documents point at the same blob name and differ only in
                // DocumentType.
                docList.Add(new EDocsDocument
                {
                    DocumentType = 7,
                    BlobName = $"7/2018/3/{psid}-{jobID}.pdf",
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = 5,
                    BlobName = $"7/2018/3/{psid}-{jobID}.pdf",
                });
                docList.Add(new EDocsDocument
                {
                    DocumentType = 3,
                    BlobName = $"7/2018/3/{psid}-{jobID}.pdf",
                });
                message.DocumentClass = 1;
            }
            
            message.Documents = docList.ToArray();
            
            message.EmailData = emailMessage;
            message.CompanyID = companyID;
            message.CompanyLocID = companyLocID;
            // Mail owner, submitter CRID and mail class are fixed values here, not taken from the
            // arguments.
            message.MailOwnerCRID = "MOCrid";
            message.JobID = jobID;
            message.JobNo = jobNo;
            message.MailOwnerName = "MOName";
            message.DM_JobNo = "TestDM_JobNo";
            message.PSID = psid;
            message.Description = "TestDescription";
            message.MailClass = "3";
            message.SubmitterCRID = "33333333";
            // Two CSR recipients are attached, both with the same requestor ID and address.
            message.CsrRecipients = new[]
            {
                new CsrRecipient
                {
                    NameFirst = "Recipient Number 1",
                    NameLast = "Last Name 1",
                    RequestorID = 88,
                    EmailAddress = "test.recipient@mail.example"
                },
                new CsrRecipient
                {
                    NameFirst = "Recipient Number 2",
                    NameLast = "Last Name 2",
                    RequestorID = 88,
                    EmailAddress = "test.recipient@mail.example"
                }
            };

            // Serialized, encrypted and queued to the statement-ready queue for the given company
            // and location.
            string xml = SerializationHelper.Serialize(message, false);
            string encypted = crypto.Encrypt(xml);
            sp.AddQueueMessage(QueueHelper.EDocStatementReadyQueue(companyID, companyLocID), encypted);
        }
    }
}
