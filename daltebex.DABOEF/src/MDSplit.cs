using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    /// <summary>
    /// Splits a Mail.dat set into parts. The CSM split makes one part per range of
    /// CsmPalletContainerIdRangesToSplit: the records that carry a ContainerID keep those of the
    /// range, the records without one (the COM files) go into every part, as the record classes'
    /// split queries select them. Each part is loaded into its own work database, given the
    /// record counts of its header, converted to the output version, validated when asked and
    /// written as name_N.* and name_N.zip into OutputFilesPath. The other split processes key on
    /// files that have no record layout here (SEG, MPU, CSM, CQT, PDR) and are refused.
    /// </summary>
    public class MDSplit : MDProcessBase
    {
        private readonly MDSplitterOptions _Options;

        public MDSplit(MDSplitterOptions options, string dbModelName, string dbName, string dbServerInstance)
            : base(dbModelName, dbName, dbServerInstance)
        {
            _Options = options;
        }

        public override void Run()
        {
            _cancelRequested = false;
            MDSplitterOptions o = _Options;
            if (o.SplitProcessToRun != SplitProcesses.CSM)
            {
                LogError(string.Empty, "The " + o.SplitProcessToRun + " split needs record files that have no record layout here.");
                return;
            }
            List<KeyValuePair<int, int>> ranges = ParseRanges(o.CsmPalletContainerIdRangesToSplit);
            if (ranges == null || ranges.Count == 0)
            {
                LogError(MDFiles.CSM.ToString(), "The container ID ranges '" + o.CsmPalletContainerIdRangesToSplit + "' are not valid.");
                return;
            }
            AutoCorrectFieldData = o.AutoCorrectFieldData;
            string hdrFile = GetSetHeaderFile(FindSetFile(o.InputFilesPath, o.MDSetCommonName), o.InputFilesPath, o.WorkPathRoot);
            if (hdrFile == null)
            {
                OnStatusMsg(MsgLogger.Messages.Last().ErrorDescription);
                return;
            }

            bool ok = true;
            for (int part = 0; ok && part < ranges.Count && !_cancelRequested; part++)
            {
                string dbName = _dbName + "_Split_" + Guid.NewGuid().ToString("N");
                string connStr = WorkDatabaseConnectionString(null, dbName);
                try
                {
                    // The input is validated with the first part's load.
                    int errors = LoadAndValidate(connStr, dbName, hdrFile, part == 0 && o.ValidateInputFiles ? o.MDComplianceLevel : 0,
                        o.ValidateParentChildPieceCounts, null, null);
                    ok = errors == 0 || (errors > 0 && !o.ValidationErrorsAreFatal);
                    if (!ok)
                    {
                        if (errors > 0)
                            LogError(MDFiles.HDR.ToString(), Path.GetFileName(hdrFile) + " has " + errors + " validation errors.");
                        break;
                    }
                    OnStatusMsg("Splitting containers " + ranges[part].Key + "-" + ranges[part].Value);
                    if (!KeepContainers(connStr, ranges[part]))
                    {
                        OnStatusMsg("No containers " + ranges[part].Key + "-" + ranges[part].Value + "; no part written.");
                        continue;
                    }
                    SetHeaderRecordCounts(connStr);
                    ok = o.MDVersionOutputFiles == MailDatVersionIDTypes.Unknown || o.MDVersionOutputFiles == MDVersionID
                        || ConvertMailDatDB(connStr, o.MDVersionOutputFiles);
                    string partName = PartBaseName(connStr, o) + "_" + (part + 1);
                    MDComplianceLevel = o.ValidateOutputFiles ? o.MDComplianceLevel : 0;
                    ok = ok && ExportMailDatData(connStr, o.OutputFilesPath, partName, partName) != null;
                }
                catch (Exception ex)
                {
                    LogError(string.Empty, "The split failed: " + ex.GetExceptionMessage());
                    ok = false;
                }
                finally
                {
                    if (ok ? o.OnCompletionDropDB : o.OnFailureDropDB)
                        TryDropDatabase(dbName);
                }
            }
            OnStatusMsg(ok ? "Split finished" : "Split failed");
        }

        /// <summary>"1-10,20-30,40" as (1,10), (20,30), (40,40); null when a range is not two whole numbers.</summary>
        public static List<KeyValuePair<int, int>> ParseRanges(string ranges)
        {
            var result = new List<KeyValuePair<int, int>>();
            foreach (string range in (ranges ?? string.Empty).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] ends = range.Split('-');
                int low, high;
                if (ends.Length > 2 || !int.TryParse(ends[0].Trim(), out low) || !int.TryParse(ends[ends.Length - 1].Trim(), out high) || low > high)
                    return null;
                result.Add(new KeyValuePair<int, int>(low, high));
            }
            return result;
        }

        /// <summary>Deletes the records of the tables with a ContainerID outside range; false when none is left in them.</summary>
        private bool KeepContainers(string connStr, KeyValuePair<int, int> range)
        {
            var info = new HDR.Info();
            info.ReadHeaderTable(connStr);
            long kept = 0;
            using (var conn = new SqlConnection(connStr))
            {
                conn.Open();
                foreach (MailDatTableImportBase table in GetDatabaseTables(connStr, info.MDVersion, conn.Database)
                    .Where(t => t.FieldMapping.Any(f => f.NameUpperCase == "CONTAINERID")))
                {
                    using (var cmd = new SqlCommand("Delete From [" + table.TableNameFinal + "] Where Cast([ContainerID] As int) Not Between @low And @high", conn))
                    {
                        cmd.Parameters.AddWithValue("@low", range.Key);
                        cmd.Parameters.AddWithValue("@high", range.Value);
                        cmd.ExecuteNonQuery();
                    }
                    using (var cmd = new SqlCommand("Select Count(*) From [" + table.TableNameFinal + "]", conn))
                        kept += Convert.ToInt64(cmd.ExecuteScalar());
                }
            }
            return kept > 0;
        }

        /// <summary>The set's name, its job number or its job id, as the naming options say.</summary>
        private static string PartBaseName(string connStr, MDSplitterOptions o)
        {
            if (o.NamingOptionUseOriginalFileName)
                return o.MDSetCommonName;
            var helper = new Helpers.Data.DbHelperInstance(connStr, string.Empty);
            string name = helper.GetFirstFieldValueText("Select Top 1 " + (o.NamingOptionUseJobNumber ? "JobNumber" : "JobID") + " From HDR Where HistoryStatus='C'").Trim();
            return string.IsNullOrEmpty(name) ? o.MDSetCommonName : Helpers.Files.FileHelpers.EnsureStringIsValidFileName(name);
        }
    }
}
