using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using daltebex.CommonX;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DABOEF.Tests
{
    /// <summary>The SQL Server stand-in of this test class, named in wbdb.xml.</summary>
    public class SqlServerFixture : IDisposable
    {
        public StandIn Sql { get; } = new StandIn("SqlServer");

        /// <summary>
        /// The fixture writes wbdb.xml into the shared settings folder and sets the static
        /// dbHelper.ServerInstance. Classes using it are in the "wbdb.xml" collection, so they
        /// never run at the same time.
        /// </summary>
        public SqlServerFixture()
        {
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + Sql.Port, UserID = "sa", Password = "standin" });
            dbHelper.ServerInstance = "127.0.0.1," + Sql.Port;
        }

        public void Dispose()
        {
            Sql.Dispose();
        }
    }

    /// <summary>The import manager's jobs on work databases of the SQL Server stand-in.</summary>
    [Collection("wbdb.xml")]
    public class MDImportManagerTests : IClassFixture<SqlServerFixture>
    {
        private static string ConnectionString(string db)
        {
            return dbHelper.GetSQLConnectionString(dbHelper.ServerInstance, db);
        }

        private static void Wait(ManualResetEventSlim done)
        {
            // A job that never signals fails the test after 120 s instead of hanging it.
            Assert.True(done.Wait(TimeSpan.FromSeconds(120)), "the job did not finish");
        }

        [Fact]
        public void A_24_1_set_is_loaded_read_back_validated_exported_and_dropped()
        {
            // The header claims two COM header records; the CHR file holds one.
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder(), comHeaderCount: 2);
            var manager = new MDImportManager("wbDBModel", "wbDB", dbHelper.ServerInstance, string.Empty);
            string db = "QF_TEST_" + Guid.NewGuid().ToString("N");

            var loaded = new ManualResetEventSlim();
            manager.EditorLoadMailDatDataIntoDBAllFilesAsync(ConnectionString(db), db, (s, e) => loaded.Set(), hdr, true);
            Wait(loaded);
            // Only Fatal messages are ruled out, because the set carries the deliberate count
            // mistake.
            Assert.DoesNotContain(manager.MsgLogger.Messages, m => m.ErrorLevel == MDImportErrorLevels.Fatal);
            // Table names are sorted, so the check does not depend on load order.
            Assert.Equal(new[] { "CBR", "CDR", "CFR", "CHR", "EPD", "HDR" }, manager.LoadContext.Tables.Select(t => t.TableNameFinal).OrderBy(n => n));

            // Read back through the editor call.
            var epd = new DataTable();
            DataTable filled = null;
            var read = new ManualResetEventSlim();
            manager.EditorLoadMailDatDBDataIntoDataTable1FileAsync(ConnectionString(db), db, (s, e) =>
            {
                filled = ((MDImportManager.DataTableHasBeenLoadedEventArgs)e).MailDatDataTable;
                read.Set();
            }, MDFiles.EPD, 0, 10, epd, true);
            Wait(read);
            // Same instance: the call fills the caller's DataTable rather than handing back a new
            // one.
            Assert.Same(epd, filled);
            // Values are trimmed because the columns hold fixed-width, padded text.
            Assert.Equal(new[] { "P000000000000000000001", "P000000000000000000002" }, epd.Rows.Cast<DataRow>().Select(r => ((string)r["PieceID"]).Trim()));
            Assert.Equal("210987654321", ((string)epd.Rows[1]["CRID"]).Trim());
            var helper = new DbHelperInstance(ConnectionString(db), db);
            Assert.Equal("J0000002", helper.GetFirstFieldValueText("Select Top 1 JobID from HDR where HistoryStatus='C'").Trim());
            // The terminator is stored as the enum's integer value in text form.
            Assert.Equal(((int)MDImportFileTerminators.CRLF).ToString(), helper.GetFirstFieldValueText("Select Top 1 LineTerminatorType from HDR"));

            // The validation log reports the harmless mistake and nothing else.
            string log = manager.ValidationLogFileFullNamesList.Single();
            string[] lines = File.ReadAllLines(log);
            Assert.Equal("Severity\tRow\tFieldName\tFieldData\tErrorDesc\tErrorData", lines[0]);
            string finding = Assert.Single(lines.Skip(1));
            // Row 2 of the log is the header record that claims two COM header records against one
            // CHR record.
            Assert.StartsWith("Error\t2\tHDR-1201 COMHeaderRecordCount\t2\t", finding);
            Assert.Contains("must equal CHR record count (1)", finding);

            // Export writes the set back as it was read, validates it again and zips it.
            string outFolder = MailDatSets.NewFolder();
            var saved = new ManualResetEventSlim();
            manager.EditorExportMailDatDBDataToFlatFilesAsyncNoNewHdrRecords(ConnectionString(db), db, (s, e) => saved.Set(), outFolder, "OUT", "OUT");
            Wait(saved);
            // Equal text shows that export writes each file back unchanged.
            foreach (string ext in new[] { "hdr", "chr", "cdr", "cbr", "cfr", "epd" })
                Assert.Equal(File.ReadAllText(Path.ChangeExtension(hdr, ext)), File.ReadAllText(Path.Combine(outFolder, "OUT." + ext)));
            Assert.True(File.Exists(Path.Combine(outFolder, "ValidationLogs", "OUT-ValTSV.txt")));
            using (ZipArchive zip = ZipFile.OpenRead(Path.Combine(outFolder, "OUT.zip")))
                Assert.Equal(6, zip.Entries.Count);

            manager.DropDatabase(db);
            // After the drop, any query fails with SqlException, which proves the database is
            // gone.
            Assert.Throws<SqlException>(() => helper.GetFirstFieldValueText("Select Top 1 JobID from HDR"));
        }

        [Fact]
        public void An_ebcdic_23_1_set_is_converted_to_24_1()
        {
            string hdr = MailDatSets.Set2301Ebcdic(MailDatSets.NewFolder());
            string input = Path.Combine(MailDatSets.NewFolder(), "SET2301.zip");
            // The zip is named in InputFileFullNamesList by file name only; InputFilesPath
            // supplies its folder.
            using (ZipArchive zip = ZipFile.Open(input, ZipArchiveMode.Create))
                foreach (string file in Directory.GetFiles(Path.GetDirectoryName(hdr)))
                    zip.CreateEntryFromFile(file, Path.GetFileName(file));
            string output = MailDatSets.NewFolder();

            var manager = new MDImportManager("wbDBModel", "wbDB", dbHelper.ServerInstance);
            manager.Run(new MDConverterOptions
            {
                InputFileFullNamesList = new List<string> { "SET2301.zip" },
                InputFilesPath = Path.GetDirectoryName(input),
                OutputFilesPath = output,
                WorkPathRoot = MailDatSets.NewFolder(),
                MDVersionOutputFiles = MailDatVersionIDTypes.MailDatVersion2401,
                ProcessName = "Converter"
            });
            Assert.Equal(string.Empty, manager.MsgLogger.ErrorsLines);
            Assert.Contains(Path.Combine(output, "SET2301.zip"), manager.MailDatOutputFileFullNamesList);

            var info = new HDR.Info();
            Assert.True(info.ReadHeaderFile(Path.Combine(output, "SET2301.hdr")), string.Join(" ", info.ErrorLog));
            Assert.Equal("24-1", info.MDVersion);
            Assert.False(info.IsEbcdic);
            Assert.Equal("J2301001", info.MDJobID);
            string record = File.ReadAllText(Path.Combine(output, "SET2301.hdr"), Encoding.ASCII);
            // 2002 characters is one 2000-character header record plus CR LF, so only the first
            // 2000 are split.
            Assert.Equal(2002, record.Length);
            var layout = MailDatCore.CreateTable(MDFiles.HDR, "24-1", new MDMessageLogger());
            layout.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            string[] values = layout.SplitRecord(record.Substring(0, 2000));
            string Field(string name) => values[layout.FieldMapping.FindIndex(f => f.Name == name)].Trim();
            Assert.Equal("1.0", Field("SpecRevision"));
            // The 23-1 set has no COM records, so the 24-1 output gets a zero count with status
            // "N".
            Assert.Equal("000000", Field("COMHeaderRecordCount"));
            Assert.Equal("N", Field("COMHeaderRecordStatus"));
            Assert.Equal("0000000001", Field("ExtraPieceDetailRecordCount"));
            Assert.Equal("TEST JOB", Field("JobName"));
            // The EPD record comes out as ASCII text ending in CR LF.
            Assert.Equal("J2301001P230100000000000000001O555555555555O#\r\n", File.ReadAllText(Path.Combine(output, "SET2301.epd")));
        }

        /// <summary>
        /// All storage and block calls succeed without doing anything, so no database is needed.
        /// The writer only records table names and rows.
        /// </summary>
        private class CollectingWriter : IDataWriter
        {
            public readonly List<string> Tables = new List<string>();
            public readonly List<string[]> Rows = new List<string[]>();
            public bool IsAsync => false;
            public bool CreateStorage(ThreadContextReadMDData context) => true;
            public bool DropStorage(ThreadContextReadMDData context) => true;
            public void Initialize(MailDatCore.ThreadContextWriteTable context, List<string> messagesList) => Tables.Add(context.TableName);
            public bool RowRead(MailDatCore.ThreadContextWriteTable context, string[] fieldMapping) { Rows.Add(fieldMapping); return true; }
            public bool WriteBlock(MailDatCore.ThreadContextWriteTable context) => true;
            public void Finish(MailDatCore.ThreadContextWriteTable context) { }
        }

        [Fact]
        public void A_custom_data_writer_gets_the_rows_of_the_files_asked_for()
        {
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder());
            var writer = new CollectingWriter();
            var manager = new MDImportManager(multiThreaded: true);
            var loaded = new ManualResetEventSlim();
            // Empty connection string and database name work here, because the custom writer never
            // touches a database.
            manager.EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync("", "", (s, e) => loaded.Set(), hdr, false,
                new List<MDFiles> { MDFiles.EPD }, writer);
            Wait(loaded);
            Assert.Equal(new[] { "EPD" }, writer.Tables);
            Assert.Equal(2, writer.Rows.Count);
            // The second row's second value is the second piece's ID.
            Assert.Equal("P000000000000000000002", writer.Rows[1][1]);
        }
    }
}
