// Test helper: writes small Mail.dat sets with the record layouts of daltebex.DABOX.MailDatCore.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;

namespace Suite.Tests.MailDat
{
    public static class MailDatSets
    {
        /// <summary>A new empty folder for a test's set.</summary>
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "maildat-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>One record of a file type and version: the named fields, the others blank, "#" at the end.</summary>
        public static string Record(MDFiles fileType, string version, IDictionary<string, string> values)
        {
            MailDatTableImportBase layout = MailDatCore.CreateTable(fileType, version, new MDMessageLogger());
            layout.InitTableInfo(string.Empty, fileType + "Temp", fileType.ToString(), 0);
            return layout.BuildRecord(layout.FieldMapping.Select(f =>
                f.Name == "ClosingCharacter" ? "#" : values.TryGetValue(f.Name, out string v) ? v : string.Empty).ToList());
        }

        /// <summary>
        /// A header record: job, version, history, all counts zero with status N except the counts
        /// given (count field name to count), which get status O.
        /// </summary>
        public static Dictionary<string, string> Header(string version, string jobID, string historyStatus, string seq, IDictionary<string, int> counts)
        {
            MailDatTableImportBase layout = MailDatCore.CreateTable(MDFiles.HDR, version, new MDMessageLogger());
            layout.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            var values = new Dictionary<string, string>
            {
                ["JobID"] = jobID,
                ["IDEAllianceVersion"] = version,
                ["HistorySeqNumber"] = seq,
                ["HistoryStatus"] = historyStatus,
                ["JobName"] = "TEST JOB",
                ["SpecRevision"] = version == "24-1" ? "1.0" : "0.3",
                ["MDPresentationCategory"] = "P",
                ["MDSoftwareVendorName"] = "VENDOR",
                ["UserOption"] = "5-DIGIT SPLIT"
            };
            List<FieldData> fields = layout.FieldMapping;
            for (int i = 0; i + 1 < fields.Count; i++)
            {
                bool isCount = fields[i].Name.EndsWith("Count") && (fields[i + 1].Name.EndsWith("Status"));
                if (!isCount)
                    continue;
                int count = counts != null && counts.TryGetValue(fields[i].Name, out int c) ? c : 0;
                values[fields[i].Name] = count.ToString().PadLeft(fields[i].Length, '0');
                values[fields[i + 1].Name] = count > 0 ? "O" : "N";
            }
            return values;
        }

        /// <summary>
        /// Writes setName.ext files into folder (ASCII or EBCDIC code page 37, each record followed
        /// by terminator) and returns the header file.
        /// </summary>
        public static string Write(string folder, string setName, bool ebcdic, string terminator, IDictionary<MDFiles, IEnumerable<string>> files)
        {
            Encoding encoding = ebcdic ? Encoding.GetEncoding(37) : Encoding.ASCII;
            foreach (var file in files)
            {
                string text = string.Concat(file.Value.Select(r => r + terminator));
                File.WriteAllBytes(Path.Combine(folder, setName + "." + file.Key.ToString().ToLower()), encoding.GetBytes(text));
            }
            return Path.Combine(folder, setName + ".hdr");
        }

        /// <summary>
        /// A 24-1 set: two header records (historical, then current), one COM header, detail, bulk
        /// and services record and two extra piece detail records. comHeaderCount is what the
        /// header claims for the COM header file.
        /// </summary>
        public static string Set2401(string folder, int comHeaderCount = 1, int epdCount = 2)
        {
            const string v = "24-1";
            var counts = new Dictionary<string, int>
            {
                ["COMHeaderRecordCount"] = comHeaderCount,
                ["COMDetailRecordCount"] = 1,
                ["COMBulkRecordCount"] = 1,
                ["COMServicesRecordCount"] = 1,
                ["ExtraPieceDetailRecordCount"] = epdCount
            };
            return Write(folder, "SET2401", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[]
                {
                    Record(MDFiles.HDR, v, Header(v, "J0000002", "H", "9999", counts)),
                    Record(MDFiles.HDR, v, Header(v, "J0000002", "C", "0001", counts))
                },
                [MDFiles.CHR] = new[] { Record(MDFiles.CHR, v, new Dictionary<string, string> { ["JobID"] = "J0000002", ["COMHeaderID"] = "CH000001" }) },
                [MDFiles.CDR] = new[] { Record(MDFiles.CDR, v, new Dictionary<string, string> { ["JobID"] = "J0000002", ["COMHeaderID"] = "CH000001" }) },
                [MDFiles.CBR] = new[] { Record(MDFiles.CBR, v, new Dictionary<string, string> { ["JobID"] = "J0000002", ["COMHeaderID"] = "CH000001", ["BulkRecordID"] = "B0000001" }) },
                [MDFiles.CFR] = new[] { Record(MDFiles.CFR, v, new Dictionary<string, string> { ["JobID"] = "J0000002", ["COMHeaderID"] = "CH000001" }) },
                [MDFiles.EPD] = new[]
                {
                    Record(MDFiles.EPD, v, new Dictionary<string, string> { ["JobID"] = "J0000002", ["PieceID"] = "P000000000000000000001", ["CRIDType"] = "O", ["CRID"] = "123456789012", ["RecordStatus"] = "O" }),
                    Record(MDFiles.EPD, v, new Dictionary<string, string> { ["JobID"] = "J0000002", ["PieceID"] = "P000000000000000000002", ["CRIDType"] = "O", ["CRID"] = "210987654321", ["RecordStatus"] = "O" })
                }
            });
        }

        /// <summary>A 23-1 set in EBCDIC (CR LF after each record): one current header record and one extra piece detail record.</summary>
        public static string Set2301Ebcdic(string folder)
        {
            const string v = "23-1";
            var counts = new Dictionary<string, int> { ["ExtraPieceDetailRecordCount"] = 1 };
            return Write(folder, "SET2301", true, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { Record(MDFiles.HDR, v, Header(v, "J2301001", "C", "0001", counts)) },
                [MDFiles.EPD] = new[]
                {
                    Record(MDFiles.EPD, v, new Dictionary<string, string> { ["JobID"] = "J2301001", ["PieceID"] = "P230100000000000000001", ["CRIDType"] = "O", ["CRID"] = "555555555555", ["RecordStatus"] = "O" })
                }
            });
        }
    }
}
