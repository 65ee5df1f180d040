/*
 * Deletes expired database rows through Repository.Instance, using retention day counts read from
 * the general settings. EraseOldRecords removes duplicate general rows and purges jobs on the
 * calling thread, then starts three table purges on the thread pool and returns without waiting
 * for them. PurgeTable deletes in batches until a batch comes back short, a call fails or 30
 * minutes pass. PurgeGeneralMessages runs as a continuation once the MDSMDL purge task finishes.
 */
namespace IxreVia
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;
    using DataLayer;
    using NLog;

    public class OldRecordsEraser
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public void EraseOldRecords()
        {
            General generalInfo = Repository.Instance.GetGeneralValues();
            Repository.Instance.CleanDupleGeneral(generalInfo);
            this.PurgeJobs(generalInfo);

            // Rows per DeleteOldRecords call; PurgeTable treats a full batch of 100000 as a sign
            // that more rows remain.
            int batchSize = 100000;

            // Only the MDSMDL task is in this list, so the continuation below waits on that task
            // alone; the MDSMVL and MDSMEvent purges are started separately and are not awaited.
            List<Task> tasks = new List<Task>
                                        {
                                            Task.Factory.StartNew(() => PurgeTable("MDSMDL", generalInfo.NumDaysToKeepDLRecordsInDB, batchSize))
                                        };

            new TaskFactory().StartNew(() => this.PurgeTable("MDSMVL", generalInfo.NumDaysToKeepVLRecordsInDB, batchSize));

            new TaskFactory().StartNew(() => this.PurgeTable("MDSMEvent", generalInfo.NumDaysToKeepELRecordsInDB, batchSize));

            Task.Factory.ContinueWhenAll(tasks.ToArray(), this.PurgeGeneralMessages);
        }

        /// <summary>
        /// Returns the running total of deleted rows, and zero or negative numDays skips purging.
        /// For example, 250000 old rows are deleted in batches of 100000, 100000 and 50000, and the
        /// short last batch ends the loop with a total of 250000.
        /// </summary>
        private int PurgeTable(string tableName, int numDays, int batchSize)
        {
            int result = 0;
            logger.Debug($"Numbers days to keep records in [{tableName}] = {numDays}");
            if (numDays > 0)
            {
                try
                {
                    DateTime start = DateTime.Now;
                    logger.Debug($"Deleting old records in [{tableName}] table that are oldest then {numDays} days");
                    int deleted = Repository.Instance.DeleteOldRecords(tableName, numDays, batchSize);
                    result += deleted;

                    // The 30-minute limit is checked after each extra batch, so the batch in
                    // progress can run past it.
                    while (deleted == batchSize)
                    {
                        try
                        {
                            deleted = Repository.Instance.DeleteOldRecords(tableName, numDays, batchSize);
                            result += deleted;
                        }
                        catch (Exception e)
                        {
                            // A failure in a later batch stops the loop but keeps the rows already
                            // counted; a failure in the first batch goes to the outer catch.
                            logger.DebugException("[#] [DeleteOldRecords] method failed for [" + tableName + "] table", e);
                            break;
                        }

                        if (DateTime.Now - start > TimeSpan.FromMinutes(30))
                        {
                            logger.Debug("Stop purge by time after 30 minutes for [" + tableName + "] table");
                            break;
                        }
                    }

                    if (result > 0)
                    {
                        logger.Warn($"{result} Old records in [{tableName}] table from latest {numDays} days has been deleted during '{DateTime.Now - start}' time");
                    }
                    else
                    {
                        logger.Debug($"There are no Old records in [{tableName}] table from latest {numDays} days to delete");
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException($"Can not delete old records in [{tableName}] table. Purged '{result}' records", e);
                }
            }

            return result;
        }

        /// <summary>
        /// The cutoff passed to DeleteOldJobs is midnight today minus the retention days.
        /// Exceptions are logged and not thrown, so EraseOldRecords still goes on to the table
        /// purges.
        /// </summary>
        private void PurgeJobs(General generalInfo)
        {
            logger.Debug($"Num days to keep [MDSMJob] records in db is {generalInfo.NumDaysToKeepRecordsInDB}");
            if (generalInfo.NumDaysToKeepRecordsInDB > 0)
            {
                DateTime oldestRecordDate = DateTime.Today.Date.AddDays(-generalInfo.NumDaysToKeepRecordsInDB);
                try
                {
                    logger.Debug("Deleting old jobs");
                    int deleted = Repository.Instance.DeleteOldJobs(oldestRecordDate);
                    if (deleted > 0)
                    {
                        logger.Warn($"{deleted} Old jobs from date {oldestRecordDate} has been deleted from database");
                    }
                    else
                    {
                        logger.Debug($"There are no Old jobs from date {oldestRecordDate} to delete from database");
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException("Can not delete old records in [MDSMJob] table", e);
                }
            }
        }

        /// <summary>
        /// Runs after the MDSMDL task whether it succeeded or failed. Errors are logged and 0 is
        /// returned.
        /// </summary>
        private int PurgeGeneralMessages(Task[] obj)
        {
            int deleted = 0;
            try
            {
                logger.Debug($"Deleting old general messages to keep only latest 500");
                deleted = Repository.Instance.DeleteGeneralMessages();
                if (deleted > 0)
                {
                    logger.Warn($"{deleted} Old general messages has been deleted from database");
                }
                else
                {
                    logger.Debug($"There are no Old general messages to delete from database");
                }
            }
            catch (Exception e)
            {
                logger.ErrorException($"Can not delete old general messages", e);
            }

            return deleted;
        }
    }
}
