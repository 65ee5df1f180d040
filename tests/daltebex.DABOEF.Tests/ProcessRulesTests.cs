using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DABOEF.Tests
{
    /// <summary>The rules under the run window's jobs: split ranges, what a merge refuses, the header counts they rewrite, the converter going down a version.</summary>
    [Collection("wbdb.xml")]
    public class ProcessRulesTests : IClassFixture<SqlServerFixture>
    {
        /// <summary>
        /// This subclass exposes the base's HeaderRecordCountFields to the test. Its Run does
        /// nothing.
        /// </summary>
        private class CountFields : MDProcessBase
        {
            public CountFields() : base("wbDBModel", "wbDB", null) { }
            public override void Run() { }
            public static Dictionary<MDFiles, string> Fields => HeaderRecordCountFields;
        }

        /// <summary>
        /// Spaces are dropped and a single number n becomes n-n. A descending pair, three parts or
        /// a non-number makes the whole list null.
        /// </summary>
        [Theory]
        [InlineData("1-10, 20 - 30,40", "1-10,20-30,40-40")]
        [InlineData("7", "7-7")]
        [InlineData("3-1", null)]
        [InlineData("1-2-3", null)]
        [InlineData("A-5", null)]
        public void Split_ranges_are_pairs_of_whole_numbers_low_first(string ranges, string expected)
        {
            List<KeyValuePair<int, int>> parsed = MDSplit.ParseRanges(ranges);
            Assert.Equal(expected, parsed == null ? null : string.Join(",", parsed.Select(r => r.Key + "-" + r.Value)));
        }

        [Fact]
        public void A_split_without_valid_ranges_is_refused_before_anything_is_read()
        {
            string output = MailDatSets.NewFolder();
            var split = new MDSplit(new MDSplitterOptions
            {
                InputFilesPath = MailDatSets.NewFolder(), MDSetCommonName = "NONE", OutputFilesPath = output,
                SplitProcessToRun = SplitProcesses.CSM, CsmPalletContainerIdRangesToSplit = "9-1"
            }, "wbDBModel", "wbDB", dbHelper.ServerInstance);
            split.Run();
            Assert.Contains("The container ID ranges '9-1' are not valid.", split.MsgLogger.ErrorsLines);
            // Invalid ranges stop the split before any output is written.
            Assert.Empty(Directory.GetFileSystemEntries(output));
        }

        [Fact]
        public void A_merge_or_split_rewrites_every_record_count_of_the_24_1_header()
        {
            MailDatTableImportBase hdr = MailDatCore.CreateTable(MDFiles.HDR, "24-1", new MDMessageLogger());
            hdr.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            List<string> names = hdr.FieldMapping.Select(f => f.Name).ToList();
            // A count field is a name ending in "Count" that is directly followed by a name ending
            // in "Status". The 24-1 header has 27 of them.
            IEnumerable<string> counts = names.Where((n, i) => n.EndsWith("Count") && names[i + 1].EndsWith("Status"));
            Assert.Equal(27, counts.Count());
            // An empty Except means that every such count field is among those the merge and split
            // rewrite.
            Assert.Empty(counts.Except(CountFields.Fields.Values));
        }

        [Fact]
        public void Sets_of_different_versions_are_not_merged()
        {
            string output = MailDatSets.NewFolder();
            var merge = new MDMerge(new MDMergerOptions
            {
                InputFileFullNamesList = new List<string> { MailDatSets.Set2401(MailDatSets.NewFolder()), MailDatSets.Set2301Ebcdic(MailDatSets.NewFolder()) },
                JobIDOutputData = "MRGJOB01", OutputFilesPath = output, OutputFlatFilesBaseName = "MRG", OutputZipFileBaseName = "MRG",
                ExportDataAfterMerge = true
            }, "wbDBModel", "wbDB", dbHelper.ServerInstance);
            merge.Run();
            Assert.Contains("Sets of Mail.dat 24-1 and 23-1 can not be merged.", merge.MsgLogger.ErrorsLines);
            // The version mismatch is refused before any output is written.
            Assert.Empty(Directory.GetFileSystemEntries(output));
        }

        [Fact]
        public void A_24_1_set_converted_to_23_1_loses_its_COM_files_and_counts()
        {
            string output = MailDatSets.NewFolder();
            var manager = new MDImportManager("wbDBModel", "wbDB", dbHelper.ServerInstance) { MDComplianceLevel = 0 };
            manager.Run(new MDConverterOptions
            {
                InputFileFullNamesList = new List<string> { MailDatSets.Set2401(MailDatSets.NewFolder()) },
                OutputFilesPath = output,
                MDVersionOutputFiles = MailDatVersionIDTypes.MailDatVersion2301
            });
            Assert.Equal(string.Empty, manager.MsgLogger.ErrorsLines);
            // Only the EPD and HDR files and the zip remain; the four COM files are dropped.
            Assert.Equal(new[] { "SET2401.epd", "SET2401.hdr", "SET2401.zip" }, Directory.GetFiles(output).Select(Path.GetFileName).OrderBy(f => f));

            var info = new HDR.Info();
            Assert.True(info.ReadHeaderFile(Path.Combine(output, "SET2401.hdr")));
            Assert.Equal("23-1", info.MDVersion);
            Assert.Equal("J0000002", info.MDJobID);
            MailDatTableImportBase layout = MailDatCore.CreateTable(MDFiles.HDR, "23-1", new MDMessageLogger());
            layout.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            // The second header line is read here, the record of job J0000002.
            string[] current = layout.SplitRecord(File.ReadAllLines(Path.Combine(output, "SET2401.hdr"))[1]);
            string Field(string name) => current[layout.FieldMapping.FindIndex(f => f.Name == name)].Trim();
            Assert.Equal("0000000002", Field("ExtraPieceDetailRecordCount"));
            Assert.Equal("000000", Field("TransportationSummaryRecordCount"));
            Assert.Equal("N", Field("TransportationSummaryStatus"));
        }
    }
}
