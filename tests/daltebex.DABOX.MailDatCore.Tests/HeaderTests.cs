using System.IO;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DABOX.MailDatCore.Tests
{
    /// <summary>Reading a set's header: version, encoding, terminator, current job and required files.</summary>
    public class HeaderTests
    {
        [Fact]
        public void Header_of_an_ascii_24_1_set_gives_version_terminator_and_the_current_record()
        {
            // Set2401 writes the historical record (J0000001) first and the current one (J0000002)
            // second. MDJobID must come from the current one, not the first.
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder());

            var info = new HDR.Info();
            Assert.True(info.ReadHeaderFile(hdr), string.Join(" ", info.ErrorLog));
            Assert.Equal("24-1", info.MDVersion);
            Assert.Equal(MailDatVersionIDTypes.V2_40_1_May23, info.MDVersionID);
            Assert.False(info.IsEbcdic);
            Assert.Equal(MDImportFileTerminators.CRLF, info.LineTerminatorType);
            Assert.Equal("CRLF", info.LineTerminatorsDescr);
            Assert.Equal("J0000002", info.MDJobID);
            Assert.Equal(1.0, info.SpecRevision);

            var manager = new MDHeaderManager(hdr, 10000);
            Assert.True(manager.ReadHeaderFile(true));
            Assert.Equal("SET2401", manager.MDFileSetName);
            // Records keep file order, not history sequence order, and "0001" is read as 1.
            Assert.Equal(new[] { 9999, 1 }, manager.HeaderRecordsList.Select(r => r.HistorySeqNumber));
            Assert.Equal("J0000002", manager.CurrentRecord.JobID);
            Assert.Equal("5-DIGIT SPLIT", manager.CurrentRecord.UserOption);
            Assert.Equal("N", manager.CurrentRecord.SegmentFileStatus);
        }

        [Fact]
        public void Header_of_an_ebcdic_23_1_set_is_read_through_code_page_37()
        {
            string hdr = MailDatSets.Set2301Ebcdic(MailDatSets.NewFolder());
            // Byte 8 follows the eight-character job ID, so it is the first version character.
            // Checking its code page 37 form ensures the file really is not ASCII before the
            // sniffing starts.
            Assert.Equal(0xF2, File.ReadAllBytes(hdr)[8]);

            var info = new HDR.Info();
            Assert.True(info.ReadHeaderFile(hdr), string.Join(" ", info.ErrorLog));
            Assert.True(info.IsEbcdic);
            Assert.Equal("23-1", info.MDVersion);
            Assert.Equal("J2301001", info.MDJobID);

            var manager = new MDHeaderManager(hdr, 10000);
            // Only the job name is checked here; the return value is not.
            manager.ReadHeaderFile(true);
            Assert.Equal("TEST JOB", manager.CurrentRecord.JobName);
        }

        [Fact]
        public void A_09_1_set_needs_its_required_files_and_a_missing_header_is_an_error()
        {
            string folder = MailDatSets.NewFolder();
            // Same layout as the other handwritten old header. A 09-1 set also needs SGN, which is
            // not among the six files written below.
            File.WriteAllText(Path.Combine(folder, "OLD.hdr"), "J0000009" + "09-1" + "0001C".PadRight(1988) + "#\r\n", Encoding.ASCII);
            foreach (string ext in new[] { "ctb", "ins", "jde", "mst", "ond", "pcs" })
                File.WriteAllText(Path.Combine(folder, "OLD." + ext), string.Empty);

            var info = new HDR.Info();
            Assert.False(info.ReadHeaderFile(Path.Combine(folder, "OLD.hdr")));
            Assert.Contains(info.ErrorLog, e => e.Contains("Required SGN file"));

            // An empty SGN file is enough: only the file's presence is checked.
            File.WriteAllText(Path.Combine(folder, "OLD.sgn"), string.Empty);
            Assert.True(new HDR.Info().ReadHeaderFile(Path.Combine(folder, "OLD.hdr")));

            var missing = new MDHeaderManager(Path.Combine(folder, "NONE.hdr"), 10000);
            // A missing header throws instead of returning false, but the path is logged before
            // the throw.
            Assert.Throws<System.InvalidOperationException>(() => missing.ReadHeaderFile(true));
            Assert.Contains("NONE.hdr", missing.MsgLogger.ErrorsLines);
        }

        [Fact]
        public void Version_chains_queue_the_copy_steps_by_the_aliased_version_names()
        {
            // Every step of a chain selects the target version as IDEAllianceVersion. The 19-1 to
            // 24-1 chain ends with the step that brings COMHeaderRecordCount in.
            var v1901 = new HDR.v1901(false);
            v1901.InitTableInfo("db", "HDRTemp", "HDR", 0);
            v1901.SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes.V24_1);
            Assert.Equal(4, v1901.ListSqlCopyDataToDifferentMailDatVersion.Count);
            Assert.Contains("COMHeaderRecordCount", v1901.ListSqlCopyDataToDifferentMailDatVersion.Last());
            Assert.All(v1901.ListSqlCopyDataToDifferentMailDatVersion, s => Assert.Contains("'24-1' as IDEAllianceVersion", s));

            var v2401 = new HDR.v2401(false);
            v2401.InitTableInfo("db", "HDRTemp", "HDR", 0);
            v2401.SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes.MailDatVersion1901);
            Assert.Equal(4, v2401.ListSqlCopyDataToDifferentMailDatVersion.Count);
            Assert.Contains("TransportationSummaryRecordCount", v2401.ListSqlCopyDataToDifferentMailDatVersion.First());

            // 23-1 to 24-1 is a single step that supplies SpecRevision as the literal '1.0'.
            var v2301 = new HDR.v2301(false);
            v2301.InitTableInfo("db", "HDRTemp", "HDR", 0);
            v2301.SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes.MailDatVersion2401);
            Assert.Single(v2301.ListSqlCopyDataToDifferentMailDatVersion);
            Assert.Contains("'1.0' as SpecRevision", v2301.ListSqlCopyDataToDifferentMailDatVersion[0]);
        }
    }
}
