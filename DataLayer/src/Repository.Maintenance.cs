using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace DataLayer
{
    /// <summary>
    /// Purging old rows, database log files and the version history of the database.
    /// </summary>
    public partial class Repository
    {
        /// <summary>
        /// The database a table of the clean-up pages lives in.
        /// </summary>
        private static string DatabaseOf(string tableName)
        {
            return string.Equals(tableName, "BlobStorage", StringComparison.OrdinalIgnoreCase) ? WbdbClaName : WbdbName;
        }

        /// <summary>
        /// Deletes at most batchSize rows added more than numDays days ago; returns how many.
        /// </summary>
        public int DeleteOldRecords(string tableName, int numDays, int batchSize)
        {
            return NonQuery(WbdbName, $"DELETE TOP (@batch) FROM [{tableName}] WHERE [DateTimeAdded] < @before",
                P("@batch", batchSize), P("@before", DateTime.Now.AddDays(-numDays)));
        }

        /// <summary>
        /// Keeps the latest 500 log lines that belong to no job.
        /// </summary>
        public int DeleteGeneralMessages()
        {
            return NonQuery(WbdbName, "DELETE FROM [MDSMDL] WHERE [MDSMJobID] = 0 AND [MDSMDLID] NOT IN"
                                      + " (SELECT TOP 500 [MDSMDLID] FROM [MDSMDL] WHERE [MDSMJobID] = 0 ORDER BY [MDSMDLID] DESC)");
        }

        /// <summary>
        /// How many rows of a table were last changed before the date, and the range of those
        /// dates.
        /// </summary>
        public Task<RecordsForDeleteInfo> GetCountForDeleteTask(string tableName, string dataBaseName, DateTime dateFrom)
        {
            return Task.Factory.StartNew(() => QueryIn(dataBaseName,
                "SELECT COUNT(*) AS [Result], MAX(COALESCE([DateTimeUpdated], [DateTimeAdded])) AS [MaxDateTimeUpdated], MIN(COALESCE([DateTimeUpdated], [DateTimeAdded])) AS [MinDateTimeUpdated]"
                + $" FROM [{tableName}] WHERE COALESCE([DateTimeUpdated], [DateTimeAdded]) < @date",
                r => new RecordsForDeleteInfo(tableName, dataBaseName, dateFrom, r), P("@date", dateFrom)).First());
        }

        /// <summary>
        /// Deletes the rows of a table last changed before the date; returns how many. The table
        /// is looked for in dataBaseName, or when none is given, in the database it lives in.
        /// </summary>
        public Task<int> CleanUpTableTask(string tableName, DateTime dateFrom, string dataBaseName = null)
        {
            return Task.Factory.StartNew(() => NonQuery(dataBaseName ?? DatabaseOf(tableName),
                $"DELETE FROM [{tableName}] WHERE COALESCE([DateTimeUpdated], [DateTimeAdded]) < @date", P("@date", dateFrom)));
        }

        /// <summary>
        /// The name of the log file of wbdb or wbDbCla.
        /// </summary>
        public Task<string> GetLogNameTask(bool isWbDb)
        {
            return Task.Factory.StartNew(() => Convert.ToString(Scalar(isWbDb ? WbdbName : WbdbClaName, "SELECT TOP 1 [name] FROM sys.database_files WHERE [type] = 1")));
        }

        /// <summary>
        /// The size in MB of the log file of wbdb or wbDbCla.
        /// </summary>
        public Task<decimal> GetLogFileSizeTask(bool isWbDb)
        {
            return Task.Factory.StartNew(() =>
            {
                object pages = Scalar(isWbDb ? WbdbName : WbdbClaName, "SELECT TOP 1 [size] FROM sys.database_files WHERE [type] = 1");
                return pages == null || pages is DBNull ? 0M : Convert.ToDecimal(pages) * 8M / 1024M;
            });
        }

        /// <summary>
        /// Shrinks the log file of wbdb or wbDbCla to the given size in MB.
        /// </summary>
        public Task ShrinkLogFileTask(string logFileName, bool isWbDb, int maxSizeMB)
        {
            return Task.Factory.StartNew(() =>
            {
                try
                {
                    NonQuery(isWbDb ? WbdbName : WbdbClaName, "DBCC SHRINKFILE (@file, @size)", P("@file", logFileName), P("@size", maxSizeMB));
                }
                catch (Exception ex)
                {
                    logger.ErrorException("Cannot shrink the log file " + logFileName, ex);
                }
            });
        }

        public Task<TableSize> GetTableSizeTask(string tableName, string dataBaseName)
        {
            return Task.Factory.StartNew(() => QueryIn(dataBaseName, "EXEC sp_spaceused @table",
                r => new TableSize
                {
                    Name = Convert.ToString(r["name"]),
                    Rows = Convert.ToString(r["rows"]).Trim(),
                    Reserved = Convert.ToString(r["reserved"]),
                    Data = Convert.ToString(r["data"]),
                    IndexSize = Convert.ToString(r["index_size"]),
                    Unused = Convert.ToString(r["unused"])
                }, P("@table", tableName)).FirstOrDefault());
        }

        #region Version history

        /// <summary>
        /// Records this version of the data layer in DBVH when it is not the latest entry yet.
        /// </summary>
        public void UpdateDbvh()
        {
            try
            {
                var assembly = typeof(Repository).Assembly;
                string version = assembly.GetName().Version.ToString();
                if (GetDbvhVersion() != version)
                {
                    NonQuery(WbdbName, "INSERT INTO [DBVH] ([Version], [ReleaseDate]) VALUES (@version, @release)",
                        P("@version", version), P("@release", File.GetLastWriteTime(assembly.Location)));
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot update DBVH", ex);
            }
        }

        /// <summary>
        /// The latest version in DBVH, or "".
        /// </summary>
        public string GetDbvhVersion()
        {
            object version = Scalar(WbdbName, "SELECT TOP 1 [Version] FROM [DBVH] ORDER BY [DBVHID] DESC");
            return version == null || version is DBNull ? string.Empty : (string)version;
        }

        /// <summary>
        /// When the first version was installed, and the release date of the latest one.
        /// </summary>
        public string GetInstallDateTime(out DateTime releaseDateTime)
        {
            releaseDateTime = DateTime.MinValue;
            var first = Query("SELECT TOP 1 [DateTimeAdded] FROM [DBVH] ORDER BY [DBVHID]", r => (DateTime)r[0]).FirstOrDefault();
            var latest = Query("SELECT TOP 1 [ReleaseDate] FROM [DBVH] ORDER BY [DBVHID] DESC", r => r[0] as DateTime?).FirstOrDefault();
            if (latest.HasValue)
            {
                releaseDateTime = latest.Value;
            }
            return first == default(DateTime) ? string.Empty : first.ToString("G");
        }

        /// <summary>
        /// The version row of a record type in XTable, or null.
        /// </summary>
        public VersionXtable GetVersionXtable(string recType)
        {
            return Query("SELECT TOP 1 * FROM [XTable] WHERE [RecType] = @type ORDER BY [XTableID] DESC", r => new VersionXtable(r, this), P("@type", recType)).FirstOrDefault();
        }

        #endregion
    }
}
