using System.Data;
using System.Linq;
using System.Threading;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DABOX.MailDatCore.Tests
{
    /// <summary>Reading a set into a DataSet in batches, as the viewer does.</summary>
    public class ReaderTests
    {
        [Fact]
        public void The_reader_loads_the_first_batch_of_each_file_then_a_later_batch_of_one()
        {
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder());
            var core = new MailDatCore();
            var loaded = new ManualResetEventSlim();

            // With a batch size of 1, each table holds only its file's first record. The record
            // totals and what remains are kept in the table's extended properties.
            Assert.True(core.ReaderLoadMailDatDataIntoDSAsyncAllFiles((s, e) => loaded.Set(), hdr, 1, true, null));
            Assert.True(loaded.Wait(60000));
            Assert.Equal("24-1", core.MDVersion);
            Assert.Equal(new[] { "CBR", "CDR", "CFR", "CHR", "EPD", "HDR" }, core.MDReaderDataSet.Tables.Cast<DataTable>().Select(t => t.TableName).OrderBy(n => n));
            DataTable epd = core.MDReaderDataSet.Tables["EPD"];
            Assert.Equal("P000000000000000000001", Assert.Single(epd.Rows.Cast<DataRow>())["PieceID"]);
            Assert.Equal(2L, epd.ExtendedProperties["NumRecordsTotalInFile"]);
            // These properties are longs, hence 2L and 1L.
            Assert.Equal(1L, epd.ExtendedProperties["NumRecordsRemainingInFile"]);

            loaded.Reset();
            // The next batch of one replaces the EPD rows instead of adding to them.
            Assert.True(core.ReaderLoadMailDatDataIntoDSAsync1File((s, e) => loaded.Set(), MDFiles.EPD, 1));
            Assert.True(loaded.Wait(60000));
            Assert.Equal("P000000000000000000002", Assert.Single(core.MDReaderDataSet.Tables["EPD"].Rows.Cast<DataRow>())["PieceID"]);
            // CPT is not in the set, so no load starts and false is returned.
            Assert.False(core.ReaderLoadMailDatDataIntoDSAsync1File((s, e) => { }, MDFiles.CPT, 0));
        }
    }
}
