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
        private static string[] Findings(MDMessageLogger logger)
        {
            return logger.Messages.Where(m => m.ErrorLevel >= MDImportErrorLevels.Error)
                .Select(m => m.TableName + " " + m.RowNumber + " " + m.ErrorDescription).ToArray();
        }

        [Fact]
        public void Valid_24_1_and_ebcdic_23_1_sets_give_no_errors()
        {
            MDMessageLogger set2401 = ValidationCriteriaHelper.ValidateMailDatSet(MailDatSets.Set2401(MailDatSets.NewFolder()), MDImportComplianceLevels.Unqualified);
            Assert.Empty(Findings(set2401));
            MDMessageLogger set2301 = ValidationCriteriaHelper.ValidateMailDatSet(MailDatSets.Set2301Ebcdic(MailDatSets.NewFolder()), MDImportComplianceLevels.Unqualified);
            Assert.Empty(Findings(set2301));
        }

        [Fact]
        public void A_header_count_that_differs_from_its_file_is_reported_in_the_log()
        {
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder(), epdCount: 3);

            MDMessageLogger logger = ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Unqualified);

            Assert.Equal(new[]
            {
                "HDR-1188 1 ExtraPieceDetailRecordCount (3) must equal EPD record count (2)",
                "HDR-1188 2 ExtraPieceDetailRecordCount (3) must equal EPD record count (2)"
            }, Findings(logger));
            string[] log = File.ReadAllLines(Path.Combine(Path.GetDirectoryName(hdr), "ValidationLogs", "SET2401-ValTSV.txt"));
            Assert.Equal(3, log.Length);
            Assert.StartsWith("Error\t1\tHDR-1188 ExtraPieceDetailRecordCount\t0000000003\t", log[1]);
        }

        [Fact]
        public void A_file_status_must_say_records_when_its_count_has_some_and_a_required_field_must_not_be_blank()
        {
            const string v = "24-1";
            Dictionary<string, string> header = MailDatSets.Header(v, "J0000002", "C", "0001", new Dictionary<string, int> { ["ExtraPieceDetailRecordCount"] = 2 });
            header["ExtraPieceDetailFileStatus"] = "N";
            string hdr = MailDatSets.Write(MailDatSets.NewFolder(), "STATUS", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, v, header) },
                [MDFiles.EPD] = new[] { "P1", "" }.Select(p => MailDatSets.Record(MDFiles.EPD, v, new Dictionary<string, string>
                    { ["JobID"] = "J0000002", ["PieceID"] = p, ["CRIDType"] = "O", ["CRID"] = "123", ["RecordStatus"] = "O" })).ToList()
            });

            Assert.Equal(new[]
            {
                "HDR-1189 1 the value must be one of 'C,D,O,R,U'",
                "EPD-1002 2 Required field must contain valid data"
            }, Findings(ValidationCriteriaHelper.ValidateMailDatSet(hdr, MDImportComplianceLevels.Unqualified)));
        }

        [Fact]
        public void A_set_whose_header_cannot_be_read_gives_a_fatal_message()
        {
            MDMessageLogger logger = ValidationCriteriaHelper.ValidateMailDatSet(Path.Combine(MailDatSets.NewFolder(), "NONE.hdr"), MDImportComplianceLevels.Strict);
            Assert.Equal(MDImportErrorLevels.Fatal, Assert.Single(logger.Messages).ErrorLevel);
        }
    }
}
