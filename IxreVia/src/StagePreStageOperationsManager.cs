/*
 * Moves at most one pre-staged Mail.dat file per call, using the job that the repository's
 * GetNextPreStage returns for the processed job. The file is matched by name without extension. It
 * goes either to the staging folder or, for single-piece jobs with an account number, to the job's
 * UNC path. After the move, the job's time stamps and status message are set and saved, and any
 * failure is only logged.
 */
namespace IxreVia
{
    using System;
    using System.Linq;
    using System.IO;

    using NLog;

    using DataLayer;

    public class StagePreStageOperationsManager
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Returns quietly when no pre-stage job is found or its file is absent, so callers learn
        /// of a move only through the saved job and the log.
        /// </summary>
        public void MoveToStage(string stagingFolder, string preStagingFolder, Job processedjob)
        {
            try
            {
                logger.Debug("PreStage operation started");
                {
                    Job preStageJob = DataLayer.Repository.Instance.GetNextPreStage(processedjob);
                    if (preStageJob != null)
                    {
                        logger.Debug("Found PreStage job in database. Mail.dat file name '" + preStageJob.MDFileNameZip + "'");
                        // A file matches when its name, with the extension text removed, equals
                        // MDFileNameZip (for example, "ABC123.zip" gives "ABC123"); the first
                        // match is used.
                        DirectoryInfo user_mail_request_file = Directory.GetFiles(preStagingFolder)
                                                                                        .Select(inf => new DirectoryInfo(inf))
                                                                                        .ToList()
                                                                                        .Where(r => r.Name.Replace(r.Extension, "") == preStageJob.MDFileNameZip)
                                                                                        .FirstOrDefault();

                        if (user_mail_request_file != null)
                        {
                            logger.Debug("Found PreStage mail.dat file in file sysbem. Mail.dat file name '" + preStageJob.MDFileNameZip + "'");
                            var job_move_to_folder = stagingFolder;
                            string folder_description = "USPS MD Client Jobs Repository";

                            // Both conditions are needed, so a single-piece job with an empty
                            // account number still goes to the staging folder.
                            if (!string.IsNullOrEmpty(preStageJob.AccountNumber) && preStageJob.IsSinglePiece)
                            {
                                // here if user chose sigle piece intellegent
                                job_move_to_folder = preStageJob.UNCPath;
                                // Only this branch sets RoutingDateTime and Transferred; the other
                                // branch sets ImportDateTime instead.
                                preStageJob.RoutingDateTime = DateTime.UtcNow;
                                preStageJob.Transferred = true;
                                folder_description = "'" + preStageJob.ProviderName + "' Service Provider Folder";
                            }
                            else
                            {
                                // All jobs moved to folder should be counted in JobsRemainingToday
                                preStageJob.ImportDateTime = DateTime.UtcNow;                                
                            }

                            // The file keeps its name in the target folder, and it is moved before
                            // the job is saved, so an exception in Save leaves the file moved but
                            // the new status unstored.
                            File.Move(user_mail_request_file.FullName, Path.Combine(job_move_to_folder, user_mail_request_file.Name));
                            preStageJob.StatusDateTimeUTC = DateTime.UtcNow;
                            preStageJob.StatusMessage = "Moved to " + folder_description;
                            ((MailDropEntity)preStageJob).Save();
                            logger.Info("File " + user_mail_request_file.Name + " is moved from PreStaging to " + folder_description + ".");
                        }
                        else
                        {
                            logger.Debug("PreStage folder doesn not contain Mail.dat file named '" + preStageJob.MDFileNameZip + "'. Probably file was deleted, prestage operation impossible.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the lookup, the move or the save all end here and are not
                // rethrown.
                logger.Error("Can not do stage operation.", ex);
            }
        }
    }
}
