using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    /// <summary>
    /// A job of the run window (merge, split, validate, convert) on work databases of one SQL
    /// Server instance: Run does it, Cancel asks it to stop after the current step, OutputFiles
    /// are the zipped sets it wrote and ValidationLogFileFullNamesList the logs.
    /// </summary>
    public abstract class MDProcessBase : MDImportManager, IDisposable
    {
        /// <summary>The header fields that count the records of each file (as validation compares them).</summary>
        protected static readonly Dictionary<MDFiles, string> HeaderRecordCountFields = new Dictionary<MDFiles, string>
        {
            [MDFiles.CCR] = "ComponentCharacteristicRecordCount",
            [MDFiles.CPT] = "ComponentRecordCount",
            [MDFiles.CQT] = "ContQuantityRecCount",
            [MDFiles.CSM] = "ContSummaryRecCount",
            [MDFiles.ICR] = "IJCRelationRecCount",
            [MDFiles.EPD] = "ExtraPieceDetailRecordCount",
            [MDFiles.IMR] = "IntelligentMailRangeRecCount",
            [MDFiles.MCR] = "MPUCRelationRecCount",
            [MDFiles.MIR] = "ManifestIndividualRecCount",
            [MDFiles.MSR] = "ManifestSummaryRecCount",
            [MDFiles.PLR] = "PackageLabelRecCount",
            [MDFiles.RMR] = "ReferenceableMailRecordCount",
            [MDFiles.RMS] = "ReferenceableMailSummaryRecordCount",
            [MDFiles.RMB] = "ReferenceableMailBarcodeRecordCount",
            [MDFiles.MPA] = "MailerPostageRecCount",
            [MDFiles.MPU] = "MailPieceUnitRecCount",
            [MDFiles.OCI] = "OriginalContainerIdentRecCount",
            [MDFiles.PAR] = "PostageAdjRecCount",
            [MDFiles.PBC] = "PieceBarcodeRecCount",
            [MDFiles.PDR] = "PieceDetailRecCount",
            [MDFiles.PQT] = "PackQuantityRecCount",
            [MDFiles.SEG] = "SegmentRecordCount",
            [MDFiles.SFB] = "SpecialFeeBarcodeRecordCount",
            [MDFiles.SFR] = "SpecialFeeRecordCount",
            [MDFiles.SNR] = "SeedNameRecordCount",
            [MDFiles.UPA] = "UncodedParcelAddressRecordCount",
            [MDFiles.WSR] = "WalkSequenceRecCount",
            [MDFiles.CHR] = "COMHeaderRecordCount",
            [MDFiles.CDR] = "COMDetailRecordCount",
            [MDFiles.CBR] = "COMBulkRecordCount",
            [MDFiles.CFR] = "COMServicesRecordCount"
        };

        protected MDProcessBase(string dbModelName, string dbName, string dbServerInstance)
            : base(dbModelName, dbName, dbServerInstance)
        {
        }

        public abstract void Run();

        public void Cancel()
        {
            CancelWorkerProcessing();
        }

        /// <summary>The zipped sets the job wrote.</summary>
        public IEnumerable<string> OutputFiles
        {
            get { return MailDatOutputFileFullNamesList.Where(f => Path.GetExtension(f).Equals(".zip", StringComparison.OrdinalIgnoreCase)).ToList(); }
        }

        public void Dispose()
        {
        }

        protected void LogError(string tableName, string message)
        {
            MsgLogger.LogMessage(MDImportErrorLevels.Fatal, tableName, MDImportErrorNumbers.GeneralErrorOccurred, message);
            OnStatusMsg(message);
        }

        /// <summary>
        /// The set of a job: InputFilesPath\name.zip, or name.hdr when there is no zip (the pages
        /// accept both and pass the name without its extension).
        /// </summary>
        protected static string FindSetFile(string inputFilesPath, string setName)
        {
            string zip = Path.Combine(inputFilesPath ?? string.Empty, setName + ".zip");
            string hdr = Path.ChangeExtension(zip, ".hdr");
            return !File.Exists(zip) && File.Exists(hdr) ? hdr : zip;
        }

        /// <summary>Loads a set into a work database and validates it when level is above 0; the number of validation errors, or -1 when the load failed.</summary>
        protected int LoadAndValidate(string connStr, string dbName, string hdrFile, int level, bool parentChildPieceCounts, string logFileFullName, IDataWriter writer)
        {
            if (!LoadMailDatData(connStr, dbName, hdrFile, false, null, writer))
                return -1;
            if (level <= 0)
                return 0;
            MDComplianceLevel = level;
            foreach (MailDatTableImportBase table in LoadContext.Tables)
                table.ValidateParentChildPieceCounts = parentChildPieceCounts;
            return ValidateLoadedMailDatData(logFileFullName ?? Path.Combine(Path.GetDirectoryName(Path.GetFullPath(hdrFile)), "ValidationLogs",
                Path.GetFileNameWithoutExtension(hdrFile) + "-ValTSV.txt"));
        }

        /// <summary>
        /// Sets the record counts of the current header record to the rows of the work database's
        /// tables: each count field to its table's rows (zero when the table is not there) and
        /// its status field (the field after it) to O, or N for none.
        /// </summary>
        protected void SetHeaderRecordCounts(string connStr)
        {
            var info = new HDR.Info();
            info.ReadHeaderTable(connStr);
            MailDatTableImportBase hdr = CreateTable(MDFiles.HDR, info.MDVersion, MsgLogger);
            hdr.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            var tables = GetDatabaseTables(connStr, info.MDVersion, new SqlConnectionStringBuilder(connStr).InitialCatalog)
                .Select(t => t.TableNameType).ToList();
            using (var conn = new SqlConnection(connStr))
            {
                conn.Open();
                var set = new List<string>();
                var cmd = new SqlCommand { Connection = conn };
                foreach (var countField in HeaderRecordCountFields)
                {
                    int index = hdr.FieldMapping.FindIndex(f => f.Name == countField.Value);
                    if (index < 0 || index + 1 >= hdr.FieldMapping.Count)
                        continue;
                    long count = 0;
                    if (tables.Contains(countField.Key))
                        using (var countCmd = new SqlCommand("Select Count(*) From [" + countField.Key + "]", conn))
                            count = Convert.ToInt64(countCmd.ExecuteScalar());
                    FieldData field = hdr.FieldMapping[index];
                    set.Add("[" + field.Name + "]=@c" + index + ",[" + hdr.FieldMapping[index + 1].Name + "]=@s" + index);
                    cmd.Parameters.AddWithValue("@c" + index, count.ToString().PadLeft(field.Length, '0'));
                    cmd.Parameters.AddWithValue("@s" + index, count > 0 ? "O" : "N");
                }
                cmd.CommandText = "Update HDR Set " + string.Join(",", set) + " Where HistoryStatus='C'";
                cmd.ExecuteNonQuery();
            }
        }
    }
}
