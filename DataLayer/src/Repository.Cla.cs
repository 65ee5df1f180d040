using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using daltebex.CommonX.Enumerations;
using daltebex.Shasta.Framework;
using DataLayer.AutoPrint;

namespace DataLayer
{
    /// <summary>
    /// Downloaded statements and mail owner data (wbDbCla) and the import log of the eDocs
    /// statements sent to PostalWeb (wbdb).
    /// </summary>
    public partial class Repository
    {
        #region Statements

        /// <summary>
        /// Stores a downloaded statement file with what the queue message said about it.
        /// </summary>
        public void LoadInfoToWbdbClaTables(string filePath, string blobType, long? messageClaSysID, long companyID, long companyLocID, string jobID,
            string mailOwnerCRID, string psid, string jobNo, string mailOwnerName, long? claSysID, string submitterCRID)
        {
            var now = DateTime.Now;
            PWNDT type;
            long pwndtID = Enum.TryParse(blobType, out type) ? (long)type : 0;
            NonQuery(WbdbClaName, "INSERT INTO [BlobStorage] ([CreateDate], [CreateTime], [BlobData], [BlobType], [FileNameOnServer], [PWNDTID], [CompanyID], [CompanyLocID],"
                                  + " [JobID], [DocType], [CRID], [eDocSenderCrid], [PSID], [JobNo], [MailOwnerName], [ClaSysID])"
                                  + " VALUES (@date, @time, @data, @type, @file, @pwndt, @company, @location, @job, @type, @crid, @sender, @psid, @jobNo, @owner, @claSysID)",
                P("@date", now.Date), P("@time", now.TimeOfDay), P("@data", File.ReadAllBytes(filePath)), P("@type", blobType), P("@file", filePath), P("@pwndt", pwndtID),
                P("@company", companyID), P("@location", companyLocID), P("@job", jobID), P("@crid", mailOwnerCRID), P("@sender", submitterCRID), P("@psid", psid),
                P("@jobNo", jobNo), P("@owner", mailOwnerName), P("@claSysID", claSysID ?? messageClaSysID));
        }

        /// <summary>
        /// True when a statement of this type, PSID and job ID was stored in the last hours.
        /// </summary>
        public bool BlockBlobDuple(PWNDT blobType, string psid, string jobID, int hours)
        {
            return Convert.ToInt32(Scalar(WbdbClaName, "SELECT COUNT(*) FROM [BlobStorage] WHERE [PWNDTID] = @type AND [PSID] = @psid AND [JobID] = @job AND [DateTimeAdded] >= @after",
                P("@type", (long)blobType), P("@psid", psid), P("@job", jobID), P("@after", DateTime.Now.AddHours(-hours)))) > 0;
        }

        /// <summary>
        /// The statements of a type (any of its names) and mail owner CRID stored since the given
        /// time, for printing.
        /// </summary>
        public Task<List<Statement>> GetDeferredStatementsByCRIDForPrintingTask(string blobType, DateTime fromDateTime, string crid)
        {
            PWNDT type;
            long pwndtID = Enum.TryParse(blobType, out type) ? (long)type : 0;
            return Task.Factory.StartNew(() => QueryIn(WbdbClaName, "SELECT * FROM [BlobStorage] WHERE [PWNDTID] = @type AND [CRID] = @crid AND [DateTimeAdded] >= @from ORDER BY [BlobStorageID]",
                r => new Statement(r), P("@type", pwndtID), P("@crid", crid), P("@from", fromDateTime)));
        }

        #endregion

        #region Mail owners

        /// <summary>
        /// Stores the data of a mail owner, replacing what was stored for it.
        /// </summary>
        public void LoadMailOwnerDataToWbdbCla(MailOwnerSyncData moData)
        {
            string data = JsonConvert.SerializeObject(moData);
            if (NonQuery(WbdbClaName, "UPDATE [MailOwner] SET [Data] = @data, [DateTimeUpdated] = @now WHERE [MailOwnerID] = @id",
                    P("@data", data), P("@now", DateTime.Now), P("@id", moData.MailOwnerID)) == 0)
            {
                NonQuery(WbdbClaName, "INSERT INTO [MailOwner] ([MailOwnerID], [Data]) VALUES (@id, @data)", P("@id", moData.MailOwnerID), P("@data", data));
            }
        }

        #endregion

        #region Import log

        /// <summary>
        /// Records a receipt sent to PostalWeb and its answer.
        /// </summary>
        public Task UpdateMDImportLogTask(EDocsReceipt receipt, ApiEdocReceiptResponse response)
        {
            return Task.Factory.StartNew(() => WriteImportLog(receipt, response, null));
        }

        /// <summary>
        /// Records a receipt of a job sent to PostalWeb again and its answer.
        /// </summary>
        public Task UpdateMDImportLogByJobIdTask(EDocsReceipt receipt, ApiEdocReceiptResponse response, long mdsmJobID)
        {
            return Task.Factory.StartNew(() => WriteImportLog(receipt, response, mdsmJobID));
        }

        private void WriteImportLog(EDocsReceipt receipt, ApiEdocReceiptResponse response, long? mdsmJobID)
        {
            try
            {
                var values = new[]
                {
                    P("@job", receipt.JobID), P("@psid", receipt.PSID ?? string.Empty), P("@file", receipt.MDFileName), P("@status", receipt.StatementStatus),
                    P("@receiptID", response?.EDocsReceiptID), P("@message", response?.Message), P("@sent", receipt.DateTimeSent), P("@mdsmJob", mdsmJobID), P("@now", DateTime.Now)
                };
                if (NonQuery(WbdbName, "UPDATE [MDImportLog] SET [MDFileName] = @file, [StatementStatus] = @status, [EDocsReceiptID] = @receiptID, [Message] = @message,"
                                       + " [DateTimeSent] = @sent, [MDSMJobID] = COALESCE(@mdsmJob, [MDSMJobID]), [DateTimeUpdated] = @now WHERE [JobID] = @job AND [PSID] = @psid", values) == 0)
                {
                    NonQuery(WbdbName, "INSERT INTO [MDImportLog] ([JobID], [PSID], [MDFileName], [StatementStatus], [EDocsReceiptID], [Message], [DateTimeSent], [MDSMJobID])"
                                       + " VALUES (@job, @psid, @file, @status, @receiptID, @message, @sent, @mdsmJob)", values.Select(v => P(v.ParameterName, v.Value)).ToArray());
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot update MDImportLog for job " + receipt.JobID, ex);
            }
        }

        /// <summary>
        /// Takes the new status of a postage statement from a queue message.
        /// </summary>
        public void UpdateMDImportLogFromQueueMessage(StatementStatusQMessage message)
        {
            var values = new[] { P("@job", message.JobID), P("@psid", message.PSID ?? string.Empty), P("@status", message.StatementStatus), P("@now", DateTime.Now) };
            if (NonQuery(WbdbName, "UPDATE [MDImportLog] SET [StatementStatus] = @status, [DateTimeUpdated] = @now WHERE [JobID] = @job AND [PSID] = @psid", values) == 0)
            {
                NonQuery(WbdbName, "INSERT INTO [MDImportLog] ([JobID], [PSID], [StatementStatus]) VALUES (@job, @psid, @status)",
                    values.Select(v => P(v.ParameterName, v.Value)).ToArray());
            }
        }

        #endregion
    }
}
