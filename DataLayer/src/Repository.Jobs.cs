using System;
using System.Collections.Generic;
using System.Linq;
using daltebex.Shasta.Framework;

namespace DataLayer
{
    /// <summary>
    /// Jobs, their receipts and the pre-stage order of the releases of one Mail.dat job.
    /// </summary>
    public partial class Repository
    {
        private const string PendingRelease = "COALESCE([StatusAccepted], '') = '' AND COALESCE([StatusRejected], '') = '' AND COALESCE([StatusCanceled], '') = ''";

        /// <summary>
        /// Jobs whose status changed after the given UTC time.
        /// </summary>
        public List<Job> GetJobsByDates(DateTime changedAfterUtc)
        {
            return Query("SELECT * FROM [MDSMJob] WHERE [StatusDateTimeUTC] > @after ORDER BY [StatusDateTimeUTC]",
                r => new Job(r, this), P("@after", changedAfterUtc));
        }

        public List<Job> GetJobsByJobHdrID(string hdrJobID)
        {
            return Query("SELECT * FROM [MDSMJob] WHERE [HDRJobID] = @job ORDER BY [MDSMJobID]", r => new Job(r, this), P("@job", hdrJobID));
        }

        /// <summary>
        /// The latest job of a Mail.dat job ID and file set on a USPS site, or null.
        /// </summary>
        public Job GetJobByJobIDFileName(string hdrJobID, string mdFileName, int siteID)
        {
            return Query("SELECT TOP 1 * FROM [MDSMJob] WHERE [HDRJobID] = @job AND [MDFileName] = @file AND [USPSSite] = @site ORDER BY [MDSMJobID] DESC",
                r => new Job(r, this), P("@job", hdrJobID), P("@file", mdFileName), P("@site", siteID)).FirstOrDefault();
        }

        /// <summary>
        /// Jobs of a configuration from the last days that were not yet sent for Undoc
        /// processing, oldest first; loggedEvent, when not empty, keeps only jobs with that event.
        /// </summary>
        public List<Job> GetJobsForUndoc(int days, string loggedEvent, long mdsmConfigID, int maxCount)
        {
            return Query("SELECT TOP (@max) * FROM [MDSMJob] WHERE [UndocState] = 0 AND [MDSMConfigID] = @config AND [DateTimeAdded] >= @from"
                         + " AND (@event = '' OR [LoggedEvent] = @event) ORDER BY [DateTimeAdded]",
                r => new Job(r, this), P("@max", maxCount), P("@config", mdsmConfigID), P("@from", DateTime.Now.AddDays(-days)), P("@event", loggedEvent ?? string.Empty));
        }

        /// <summary>
        /// Job counts per USPS site and logged event since the given UTC time.
        /// </summary>
        public List<JobForStatistic> GetJobsForStatistics(DateTime fromUtc)
        {
            return Query("SELECT [USPSSite], [LoggedEvent], COUNT(*) AS [JobsCount] FROM [MDSMJob] WHERE [StatusDateTimeUTC] >= @from GROUP BY [USPSSite], [LoggedEvent]",
                r => new JobForStatistic { Site = (byte)r["USPSSite"], LoggedEvent = Convert.ToString(r["LoggedEvent"]), JobsCount = (int)r["JobsCount"] },
                P("@from", fromUtc));
        }

        /// <summary>
        /// Counts of rejected, finalized, canceled and qualification receipts since the given UTC
        /// time.
        /// </summary>
        public ReceiptForStatistic GetReceiptsCountForStatus(DateTime fromUtc)
        {
            return Query("SELECT SUM(CASE WHEN [RejectJob] <> '' THEN 1 ELSE 0 END) AS [Rejected], SUM(CASE WHEN [PSFinalized] <> '' THEN 1 ELSE 0 END) AS [Finalized],"
                         + " SUM(CASE WHEN [PSCanceled] <> '' THEN 1 ELSE 0 END) AS [Canceled], SUM(CASE WHEN [QualReport] <> '' THEN 1 ELSE 0 END) AS [Qual]"
                         + " FROM [MDSMReceipt] WHERE [ReceiptDateTimeUTC] >= @from",
                r => new ReceiptForStatistic
                {
                    RejectedCount = r["Rejected"] is DBNull ? 0 : Convert.ToInt32(r["Rejected"]),
                    PSFinalizedCount = r["Finalized"] is DBNull ? 0 : Convert.ToInt32(r["Finalized"]),
                    PSCanceledCount = r["Canceled"] is DBNull ? 0 : Convert.ToInt32(r["Canceled"]),
                    QualReportCount = r["Qual"] is DBNull ? 0 : Convert.ToInt32(r["Qual"])
                }, P("@from", fromUtc)).First();
        }

        #region Pre-stage

        /// <summary>
        /// A later release of a Mail.dat job may go to the MDR client when an earlier release on
        /// the same site was accepted and none is still pending.
        /// </summary>
        public bool CheckIfPreStage(Job job)
        {
            var earlier = EarlierReleases(job, "[StatusAccepted] <> ''") > 0;
            return earlier && EarlierReleases(job, PendingRelease) == 0;
        }

        /// <summary>
        /// A special submission may go to the MDR client when an earlier release on the same site
        /// exists that was not rejected and none is still pending.
        /// </summary>
        public bool CheckIfPreStageForSpecialType(Job job)
        {
            var earlier = EarlierReleases(job, "COALESCE([StatusRejected], '') = ''") > 0;
            return earlier && EarlierReleases(job, PendingRelease) == 0;
        }

        private int EarlierReleases(Job job, string condition)
        {
            return Convert.ToInt32(Scalar(WbdbName, $"SELECT COUNT(*) FROM [MDSMJob] WHERE [HDRJobID] = @job AND [USPSSite] = @site AND [MDSMJobID] < @id AND {condition}",
                P("@job", job.HDRJobID), P("@site", job.USPSSite), P("@id", job.MDSMJobID)));
        }

        /// <summary>
        /// The oldest later release of the processed job that still waits in pre-stage, or null.
        /// </summary>
        public Job GetNextPreStage(Job processedJob)
        {
            return Query("SELECT TOP 1 * FROM [MDSMJob] WHERE [HDRJobID] = @job AND [USPSSite] = @site AND [MDSMJobID] > @id"
                         + " AND [ImportDateTime] IS NULL AND [Transferred] = 0 ORDER BY [MDSMJobID]",
                r => new Job(r, this), P("@job", processedJob.HDRJobID), P("@site", processedJob.USPSSite), P("@id", processedJob.MDSMJobID)).FirstOrDefault();
        }

        /// <summary>
        /// Tells the later releases that still wait in pre-stage which release they wait for.
        /// </summary>
        public void UpdatePreStageMessage(Job job)
        {
            try
            {
                NonQuery(WbdbName, "UPDATE [MDSMJob] SET [StatusMessage] = @message WHERE [HDRJobID] = @job AND [USPSSite] = @site AND [MDSMJobID] > @id"
                                   + " AND [ImportDateTime] IS NULL AND [Transferred] = 0",
                    P("@message", "Waiting in PreStage for '" + job.MDFileName + "'"), P("@job", job.HDRJobID), P("@site", job.USPSSite), P("@id", job.MDSMJobID));
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot update the PreStage message of job " + job.HDRJobID, ex);
            }
        }

        #endregion

        #region PostalWeb

        /// <summary>
        /// True when a release of the Mail.dat job was sent to PostalWeb.
        /// </summary>
        public bool HasSentParent(string hdrJobID)
        {
            return Convert.ToInt32(Scalar(WbdbName, "SELECT COUNT(*) FROM [MDSMJob] WHERE [HDRJobID] = @job AND [SentToPWN] = 1", P("@job", hdrJobID))) > 0;
        }

        public bool MarkJobAsSentToPWN(string hdrJobID, string mdFileName)
        {
            return NonQuery(WbdbName, "UPDATE [MDSMJob] SET [SentToPWN] = 1 WHERE [HDRJobID] = @job AND [MDFileName] = @file",
                P("@job", hdrJobID), P("@file", mdFileName)) > 0;
        }

        /// <summary>
        /// The PostalOne! ClaSysID of the latest release of a Mail.dat job, or 0.
        /// </summary>
        public long GetClaSysIDByHdrJobID(string hdrJobID)
        {
            object id = Scalar(WbdbName, "SELECT TOP 1 [ClaSysID] FROM [MDSMJob] WHERE [HDRJobID] = @job AND [ClaSysID] <> '' ORDER BY [MDSMJobID] DESC", P("@job", hdrJobID));
            return long.TryParse(Convert.ToString(id), out long claSysID) ? claSysID : 0;
        }

        /// <summary>
        /// The eDoc sender CRID of the latest release of a Mail.dat job, or "".
        /// </summary>
        public string GetDocSenderCridByHdrJobID(string hdrJobID)
        {
            object crid = Scalar(WbdbName, "SELECT TOP 1 [eDocSenderCrid] FROM [MDSMJob] WHERE [HDRJobID] = @job AND [eDocSenderCrid] <> '' ORDER BY [MDSMJobID] DESC", P("@job", hdrJobID));
            return crid == null || crid is DBNull ? string.Empty : (string)crid;
        }

        /// <summary>
        /// The eDoc sender CRIDs of the jobs added today.
        /// </summary>
        public List<string> GetUsedCRIDToday()
        {
            return Query("SELECT DISTINCT [eDocSenderCrid] FROM [MDSMJob] WHERE [DateTimeAdded] >= @today AND [eDocSenderCrid] <> ''",
                r => (string)r[0], P("@today", DateTime.Today));
        }

        /// <summary>
        /// Finalized receipts marked for sending to PostalWeb again.
        /// </summary>
        public List<ReceiptsForResend> GetFinReceiptsForReSend()
        {
            return ReceiptsForResend("[r].[PSFinalized] <> ''");
        }

        /// <summary>
        /// Generated but not finalized receipts marked for sending to PostalWeb again.
        /// </summary>
        public List<ReceiptsForResend> GetUpdReceiptsForReSend()
        {
            return ReceiptsForResend("[r].[PSGenerated] <> '' AND COALESCE([r].[PSFinalized], '') = ''");
        }

        private List<ReceiptsForResend> ReceiptsForResend(string condition)
        {
            return Query("SELECT [r].*, [j].[HDRJobID], [j].[MDFileName], [j].[ClaSysID], [j].[StatusValidation] FROM [MDSMReceipt] [r]"
                         + $" INNER JOIN [MDSMJob] [j] ON [j].[MDSMJobID] = [r].[MDSMJobID] WHERE [r].[ReSendToPWN] = 1 AND {condition} ORDER BY [r].[MDSMReceiptID]",
                r => new ReceiptsForResend
                {
                    MDSMReceiptID = (long)r["MDSMReceiptID"],
                    MDSMJobID = (long)r["MDSMJobID"],
                    HDRJobID = Convert.ToString(r["HDRJobID"]),
                    HDRHistID = Convert.ToString(r["HDRHistID"]),
                    MDFileName = Convert.ToString(r["MDFileName"]),
                    ClaSysID = Convert.ToString(r["ClaSysID"]),
                    SubmittedCRID = Convert.ToString(r["SubmittedCRID"]),
                    Facility = Convert.ToString(r["Facility"]),
                    JobAcceptance = Convert.ToString(r["JobAcceptance"]),
                    StatusValidation = Convert.ToString(r["StatusValidation"]),
                    StatementStatus = Convert.ToString(r["StatementStatus"]),
                    ErrorMessage = Convert.ToString(r["ErrorMessage"]),
                    PSID = Convert.ToString(r["PSID"]),
                    PSGenerated = Convert.ToString(r["PSGenerated"]),
                    PSCanceled = Convert.ToString(r["PSCanceled"]),
                    PSFinalized = Convert.ToString(r["PSFinalized"]),
                    TotalPieces = (int)r["TotalPieces"],
                    TotalPostage = (decimal)r["TotalPostage"],
                    ReceiptDateTimeUTC = r["ReceiptDateTimeUTC"] as DateTime?
                });
        }

        public void UnMarkReceiptAsReSendToPWN(long mdsmReceiptID)
        {
            NonQuery(WbdbName, "UPDATE [MDSMReceipt] SET [ReSendToPWN] = 0 WHERE [MDSMReceiptID] = @id", P("@id", mdsmReceiptID));
        }

        /// <summary>
        /// Records the result of a DAT-PreCheck validation of a Mail.dat file.
        /// </summary>
        public void InsertDPCValidationResultWithJobInfo(string mdFileName, string fileStatus, string errorMessage, DateTime processedDate, long companyID,
            long companyLocID, string hdrJobID, string historicalJobID, string hdrJobNumber, string jobDescription)
        {
            NonQuery(WbdbName, "INSERT INTO [DPCValidationResult] ([MDFileName], [FileStatus], [ErrorMessage], [ProcessedDate], [CompanyID], [CompanyLocID],"
                               + " [HDRJobID], [HistoricalJobID], [HDRJobNumber], [JobDescription]) VALUES (@file, @status, @error, @processed, @company, @location, @job, @history, @number, @description)",
                P("@file", mdFileName), P("@status", fileStatus), P("@error", errorMessage), P("@processed", processedDate), P("@company", companyID), P("@location", companyLocID),
                P("@job", hdrJobID), P("@history", historicalJobID), P("@number", hdrJobNumber), P("@description", jobDescription));
        }

        #endregion

        /// <summary>
        /// Deletes the jobs added before the given date with their status, log and receipt rows.
        /// </summary>
        public int DeleteOldJobs(DateTime oldestRecordDate)
        {
            var old = P("@before", oldestRecordDate);
            foreach (var child in new[] { "MDSMStatus", "MDSMDL", "MDSMVL", "MDSMReceipt", "MDSMEvent" })
            {
                NonQuery(WbdbName, $"DELETE FROM [{child}] WHERE [MDSMJobID] IN (SELECT [MDSMJobID] FROM [MDSMJob] WHERE [DateTimeAdded] < @before)", P("@before", oldestRecordDate));
            }
            return NonQuery(WbdbName, "DELETE FROM [MDSMJob] WHERE [DateTimeAdded] < @before", old);
        }
    }
}
