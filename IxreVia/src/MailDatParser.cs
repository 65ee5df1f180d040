using System;
using System.IO;
using DataLayer;
using NLog;

namespace IxreVia
{
    /// <summary>
    /// Reads a copy of a job's Mail.dat set for its eDocs entry: the SEG eDoc submitter CRID goes
    /// to the job, and for a provisioned install the parent eDocs entry is sent. The copy is
    /// deleted afterwards.
    /// </summary>
    public class MailDatParser
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>The folder under the export folder that holds the copies.</summary>
        public static string EDocsEntryTempDirectoryName = "EDocsEntryTemp";

        private readonly Job job;
        private readonly bool isProvisioned;
        private readonly string preStagePath;
        private readonly string exportFolder;

        public MailDatParser(Job job, bool isProvisioned, string preStagePath, string exportFolder)
        {
            this.job = job;
            this.isProvisioned = isProvisioned;
            this.preStagePath = preStagePath;
            this.exportFolder = exportFolder;
        }

        public void ProcessFile(string filePath)
        {
            try
            {
                var segCrid = new MailDatParserIMAP(filePath).ProcessSEGFile();
                if (!string.IsNullOrEmpty(segCrid))
                {
                    job.SEGeDocSubmitterCRID = segCrid;
                    job.Save();
                }
                if (isProvisioned)
                {
                    new EDocsEntryCreator().CreateParentEDocsEntry(EDocsEntryStatus.Open, job.HDRJobID, job.MDFileName);
                }
                else if (!string.IsNullOrEmpty(preStagePath))
                {
                    logger.Debug($"Job '{job.MDFileName}' waits in '{preStagePath}' (export folder '{exportFolder}'); its eDocs entry is sent when it is staged.");
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("eDocsEntry: can not parse " + filePath, ex);
            }
            finally
            {
                Helper.DeleteFileWithLog(filePath);
            }
        }
    }
}
