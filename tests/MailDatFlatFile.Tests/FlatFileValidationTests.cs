/*
 * Validates Mail.dat sets written by the MailDatSets helpers, each into its own new temporary
 * folder. Each test passes the set's header file path to
 * ValidationCriteriaHelper.ValidateMailDatSet and checks the MDMessageLogger it returns. Most
 * tests compare the result of Findings with an ordered array of expected strings. Others read the
 * raw messages or the tab-separated log file that validation writes beside the set.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using MailDatFlatFile.Helpers;
using Suite.Tests.MailDat;
using Xunit;

namespace MailDatFlatFile.Tests
{
    /// <summary>Validating a Mail.dat set from its flat files, without a database.</summary>
    public class FlatFileValidationTests
    {
        /// <summary>
        /// Keeps messages whose level compares at or above Error, in the logger's own order. Each
        /// is joined as table name, row number and description with single spaces, for example
        /// "EPD-1002 2 Required field must contain valid data". That order is why expected arrays
        /// must list findings exactly as they are logged.
        /// </summary>
        private static string[] Findings(MDMessageLogger logger)
        {
            return logger.Messages.Where(m => m.ErrorLevel >= MDImportErrorLevels.Error)
                .Select(m => m.TableName + " " + m.RowNumber + " " + m.ErrorDescription).ToArray();
        }

        [Fact]
        public void Valid_24_1_and_ebcdic_23_1_sets_give_no_errors()
        {
            // Both helper sets declare counts that match the records they write, and the 23-1 set
            // is written in EBCDIC code page 37, so any finding here would come from layout,
            // encoding or content checks.
            MDMessageLogger set2401 = ValidationCriteriaHelper.ValidateMailDatSet(MailDatSets.Set2401(MailDatSets.NewFolder()), MDImportComplianceLevels.Unqualified);
            Assert.Empty(Findings(set2401));
            MDMessageLogger set2301 = ValidationCriteriaHelper.ValidateMailDatSet(MailDatSets.Set2301Ebcdic(MailDatSets.NewFolder()), MDImportComplianceLevels.Unqualified);
            Assert.Empty(Findings(set2301));
        }

        [Fact]
        public void A_header_count_that_differs_from_its_file_is_reported_in_the_log()
        {
            // The header now claims 3 extra piece detail records, while Set2401 still writes only
            // its two EPD records.
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder(), epdCount: 3);

            MDMessageLogger logger = ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Unqualified);

            // The same finding appears twice because Set2401 writes two header records, historical
            // then current, and both carry the count; they are rows 1 and 2.
            Assert.Equal(new[]
            {
                "HDR-1188 1 ExtraPieceDetailRecordCount (3) must equal EPD record count (2)",
                "HDR-1188 2 ExtraPieceDetailRecordCount (3) must equal EPD record count (2)"
            }, Findings(logger));
            // The log sits in a ValidationLogs folder beside the header and is named after the
            // set; log[1] is the first error row.
            string[] log = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(hdr), "ValidationLogs", "SET2401-ValTSV.txt"));
            Assert.Equal(3, log.Length);
            // The count appears as "0000000003" because Header left-pads each count with zeros to
            // its field length.
            Assert.StartsWith("Error\t1\tHDR-1188 ExtraPieceDetailRecordCount\t0000000003\t", log[1]);
        }

        [Fact]
        public void Files_without_a_layout_give_one_not_read_warning_each_and_their_counts_are_not_judged()
        {
            const string v = "24-1";
            // The header claims 1 segment and 2 component records, and the SEG and CPT lines are
            // raw strings rather than layout-built records.
            var counts = new Dictionary<string, int> { ["SegmentRecordCount"] = 1, ["ComponentRecordCount"] = 2 };
            string hdr = MailDatSets.Write(MailDatSets.NewFolder(), "NOLAYOUT", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, v, MailDatSets.Header(v, "J0000003", "C", "0001", counts)) },
                [MDFiles.SEG] = new[] { "J0000003S1#" },
                [MDFiles.CPT] = new[] { "J0000003C1#", "J0000003C2#" }
            });

            // Raw messages are compared here without Findings, so the warnings show; only these
            // two are expected, which means the claimed counts produce no mismatch finding.
            Assert.Equal(new[] { "Warning No SEG record layout for Mail.dat version 24-1; the file is not read.", "Warning No CPT record layout for Mail.dat version 24-1; the file is not read." },
                ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Unqualified).Messages.Select(m => m.SeverityText + " " + m.ErrorDescription));
        }

        [Fact]
        public void A_file_status_must_say_records_when_its_count_has_some_a_required_field_must_not_be_blank_and_a_record_status_be_O_D_I_or_U()
        {
            const string v = "24-1";
            Dictionary<string, string> header = MailDatSets.Header(v, "J0000002", "C", "0001", new Dictionary<string, int> { ["ExtraPieceDetailRecordCount"] = 2 });
            // Header gave status O because the count is 2; forcing N puts the status at odds with
            // the count.
            header["ExtraPieceDetailFileStatus"] = "N";
            string hdr = MailDatSets.Write(MailDatSets.NewFolder(), "STATUS", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, v, header) },
                [MDFiles.EPD] = new[] { "P1", "" }.Select(p => MailDatSets.Record(MDFiles.EPD, v, new Dictionary<string, string>
                    { ["JobID"] = "J0000002", ["PieceID"] = p, ["CRIDType"] = "O", ["CRID"] = "123", ["RecordStatus"] = p == "" ? "Z" : "O" })).ToList()
            });

            Assert.Equal(new[]
            {
                "HDR-1189 1 the value must be one of 'C,D,O,R,U'",
                "EPD-1002 2 Required field must contain valid data",
                "EPD-2000 2 the value must be one of 'O,D,I,U'"
            }, Findings(ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Unqualified)));
        }

        [Fact]
        public void A_record_whose_job_id_differs_from_the_header_is_an_error()
        {
            const string v = "24-1";
            string hdr = MailDatSets.Write(MailDatSets.NewFolder(), "JOBID", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, v, MailDatSets.Header(v, "J0000005", "C", "0001", new Dictionary<string, int> { ["ExtraPieceDetailRecordCount"] = 1 })) },
                [MDFiles.EPD] = new[] { MailDatSets.Record(MDFiles.EPD, v, new Dictionary<string, string>
                    { ["JobID"] = "J0000009", ["PieceID"] = "P1", ["CRIDType"] = "O", ["CRID"] = "123", ["RecordStatus"] = "O" }) }
            });

            // The allowed value list holds only the header's job ID, so J0000009 is rejected on
            // EPD row 1.
            Assert.Equal(new[] { "EPD-1001 1 the value must be one of 'J0000005'" },
                Findings(ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Unqualified)));
        }

        [Fact]
        public void A_set_whose_header_cannot_be_read_or_names_an_unknown_version_gives_a_fatal_message()
        {
            // The new folder is empty, so the header file does not exist and exactly one Fatal
            // message is logged.
            MDMessageLogger logger = ValidationCriteriaHelper.ValidateMailDatSet(Path.Combine(MailDatSets.NewFolder(), "NONE.hdr"), MDImportComplianceLevels.Strict);
            Assert.Equal(MDImportErrorLevels.Fatal, Assert.Single(logger.Messages).ErrorLevel);

            Dictionary<string, string> header = MailDatSets.Header("24-1", "J0000004", "C", "0001", null);
            // The record is still laid out with the 24-1 layout, so only the version value
            // differs; validation stops with that single fatal message.
            header["IDEAllianceVersion"] = "99-9";
            string hdr = MailDatSets.Write(MailDatSets.NewFolder(), "V999", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>> { [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, "24-1", header) } });
            MDMessage message = Assert.Single(ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Strict).Messages);
            Assert.Equal("Fatal Mail.dat version '99-9' is not supported.", message.ErrorLevel + " " + message.ErrorDescription);
        }
    }
}
