/*
 * Drains per-location cloud queues of encrypted messages and acts on each one. Mail-owner data
 * blobs are gunzipped and loaded into the database, location and statement-status messages update
 * stored records, unprovision messages clear or move the provisioning, and statement-ready
 * messages download each listed document blob to folders derived from the provisioning settings.
 * DownloadStatements must run first, because it creates the decryptor and storage provider that
 * the queue loop uses; it then calls EDocsStatementReady for one location or for each active,
 * provisioned location in enterprise mode. The loop reads messages until the queue reports none
 * and deletes each one once it is handled. A failure that escapes a message's handling ends the
 * loop for that location, and a message received more than three times is then moved to a
 * dead-letter queue.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using DataLayer;
using daltebex.CommonX.Enumerations;
using daltebex.CommonX.Cryptography;
using System.Xml.XPath;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;
using System.IO.Compression;
using Newtonsoft.Json;
using daltebex.Helpers.Files;

namespace IxreVia
{
    /// <summary>
    /// Holds one ProvisionInfo for its lifetime. Every queue name, download path and
    /// default-location switch below is read from or written to it, so a change made while handling
    /// one message (a new default location, cleared IDs, fallback paths) is seen by the messages
    /// handled after it.
    /// </summary>
    public class EDocsStatementDelivery
    {
        public ProvisionInfo Provision { get; set; }
        /// <summary>
        /// Created in DownloadStatements. EDocsStatementReady and DownloadFileFromBlob use it
        /// without a null check, so they work only after DownloadStatements has run.
        /// </summary>
        private AmazonStorageProvider StorageProvider;
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Decrypts each queue message body into the text that each branch deserializes. It is also
        /// created in DownloadStatements.
        /// </summary>
        private RijndaelCryptoHelper cHelper;

        public EDocsStatementDelivery(ProvisionInfo provision)
        {
            Provision = provision;
        }

        /// <summary>
        /// Entry point. It creates the decryptor and the storage provider before any queue is read.
        /// With enterprise provisioning it walks every company location and skips inactive or
        /// unprovisioned ones; otherwise only Provision.CompanyLocID is processed.
        /// EDocsStatementReady catches its own queue errors, so a failing location normally does
        /// not stop the others. An exception raised before that method's try, such as during
        /// notification provider setup, is caught here instead and ends the run for the remaining
        /// locations.
        /// </summary>
        public void DownloadStatements()
        {
            try
            {
                cHelper = new RijndaelCryptoHelper();
                StorageProvider = new AmazonStorageProvider();
                StorageProvider.Initialize(new StorageSettings
                {
                    AccessKey = MiscHelper.AWSAccessKey(),
                    SecretKey = MiscHelper.AWSSecretAccessKey()
                });

                if (Provision.IsEnterprise)
                {
                    logger.Debug($"Provision is Enterprise. Will get queue messages for all provisioned locations");
                    var locations = Repository.Instance.GetCompanyLocations();
                    foreach (var loc in locations)
                    {
                        if (!loc.IsActive)
                        {
                            logger.Debug($"Will not get queue message for location {loc.NameLocation} - {loc.CompanyLocID}. Location is not Active.");
                            continue;
                        }
                        if (!loc.IsProvisioned)
                        {
                            logger.Debug($"Will not get queue message for location {loc.NameLocation} - {loc.CompanyLocID}. Location is not Provisioned.");
                            continue;
                        }

                        logger.Debug($"Getting queue messages for location {loc.NameLocation} - {loc.CompanyLocID}.");
                        EDocsStatementReady(loc.CompanyLocID);
                    }    
                }
                else
                {
                    EDocsStatementReady(Provision.CompanyLocID);
                }
            }
            catch (Exception ee)
            {
                // Errors are only logged, and the finish message below is written on both success
                // and failure.
                logger.ErrorException($"EDocsStatementDelivery process failed.", ee);
            }

            logger.Info("EDocsStatementDelivery process finished");
        }

        /// <summary>
        /// Makes sure a configured download folder is usable before documents are routed into it.
        /// The parameter is a copy of Provision.XmlPath or PdfPath, so only the writes to Provision
        /// below change what later code sees. An empty path is replaced by a default folder under a
        /// fixed root plus folderName, which is created if missing and saved. An existing path is
        /// left as is. A missing path is created, and if creation throws, the default folder is
        /// used and assigned to Provision.
        /// </summary>
        private void ValidateDownloadPath(string downloadPath, string folderName, bool isXML)
        {
            if (string.IsNullOrEmpty(downloadPath))
            {
                var message = "[ValidateDownloadPath]: Downloading path is empty for " + (isXML ? "XML" : "PDF");
                downloadPath = Path.Combine(@"C:\WB\PostalWeb", folderName);
                logger.Debug(message + " Will be assigned default path: " + downloadPath);
                if (!Directory.Exists(downloadPath))
                {
                    Directory.CreateDirectory(downloadPath);
                }
                if (isXML)
                {
                    Provision.XmlPath = downloadPath;
                    Provision.Save();
                }
                else
                {
                    Provision.PdfPath = downloadPath;
                    Provision.Save();
                }
            }
            else
            {
                if (!Directory.Exists(downloadPath))
                {
                    // The creation failure is recorded instead of rethrown so the fallback below
                    // can take over. A failure while creating the fallback folder is not caught
                    // here and reaches the caller's catch.
                    var throwEx = false;

                    try
                    {
                        Directory.CreateDirectory(downloadPath);
                    }
                    catch (Exception exception)
                    {
                        throwEx = true;
                        logger.DebugException("[#] Cannot create directory: " + downloadPath, exception);
                    }

                    if (throwEx)
                    {
                        downloadPath = Path.Combine(@"C:\WB\PostalWeb", folderName);
                        if (!Directory.Exists(downloadPath))
                        {
                            Directory.CreateDirectory(downloadPath);
                        }
                        logger.Debug((isXML ? "XML" : "PDF") + " download path will be assigned to default: " + downloadPath);

                        // This branch changes only the in-memory Provision value; the empty-path
                        // branch above is the one that calls Save.
                        if (isXML)
                        {
                            Provision.XmlPath = downloadPath;
                        }
                        else
                        {
                            Provision.PdfPath = downloadPath;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Processes one location's queue. Each pass receives the next message, decrypts it and
        /// dispatches on MessageType. The two mail-owner types and the default statement-ready type
        /// work with blobs, while CompanyLocation and StatementStatus only touch the database.
        /// companyID is captured before the loop so that the final delete and the dead-letter
        /// handling still address the original queue after ClearProvisionInfo sets
        /// Provision.CompanyID to 0.
        /// </summary>
        private void EDocsStatementReady(long companyLocID)
        {
            var companyID = Provision.CompanyID;
            // Used only for the optional email after statement-ready downloads. It is set up
            // before the try, so a failure here goes to the caller.
            var notificationProvider = new AWSNotificationProvider();
            notificationProvider.Initialize(new StorageSettings
            {
                AccessKey = MiscHelper.AWSAccessKey(),
                SecretKey = MiscHelper.AWSSecretAccessKey()
            });
            // Declared outside the loop so the outer catch can inspect the message and blob that
            // were being handled when a failure happened. blobName is reset at the start of each
            // mail-owner branch.
            IProviderQueueMessage qMessage = null;
            string blobName = string.Empty;

            try
            {
                while (true)
                {//The goal is to get next available message until none had left
                    // The queue name is built from the company and location, and a 15-minute
                    // TimeSpan is passed with each receive. The loop stops only when HasMessage is
                    // false or when an exception escapes to the outer catch.
                    qMessage = StorageProvider.GetMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocID), TimeSpan.FromMinutes(15));
                    if (!qMessage.HasMessage)
                    {
                        break;
                    }

                    logger.Debug($"Got the message from the Queue. Message ID = {qMessage.MessageID}");
                    // Every branch below works on this decrypted text rather than on the raw
                    // message body.
                    var json = cHelper.Decrypt(qMessage.Message);
                    // MailOwnerDataReady: the message names a gzip-compressed blob that holds one
                    // MailOwnerSyncData as UTF-8 JSON. The blob is read, inflated into memory,
                    // deserialized and loaded into the database.
                    if (qMessage.MessageType == QueueMessageType.MailOwnerDataReady)
                    {
                        blobName = string.Empty;
                        string blobUri = string.Empty;
                        // The nested tries give three levels. Decompress or parse errors leave
                        // moData null and are logged. Blob-fetch and load errors are logged by the
                        // middle catch. In both cases the blob and the message are still deleted
                        // afterwards, so the data is not retried. Errors reading the blob name or
                        // in the deletes reach this outer catch, which logs and moves on without
                        // deleting the message.
                        try
                        {
                            logger.Debug("MO: Found [MailOwnerDataReady] message with ID: '" + qMessage.MessageID + "'");
                            blobName = SerializationHelper.JsonDeserialize<MailOwnerDataReadyQMsg>(json).BlobName;
                            try
                            {
                                MailOwnerSyncData moData = null;
                                blobUri = MiscHelper.DefaultContainer() + "/" + blobName;
                                var blobobj = StorageProvider.GetBlobStream(MiscHelper.DefaultContainer(), blobName);
                                using (var blobStream = blobobj.BlobStream)
                                {
                                    try
                                    {
                                        using (var output = new MemoryStream())
                                        using (GZipStream dezipStream = new GZipStream(blobStream, CompressionMode.Decompress))
                                        {
                                            // Copies the inflated stream in reads of at most 1024
                                            // bytes until Read returns 0 at the end. For example,
                                            // a 2,500-byte payload takes at least three reads.
                                            byte[] buff = new byte[1024];
                                            int ret;
                                            while ((ret = dezipStream.Read(buff, 0, buff.Length)) > 0)
                                            {
                                                output.Write(buff, 0, ret);
                                            }
                                            moData = SerializationHelper.JsonDeserialize<MailOwnerSyncData>(Encoding.UTF8.GetString(output.ToArray()));
                                            logger.Debug($"MO: Starting Store Data");
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        logger.ErrorException("MO: [GZipStream] Decompress failed", e);
                                    }
                                }
                                if (moData != null)
                                {
                                    Repository.Instance.LoadMailOwnerDataToWbdbCla(moData);
                                }
                                else
                                {
                                    logger.Info("MO: Deserialization from Json to <MailOwnerSyncData> object type failed");
                                }
                            }
                            catch (Exception ex)
                            {
                                logger.ErrorException("MO: [GetBlobStream] failed. Possible '" + blobUri + "' blob is missing on AWS.", ex);
                            }
                            // Runs even when loading failed, because the middle catch has already
                            // swallowed the error.
                            StorageProvider.DeleteBlob(MiscHelper.DefaultContainer(), blobName);
                            StorageProvider.DeleteMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocID), qMessage);
                            logger.Debug("MO: Blob Container [" + (string.IsNullOrEmpty(blobUri) ? blobName : blobUri) + "] and Message [" + qMessage.MessageID + "] have been deleted from AWS and from the queue");
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("MO: Processing [MailOwnerDataReady] queue failed " + (string.IsNullOrEmpty(blobName) ? "" : "for blob [" + blobName + "]"), e);
                            continue;
                        }
                        continue;
                    }
                    else if (qMessage.MessageType == QueueMessageType.MailOwnerRefreshAll)
                    {
                        blobName = string.Empty;
                        var blobUri = string.Empty;
                        try
                        {
                            logger.Debug("MO: Found [MailOwnerRefreshAll] message with ID: '" + qMessage.MessageID + "'");
                            // The RefreshAll message body is read with the same message type as
                            // MailOwnerDataReady to get its blob name.
                            blobName = SerializationHelper.JsonDeserialize<MailOwnerDataReadyQMsg>(json).BlobName;
                            try
                            {
                                List<MailOwnerSyncData> moDatas = new List<MailOwnerSyncData>();
                                blobUri = MiscHelper.DefaultContainer() + "/" + blobName;
                                var blobobj = StorageProvider.GetBlobStream(MiscHelper.DefaultContainer(), blobName);
                                using (var blobStream = blobobj.BlobStream)
                                {
                                    try
                                    {
                                        using (var output = new MemoryStream())
                                        using (GZipStream dezipStream = new GZipStream(blobStream, CompressionMode.Decompress))
                                        {
                                            byte[] buff = new byte[1024];
                                            int ret;
                                            while ((ret = dezipStream.Read(buff, 0, buff.Length)) > 0)
                                            {
                                                output.Write(buff, 0, ret);
                                            }
                                            moDatas = SerializationHelper.JsonDeserialize<List<MailOwnerSyncData>>(Encoding.UTF8.GetString(output.ToArray()));
                                            logger.Debug($"MO: [RefreshAll] Starting Store Data");
                                        }
                                    }
                                    catch (Exception e)
                                    {
                                        logger.ErrorException("MO: [RefreshAll] [GZipStream] Decompress failed", e);
                                    }
                                }
                                if (moDatas.Any())
                                {
                                    var cnt = moDatas.Count;
                                    // Pluralizes the log: a count of 1 gives 'record', and 2 or
                                    // more gives 'records'.
                                    logger.Debug($"MO: [RefreshAll] DataList contains '{cnt}' record{(cnt>1 ? "s": "")}");
                                    foreach (var moData in moDatas)
                                    {
                                        try
                                        {
                                            Repository.Instance.LoadMailOwnerDataToWbdbCla(moData);
                                        }
                                        catch (Exception e)
                                        {
                                            logger.ErrorException($"MO: [RefreshAll] [LoadMailOwnerDataToWbdbCla] failed for {moData.MailOwnerID}", e);
                                        }
                                    }
                                }
                                else
                                {
                                    logger.Info("MO: [RefreshAll] MailOwnerSyncData List is empty. Do nothing");
                                }
                            }
                            catch (Exception ex)
                            {
                                logger.ErrorException("MO: [RefreshAll] [GetBlobStream] failed. Possible '" + blobUri + "' blob is missing on AWS.", ex);
                            }
                            // As in the single-owner branch, the blob and the message are removed
                            // whatever happened during the load above.
                            StorageProvider.DeleteBlob(MiscHelper.DefaultContainer(), blobName);
                            StorageProvider.DeleteMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocID), qMessage);
                            logger.Debug("MO: [RefreshAll] Blob Container [" + (string.IsNullOrEmpty(blobUri) ? blobName : blobUri) + "] and Message [" + qMessage.MessageID + "] have been deleted from AWS and from the queue");
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("MO: [RefreshAll] Processing [MailOwnerRefreshAll] queue failed " + (string.IsNullOrEmpty(blobName) ? "" : "for blob [" + blobName + "]"), e);
                            continue;
                        }
                        continue;
                    }

                    // CompanyLocation messages upsert a location by CompanyLocID. An existing row
                    // is refreshed from the message; otherwise a new row is created, filled and
                    // saved. The message is deleted only after the save, so a failure goes to the
                    // outer catch and leaves the message in the queue.
                    if (qMessage.MessageType == QueueMessageType.CompanyLocation)
                    {
                        var companyLocation = SerializationHelper.Deserialize<daltebex.Shasta.Framework.CompanyLocation>(json);
                        logger.Debug("Message type " + qMessage.MessageType + " has been deserialized.");
                        var existingCompanyLocation = Repository.Instance.GetCompanyLocationByLocId(companyLocation.CompanyLocID);
                        if (existingCompanyLocation != null)
                        {
                            logger.Debug("Location " + companyLocation.NameLocation + " from queue message already exists in db. Will be updated.");
                            existingCompanyLocation.InitLocation(companyLocation);
                            existingCompanyLocation.Save();
                        }
                        else
                        {
                            logger.Debug("Got the new location '" + companyLocation.NameLocation + "' from queue message. Will be inserted.");
                            var newCompanyLocation = Repository.Instance.Create<DataLayer.CompanyLocation>("1");
                            newCompanyLocation.InitLocation(companyLocation);
                            newCompanyLocation.Save();
                        }
                        StorageProvider.DeleteMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocID), qMessage);
                        logger.Debug("Message has been deleted from the queue");
                    }                    
                    else if (qMessage.MessageType == QueueMessageType.StatementStatus)
                    {
                        // StatementStatus messages carry import-log status, which is written to
                        // the database before the message is deleted.
                        var scsq = SerializationHelper.JsonDeserialize<StatementStatusQMessage>(json);
                        logger.Debug("Message type " + qMessage.MessageType + " has been deserialized.");
                        Repository.Instance.UpdateMDImportLogFromQueueMessage(scsq);
                        StorageProvider.DeleteMessage(QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocID), qMessage);
                        logger.Debug("Message has been deleted from the queue");
                    }
                    else
                    {
                        // Any other type is treated as a statement-ready message. Its UnProvision
                        // flag chooses between unprovisioning this location and downloading its
                        // documents; in both cases the message is deleted at the end of this
                        // branch.
                        var message = SerializationHelper.Deserialize<PostageStatementReadyQMsg>(json);
                        logger.Debug("Message has been deserialized.");

                        if (message.UnProvision)
                        {
                            logger.Debug("Got the 'Unprovision Location' message from the Queue. Message ID = " + qMessage.MessageID);
                            UnProvisionLocation(companyLocID);
                        }
                        else
                        {
                            // Both download roots are checked before routing, because
                            // UpdateMessageInfoByStatementDeliveryPath below reads
                            // Provision.XmlPath and PdfPath.
                            ValidateDownloadPath(Provision.XmlPath, ProvisionInfo.XMLStatementDeliveryFolderName, true);
                            ValidateDownloadPath(Provision.PdfPath, ProvisionInfo.PDFStatementDeliveryFolderName, false);

                            logger.Debug("MailOwnerCRID = " + message?.MailOwnerCRID);
                            // Supplies the MessageInformation entry for each document type looked
                            // up below. One helper is shared by all documents of this message.
                            var messageHelper = new MessageHelper();
                            if (message.Documents.Any())
                            {
                                logger.Debug($"Documents Count = {message.Documents.Length}");

                                foreach (var document in message.Documents)
                                {
                                    // The document type string is converted to the
                                    // ReadyQueueDocumentType enum, which selects both the
                                    // dictionary entry and the routing case.
                                    var documentType = document.DocumentType.ToEnum<ReadyQueueDocumentType>();

                                    logger.Debug($"Started work with Document Type '{documentType}'");

                                    var messageInfo = messageHelper.MessageDicHelp[documentType];

                                    if (messageInfo != null)
                                    {
                                        messageInfo.BlobName = document.BlobName;
                                        // UspsPostageStatementXML goes to the XML folder settings.
                                        // The other listed XML types use the PDF folder settings
                                        // with false as the last argument, and every remaining
                                        // type uses the PDF settings with true.
                                        switch (documentType)
                                        {
                                            case ReadyQueueDocumentType.MailOwnerStatementXML:
                                            case ReadyQueueDocumentType.NoUspsFileConfirmationXML:
                                            case ReadyQueueDocumentType.UspsFinaleXML:
                                            case ReadyQueueDocumentType.UspsInformedDeliveryXML:
                                            case ReadyQueueDocumentType.UspsMailerQualificationXML:
                                                messageInfo.UpdateMessageInfoByStatementDeliveryPath(Provision.PdfPath, Provision.PdfUseCustomNaming, Provision.PdfSubfoldersTemplate,
                                                 Provision.PdfFileTemplate, Provision.PdfFileNameDelimiter, Provision.PdfIsCRIDSubDirectorySelected, message, documentType, false);
                                                break;
                                            case ReadyQueueDocumentType.UspsPostageStatementXML:
                                                messageInfo.UpdateMessageInfoByStatementDeliveryPath(Provision.XmlPath, Provision.XmlUseCustomNaming, Provision.XmlSubfoldersTemplate,
                                                 Provision.XmlFileTemplate, Provision.XmlFileNameDelimiter, Provision.XmlIsCRIDSubDirectorySelected, message, documentType, false);
                                                break;
                                            default:
                                                messageInfo.UpdateMessageInfoByStatementDeliveryPath(Provision.PdfPath, Provision.PdfUseCustomNaming, Provision.PdfSubfoldersTemplate,
                                                 Provision.PdfFileTemplate, Provision.PdfFileNameDelimiter, Provision.PdfIsCRIDSubDirectorySelected, message, documentType, true);
                                                break;
                                        }

                                        // Looked up once per document from the job ID and passed
                                        // on to the database load in DownloadFileFromBlob.
                                        var claSysID = Repository.Instance.GetClaSysIDByHdrJobID(message.JobID);

                                        // Runs for every document, even when the download is then
                                        // skipped as a duplicate. SetUpdateMailOwner skips a name
                                        // that a job already contains, so repeated calls do not
                                        // keep growing the stored name.
                                        SetUpdateMailOwner(message.JobID, message.MailOwnerName);

                                        // When the repository reports this blob type, PSID and job
                                        // as a duplicate, the file is not downloaded again, and
                                        // the message is still deleted afterwards.
                                        var isDuple = Repository.Instance.BlockBlobDuple(messageInfo.BlobType, message.PSID, message.JobID, 2);

                                        if (!isDuple)
                                        {
                                            DownloadFileFromBlob(message, messageInfo, claSysID);
                                        }
                                    }
                                    else
                                    {
                                        // This throw, like a failure inside DownloadFileFromBlob,
                                        // leaves the loop for this location through the outer
                                        // catch without deleting the message, so the dead-letter
                                        // rule decides what happens to it.
                                        throw new Exception($"Can not get the messageInformation from the dictionary for type {documentType}");
                                    }
                                }
                            }
                            else
                            {
                                logger.Info("Documents count in message is '0'. Nothing to download!");
                            }

                            try
                            {
                                // The email is sent only after all documents are handled, because
                                // DownloadFileFromBlob adds each saved path to
                                // EmailData.TransformParameters. A send failure is only logged,
                                // and the message is still deleted.
                                if (message.SendEmail && message.EmailData != null)
                                {
                                    notificationProvider.SendEmail(message.EmailData);
                                    var recs = String.Join(",", message.EmailData.Recipients);
                                    logger.Debug("Email has been sent to Recipients: " + recs);
                                }
                                else
                                {
                                    logger.Debug("Email will not be sent. SendEmail is false");
                                }
                            }
                            catch (Exception ex)
                            {
                                logger.ErrorException("Can not send Email", ex);
                            }
                        }
                        // Uses the captured companyID rather than Provision.CompanyID, because
                        // UnProvisionLocation may have cleared that value to 0.
                        StorageProvider.DeleteMessage(QueueHelper.EDocStatementReadyQueue(companyID, companyLocID), qMessage);
                        logger.Debug($"Message has been deleted from the queue for Company {companyID} CompanyLocID {companyLocID}");
                    }
                }
            }
            catch (Exception e)
            {
                if (qMessage != null)
                {
                    // A message received more than three times (DequeueCount of 4 or more) is
                    // copied to the dead-letter queue, whose name comes from passing true to the
                    // queue helper, and is removed from the main queue. With a count of 3 or less
                    // it is only logged and left for a later pass.
                    if (qMessage.DequeueCount > 3)
                    {
                        // For MailOwnerDataReady the referenced blob is deleted as well, so it is
                        // not left behind once the message leaves the main queue.
                        if (qMessage.MessageType == QueueMessageType.MailOwnerDataReady && !string.IsNullOrEmpty(blobName))
                        {
                            StorageProvider.DeleteBlob(MiscHelper.DefaultContainer(), blobName);
                            logger.Debug("MO: Blob Container [" + blobName + "] has been deleted from AWS.");
                        }
                        StorageProvider.AddQueueMessage(QueueHelper.EDocStatementReadyQueue(companyID, companyLocID, true),
                            qMessage.Message);
                        logger.Debug($"Message has been sent to Dead Letter Queue for Company {companyID} CompanyLocID {companyLocID}");
                        StorageProvider.DeleteMessage(QueueHelper.EDocStatementReadyQueue(companyID, companyLocID), qMessage);
                        logger.Debug($"Message has been deleted from the queue for Company {companyID} CompanyLocID {companyLocID}");
                        logger.Error("EDocStatementReadyQueue Operation Failed. Sent to Dead Letter Queue: " +
                                     QueueHelper.EDocStatementReadyQueue(Provision.CompanyID, companyLocID, true));
                    }
                    else
                    {
                        logger.ErrorException($"Can not process the message with ID = {qMessage.MessageID}. DequeueCount = {qMessage.DequeueCount}", e);
                    }
                }
                else
                {
                    // qMessage is null only when the first receive for this location failed.
                    logger.ErrorException($"The queue message is null for CompanyID:'{Provision.CompanyID}',ComLocID:'{companyLocID}'. Error occurs: ", e);
                }
            }
        }

        /// <summary>
        /// Merges a mail owner name into each job found for jobID; an empty new name changes
        /// nothing. An empty stored name is replaced. A stored name that already contains the new
        /// one, with single quotes swapped for double quotes and trimmed, is left alone. Otherwise
        /// the names are joined with ', ', so 'Acme Corp' and 'Beta LLC' give 'Acme Corp, Beta
        /// LLC'. Stored 'ACME' and new 'Acme' fail the case-sensitive Contains but match the
        /// case-insensitive Equals, so the job becomes 'Acme'.
        /// </summary>
        private void SetUpdateMailOwner(string jobID, string mailOwnerName)
        {
            try
            {
                logger.Debug("Start updating MailOwnerName with '" + mailOwnerName + "'");
                if (!string.IsNullOrEmpty(mailOwnerName))
                {
                    var jobs = Repository.Instance.GetJobsByJobHdrID(jobID);
                    if (jobs.Any())
                    {
                        foreach (var job in jobs)
                        {
                            var mailOwnerNameRes = mailOwnerName;
                            logger.Debug("New MailOwnerName is '" + mailOwnerName + "'");
                            logger.Debug("Old MailOwnerName is '" + job.MailOwnerName + "'");
                            if (!string.IsNullOrEmpty(job.MailOwnerName))
                            {
                                var shortMailOwnerName = mailOwnerNameRes.Replace("'", "\"");
                                if (job.MailOwnerName.Contains(shortMailOwnerName.Trim()))
                                {
                                    logger.Debug("Old MailOwnerName contains '" + mailOwnerName + "' and will not be updated");
                                    continue;
                                }
                                if (!string.Equals(job.MailOwnerName, mailOwnerName, StringComparison.InvariantCultureIgnoreCase))
                                {
                                    // For example, a 200-character stored name plus a 60-character
                                    // new name totals 260, which is above 255, so the job keeps
                                    // its stored name.
                                    if (job.MailOwnerName.Length + mailOwnerName.Length > 255)
                                    {
                                        logger.Debug("MailOwnerName length will exceed 255 chars in case of join and will not be updated");
                                        continue;
                                    }
                                    mailOwnerNameRes = job.MailOwnerName + ", " + mailOwnerName;
                                }
                            }
                            job.MailOwnerName = mailOwnerNameRes;
                            // Each job whose name is set gets a fresh UTC status time before it is
                            // saved.
                            job.StatusDateTimeUTC = DateTime.UtcNow;
                            job.Save();
                            logger.Debug("Resulted MailOwnerName is '" + mailOwnerNameRes + "'");
                        }
                    }
                    else
                    {
                        logger.Debug("There are no jobs in wbdb with JobID = " + jobID + ". MailOwnerName will not be set.");
                    }
                }
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, so a failed name update never stops the
                // document download that follows.
                logger.Error("Could not get set or update MailOwnerName for the job with HDRID = " + jobID + ", Error: " + e.Message + " ");
            }
        }

        /// <summary>
        /// Saves one document blob to disk, then runs the follow-up steps: optional auto print, a
        /// download counter for the blob type, copies to extra folders, the database load and the
        /// email parameter. Any exception is logged and rethrown so that the catch in
        /// EDocsStatementReady applies its retry and dead-letter rule to the whole message.
        /// </summary>
        private void DownloadFileFromBlob(PostageStatementReadyQMsg message, MessageInformation messageInfo, long claSysID)
        {
            try
            {
                logger.Debug($"Started Downloading file from Blob {messageInfo.BlobName} with Document Type '{messageInfo.BlobType}' to {messageInfo.DownloadPath}");
                
                if (!Directory.Exists(messageInfo.DownloadPath))
                {
                    Directory.CreateDirectory(messageInfo.DownloadPath);
                    logger.Debug("Directory " + messageInfo.DownloadPath + " for downloading has been created");
                }

                logger.Debug("File will be downloaded to directory " + messageInfo.DownloadPath);

                // Only the last path segment of the blob name is kept. With a custom name, the
                // blob's extension is kept: blob 'in/stmt123.pdf' and CustomFileName 'Job42' give
                // 'Job42.pdf'. Without a custom name the file is 'stmt123.pdf'.
                FileInfo blobFile = new FileInfo(messageInfo.BlobName);
                var filename = blobFile.Name;

                if (!string.IsNullOrEmpty(messageInfo.CustomFileName))
                {
                    filename = messageInfo.CustomFileName + blobFile.Extension;
                }

                // Mapped drive letters are turned into UNC form before the long-path check, so the
                // prefix choice below sees the final path.
                var downloadFilePath = FileHelpers.ConvertMappedDrivePathToUNCPath(Path.Combine(messageInfo.DownloadPath, filename));

                // Paths of 260 characters or more are given the \\?\ prefix so the Windows API
                // accepts them. For example, a 300-character UNC path \\server\share\... becomes
                // \\?\UNC\server\share\....
                if (downloadFilePath.Length > 259)
                {
                    logger.Debug($"Path length is {downloadFilePath.Length}, which over MAX_PATH, or 260 characters. Added \\\\?\\ to path to support long paths.");
                    downloadFilePath = downloadFilePath.StartsWith(@"\\") ? @"\\?\UNC\" + downloadFilePath.Substring(2) : @"\\?\" + downloadFilePath;
                }

                // Copy targets get the same file name and the same long-path rule as the main
                // file, but they are written only after the download succeeds.
                var copyFilePaths = new List<string>();

                if (messageInfo.DownloadCopyPaths.Any())
                {
                    foreach (var copyPath in messageInfo.DownloadCopyPaths)
                    {
                        var copyFilePath = FileHelpers.ConvertMappedDrivePathToUNCPath(Path.Combine(copyPath, filename));

                        if (copyFilePath.Length > 259)
                        {
                            logger.Debug($"Path length is {copyFilePath.Length}, which over MAX_PATH, or 260 characters. Added \\\\?\\ to path to support long paths.");
                            copyFilePath = copyFilePath.StartsWith(@"\\") ? @"\\?\UNC\" + copyFilePath.Substring(2) : @"\\?\" + copyFilePath;
                        }
                        copyFilePaths.Add(copyFilePath);
                    }
                }

                // An existing file is not an error; the save below overwrites it.
                if (File.Exists(downloadFilePath))
                {
                    logger.Debug("File " + downloadFilePath + " has already been downloaded early and will replaced with new one");
                }

                logger.Debug("Trying to download file to " + downloadFilePath);

                // The blob is read from the container named in the message, not from the default
                // container used for mail-owner data.
                using (var blobStream = StorageProvider.GetBlobStream(message.BlobContainer, messageInfo.BlobName).BlobStream)
                {
                    blobStream.Save(downloadFilePath, true);
                }

                logger.Debug("File has been downloaded to " + downloadFilePath);

                // Auto print runs when a configured entry matches this location, mail owner CRID
                // and blob type; only the first matching entry prints.
                if (TasksManagerM.Instance.AutoPrintImmediatelyList.Any(ap => ap.CompanyLocID == message.CompanyLocID && ap.CRID == message.MailOwnerCRID &&
                                                                                ap.StmtType == messageInfo.BlobType))
                {
                    logger.Debug($"Auto print for Mail Owner CRID:{message.MailOwnerCRID}; Type: {messageInfo.BlobType}; LocationID:{message.CompanyLocID}; file path:{downloadFilePath}");
                    var ap = TasksManagerM.Instance.AutoPrintImmediatelyList.FirstOrDefault(a => a.CompanyLocID == message.CompanyLocID && a.CRID == message.MailOwnerCRID &&
                                                                                                  a.StmtType == messageInfo.BlobType);
                    ap.PrintStatementByPath(downloadFilePath);
                }

                // Each listed blob type adds 1 to its own download counter; other types are not
                // counted.
                switch (messageInfo.BlobType)
                {
                    case PWNDT.USStatementPDF:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_USTMTPDF_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.ForeignStatementPDF:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_FSTMTPDF_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.ForeignStatementXML:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_FSTMTXML_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.ConfirmationStatementPDF:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_CONFPDF_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.RegisterPDF:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_REGISTERPDF_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.UspsInformedDeliveryXML:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_FIN3607_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.UspsMailerQualificationXML:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_FINBCG_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.UspsFinaleXML:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_FINEVS_DOWNLOADED_COUNT", 1);
                        break;
                    case PWNDT.QualPrintQAL:
                        StatsHelper.MakeStatInt("MDESTATS", "INT_QAL_DOWNLOADED_COUNT", 1);
                        break;
                }

                // Copy downloaded file to all copy paths
                if (copyFilePaths.Any())
                {
                    foreach (var copyFilePath in copyFilePaths)
                    {
                        // A copy is skipped when messageInfo.IsUpd is set or a file already exists
                        // at the target, so existing copies are never replaced. Each copy failure
                        // is logged on its own and does not fail the download.
                        if (copyFilePath != null && !messageInfo.IsUpd && !File.Exists(copyFilePath))
                        {
                            try
                            {
                                if (!Directory.Exists(Path.GetDirectoryName(copyFilePath)))
                                {
                                    Directory.CreateDirectory(Path.GetDirectoryName(copyFilePath));
                                }

                                File.Copy(downloadFilePath, copyFilePath, true);
                                logger.Debug("File has been copied to: " + copyFilePath);
                            }
                            catch (Exception e)
                            {
                                logger.ErrorException("Cannot copy file. Source file: " + downloadFilePath + ". Target file: " + copyFilePath, e);
                            }
                        }
                    }
                }

                // A job ID equal to 'TestJobID' in any letter case gets the file downloaded but
                // not loaded into the database.
                if (string.Equals(message.JobID, "TestJobID", StringComparison.InvariantCultureIgnoreCase))
                {
                    logger.Debug("Message is a Statement Transfer Simulator. Skip loading to wbdbCla");
                }
                else
                {
                    // Passes on both the ClaSysID carried in the message and the one looked up
                    // from the job ID.
                    Repository.Instance.LoadInfoToWbdbClaTables(downloadFilePath, messageInfo.BlobType.ToString(), message.ClaSysID, message.CompanyID, message.CompanyLocID, message.JobID,
                        message.MailOwnerCRID, message.PSID, message.JobNo, message.MailOwnerName, claSysID, message.SubmitterCRID);
                }
                if (message.SendEmail)
                {
                    // Records the saved path under this document type's transform parameter so the
                    // email sent after all documents can use it. The step is skipped when
                    // EmailData is null.
                    message.EmailData?.TransformParameters.Add(messageInfo.TransformParameter, downloadFilePath);
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Can not Download File from BlobName " + messageInfo.BlobName + ", BlobContainer " + message.BlobContainer, e);
                throw;
            }
        }

        /// <summary>
        /// Handles an unprovision message. Without enterprise provisioning, the whole provisioning
        /// is cleared. In enterprise mode the location is marked unprovisioned. If no provisioned
        /// location remains, the provisioning is cleared. If the removed location was the default
        /// (Provision.CompanyLocID), the default moves to the first remaining provisioned location,
        /// taking its name, ID, CRID, state and ZIP code.
        /// </summary>
        private void UnProvisionLocation(long companyLocID)
        {
            if (Provision.IsEnterprise)
            {
                var locationToUnprovision = Repository.Instance.GetCompanyLocationByLocId(companyLocID);

                if (locationToUnprovision != null)
                {
                    locationToUnprovision.IsProvisioned = false;
                    locationToUnprovision.Save();
                    logger.Debug("Location '" + locationToUnprovision.NameLocation + "' has been unprovisioned.");
                }

                // Queried after the save above, so the lookup sees the location's new state.
                var location = Repository.Instance.GetFirsProvisionedCompanyLocation();

                if (location == null)
                {
                    logger.Debug("There are no more provisioned and active Locations in database.");
                    ClearProvisionInfo();
                }
                else
                {
                    if (locationToUnprovision != null && Provision.CompanyLocID == locationToUnprovision.CompanyLocID)
                    {
                        logger.Debug("Just unprovisioned location '" + locationToUnprovision.NameLocation + "' was default. Will change default location to '" + location.NameLocation + "'");
                        Provision.NameLocation = location.NameLocation;
                        Provision.CompanyLocID = location.CompanyLocID;
                        Provision.CRID = location.CRID;
                        Provision.State = location.State;
                        Provision.ZipCode = location.ZipCode;
                        Provision.Save();
                        logger.Debug("Default location has been changed to '" + location.NameLocation + "'");
                    }
                }
            }
            else
            {
                ClearProvisionInfo();
            }
        }
        /// <summary>
        /// Resets identity, credential and location fields to empty or 0, sets IsProvisioned to
        /// false and saves. Download path settings are not touched. Queue names built later from
        /// Provision.CompanyID use 0, which is why EDocsStatementReady deletes the current message
        /// with its captured companyID.
        /// </summary>
        private void ClearProvisionInfo()
        {
            logger.Debug("Clearing Provisioning information");
            Provision.ApiAccessID = string.Empty;
            Provision.ApiKey = string.Empty;
            Provision.ApplicationName = string.Empty;
            Provision.CompanyID = 0;
            Provision.CompanyLocID = 0;
            Provision.CRID = string.Empty;
            Provision.IsProvisioned = false;
            Provision.NameCompany = string.Empty;
            Provision.NameLocation = string.Empty;
            Provision.PCSSent = string.Empty;
            Provision.PCSTaken = string.Empty;
            Provision.RequestorID = 0;
            Provision.State = string.Empty;
            Provision.ZipCode = string.Empty;
            Provision.Save();
            logger.Debug("Provisioning information has been cleared from database.");
        }

    }
}
