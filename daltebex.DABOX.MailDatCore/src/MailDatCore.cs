using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.Helpers.Misc;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// The Mail.dat engine that the import manager builds on: it knows the record layouts of each
    /// version, reads the records of a set's files (ASCII or EBCDIC, with or without terminators),
    /// hands them to a data writer, reads a set into a DataSet for viewing and writes tables back
    /// to flat files.
    /// </summary>
    public partial class MailDatCore
    {
        #region nested types

        public class StatusMessageEventArgs : EventArgs
        {
            public string StatusMsg { get; set; }

            public StatusMessageEventArgs(string statusMsg)
            {
                StatusMsg = statusMsg;
            }
        }

        public delegate void StatusMessageEventHandler(object sender, StatusMessageEventArgs e);

        public delegate void MDReaderDataIsLoadedEvent(object sender, EventArgs e);

        /// <summary>The reading of one file of a set into one table.</summary>
        public class ThreadContextWriteTable
        {
            public MailDatTableImportBase Table { get; set; }

            /// <summary>The record type, e.g. "CPT" (also the final table's name).</summary>
            public string TableName { get; set; }
            public string FileFullName { get; set; }
            public string ConnStrInUse { get; set; }
            public ThreadContextReadMDData ReadContext { get; set; }

            /// <summary>The records read so far.</summary>
            public int RowCount { get; set; }

            /// <summary>The records read since the last WriteBlock: each record's number in the file (from 1) and its field values.</summary>
            public List<KeyValuePair<int, string[]>> Block { get; private set; }

            public ThreadContextWriteTable()
            {
                Block = new List<KeyValuePair<int, string[]>>();
            }
        }

        #endregion

        private static List<MailDatTableImportBase> _layouts;
        private static readonly object _layoutsLock = new object();
        private readonly Dictionary<MDFiles, int> _readerNextRecord = new Dictionary<MDFiles, int>();
        private int _readerBatchSize = 10000;
        protected volatile bool _cancelRequested;

        public event StatusMessageEventHandler StatusMsgEvent;

        public MDMessageLogger MsgLogger { get; protected set; }
        public List<string> MailDatOutputFileFullNamesList { get; protected set; }
        public List<string> ValidationLogFileFullNamesList { get; protected set; }

        /// <summary>The header of the set last read (ReaderStoreMailDatMetaData or a load).</summary>
        public HDR.Info HeaderInfo { get; protected set; }
        public DataSet MDReaderDataSet { get; protected set; }

        public string MDVersion
        {
            get { return HeaderInfo == null ? string.Empty : HeaderInfo.MDVersion; }
        }

        public MailDatVersionIDTypes MDVersionID
        {
            get { return HeaderInfo == null ? MailDatVersionIDTypes.Unknown : HeaderInfo.MDVersionID; }
        }

        public bool EncodingIsEBCDIC
        {
            get { return HeaderInfo != null && HeaderInfo.IsEbcdic; }
        }

        public string LineTerminatorsDescr
        {
            get { return HeaderInfo == null ? string.Empty : HeaderInfo.LineTerminatorsDescr; }
        }

        public MailDatCore()
        {
            MsgLogger = new MDMessageLogger();
            MailDatOutputFileFullNamesList = new List<string>();
            ValidationLogFileFullNamesList = new List<string>();
            MDReaderDataSet = new DataSet("MailDat");
        }

        protected void OnStatusMsg(string statusMsg)
        {
            StatusMsgEvent?.Invoke(this, new StatusMessageEventArgs(statusMsg));
        }

        #region layouts

        /// <summary>One instance of every record layout class of this assembly, with its layout built.</summary>
        private static List<MailDatTableImportBase> Layouts
        {
            get
            {
                lock (_layoutsLock)
                {
                    if (_layouts == null)
                    {
                        _layouts = new List<MailDatTableImportBase>();
                        foreach (Type type in typeof(MailDatTableImportBase).Assembly.GetTypes()
                            .Where(t => !t.IsAbstract && typeof(MailDatTableImportBase).IsAssignableFrom(t)))
                        {
                            var table = (MailDatTableImportBase)Activator.CreateInstance(type, new MDMessageLogger(), false);
                            table.InitTableInfo(string.Empty, table.TableNameType + "Temp", table.TableNameType.ToString(), 0);
                            if (table.FieldMapping.Count > 0 && table.MDVersion.Length > 0)
                                _layouts.Add(table);
                        }
                    }
                    return _layouts;
                }
            }
        }

        /// <summary>The layout class for a file of a set of mdVersion: the newest layout of that file not newer than the set.</summary>
        public static Type GetTableType(MDFiles fileType, string mdVersion)
        {
            MailDatVersionIDTypes versionID = MailDatVersionIDTypesExtensions.ToMailDatVersionID(mdVersion);
            return Layouts.Where(l => l.TableNameType == fileType)
                .Select(l => new { l, v = MailDatVersionIDTypesExtensions.ToMailDatVersionID(l.MDVersion) })
                .Where(x => x.v <= versionID)
                .OrderByDescending(x => x.v)
                .Select(x => x.l.GetType())
                .FirstOrDefault();
        }

        /// <summary>A new layout object for a file of a set of mdVersion (InitTableInfo not yet called); null when there is none.</summary>
        public static MailDatTableImportBase CreateTable(MDFiles fileType, string mdVersion, MDMessageLogger msgLogger)
        {
            Type type = GetTableType(fileType, mdVersion);
            return type == null ? null : (MailDatTableImportBase)Activator.CreateInstance(type, msgLogger, false);
        }

        /// <summary>One layout per file type that a set of mdVersion can hold, the header first.</summary>
        public List<MailDatTableImportBase> GetTablesForVersion(string mdVersion)
        {
            var tables = new List<MailDatTableImportBase>();
            foreach (MDFiles fileType in Layouts.Select(l => l.TableNameType).Distinct().OrderBy(f => f))
            {
                MailDatTableImportBase table = CreateTable(fileType, mdVersion, MsgLogger);
                if (table != null)
                {
                    table.InitTableInfo(string.Empty, fileType + "Temp", fileType.ToString(), 0);
                    tables.Add(table);
                }
            }
            return tables;
        }

        #endregion

        #region reading flat files

        /// <summary>
        /// The records of a Mail.dat file: decoded as the header says (ASCII or EBCDIC code page 37),
        /// split at CR/LF when the file has terminators, else cut every recordSize characters.
        /// </summary>
        public static IEnumerable<string> ReadRecords(string fileFullName, HDR.Info headerInfo, int recordSize)
        {
            byte[] bytes = File.ReadAllBytes(fileFullName);
            string text = headerInfo != null && headerInfo.IsEbcdic
                ? Encoding.GetEncoding(37).GetString(bytes)
                : Encoding.ASCII.GetString(bytes);
            if (text.IndexOf('\r') >= 0 || text.IndexOf('\n') >= 0)
            {
                foreach (string line in text.Split(new[] { "\r\n", "\n", "\r" }, StringSplitOptions.None))
                    if (line.Length > 0)
                        yield return line;
            }
            else
            {
                for (int pos = 0; recordSize > 0 && pos < text.Length; pos += recordSize)
                    yield return text.Substring(pos, Math.Min(recordSize, text.Length - pos));
            }
        }

        /// <summary>The file of a set for a file type (set name + "." + type), or null when the set has none.</summary>
        public static string GetSetFileName(HDR.Info headerInfo, MDFiles fileType)
        {
            return headerInfo.MDFileFullNamesList.FirstOrDefault(f =>
                string.Equals(Path.GetExtension(f).TrimStart('.'), fileType.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Reads the files of a set into the writer: each file with the layout of the set's version,
        /// in blocks of the layout's BlockSize. Files without a layout for the version are reported
        /// in MsgLogger and skipped. False when the header cannot be read or the writer fails.
        /// </summary>
        protected bool ReadMailDatSet(ThreadContextReadMDData context, IDataWriter writer)
        {
            HDR.Info info = context.HeaderInfo;
            if (info == null)
            {
                info = new HDR.Info();
                if (!info.ReadHeaderFile(context.HeaderFileFullName))
                {
                    foreach (string error in info.ErrorLog)
                        context.MsgLogger.LogMessage(MDImportErrorLevels.Fatal, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred, error);
                    return false;
                }
                context.HeaderInfo = info;
            }
            HeaderInfo = info;

            if (!writer.CreateStorage(context))
            {
                context.MsgLogger.LogMessage(MDImportErrorLevels.Fatal, string.Empty, MDImportErrorNumbers.GeneralErrorOccurred, "The storage of database '" + context.DBName + "' could not be created.");
                return false;
            }

            var fileTypes = new List<MDFiles> { MDFiles.HDR };
            foreach (string file in info.MDFileFullNamesList)
            {
                MDFiles fileType;
                string extension = Path.GetExtension(file).TrimStart('.').ToUpper();
                if (Enum.TryParse(extension, out fileType) && !fileTypes.Contains(fileType) && extension == fileType.ToString())
                    fileTypes.Add(fileType);
            }
            if (context.Files != null && context.Files.Count > 0)
                fileTypes = fileTypes.Where(f => context.Files.Contains(f)).ToList();

            foreach (MDFiles fileType in fileTypes)
            {
                if (_cancelRequested)
                    return false;
                MailDatTableImportBase table = CreateTable(fileType, info.MDVersion, context.MsgLogger);
                if (table == null)
                {
                    context.MsgLogger.LogMessage(MDImportErrorLevels.Warning, fileType.ToString(), MDImportErrorNumbers.GeneralErrorOccurred,
                        "No " + fileType + " record layout for Mail.dat version " + info.MDVersion + "; the file is not read.");
                    continue;
                }
                table.InitTableInfo(context.DBName, fileType + "Temp", fileType.ToString(), context.MDComplianceLevel);
                context.Tables.Add(table);

                var tableContext = new ThreadContextWriteTable
                {
                    Table = table,
                    TableName = fileType.ToString(),
                    FileFullName = GetSetFileName(info, fileType),
                    ConnStrInUse = context.ConnStrInUse,
                    ReadContext = context
                };
                OnStatusMsg("Reading " + Path.GetFileName(tableContext.FileFullName));
                var messages = new List<string>();
                writer.Initialize(tableContext, messages);
                foreach (string message in messages)
                    context.MsgLogger.LogMessage(MDImportErrorLevels.Info, tableContext.TableName, MDImportErrorNumbers.GeneralErrorOccurred, message);

                foreach (string record in ReadRecords(tableContext.FileFullName, info, table.RecordSize))
                {
                    string[] values = table.SplitRecord(record);
                    tableContext.RowCount++;
                    tableContext.Block.Add(new KeyValuePair<int, string[]>(tableContext.RowCount, values));
                    if (!writer.RowRead(tableContext, values))
                        return false;
                    if (tableContext.Block.Count >= table.BlockSize)
                    {
                        if (!writer.WriteBlock(tableContext))
                            return false;
                        tableContext.Block.Clear();
                    }
                }
                if (tableContext.Block.Count > 0 && !writer.WriteBlock(tableContext))
                    return false;
                tableContext.Block.Clear();
                writer.Finish(tableContext);
            }
            return true;
        }

        #endregion

        #region reader (DataSet)

        /// <summary>Reads the header of a set (version, encoding, terminator); false when it cannot be read.</summary>
        public bool ReaderStoreMailDatMetaData(string hdrFileFullName)
        {
            var info = new HDR.Info();
            bool ok = info.ReadHeaderFile(hdrFileFullName);
            HeaderInfo = info;
            foreach (string error in info.ErrorLog)
                MsgLogger.LogMessage(MDImportErrorLevels.Error, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred, error);
            return ok;
        }

        /// <summary>
        /// Reads the first batch of every file of the set (or of filesToLoad) into MDReaderDataSet,
        /// one DataTable per file named after its type, on a worker thread; dataIsLoaded is raised
        /// when done. Each table's ExtendedProperties tell NumRecordsTotalInFile and
        /// NumRecordsRemainingInFile. False when the header cannot be read.
        /// </summary>
        public bool ReaderLoadMailDatDataIntoDSAsyncAllFiles(MDReaderDataIsLoadedEvent dataIsLoaded, string hdrFileFullName,
            int numRecordsPerBatch, bool firstBatchOnly, List<MDFiles> filesToLoad)
        {
            if (!ReaderStoreMailDatMetaData(hdrFileFullName))
                return false;
            _readerBatchSize = numRecordsPerBatch > 0 ? numRecordsPerBatch : int.MaxValue;
            RunWorker(() =>
            {
                CleanUpPreviousMailDatDataSet();
                foreach (MailDatTableImportBase table in GetTablesForVersion(MDVersion))
                {
                    if (filesToLoad != null && !filesToLoad.Contains(table.TableNameType))
                        continue;
                    if (GetSetFileName(HeaderInfo, table.TableNameType) != null)
                        ReaderLoadBatch(table.TableNameType, 0, firstBatchOnly ? _readerBatchSize : int.MaxValue);
                }
            }, dataIsLoaded);
            return true;
        }

        /// <summary>Reads batch batchNum (from 0) of one file into its DataTable, replacing the rows it held.</summary>
        public bool ReaderLoadMailDatDataIntoDSAsync1File(MDReaderDataIsLoadedEvent dataIsLoaded, MDFiles fileType, int batchNum)
        {
            if (HeaderInfo == null || GetSetFileName(HeaderInfo, fileType) == null)
                return false;
            RunWorker(() => ReaderLoadBatch(fileType, batchNum, _readerBatchSize), dataIsLoaded);
            return true;
        }

        public void CleanUpPreviousMailDatDataSet()
        {
            lock (MDReaderDataSet)
            {
                MDReaderDataSet.Tables.Clear();
                _readerNextRecord.Clear();
            }
        }

        private void ReaderLoadBatch(MDFiles fileType, int batchNum, int batchSize)
        {
            MailDatTableImportBase table = CreateTable(fileType, MDVersion, MsgLogger);
            table.InitTableInfo(string.Empty, fileType + "Temp", fileType.ToString(), 0);
            var dataTable = new DataTable(fileType.ToString());
            foreach (FieldData field in table.FieldMapping)
                dataTable.Columns.Add(field.Name, typeof(string));
            long total = 0;
            long first = (long)batchNum * batchSize;
            foreach (string record in ReadRecords(GetSetFileName(HeaderInfo, fileType), HeaderInfo, table.RecordSize))
            {
                if (total >= first && total - first < batchSize)
                    dataTable.Rows.Add(table.SplitRecord(record).Cast<object>().ToArray());
                total++;
            }
            dataTable.ExtendedProperties["NumRecordsTotalInFile"] = total;
            dataTable.ExtendedProperties["NumRecordsRemainingInFile"] = Math.Max(0, total - first - dataTable.Rows.Count);
            lock (MDReaderDataSet)
            {
                if (MDReaderDataSet.Tables.Contains(dataTable.TableName))
                    MDReaderDataSet.Tables.Remove(dataTable.TableName);
                MDReaderDataSet.Tables.Add(dataTable);
            }
        }

        #endregion

        #region writing flat files

        /// <summary>
        /// Writes one table of a work database back to a flat file: the columns of the layout in
        /// record order, each padded or cut to its width, ordered by the table's identity key,
        /// ASCII with the given terminator.
        /// </summary>
        protected static int WriteTableToFlatFile(System.Data.SqlClient.SqlConnection connection, MailDatTableImportBase table, string fileFullName, string lineTerminator)
        {
            int count = 0;
            string sql = "SELECT " + table.SqlFixedLengthOutputString + " FROM [" + table.TableNameFinal + "]" + table.SqlClauseOrderRecordsBy(true);
            using (var cmd = new System.Data.SqlClient.SqlCommand(sql, connection) { CommandTimeout = 600 })
            using (IDataReader reader = cmd.ExecuteReader())
            using (var writer = new StreamWriter(fileFullName, false, Encoding.ASCII))
            {
                var values = new string[table.FieldMapping.Count];
                while (reader.Read())
                {
                    for (int i = 0; i < values.Length; i++)
                        values[i] = reader.IsDBNull(i) ? string.Empty : Convert.ToString(reader.GetValue(i), System.Globalization.CultureInfo.InvariantCulture);
                    writer.Write(table.BuildRecord(values));
                    writer.Write(lineTerminator);
                    count++;
                }
            }
            return count;
        }

        /// <summary>The terminator text of a set's line terminator type (none for a set without terminators).</summary>
        protected static string LineTerminatorText(MDImportFileTerminators terminatorType)
        {
            switch (terminatorType)
            {
                case MDImportFileTerminators.CR: return "\r";
                case MDImportFileTerminators.LF: return "\n";
                case MDImportFileTerminators.NoneDetected: return string.Empty;
                default: return "\r\n";
            }
        }

        #endregion

        /// <summary>Runs work on a worker thread and then raises done (also after a failure, which goes to MsgLogger).</summary>
        protected void RunWorker(Action work, MDReaderDataIsLoadedEvent done)
        {
            RunWorker(work, done == null ? (EventHandler)null : (s, e) => done(s, e));
        }

        protected void RunWorker(Action work, EventHandler done)
        {
            var thread = new Thread(() =>
            {
                try
                {
                    work();
                }
                catch (Exception ex)
                {
                    MsgLogger.LogMessage(MDImportErrorLevels.Fatal, string.Empty, MDImportErrorNumbers.GeneralErrorOccurred, ex.GetExceptionMessage());
                }
                done?.Invoke(this, EventArgs.Empty);
            }) { IsBackground = true };
            thread.Start();
        }
    }
}
