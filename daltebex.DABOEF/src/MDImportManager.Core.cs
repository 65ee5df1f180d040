using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Loads Mail.dat sets into work databases on SQL Server, validates their records with the
    /// compliance rules of their version, hands tables to editors, writes them back to flat files,
    /// converts them to another version and drops the work databases.
    /// </summary>
    public partial class MDImportManager : MailDatCore
    {
        /// <summary>Raised by EditorLoadMailDatDBDataIntoDataTable1FileAsync with the table it filled.</summary>
        public class DataTableHasBeenLoadedEventArgs : EventArgs
        {
            public MDFiles MailDatFileType { get; set; }
            public DataTable MailDatDataTable { get; set; }
        }

        private readonly string _dbModelName;
        protected readonly string _dbName;
        private readonly string _dbServerInstance;
        private string _lastConnectionString;

        public bool MultiThreaded { get; private set; }

        /// <summary>The compliance level (1 to 4) of validation; 0 turns validation off.</summary>
        public int MDComplianceLevel { get; set; }

        /// <summary>Lets validation correct the fields it knows how to correct (in the temp tables).</summary>
        public bool AutoCorrectFieldData { get; set; }

        /// <summary>The tables of the set last loaded.</summary>
        public ThreadContextReadMDData LoadContext { get; private set; }

        public MDImportManager(bool multiThreaded)
            : this("wbDBModel", "wbDB", null)
        {
            MultiThreaded = multiThreaded;
        }

        public MDImportManager(string dbModelName, string dbName, string dbServerInstance)
            : this(dbModelName, dbName, dbServerInstance, string.Empty)
        {
        }

        public MDImportManager(string dbModelName, string dbName, string dbServerInstance, string workFolder)
        {
            _dbModelName = dbModelName;
            _dbName = dbName;
            _dbServerInstance = dbServerInstance;
            MDComplianceLevel = (int)MDImportComplianceLevels.Unable_To_Recoup_or_GAP_Submission;
        }

        #region load

        /// <summary>Loads every file of the set that has a layout for its version into database dbName; dataLoaded is raised when done.</summary>
        public void EditorLoadMailDatDataIntoDBAllFilesAsync(string connectionString, string dbName, MDReaderDataIsLoadedEvent dataLoaded,
            string hdrFileFullName, bool validateMailDatData)
        {
            EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync(connectionString, dbName, dataLoaded, hdrFileFullName,
                validateMailDatData, null, null);
        }

        /// <summary>
        /// Reads the files of the set (all when files is empty) into dataWriter (into database dbName
        /// when it is null) on a worker thread and raises dataLoaded when done. With
        /// validateMailDatData the records are then validated and the log written beside the header.
        /// </summary>
        public void EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync(string connectionString, string dbName, MDReaderDataIsLoadedEvent dataLoaded,
            string hdrFileFullName, bool validateMailDatData, List<MDFiles> files, IDataWriter dataWriter)
        {
            _cancelRequested = false;
            RunWorker(() => LoadMailDatData(connectionString, dbName, hdrFileFullName, validateMailDatData, files, dataWriter), dataLoaded);
        }

        /// <summary>The load itself, on the calling thread; false when the set could not be read or written.</summary>
        public bool LoadMailDatData(string connectionString, string dbName, string hdrFileFullName, bool validateMailDatData,
            List<MDFiles> files, IDataWriter dataWriter)
        {
            string connStr = WorkDatabaseConnectionString(connectionString, dbName);
            _lastConnectionString = connStr;
            var context = new ThreadContextReadMDData
            {
                ConnStrInUse = connStr,
                DBName = string.IsNullOrEmpty(dbName) ? _dbName : dbName,
                HeaderFileFullName = hdrFileFullName,
                MDComplianceLevel = MDComplianceLevel,
                MsgLogger = MsgLogger,
                Files = files ?? new List<MDFiles>()
            };
            LoadContext = context;
            bool ok;
            try
            {
                ok = ReadMailDatSet(context, dataWriter ?? new SqlDataWriter());
            }
            catch (Exception ex)
            {
                MsgLogger.LogMessage(MDImportErrorLevels.Fatal, string.Empty, MDImportErrorNumbers.GeneralErrorOccurred,
                    "Loading '" + hdrFileFullName + "' failed: " + ex.GetExceptionMessage());
                return false;
            }
            if (ok && validateMailDatData)
            {
                string logFile = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(hdrFileFullName)), "ValidationLogs",
                    Path.GetFileNameWithoutExtension(hdrFileFullName) + "-ValTSV.txt");
                ValidateLoadedMailDatData(logFile);
            }
            return ok;
        }

        #endregion

        #region validation

        /// <summary>
        /// Validates the records of the tables last loaded with the rules of the set's version and
        /// compliance level and writes the validation log (tab separated) to logFileFullName.
        /// Returns the number of errors found.
        /// </summary>
        public int ValidateLoadedMailDatData(string logFileFullName)
        {
            int errors = 0;
            var logger = new MDMessageLogger();
            foreach (MailDatTableImportBase table in LoadContext.Tables)
            {
                if (_cancelRequested)
                    break;
                OnStatusMsg("Validating " + table.TableNameType);
                table.MsgLogger = logger;
                table.MDComplianceLevel = MDComplianceLevel;
                var tableContext = new ThreadContextWriteTable
                {
                    Table = table,
                    TableName = table.TableNameFinal,
                    ConnStrInUse = LoadContext.ConnStrInUse,
                    ReadContext = LoadContext
                };
                var validator = new ThreadValidateMDData(tableContext, LoadContext.HeaderInfo);
                validator.Validate(AutoCorrectFieldData);
                errors += validator.ValidationNumErrors;
            }
            foreach (MDMessage message in logger.Messages)
                MsgLogger.Messages.Add(message);
            logger.WriteValidationLog(logFileFullName);
            ValidationLogFileFullNamesList.Add(logFileFullName);
            return errors;
        }

        #endregion

        #region editor

        /// <summary>
        /// Fills dataTable with the records of one file's table (all, or count records from start
        /// when usePaging) plus its key column, then raises fileLoaded with DataTableHasBeenLoadedEventArgs.
        /// </summary>
        public void EditorLoadMailDatDBDataIntoDataTable1FileAsync(string connectionString, string dbName, MDReaderDataIsLoadedEvent fileLoaded,
            MDFiles fileType, int start, int count, DataTable dataTable, bool usePaging)
        {
            string connStr = WorkDatabaseConnectionString(connectionString, dbName);
            _lastConnectionString = connStr;
            EventHandler done = fileLoaded == null ? (EventHandler)null
                : (s, e) => fileLoaded(this, new DataTableHasBeenLoadedEventArgs { MailDatFileType = fileType, MailDatDataTable = dataTable });
            RunWorker(() => EditorLoadMailDatDBDataIntoDataTable(connStr, fileType, start, usePaging ? count : int.MaxValue, dataTable), done);
        }

        /// <summary>Reads the records start..start+count-1 of one file's table (in key order) into dataTable.</summary>
        public void EditorLoadMailDatDBDataIntoDataTable(string connectionString, MDFiles fileType, int start, int count, DataTable dataTable)
        {
            var info = new HDR.Info();
            info.ReadHeaderTable(connectionString);
            MailDatTableImportBase table = CreateTable(fileType, info.MDVersion, MsgLogger);
            if (table == null)
                return;
            table.InitTableInfo(string.Empty, fileType + "Temp", fileType.ToString(), 0);
            string sql = "SELECT " + table.SqlFixedLengthOutputString.Split(',').Take(table.FieldMapping.Count).Aggregate((a, b) => a + "," + b) +
                ",[" + table.TableNameFinal + "].[" + fileType + "ID] FROM [" + table.TableNameFinal + "]" + table.SqlClauseOrderRecordsBy(true);
            var loaded = new DataTable(fileType.ToString());
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(sql, conn) { CommandTimeout = 600 })
            {
                conn.Open();
                using (IDataReader reader = cmd.ExecuteReader())
                    loaded.Load(reader);
            }
            dataTable.Clear();
            dataTable.TableName = fileType.ToString();
            if (dataTable.Columns.Count == 0)
                foreach (DataColumn column in loaded.Columns)
                    dataTable.Columns.Add(column.ColumnName, column.DataType);
            foreach (DataRow row in loaded.Rows.Cast<DataRow>().Skip(start).Take(count))
                dataTable.Rows.Add(row.ItemArray);
            dataTable.ExtendedProperties["NumRecordsTotalInFile"] = (long)loaded.Rows.Count;
        }

        /// <summary>
        /// Writes the work database back to a set (fileBaseName.ext in outputFolder, the header
        /// records as they are), validates the written set and puts its log in
        /// outputFolder\ValidationLogs, then zips the set into outputFolder\zipFileBaseName.zip and
        /// raises fileIsSaved (the zip is missing when the export failed).
        /// </summary>
        public void EditorExportMailDatDBDataToFlatFilesAsyncNoNewHdrRecords(string connectionString, string dbName, MDReaderDataIsLoadedEvent fileIsSaved,
            string outputFolder, string fileBaseName, string zipFileBaseName)
        {
            string connStr = WorkDatabaseConnectionString(connectionString, dbName);
            _lastConnectionString = connStr;
            RunWorker(() => ExportMailDatData(connStr, outputFolder, fileBaseName, zipFileBaseName), fileIsSaved);
        }

        /// <summary>The export itself, on the calling thread; returns the zip written, or null.</summary>
        public string ExportMailDatData(string connectionString, string outputFolder, string fileBaseName, string zipFileBaseName)
        {
            List<string> files = ExportMailDatDBToFlatFiles(connectionString, outputFolder, fileBaseName);
            string hdrFile = files.FirstOrDefault(f => Path.GetExtension(f).Equals(".hdr", StringComparison.OrdinalIgnoreCase));
            if (hdrFile == null)
                return null;
            MailDatOutputFileFullNamesList.AddRange(files);

            if (MDComplianceLevel > 0)
            {
                // The written set is read back into the temp tables, so that validation sees what was written.
                var context = new ThreadContextReadMDData
                {
                    ConnStrInUse = connectionString,
                    DBName = new SqlConnectionStringBuilder(connectionString).InitialCatalog,
                    HeaderFileFullName = hdrFile,
                    MDComplianceLevel = MDComplianceLevel,
                    MsgLogger = MsgLogger
                };
                LoadContext = context;
                if (ReadMailDatSet(context, new SqlDataWriter { RefreshTempTablesOnly = true }))
                    ValidateLoadedMailDatData(Path.Combine(outputFolder, "ValidationLogs", fileBaseName + "-ValTSV.txt"));
            }

            string zipFile = Path.Combine(outputFolder, zipFileBaseName + ".zip");
            if (File.Exists(zipFile))
                File.Delete(zipFile);
            using (ZipArchive zip = ZipFile.Open(zipFile, ZipArchiveMode.Create))
                foreach (string file in files)
                    zip.CreateEntryFromFile(file, Path.GetFileName(file));
            MailDatOutputFileFullNamesList.Add(zipFile);
            return zipFile;
        }

        #endregion

        #region convert

        /// <summary>
        /// Converts each set of the options to options.MDVersionOutputFiles: unpacks it (a zip) into
        /// the work folder, loads it into a work database, runs the version copy scripts, writes the
        /// set as a zip into the output folder and drops the database.
        /// </summary>
        public void Run(MDConverterOptions options)
        {
            _cancelRequested = false;
            foreach (string input in options.InputFileFullNamesList)
            {
                if (_cancelRequested)
                    break;
                int logged = MsgLogger.Messages.Count;
                string hdrFile = GetSetHeaderFile(input, options.InputFilesPath, options.WorkPathRoot);
                string setName = Path.GetFileNameWithoutExtension(input);
                bool ok = false;
                if (hdrFile != null)
                {
                    OnStatusMsg("Converting " + setName);
                    string dbName = _dbName + "_" + Guid.NewGuid().ToString("N");
                    string connStr = WorkDatabaseConnectionString(null, dbName);
                    try
                    {
                        ok = LoadMailDatData(connStr, dbName, hdrFile, false, null, null)
                            && ChangeMailDatFields(connStr, options.ChangerMailDatFields)
                            && (options.MDVersionOutputFiles == MailDatVersionIDTypes.Unknown || options.MDVersionOutputFiles == MDVersionID
                                || ConvertMailDatDB(connStr, options.MDVersionOutputFiles))
                            && ExportMailDatData(connStr, options.OutputFilesPath, setName, setName) != null;
                    }
                    finally
                    {
                        TryDropDatabase(dbName);
                    }
                }
                // The run window shows status messages only: a set that failed tells its errors there too.
                if (!ok)
                    foreach (MDMessage message in MsgLogger.Messages.Skip(logged).Where(m => m.ErrorLevel >= MDImportErrorLevels.Error).ToList())
                        OnStatusMsg(message.ErrorDescription);
            }
        }

        /// <summary>
        /// The header file of a set: a header file as it is, a zip unpacked into a new folder of
        /// workPathRoot (the temp folder when empty). A name without folder is taken from
        /// inputFilesPath. Null, with the reason in MsgLogger, when there is none.
        /// </summary>
        protected string GetSetHeaderFile(string input, string inputFilesPath, string workPathRoot)
        {
            string inputFile = Path.IsPathRooted(input) ? input : Path.Combine(inputFilesPath ?? string.Empty, input);
            if (!Path.GetExtension(inputFile).Equals(".zip", StringComparison.OrdinalIgnoreCase))
                return inputFile;
            string workFolder = Path.Combine(string.IsNullOrEmpty(workPathRoot) ? Path.GetTempPath() : workPathRoot,
                Path.GetFileNameWithoutExtension(inputFile) + "_" + Guid.NewGuid().ToString("N"));
            ZipFile.ExtractToDirectory(inputFile, workFolder);
            string hdrFile = Directory.GetFiles(workFolder, "*", SearchOption.AllDirectories)
                .FirstOrDefault(f => Path.GetExtension(f).Equals(".hdr", StringComparison.OrdinalIgnoreCase));
            if (hdrFile == null)
                MsgLogger.LogMessage(MDImportErrorLevels.Error, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred, "No header file in '" + inputFile + "'.");
            return hdrFile;
        }

        /// <summary>
        /// Writes each field value of changes that is not empty into the column of that name of
        /// every table of the work database that has one. The PDR options are logged: PDR has no
        /// record layout here. False when an update fails.
        /// </summary>
        public bool ChangeMailDatFields(string connectionString, MailDatChangerProperties changes)
        {
            if (changes == null)
                return true;
            if (changes.GenerateIMRFileFromPDRData || changes.GeneratePBCFileFromPDRData || changes.ApplyMobileBarcodePromotion)
                MsgLogger.LogMessage(MDImportErrorLevels.Warning, MDFiles.PDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred,
                    "The PDR options are not applied: there is no PDR record layout.");
            var values = typeof(MailDatChangerProperties).GetProperties()
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => new { p.Name, Value = (string)p.GetValue(changes) })
                .Where(v => !string.IsNullOrEmpty(v.Value)).ToList();
            if (values.Count == 0)
                return true;
            var info = new HDR.Info();
            info.ReadHeaderTable(connectionString);
            foreach (MailDatTableImportBase table in GetDatabaseTables(connectionString, info.MDVersion, new SqlConnectionStringBuilder(connectionString).InitialCatalog))
            {
                foreach (var value in values)
                {
                    FieldData field = table.FieldMapping.FirstOrDefault(f => f.NameUpperCase == value.Name.ToUpper());
                    if (field == null)
                        continue;
                    try
                    {
                        using (var conn = new SqlConnection(connectionString))
                        using (var cmd = new SqlCommand("Update [" + table.TableNameFinal + "] Set [" + field.Name + "]=@value", conn))
                        {
                            cmd.Parameters.AddWithValue("@value", value.Value.Length > field.Length ? value.Value.Substring(0, field.Length) : value.Value.PadRight(field.Length));
                            conn.Open();
                            cmd.ExecuteNonQuery();
                        }
                    }
                    catch (SqlException ex)
                    {
                        MsgLogger.LogMessage(MDImportErrorLevels.Fatal, table.TableNameFinal, MDImportErrorNumbers.GeneralErrorOccurred,
                            "Changing " + field.Name + " failed: " + ex.GetExceptionMessage());
                        return false;
                    }
                }
            }
            return true;
        }

        #endregion

        /// <summary>Drops a work database of the server last used.</summary>
        public void DropDatabase(string dbName)
        {
            string connStr = _lastConnectionString ?? WorkDatabaseConnectionString(null, dbName);
            var dbHelper = new DbHelperInstance(SqlDataWriter.MasterConnectionString(connStr), string.Empty);
            dbHelper.SqlExecuteNonQuery("DROP DATABASE " + SqlDataWriter.QuoteName(dbName));
        }

        /// <summary>Drops a work database; a failure is logged.</summary>
        protected void TryDropDatabase(string dbName)
        {
            try
            {
                DropDatabase(dbName);
            }
            catch (Exception ex)
            {
                LogWarning(string.Empty, "The work database " + dbName + " could not be dropped: " + ex.GetExceptionMessage());
            }
        }

        protected void LogWarning(string tableName, string message)
        {
            MsgLogger.LogMessage(MDImportErrorLevels.Warning, tableName, MDImportErrorNumbers.GeneralErrorOccurred, message);
            OnStatusMsg(message);
        }

        /// <summary>Asks the running load, validation, export or conversion to stop after the current step.</summary>
        public void CancelWorkerProcessing()
        {
            _cancelRequested = true;
        }

        /// <summary>
        /// The connection string of work database dbName: the given connection string with its
        /// database replaced, or one built for the server instance from wbdb.xml.
        /// </summary>
        protected string WorkDatabaseConnectionString(string connectionString, string dbName)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                if (string.IsNullOrEmpty(_dbServerInstance) && string.IsNullOrEmpty(dbName))
                    return string.Empty;
                string server = string.IsNullOrEmpty(_dbServerInstance) ? dbHelper.ServerInstance : _dbServerInstance;
                return dbHelper.GetSQLConnectionString(server, string.IsNullOrEmpty(dbName) ? _dbName : dbName);
            }
            var builder = new SqlConnectionStringBuilder(connectionString);
            if (!string.IsNullOrEmpty(dbName))
                builder.InitialCatalog = dbName;
            return builder.ConnectionString;
        }
    }
}
