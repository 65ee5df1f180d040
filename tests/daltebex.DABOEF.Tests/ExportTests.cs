using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DABOEF.Tests
{
    /// <summary>The fixed-width output of a work database: record width and the set's own terminator.</summary>
    [Collection("wbdb.xml")]
    public class ExportTests : IClassFixture<SqlServerFixture>
    {
        /// <summary>
        /// The terminators are LF, CR and none at all. A byte-for-byte match shows that export
        /// reuses the set's own terminator.
        /// </summary>
        [Theory]
        [InlineData("\n")]
        [InlineData("\r")]
        [InlineData("")]
        public void A_set_is_written_back_with_its_own_terminator_byte_for_byte(string terminator)
        {
            const string v = "24-1";
            // Both header records claim two EPD records, which matches the P1 and P2 records
            // below.
            var counts = new Dictionary<string, int> { ["ExtraPieceDetailRecordCount"] = 2 };
            // The EPD records belong to J0000002, the job of the second header record.
            string hdr = MailDatSets.Write(MailDatSets.NewFolder(), "TERM", false, terminator, new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[]
                {
                    MailDatSets.Record(MDFiles.HDR, v, MailDatSets.Header(v, "J0000001", "H", "9999", counts)),
                    MailDatSets.Record(MDFiles.HDR, v, MailDatSets.Header(v, "J0000002", "C", "0001", counts))
                },
                [MDFiles.EPD] = new[] { "P1", "P2" }.Select(p => MailDatSets.Record(MDFiles.EPD, v, new Dictionary<string, string>
                    { ["JobID"] = "J0000002", ["PieceID"] = p, ["CRIDType"] = "O", ["CRID"] = "123", ["RecordStatus"] = "O" })).ToList()
            });
            // A GUID in the name gives each theory case its own work database.
            string db = "QF_TERM_" + Guid.NewGuid().ToString("N");
            var manager = new MDImportManager("wbDBModel", "wbDB", dbHelper.ServerInstance) { MDComplianceLevel = 0 };
            string connStr = dbHelper.GetSQLConnectionString(dbHelper.ServerInstance, db);
            try
            {
                Assert.True(manager.LoadMailDatData(connStr, db, hdr, false, null, null), manager.MsgLogger.ErrorsLines);
                string output = MailDatSets.NewFolder();
                Assert.NotNull(manager.ExportMailDatData(connStr, output, "OUT", "OUT"));
                foreach (string ext in new[] { "hdr", "epd" })
                    Assert.Equal(File.ReadAllBytes(Path.ChangeExtension(hdr, ext)), File.ReadAllBytes(Path.Combine(output, "OUT." + ext)));
            }
            finally
            {
                // The drop is in finally, so a failed assertion still removes the database.
                manager.DropDatabase(db);
            }
        }
    }
}
