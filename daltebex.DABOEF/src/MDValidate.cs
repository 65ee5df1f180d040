using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Validates one Mail.dat set (a zip, or the header file of the same name when there is no
    /// zip) at the options' compliance level: the set is loaded into a work database, its records
    /// are checked with the rules of its version and the log is written to
    /// ValidationLogFilesPersistentPath\name-ValTSV.txt. With AutoCorrectFieldData and
    /// SaveAutoCorrectedFile the corrected records are written as name_Corrected.zip beside the log.
    /// </summary>
    public class MDValidate : MDProcessBase
    {
        private readonly string _MailDatFile;
        private readonly MDValidatorOptions _Options;

        public MDValidate(string mailDatFile, MDValidatorOptions options, string dbModelName, string dbName, string dbServerInstance)
            : base(dbModelName, dbName, dbServerInstance)
        {
            _MailDatFile = mailDatFile;
            _Options = options;
        }

        public override void Run()
        {
            _cancelRequested = false;
            MDValidatorOptions o = _Options;
            string file = File.Exists(_MailDatFile) ? _MailDatFile : FindSetFile(Path.GetDirectoryName(_MailDatFile), Path.GetFileNameWithoutExtension(_MailDatFile));
            string hdrFile = GetSetHeaderFile(file, o.InputFilesPath, null);
            if (hdrFile == null)
            {
                OnStatusMsg(MsgLogger.Messages.Last().ErrorDescription);
                return;
            }
            string name = Path.GetFileNameWithoutExtension(file);
            string logFolder = string.IsNullOrEmpty(o.ValidationLogFilesPersistentPath) ? Path.GetDirectoryName(file) : o.ValidationLogFilesPersistentPath;
            string dbName = _dbName + "_Validate_" + Guid.NewGuid().ToString("N");
            string connStr = WorkDatabaseConnectionString(null, dbName);
            try
            {
                OnStatusMsg("Validating " + Path.GetFileName(file));
                AutoCorrectFieldData = o.AutoCorrectFieldData;
                int errors = LoadAndValidate(connStr, dbName, hdrFile, o.MDComplianceLevel, o.ValidateParentChildPieceCounts,
                    Path.Combine(logFolder, name + "-ValTSV.txt"), null);
                if (errors >= 0 && o.AutoCorrectFieldData && o.SaveAutoCorrectedFile)
                    SaveCorrectedSet(connStr, logFolder, name + "_Corrected");
                OnStatusMsg(errors < 0 ? "Validation failed" : "Validation finished: " + errors + " errors");
            }
            catch (Exception ex)
            {
                LogError(string.Empty, "The validation failed: " + ex.GetExceptionMessage());
            }
            finally
            {
                TryDropDatabase(dbName);
            }
        }

        /// <summary>Copies the corrected temp records over the final tables and writes them as a zipped set.</summary>
        private void SaveCorrectedSet(string connStr, string folder, string name)
        {
            var helper = new Helpers.Data.DbHelperInstance(connStr, string.Empty);
            string terminator = helper.GetFirstFieldValueText("Select Top 1 LineTerminatorType From HDR");
            foreach (MailDatTableImportBase table in LoadContext.Tables)
            {
                helper.SqlExecuteNonQuery("Delete From [" + table.TableNameFinal + "]");
                helper.SqlExecuteNonQuery(table.SqlBulkInsertTempToFinal);
            }
            HDR.SetLineTerminatorInfoFinalTable(connStr, int.Parse(terminator));
            MDComplianceLevel = 0;
            ExportMailDatData(connStr, folder, name, name);
        }
    }
}
