/*
 * Runs the client upload/validate command for one job file and turns its output file into an
 * UploaderResult. ValidateAndUpload clears a read-only flag and builds the command arguments. It
 * then calls ComBat.RunBatFile, hands the returned output path to UploaderOutputReader and
 * afterwards calls ComBat.CleanUpOutput. It returns null when the flag cannot be cleared or no
 * output file exists.
 */
using System;
using System.Diagnostics;
using System.IO;
using DataLayer;
using NLog;
using daltebex.Shasta.Framework;

namespace IxreVia
{
    public class Uploader
    {
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public long MDSMJobID { get; set; }
        public string JobPath { get; set; }
        public string OutputPath { get; set; }

        public Uploader(string jobPath, long mdsmJobID)
        {
            MDSMJobID = mdsmJobID;
            JobPath = jobPath;
        }

        public UploaderResult ValidateAndUpload(ConfigStatus config, string preStagePath, string hdrJobID, float memAlloc,bool needStoreOutput)
        {
            UploaderResult result = null; 
            var fileInfo = new FileInfo(JobPath);
            // If clearing read-only fails, the method returns null before running anything.
            if (fileInfo.IsReadOnly)
            {
                try
                {
                    fileInfo.IsReadOnly = false;
                    logger.Debug("File " + JobPath + " was read-only. Now read-only is false.");
                }
                catch (Exception ex)
                {
                    logger.ErrorException("File is read-only. Can not remove read-only attribute from the file " + JobPath, ex);
                    return result;
                }
            }
            // The job is passed as its quoted parent folder and file name. For example, JobPath
            // C:\jobs\in\a.xml gives "in\a.xml" overwriteFiles.
            var prepArguments = @"""" + fileInfo.Directory.Name + @"\" + fileInfo.Name + @""" overwriteFiles"; 
            logger.Debug(@"prepared arguments " + prepArguments);
            OutputPath = ComBat.RunBatFile(config.UNCMDRClient, config.MDSMConfigID.ToString(), BatCommandType.uploadMode,
                                       MDSMJobID.ToString(), needStoreOutput, prepArguments, memAlloc);
            if (File.Exists(OutputPath))
            {
                var outputForUploadReader = new UploaderOutputReader(JobPath, MDSMJobID, OutputPath);
                result = outputForUploadReader.ReadOutput(config.UNCDATMAILExport, preStagePath, hdrJobID, config.UNCRejectedFiles, config.UNCJobFail, config.UNCJobSuccess);
                // Cleanup runs only after ReadOutput returns. ReadOutput rethrows its errors, so
                // on failure the exception propagates and cleanup is skipped.
                ComBat.CleanUpOutput(OutputPath, config, needStoreOutput);
                return result;
            }
            logger.Error("Output file was not returned from MDR Client for Upload and Validate action");
            return result;
        }
    }
}
