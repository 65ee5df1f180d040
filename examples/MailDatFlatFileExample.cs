using System;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using MailDatFlatFile.Helpers;

namespace Examples
{
    /// <summary>
    /// MailDatFlatFile: validates a Mail.dat set from its flat files (no database) and prints the
    /// messages. Without a header file it writes a small 24-1 sample set (header and two extra
    /// piece records, the header counting three) into a temporary folder and validates that.
    /// </summary>
    public static class MailDatFlatFileExample
    {
        public static int Run(string[] args)
        {
            string hdr = args.Length > 1 ? args[1] : WriteSampleSet();
            // LEVEL is the enum's integer value; int.Parse throws on text that is not a number.
            MDImportComplianceLevels level = args.Length > 2
                ? (MDImportComplianceLevels)int.Parse(args[2])
                : MDImportComplianceLevels.Unable_To_Recoup_or_GAP_Submission;

            MDMessageLogger messages = ValidationCriteriaHelper.ValidateMailDatSet(hdr, level);
            Console.WriteLine("Validated {0} at compliance level {1}: {2} message(s); log in {3}", hdr, (int)level, messages.Messages.Count,
                Path.Combine(Path.GetDirectoryName(Path.GetFullPath(hdr)), "ValidationLogs"));
            foreach (MDMessage m in messages.Messages)
                Console.WriteLine("{0,-8} row {1,-4} {2,-10} {3} '{4}': {5}", m.SeverityText, m.RowNumber, m.TableName, m.ErrorFieldName,
                    (m.ErrorFieldData ?? string.Empty).Trim(), m.ErrorDescription);
            // Exit code 2 when NumErrors is not zero, else 0.
            return messages.NumErrors == 0 ? 0 : 2;
        }

        private static string WriteSampleSet()
        {
            // A new GUID-named folder on each run, so sample sets of earlier runs are not
            // overwritten; nothing here deletes the folder afterwards.
            string folder = Path.Combine(Path.GetTempPath(), "maildat-example-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            MailDatTableImportBase hdr = Layout(MDFiles.HDR);
            MailDatTableImportBase epd = Layout(MDFiles.EPD);
            // The header counts three extra piece records against the two written to SAMPLE.epd.
            // Every other Count field is zeros, every other Status field N, and any field left
            // null is written blank.
            File.WriteAllText(Path.Combine(folder, "SAMPLE.hdr"), Record(hdr, name =>
                name == "JobID" ? "JOB00001" : name == "IDEAllianceVersion" ? "24-1" : name == "HistorySeqNumber" ? "0001"
                : name == "HistoryStatus" ? "C" : name == "SpecRevision" ? "1.0" : name == "MDPresentationCategory" ? "P"
                : name == "ExtraPieceDetailRecordCount" ? "0000000003" : name == "ExtraPieceDetailFileStatus" ? "O"
                : name.EndsWith("Count") ? "0000000000" : name.EndsWith("Status") ? "N" : null));
            // Two EPD records, PIECE1 and PIECE2, joined one after the other, each ending in its
            // own CRLF.
            File.WriteAllText(Path.Combine(folder, "SAMPLE.epd"), string.Concat(new[] { "1", "2" }.Select(n => Record(epd, name =>
                name == "JobID" ? "JOB00001" : name == "PieceID" ? "PIECE" + n : name == "CRIDType" ? "O" : name == "CRID" ? "123456789012"
                : name == "RecordStatus" ? "O" : null))));
            return Path.Combine(folder, "SAMPLE.hdr");
        }

        private static MailDatTableImportBase Layout(MDFiles fileType)
        {
            // A 24-1 table, used only for its field list and record builder; its logger is never
            // read.
            MailDatTableImportBase layout = MailDatCore.CreateTable(fileType, "24-1", new MDMessageLogger());
            layout.InitTableInfo(string.Empty, fileType + "Temp", fileType.ToString(), 0);
            return layout;
        }

        private static string Record(MailDatTableImportBase layout, Func<string, string> value)
        {
            // Every record ends with the '#' closing character and a CRLF, and a field the
            // callback leaves null is passed as an empty string.
            return layout.BuildRecord(layout.FieldMapping.Select(f => f.Name == "ClosingCharacter" ? "#"
                : value(f.Name) ?? string.Empty).ToList()) + "\r\n";
        }
    }
}
