using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Merges Mail.dat sets of one version into one set with a new job id: the sets are loaded
    /// one after the other into one work database, every record taking the new job id (a later
    /// set's COM header and container ids that the merged set has already get new ones); the
    /// merged set keeps the first set's current header record (with the new job id, job name
    /// and number, and the record counts of the merged files), is converted to the output
    /// version, written to OutputFilesPath and zipped. Only the files that have a record layout
    /// are merged; the others are reported and left out.
    /// </summary>
    public class MDMerge : MDProcessBase
    {
        private readonly MDMergerOptions _Options;

        public MDMerge(MDMergerOptions options, string dbModelName, string dbName, string dbServerInstance)
            : base(dbModelName, dbName, dbServerInstance)
        {
            _Options = options;
        }

        public override void Run()
        {
            _cancelRequested = false;
            MDMergerOptions o = _Options;
            if ((o.JobIDOutputData ?? string.Empty).Length != 8)
            {
                LogError(MDFiles.HDR.ToString(), "The merged Job ID '" + o.JobIDOutputData + "' must be 8 characters long.");
                return;
            }
            WarnOptionsWithoutLayout(o);
            AutoCorrectFieldData = o.AutoCorrectFieldData;

            var hdrFiles = new List<string>();
            foreach (string input in OrderInputFiles(o))
            {
                string hdr = GetSetHeaderFile(input, o.InputFilesPath, o.WorkPathRoot);
                if (hdr == null)
                {
                    OnStatusMsg(MsgLogger.Messages.Last().ErrorDescription);
                    return;
                }
                hdrFiles.Add(hdr);
            }

            string dbName = _dbName + "_Merge_" + Guid.NewGuid().ToString("N");
            string connStr = WorkDatabaseConnectionString(null, dbName);
            bool ok = true;
            try
            {
                string version = null;
                foreach (string hdr in hdrFiles)
                {
                    if (_cancelRequested)
                    {
                        ok = false;
                        break;
                    }
                    OnStatusMsg("Merging " + Path.GetFileName(hdr));
                    var info = new HDR.Info();
                    info.ReadHeaderFile(hdr);
                    if (version != null && info.MDVersion != version)
                    {
                        LogError(MDFiles.HDR.ToString(), "Sets of Mail.dat " + version + " and " + info.MDVersion + " can not be merged.");
                        ok = false;
                        break;
                    }
                    version = info.MDVersion;
                    MDRenumberedKeys.Clear();
                    if (hdr != hdrFiles[0])
                        RenumberKeys(connStr, info);
                    int errors = LoadAndValidate(connStr, dbName, hdr, o.ValidateInputFiles ? o.MDComplianceLevel : 0, o.ValidateParentChildPieceCounts, null,
                        new MergeDataWriter(o.JobIDOutputData, hdr == hdrFiles[0]));
                    if (errors < 0 || (errors > 0 && o.ValidationErrorsAreFatal))
                    {
                        if (errors > 0)
                            LogError(MDFiles.HDR.ToString(), Path.GetFileName(hdr) + " has " + errors + " validation errors.");
                        ok = false;
                        break;
                    }
                }
                if (ok)
                {
                    MergeHeader(connStr, o);
                    SetHeaderRecordCounts(connStr);
                    ok = o.MDVersionOutputFiles == MailDatVersionIDTypes.Unknown || o.MDVersionOutputFiles == MailDatVersionIDTypesExtensions.ToMailDatVersionID(version)
                        || ConvertMailDatDB(connStr, o.MDVersionOutputFiles);
                }
                if (ok && o.ExportDataAfterMerge)
                {
                    MDComplianceLevel = o.ValidateOutputFiles ? o.MDComplianceLevel : 0;
                    ok = ExportMailDatData(connStr, o.OutputFilesPath, o.OutputFlatFilesBaseName, o.OutputZipFileBaseName) != null;
                }
            }
            catch (Exception ex)
            {
                LogError(string.Empty, "The merge failed: " + ex.GetExceptionMessage());
                ok = false;
            }
            finally
            {
                if (ok ? o.OnCompletionDropDB : o.OnFailureDropDB)
                    TryDropDatabase(dbName);
            }
            if (ok && !o.KeepInputFiles)
                foreach (string input in o.InputFileFullNamesList)
                    File.Delete(Path.IsPathRooted(input) ? input : Path.Combine(o.InputFilesPath ?? string.Empty, input));
            OnStatusMsg(ok ? "Merge finished" : "Merge failed");
        }

        /// <summary>The input files in the order of FileProcessingOrder (MergeFileProcessingOrder values).</summary>
        private static IEnumerable<string> OrderInputFiles(MDMergerOptions o)
        {
            Func<string, string> path = f => Path.IsPathRooted(f) ? f : Path.Combine(o.InputFilesPath ?? string.Empty, f);
            switch (o.FileProcessingOrder)
            {
                case 2: return o.InputFileFullNamesList.OrderBy(f => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase);
                case 3: return o.InputFileFullNamesList.OrderByDescending(f => Path.GetFileName(f), StringComparer.OrdinalIgnoreCase);
                case 4: return o.InputFileFullNamesList.OrderBy(f => File.GetLastWriteTime(path(f)));
                case 5: return o.InputFileFullNamesList.OrderByDescending(f => File.GetLastWriteTime(path(f)));
                default: return o.InputFileFullNamesList;
            }
        }

        /// <summary>Keeps only the first set's current header record and gives it the job name and number of the options.</summary>
        private static void MergeHeader(string connStr, MDMergerOptions o)
        {
            var dbHelper = new DbHelperInstance(connStr, string.Empty);
            dbHelper.SqlExecuteNonQuery("Delete From HDR Where HistoryStatus<>'C' Or HDRID>(Select Min(HDRID) From HDR Where HistoryStatus='C')");
            foreach (var field in new[] { new { Name = "JobName", Value = o.JobNameOutputData }, new { Name = "JobNumber", Value = o.JobNumberOutputData } })
            {
                if (string.IsNullOrEmpty(field.Value))
                    continue;
                using (var conn = new SqlConnection(connStr))
                using (var cmd = new SqlCommand("Update HDR Set [" + field.Name + "]=@value", conn))
                {
                    cmd.Parameters.AddWithValue("@value", field.Value);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Gives the keys of a later set that the merge database holds already new numbers, not
        /// used by either (MDRenumberedKeys): the COM header ids of its CHR records and the
        /// container ids of its ICR records. The tables' merge hooks write them into the set's
        /// records as they are read, into the keys and the fields that refer to them.
        /// </summary>
        private void RenumberKeys(string connStr, HDR.Info info)
        {
            foreach (var key in new[] { new { File = MDFiles.CHR, Field = "COMHeaderID", KeyFile = MDFiles.CHR }, new { File = MDFiles.ICR, Field = "ContainerID", KeyFile = MDFiles.CSM } })
            {
                string file = GetSetFileName(info, key.File);
                MailDatTableImportBase table = CreateTable(key.File, info.MDVersion, MsgLogger);
                if (file == null || table == null || GetTableColumns(connStr, key.File.ToString()).Count == 0)
                    continue;
                table.InitTableInfo(string.Empty, key.File + "Temp", key.File.ToString(), 0);
                int field = table.FieldMapping.FindIndex(f => f.Name == key.Field), job = table.FieldMapping.FindIndex(f => f.NameUpperCase == "JOBID");
                var merged = new HashSet<string>();
                using (var conn = new SqlConnection(connStr))
                using (var cmd = new SqlCommand("Select [" + key.Field + "] From [" + key.File + "]", conn))
                {
                    conn.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                        while (reader.Read())
                            merged.Add(Convert.ToString(reader[0]).Trim());
                }
                var keys = ReadRecords(file, info, table.RecordSize).Select(r => table.SplitRecord(r))
                    .Select(r => new { Job = r[job], Value = r[field].Trim() }).Distinct().ToList();
                var taken = new HashSet<string>(merged.Concat(keys.Select(k => k.Value)));
                int next = 0;
                foreach (var k in keys.Where(k => merged.Contains(k.Value)))
                {
                    string newKey;
                    do
                        newKey = (++next).ToString().PadLeft(table.FieldMapping[field].Length, '0');
                    while (!taken.Add(newKey));
                    MDRenumberedKeys.AddKey(k.Job, k.Value, key.KeyFile, newKey);
                }
            }
        }

        /// <summary>The options that work on files without a record layout here are reported, not done.</summary>
        private void WarnOptionsWithoutLayout(MDMergerOptions o)
        {
            var skipped = new List<string>();
            if (o.RenumberPDRPieceIDValues != MergerOptionPieceIdEnum.DoNotChange) skipped.Add("renumber PDR piece IDs");
            if (o.GenerateIMRFromPDR || o.GeneratePBCFromPDR) skipped.Add("generate IMR/PBC from PDR");
            if (o.MotherPalletsToDeleteProps != null && o.MotherPalletsToDeleteProps.DeleteMotherPallets) skipped.Add("delete mother pallets (CSM)");
            if (o.CombineSegmentsIntoSingleSegment || o.KeepOriginalSegmentIDs) skipped.Add("segment options (SEG)");
            if (o.MergeMLOCRLogicalTrays) skipped.Add("merge MLOCR logical trays");
            if (o.UpdateRedirectedPostalFacilities) skipped.Add("update redirected postal facilities");
            if (skipped.Count > 0)
                LogWarning(string.Empty, "Not done, their record files have no layout: " + string.Join(", ", skipped) + ".");
        }

        /// <summary>
        /// Writes the records of one set into the merge database: the tables are made by the
        /// first set, each record takes the merged job id and its renumbered keys (the table's
        /// merge hooks), and the header records of the later sets stay in the temp table (for
        /// their validation) out of the merged header.
        /// </summary>
        private class MergeDataWriter : IDataWriter
        {
            private readonly SqlDataWriter _writer = new SqlDataWriter();
            private readonly SqlDataWriter _tempWriter = new SqlDataWriter { RefreshTempTablesOnly = true };
            private readonly string _jobID;
            private readonly bool _firstSet;

            public MergeDataWriter(string jobID, bool firstSet)
            {
                _jobID = jobID;
                _firstSet = firstSet;
            }

            public bool IsAsync
            {
                get { return false; }
            }

            public bool CreateStorage(ThreadContextReadMDData context)
            {
                return _writer.CreateStorage(context);
            }

            public bool DropStorage(ThreadContextReadMDData context)
            {
                return _writer.DropStorage(context);
            }

            public void Initialize(MailDatCore.ThreadContextWriteTable context, List<string> messagesList)
            {
                context.Table.MDJobIDMerge = _jobID;
                if (_firstSet || GetTableColumns(context.ConnStrInUse, context.Table.TableNameFinal).Count == 0)
                    _writer.Initialize(context, messagesList);
                else
                    _tempWriter.Initialize(context, messagesList);
            }

            public bool RowRead(MailDatCore.ThreadContextWriteTable context, string[] fieldMapping)
            {
                context.Table.SetMergeRenumberedFieldValues(fieldMapping);
                return true;
            }

            public bool WriteBlock(MailDatCore.ThreadContextWriteTable context)
            {
                return _writer.WriteBlock(context);
            }

            public void Finish(MailDatCore.ThreadContextWriteTable context)
            {
                if (_firstSet || context.Table.TableNameType != MDFiles.HDR)
                    _writer.Finish(context);
            }
        }
    }
}
