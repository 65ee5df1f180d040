using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DABOX.MailDatCore.Tests
{
    /// <summary>How HDR.Info tells terminator, encoding and current record from the header's bytes, and where it gives up.</summary>
    public class HeaderSniffingTests
    {
        /// <summary>
        /// Record n (from 1) gets job ID "J000000" + n and history sequence 9999 - (n - 1). Job IDs
        /// stay eight characters only up to nine statuses.
        /// </summary>
        private static string HeaderFile(string terminator, bool ebcdic, params string[] statuses)
        {
            var records = statuses.Select((s, i) => MailDatSets.Record(MDFiles.HDR, "24-1",
                MailDatSets.Header("24-1", "J000000" + (i + 1), s, (9999 - i).ToString(), null)));
            return MailDatSets.Write(MailDatSets.NewFolder(), "SNIFF", ebcdic, terminator,
                new Dictionary<MDFiles, IEnumerable<string>> { [MDFiles.HDR] = records.ToList() });
        }

        /// <summary>
        /// The EBCDIC row writes CR LF like the others but expects NoneDetected. LineTerminators is
        /// therefore compared only for ASCII files.
        /// </summary>
        [Theory]
        [InlineData("\r", false, MDImportFileTerminators.CR, "H", "C")]
        [InlineData("\n", false, MDImportFileTerminators.LF, "H", "C")]
        [InlineData("\r\n", false, MDImportFileTerminators.CRLF, "H", "H", "C")]
        [InlineData("\r\n", false, MDImportFileTerminators.CRLF, "H", "C", "H")]
        [InlineData("\r\n", true, MDImportFileTerminators.NoneDetected, "H", "C")]
        public void The_terminator_after_the_first_record_sets_the_stride_to_the_current_record(string terminator, bool ebcdic,
            MDImportFileTerminators expected, params string[] statuses)
        {
            var info = new HDR.Info();
            Assert.True(info.ReadHeaderFile(HeaderFile(terminator, ebcdic, statuses)), string.Join(" ", info.ErrorLog));
            Assert.Equal(ebcdic, info.IsEbcdic);
            Assert.Equal(expected, info.LineTerminatorType);
            if (!ebcdic)
                Assert.Equal(terminator.ToCharArray(), info.LineTerminators);
            // The "C" record may be first, middle or last, so MDJobID is right only if the stride
            // (record plus terminator) lands on each later record.
            Assert.Equal("J000000" + (System.Array.IndexOf(statuses, "C") + 1), info.MDJobID);
            Assert.Equal(1.0, info.SpecRevision);
        }

        [Fact]
        public void One_record_without_terminator_is_a_fixed_size_set_and_its_only_record_is_current()
        {
            var info = new HDR.Info();
            string hdr = HeaderFile(string.Empty, false, "C");
            Assert.True(info.ReadHeaderFile(hdr));
            Assert.Equal(MDImportFileFormats.FixedRecordSize, info.FileFormat);
            Assert.Equal(MDImportFileTerminators.NoneDetected, info.LineTerminatorType);
            Assert.Equal("J0000001", info.MDJobID);

            // The manager reads the same terminator-less file on its own and must also treat the
            // single record as current.
            var manager = new MDHeaderManager(hdr, 10000);
            Assert.True(manager.ReadHeaderFile(false));
            Assert.Equal("J0000001", manager.CurrentRecord.JobID);
        }

        /// <summary>
        /// Length 0 leaves an empty file. 1999 keeps only part of the one record, so the file is
        /// shorter than a record.
        /// </summary>
        [Theory]
        [InlineData(0, "No data found in HDR file")]
        [InlineData(1999, "Header record length is larger than file size")]
        public void A_header_shorter_than_one_record_is_refused(int length, string error)
        {
            string hdr = HeaderFile("\r\n", false, "C");
            // Cutting the text also drops the record's terminator.
            File.WriteAllText(hdr, File.ReadAllText(hdr).Substring(0, length));
            var info = new HDR.Info();
            Assert.False(info.ReadHeaderFile(hdr));
            Assert.Contains(info.ErrorLog, e => e.StartsWith(error));
        }

        [Fact]
        public void A_file_that_names_no_Mail_dat_version_has_no_layout()
        {
            string hdr = Path.Combine(MailDatSets.NewFolder(), "NOTES.hdr");
            // The filler sits where the version would be, so the four characters read as version
            // are "xxxx".
            File.WriteAllText(hdr, new string('x', 2000) + "\r\n", Encoding.ASCII);
            var manager = new MDHeaderManager(hdr, 10000);
            Assert.False(manager.ReadHeaderFile(false));
            // The set name in the message comes from the file name, not from the record.
            Assert.Contains("'xxxx' of set 'NOTES' is not supported", manager.MsgLogger.ErrorsLines);
            Assert.Null(manager.CurrentRecord);
        }

        [Theory]
        [InlineData("07-1", "SFG")]
        [InlineData("08-1", null)]
        public void Sets_before_11_1_need_their_version_s_files_and_other_files_of_the_set_name_are_ignored(string version, string alsoRequired)
        {
            string folder = MailDatSets.NewFolder();
            // Handwritten old-style record: 8-character job ID, 4-character version, the rest
            // padded, "#" as closing character, then CR LF.
            File.WriteAllText(Path.Combine(folder, "OLD.hdr"), "J0000009" + version + "0001C".PadRight(1988) + "#\r\n", Encoding.ASCII);
            foreach (string ext in new[] { "ctb", "ins", "jde", "mst", "ond", "pcs", "sgn", "zip" })
                File.WriteAllText(Path.Combine(folder, "OLD." + ext), string.Empty);

            var info = new HDR.Info();
            // For 07-1 the listed files lack SFG, so exactly one error is logged. For 08-1 they
            // suffice, and OLD.zip, though it shares the set name, does not stop the read.
            Assert.Equal(alsoRequired == null, info.ReadHeaderFile(Path.Combine(folder, "OLD.hdr")));
            if (alsoRequired != null)
                Assert.Equal("Required " + alsoRequired + " file is not included in Mail.dat file set 'OLD'.", Assert.Single(info.ErrorLog));
        }
    }
}
