/*
 * Drives a failed set through the whole quick fix without the WPF view. A job row and one
 * validation finding are seeded, and the set is zipped into the configuration's failed folder. It
 * is then unpacked, loaded into a per-run work database, and its HDR and EPD tables are edited
 * through MDFile. Finally it is exported and re-zipped with a JSON audit into the export folder.
 * Each MDFile is built on a ChangesSet that the single AuditInfo also holds, so the audit
 * serialized at save time carries the edits. The async loader, reader and exporter each set a
 * ManualResetEventSlim from their completion callback, and Wait blocks on it because each step
 * reads what the one before wrote.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using daltebex.CommonX.Enumerations;
using daltebex.DABOEF;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Suite.Tests.MailDat;
using IxreVia;
using Xunit;

namespace DalnoRix.Tests
{
    /// <summary>
    /// The quick fix of a failed set, step by step as QuickFixViewModel takes it (the view model
    /// itself is WPF): the set is unpacked and loaded into a work database, its records are edited
    /// through MDFile, and the set is written back with its audit and put up for resubmission.
    /// </summary>
    [Collection("wbdb")]
    public class QuickFixTests
    {
        /// <summary>
        /// Shared fixture of the "wbdb" collection, supplying folders, configuration and job rows,
        /// and the server that hosts the work database.
        /// </summary>
        private readonly SqlServerFixture db;

        public QuickFixTests(SqlServerFixture db)
        {
            this.db = db;
        }

        /// <summary>
        /// Fails the test with a message instead of hanging when two minutes pass, which also
        /// catches a completion callback that is never raised.
        /// </summary>
        private static void Wait(ManualResetEventSlim done)
        {
            Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "the job did not finish");
        }

        [Fact]
        public void A_failed_set_is_loaded_edited_saved_with_its_audit_and_exported_for_resubmission()
        {
            string failed = db.NewFolder("failed");
            string export = db.NewFolder("export");
            // The QuickFix configuration links the failed folder holding the zipped set, a
            // rejected folder, and the export folder that receives the final zip.
            int config = db.AddConfig("QuickFix", failed, db.NewFolder("rejected"), export);
            // The job starts in the failed state that the quick fix works from; its status is
            // checked again at the end.
            long jobID = db.AddJob(config, "SET2401", Helpers.LoggedEventFailed, DateTime.UtcNow);
            // One ERROR finding with prefix EPD; it is the only log routed to the EPD file below,
            // and the save step deletes it.
            db.Exec("INSERT INTO [MDSMVL] ([MDSMJobID], [ErrorType], [ErrorMDFilePrefix], [Message]) VALUES (@job, 'ERROR', 'EPD', 'Wrong CRID')", SqlServerFixture.P("@job", jobID));
            string set = Path.GetDirectoryName(MailDatSets.Set2401(db.NewFolder("set")));
            string zip = Path.Combine(failed, "SET2401.zip");
            ZipFile.CreateFromDirectory(set, zip);

            // Load: the set is unpacked, its header read and the set loaded into a work database.
            var repository = new Repository(db.ConnectionString);
            // Read before anything changes, so the findings can be split per file type and their
            // job ID used by the later delete.
            var validationLogs = repository.ReadValidationLogs(jobID);
            string work = db.NewFolder("QuickFixTemp");
            Compression.UnCompress(zip, work);
            // Single fails the test if the unpacked set holds no header, or more than one; the
            // extension match ignores case.
            string hdr = Directory.GetFiles(work).Single(f => f.EndsWith(".hdr", StringComparison.OrdinalIgnoreCase));
            var header = new MDHeaderManager(hdr, 10000);
            header.ReadHeaderFile(true);
            // This is the job ID the edit step replaces; Trim drops any padding around the field
            // value.
            Assert.Equal("J0000002", header.CurrentRecord.JobID.Trim());
            // Machine name plus a second-resolution time keeps repeated runs from reusing one work
            // database; it is dropped only after the export, which reads from it.
            string tempDB = "QF_" + Environment.MachineName + "_SET2401_" + DateTime.Now.ToString("yyyyMMdd_HHmmss");
            string connection = dbHelper.GetSQLConnectionString(db.Server, tempDB);
            var manager = new MDImportManager("wbDBModel", "wbDB", db.Server, string.Empty);
            var loaded = new ManualResetEventSlim();
            // The lambda only signals completion, so any result of the load is judged by the reads
            // that follow.
            manager.EditorLoadMailDatDataIntoDBAllFilesAsync(connection, tempDB, (s, e) => loaded.Set(), hdr, false);
            Wait(loaded);

            // One audit collects a ChangesSet per edited file; the written audit later reports the
            // name of this zip, SET2401.zip.
            var audit = new AuditInfo { MDFilePath = zip };
            var files = new Dictionary<MDFiles, MDFile>();
            // HDR first, then EPD: this sets the order of ChangesHistory that the written audit is
            // checked against.
            foreach (var type in new[] { MDFiles.HDR, MDFiles.EPD })
            {
                var changes = new ChangesSet();
                audit.ChangesHistory.Add(changes);
                var table = new DataTable();
                var read = new ManualResetEventSlim();
                manager.EditorLoadMailDatDBDataIntoDataTable1FileAsync(connection, tempDB, (s, e) => read.Set(), type, 0, 1000, table, false);
                Wait(read);
                // Only findings whose prefix matches the file type, compared in upper case, are
                // attached, so HDR gets none and EPD gets the seeded one.
                files[type] = new MDFile(changes, connection, tempDB, false, type.ToString())
                {
                    FileType = type,
                    Table = table,
                    ValidationLogs = validationLogs.Where(v => v.ErrorMDFilePrefix.ToUpper() == type.ToString()).ToList()
                };
            }
            var epd = files[MDFiles.EPD];
            Assert.Equal("Wrong CRID", epd.ValidationLogs.Single().Message);
            // The value matches the first EPD record, which the edit below leaves unchanged.
            Assert.Equal("123456789012", epd.GetCrid());

            // Edit: a field of one record, and the job ID of every file.
            var second = epd.Table.Rows[1];
            // Single mode changes only the given second row, so the count is 1; its old value
            // 210987654321 is kept in the EPD history.
            Assert.Equal(1, epd.SetColumnValue("CRID", "555555555555", new[] { second }, FileSelectionModeQF.Single));
            foreach (var file in files.Values)
            {
                // Every file replaces the job ID in all its records; for EPD that is two records,
                // held as one history entry with LinesCount 2.
                file.ChangeJobID("J0000002", "J0000009");
            }
            Assert.Equal("555555555555", second["CRID"]);
            Assert.Equal("210987654321", epd.History.Set.Single(c => c.FieldCode == "CRID").OldValue);
            Assert.Equal(2, epd.History.Set.Single(c => c.FieldCode == "JobID").LinesCount);

            // Save and export: the audit is written, the job marked and its validation log cleared,
            // the set written back and zipped with the audit into the export folder.
            audit.ChangesHistory.RemoveAll(c => !c.Set.Any());
            // Written into the work folder first, then moved into the unpacked set so that it is
            // zipped along with it.
            string auditFile = Path.Combine(work, "SET2401_audit_" + DateTime.UtcNow.ToString("yyyy-MM-dd_HH_mm_ss") + ".txt");
            // Nulls are left out and dates are written in JavaScript Date form.
            var serializer = new JsonSerializer { NullValueHandling = NullValueHandling.Ignore };
            serializer.Converters.Add(new JavaScriptDateTimeConverter());
            using (var writer = new StreamWriter(auditFile))
                serializer.Serialize(writer, audit);
            // Sets the job status that the last assertion compares.
            repository.MarkJobAsWaitingForResubmission(jobID);
            // The table is named with its database, so the delete reaches wbdb although it runs on
            // the work database's connection; with no logs, FirstOrDefault gives job 0.
            dbHelper.SqlExecuteNonQuery(string.Format("DELETE FROM [wbdb].[dbo].[MDSMVL] WHERE MDSMJobID = {0}", validationLogs.Select(s => s.MDSMJobID).FirstOrDefault()), connection);
            var saved = new ManualResetEventSlim();
            // Writes the work database back to the set files, leaving SET2401.zip in work for the
            // next steps to unpack.
            manager.EditorExportMailDatDBDataToFlatFilesAsyncNoNewHdrRecords(connection, tempDB, (s, e) => saved.Set(), work, "SET2401", "SET2401");
            Wait(saved);
            string unpacked = Directory.CreateDirectory(Path.Combine(work, "TEMP_SET2401_audit_")).FullName;
            Assert.True(FileHelpers.UnzipCompressedFile(Path.Combine(work, "SET2401.zip"), unpacked));
            // The audit file now sits beside the set files, so the export zip carries both.
            File.Move(auditFile, Path.Combine(unpacked, Path.GetFileName(auditFile)));
            string output = Path.Combine(export, "SET2401.zip");
            Assert.True(FileHelpers.zipFilesInFolder(unpacked, "*.*", output));
            manager.DropDatabase(tempDB);

            using (var result = ZipFile.OpenRead(output))
            {
                // Opens one entry by file name, ignoring case, and fails if it is missing or
                // repeated.
                string Text(string name) => new StreamReader(result.Entries.Single(e => e.Name.Equals(name, StringComparison.OrdinalIgnoreCase)).Open()).ReadToEnd();
                // Split on CRLF with empty entries dropped, so a trailing line break adds no
                // record.
                string[] epdRecords = Text("SET2401.epd").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Contains("123456789012", epdRecords[0]);
                Assert.Contains("555555555555", epdRecords[1]);
                // Both records start with the new job ID, so ChangeJobID reached each record and
                // the export wrote it.
                Assert.All(epdRecords, r => Assert.StartsWith("J0000009", r));
                string[] hdrRecords = Text("SET2401.hdr").Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                Assert.Equal(2, hdrRecords.Length);
                Assert.All(hdrRecords, r => Assert.StartsWith("J0000009", r));
                var written = JsonConvert.DeserializeObject<AuditInfo>(Text(Path.GetFileName(auditFile)));
                Assert.Equal("SET2401.zip", written.MDFileName);
                // Both change sets survive the RemoveAll before saving because each holds the job
                // ID change; their order follows the load loop.
                Assert.Equal(new[] { "HDR", "EPD" }, written.ChangesHistory.Select(c => c.MDFileType));
                Assert.Equal("555555555555", written.ChangesHistory[1].Set.Single(c => c.FieldCode == "CRID").NewValue);
            }
            // The delete emptied the job's findings in wbdb.
            Assert.Equal(0, db.Count("MDSMVL", "[MDSMJobID] = @job", SqlServerFixture.P("@job", jobID)));
            Assert.Equal(Helpers.JobStatusWaitingForResubmissionYellow, db.Exec("SELECT [StatusMessage] FROM [MDSMJob] WHERE [MDSMJobID] = @job", SqlServerFixture.P("@job", jobID)));
        }

        [Fact]
        public void The_validation_view_lists_the_findings_of_the_log_and_tells_whether_any_is_an_error()
        {
            string work = db.NewFolder("validation");
            // A folder with no ValidationLogs subfolder gives an empty list rather than an error.
            Assert.Empty(new ValidationViewModel(work).OCValView);

            string logs = Directory.CreateDirectory(Path.Combine(work, "ValidationLogs")).FullName;
            string log = Path.Combine(logs, "SET2401-ValTSV.txt");
            // A header line, a warning, a line with no tabs, and an error in lower case; only the
            // two tab-separated findings are listed, in file order.
            File.WriteAllLines(log, new[]
            {
                "Severity\tRow\tField\tData\tError\tErrorData",
                "Warning\t2\tEPD-1107 CRID\t\tCRID missing\t",
                "a line that is no finding",
                "error\t1\tHDR-1201 COMHeaderRecordCount\t2\tCount mismatch\t1"
            });
            var view = new ValidationViewModel(work);
            Assert.Equal(new[] { "EPD-1107 CRID", "HDR-1201 COMHeaderRecordCount" }, view.OCValView.Select(v => v.FieldName));
            Assert.Equal("Count mismatch", view.OCValView[1].ErrorDesc);
            // The lower-case "error" line sets this result, since a file whose only finding is a
            // warning reports none.
            Assert.Equal("Validation errors present", view.ValidationReult);

            File.WriteAllLines(log, new[] { "Severity\tRow\tField\tData\tError\tErrorData", "Warning\t2\tEPD-1107 CRID\t\tCRID missing\t" });
            // A new view model rereads the file, which now holds only the warning.
            Assert.Equal("Congratulation. Validation finished without errors", new ValidationViewModel(work).ValidationReult);
        }
    }
}
