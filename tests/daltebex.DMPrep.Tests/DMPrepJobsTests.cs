using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Serialization;
using daltebex.CommonX;
using daltebex.CommonX.Enumerations;
using daltebex.DABOEF;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Suite.Tests.MailDat;
using Xunit;

namespace daltebex.DMPrep.Tests
{
    /// <summary>The SQL Server stand-in of the tests, named in wbdb.xml as the server instance.</summary>
    public class SqlServerFixture : IDisposable
    {
        public StandIn Sql { get; } = new StandIn("SqlServer");
        public string Instance { get; }

        public SqlServerFixture()
        {
            // The comma separates host and port in a SQL Server instance name.
            Instance = "127.0.0.1," + Sql.Port;
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w, new DataBaseConnection { ServerInstance = Instance, UserID = "sa", Password = "standin" });
            // The instance is also set on the static helper, so code that does not read wbdb.xml
            // connects to the same server.
            dbHelper.ServerInstance = Instance;
        }

        public void Dispose()
        {
            Sql.Dispose();
        }
    }

    /// <summary>
    /// The jobs of the run window as PresenterWindowRun runs them: the page's options in an
    /// MDMgrContext, the engine of its RunTarget on the work databases "wbDBModel"/"wbDB".
    /// </summary>
    public class DMPrepJobsTests : IClassFixture<SqlServerFixture>
    {
        private readonly string _instance;

        public DMPrepJobsTests(SqlServerFixture fixture)
        {
            _instance = fixture.Instance;
        }

        private static string Zip(string hdrFile, string zipFolder)
        {
            // zipFolder must differ from the set's folder. Otherwise the "name.*" pattern would
            // also match the zip being written.
            string zip = Path.Combine(zipFolder, Path.GetFileNameWithoutExtension(hdrFile) + ".zip");
            using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                foreach (string file in Directory.GetFiles(Path.GetDirectoryName(hdrFile), Path.GetFileNameWithoutExtension(hdrFile) + ".*"))
                    archive.CreateEntryFromFile(file, Path.GetFileName(file));
            return zip;
        }

        /// <summary>The fields of the records of a 24-1 file of an output set.</summary>
        private static List<Dictionary<string, string>> Records(string folder, string setName, MDFiles file)
        {
            // Output files are read as ASCII lines, one record each. Values are trimmed, and a
            // record split into fewer values yields fewer fields.
            MailDatTableImportBase layout = MailDatCore.CreateTable(file, "24-1", new MDMessageLogger());
            layout.InitTableInfo(string.Empty, file + "Temp", file.ToString(), 0);
            return File.ReadAllLines(Path.Combine(folder, setName + "." + file.ToString().ToLower()), Encoding.ASCII)
                .Select(r => layout.FieldMapping.Zip(layout.SplitRecord(r), (f, v) => new { f.Name, v }).ToDictionary(x => x.Name, x => x.v.Trim()))
                .ToList();
        }

        /// <summary>
        /// Maps the run target to its engine as the run window does. The validator alone gets a zip
        /// path, built from the set's folder and common name.
        /// </summary>
        private MDProcessBase Engine(MDMgrContext context)
        {
            switch (context.RunTarget)
            {
                case MDMgrContext.RunTargets.Merger: return new MDMerge(context.MergerOptions, "wbDBModel", "wbDB", _instance);
                case MDMgrContext.RunTargets.Splitter: return new MDSplit(context.SplitterOptions, "wbDBModel", "wbDB", _instance);
                case MDMgrContext.RunTargets.Converter: return new MDConverter(context.ConverterOptions, "wbDBModel", "wbDB", _instance);
                case MDMgrContext.RunTargets.Validator: return new MDValidate(Path.Combine(context.ValidatorOptions.InputFilesPath, context.ValidatorOptions.MDSetCommonName + ".zip"), context.ValidatorOptions, "wbDBModel", "wbDB", _instance);
                default: throw new ArgumentException(context.RunTarget.ToString());
            }
        }

        /// <summary>
        /// Each call gets a new work root, so logs found under it belong to this merge alone. Flat
        /// files and zip share one base name.
        /// </summary>
        private MDMergerOptions MergerOptions(List<string> inputs, string jobID, string output)
        {
            return new MDMergerOptions
            {
                InputFileFullNamesList = inputs,
                JobIDOutputData = jobID,
                JobNameOutputData = "MERGED JOB",
                FileProcessingOrder = (int)MergeFileProcessingOrder.Default,
                OutputFilesPath = output,
                OutputFlatFilesBaseName = "MRG0001",
                OutputZipFileBaseName = "MRG0001",
                WorkPathRoot = MailDatSets.NewFolder(),
                MDComplianceLevel = (int)MDComplianceLevels.PostalOne,
                ValidateInputFiles = true,
                ValidateOutputFiles = true,
                ExportDataAfterMerge = true
            };
        }

        [Fact]
        public void Two_sets_are_merged_into_one_with_the_new_job_id_and_a_short_job_id_is_refused()
        {
            // Both inputs are the same 24-1 set, each with two EPD records and one COM header
            // record.
            var inputs = new List<string>
            {
                Zip(MailDatSets.Set2401(MailDatSets.NewFolder()), MailDatSets.NewFolder()),
                Zip(MailDatSets.Set2401(MailDatSets.NewFolder(), epdCount: 2), MailDatSets.NewFolder())
            };
            string output = MailDatSets.NewFolder();

            var context = new MDMgrContext(MergerOptions(inputs, "MRGJOB01", output));
            using (MDProcessBase merge = Engine(context))
            {
                merge.Run();
                // An empty ErrorsLines means no error was logged.
                Assert.Equal(string.Empty, merge.MsgLogger.ErrorsLines);
                Assert.Equal(new[] { Path.Combine(output, "MRG0001.zip") }, merge.OutputFiles);
                // With input validation on, two logs land under the work root, one per input. The
                // output's log goes under ValidationLogs.
                Assert.Equal(2, merge.ValidationLogFileFullNamesList.Count(l => l.Contains(context.MergerOptions.WorkPathRoot)));
                Assert.Contains(Path.Combine(output, "ValidationLogs", "MRG0001-ValTSV.txt"), merge.ValidationLogFileFullNamesList);
            }

            Dictionary<string, string> header = Records(output, "MRG0001", MDFiles.HDR).Single();
            Assert.Equal("MRGJOB01", header["JobID"]);
            Assert.Equal("C", header["HistoryStatus"]);
            Assert.Equal("MERGED JOB", header["JobName"]);
            // Header counts are summed over the inputs: 2 + 2 EPD in a 10-wide field, 1 + 1 COM
            // headers in a 6-wide field, with status O.
            Assert.Equal("0000000004", header["ExtraPieceDetailRecordCount"]);
            Assert.Equal("000002", header["COMHeaderRecordCount"]);
            Assert.Equal("O", header["COMHeaderRecordStatus"]);
            List<Dictionary<string, string>> pieces = Records(output, "MRG0001", MDFiles.EPD);
            Assert.Equal(4, pieces.Count);
            Assert.All(pieces, p => Assert.Equal("MRGJOB01", p["JobID"]));
            Assert.Equal(2, Records(output, "MRG0001", MDFiles.CHR).Count);

            // The merged job id must be 8 characters: nothing is written.
            string refused = MailDatSets.NewFolder();
            using (MDProcessBase merge = Engine(new MDMgrContext(MergerOptions(inputs, "MRG1", refused))))
            {
                merge.Run();
                Assert.Contains("must be 8 characters", merge.MsgLogger.ErrorsLines);
                Assert.Empty(merge.OutputFiles);
            }
            // An empty folder shows that a refused job ID leaves no partial output behind.
            Assert.Empty(Directory.GetFiles(refused));
        }

        [Fact]
        public void On_a_first_start_the_folders_get_defaults_and_a_merge_writes_its_output()
        {
            // Without DMPrepCommon.XML the next DMPrepCommon starts from defaults, and
            // CreateDefaultFolders gives it the folders used below.
            File.Delete(Path.Combine(Helpers.GetOrCreateMyDocumentsProgramLocation(), "DMPrepCommon.XML"));
            var common = new DMPrepCommon();
            // As every job page does before it runs.
            Helpers.CreateDefaultFolders(common);
            MDMergerOptions options = MergerOptions(new List<string>
            {
                Zip(MailDatSets.Set2401(MailDatSets.NewFolder()), MailDatSets.NewFolder()),
                Zip(MailDatSets.Set2401(MailDatSets.NewFolder()), MailDatSets.NewFolder())
            }, "MRGJOB01", common.FolderOutBound);
            options.WorkPathRoot = common.FolderWork;
            // The outbound folder outlives test runs, so an earlier zip is removed first.
            // Otherwise the existence check could see it.
            File.Delete(Path.Combine(common.FolderOutBound, "MRG0001.zip"));
            using (MDProcessBase merge = Engine(new MDMgrContext(options)))
                merge.Run();
            Assert.True(File.Exists(Path.Combine(common.FolderOutBound, "MRG0001.zip")));
        }

        [Fact]
        public void A_merge_renumbers_the_later_set_s_overlapping_com_header_and_container_ids_in_every_record()
        {
            // Both sets: COM header CH000001, containers 000001 (two ICR records) and 000002.
            var inputs = Enumerable.Range(0, 2).Select(i =>
            {
                string hdr = MailDatSets.Set2401(MailDatSets.NewFolder());
                // Same folder and set name, so SET2401.icr joins the set before zipping. The
                // header is not rewritten and keeps a zero ICR count.
                MailDatSets.Write(Path.GetDirectoryName(hdr), "SET2401", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
                {
                    [MDFiles.ICR] = new[] { "000001", "000001", "000002" }.Select(c => MailDatSets.Record(MDFiles.ICR, "24-1",
                        new Dictionary<string, string> { ["JobID"] = "J0000002", ["ContainerID"] = c, ["RecordStatus"] = "O" })).ToList()
                });
                return Zip(hdr, MailDatSets.NewFolder());
            }).ToList();
            string output = MailDatSets.NewFolder();
            using (MDProcessBase merge = Engine(new MDMgrContext(MergerOptions(inputs, "MRGJOB01", output))))
                merge.Run();

            // Two distinct IDs mean the later set's CH000001 was renumbered. The CDR, CBR and CFR
            // records must carry the same IDs, so the children followed their COM header. Group
            // sizes 1, 1, 2, 2 show container 000001 kept both its records in each set after
            // renumbering.
            List<string> comHeaderIDs = Records(output, "MRG0001", MDFiles.CHR).Select(r => r["COMHeaderID"]).OrderBy(id => id).ToList();
            Assert.Equal(2, comHeaderIDs.Distinct().Count());
            foreach (MDFiles file in new[] { MDFiles.CDR, MDFiles.CBR, MDFiles.CFR })
                Assert.Equal(comHeaderIDs, Records(output, "MRG0001", file).Select(r => r["COMHeaderID"]).OrderBy(id => id));
            // Four containers, each with the ICR records of its set.
            Assert.Equal(new[] { 1, 1, 2, 2 }, Records(output, "MRG0001", MDFiles.ICR).GroupBy(r => r["ContainerID"]).Select(g => g.Count()).OrderBy(n => n));
        }

        [Fact]
        public void A_conversion_merge_split_or_validation_of_a_zip_without_header_tells_the_run_window_why()
        {
            // The zip holds only an empty EPD entry and no header.
            string zip = Path.Combine(MailDatSets.NewFolder(), "NOHDR.zip");
            using (ZipArchive archive = ZipFile.Open(zip, ZipArchiveMode.Create))
                archive.CreateEntry("NOHDR.epd");
            // Converter and merger take the zip path; splitter and validator take its folder and
            // common name.
            foreach (MDMgrContext context in new[]
            {
                new MDMgrContext(new MDConverterOptions { ProcessName = "Converter", InputFileFullNamesList = new List<string> { zip }, WorkPathRoot = MailDatSets.NewFolder() }),
                new MDMgrContext(MergerOptions(new List<string> { zip }, "MRGJOB01", MailDatSets.NewFolder())),
                new MDMgrContext(new MDSplitterOptions { InputFilesPath = Path.GetDirectoryName(zip), MDSetCommonName = "NOHDR", OutputFilesPath = MailDatSets.NewFolder(), WorkPathRoot = MailDatSets.NewFolder(), SplitProcessToRun = SplitProcesses.CSM, CsmPalletContainerIdRangesToSplit = "1-3" }),
                new MDMgrContext(new MDValidatorOptions { InputFilesPath = Path.GetDirectoryName(zip), MDSetCommonName = "NOHDR", MDComplianceLevel = (int)MDComplianceLevels.PostalOne })
            })
            {
                var status = new List<string>();
                using (MDProcessBase job = Engine(context))
                {
                    // As PresenterWindowRun writes the status messages into its log.
                    job.StatusMsgEvent += (s, e) => status.Add(e.StatusMsg);
                    // Run must not throw here; the reason reaches the caller only through
                    // StatusMsgEvent.
                    job.Run();
                }
                Assert.Contains("No header file in '" + zip + "'.", status);
            }
        }

        [Fact]
        public void A_conversion_tells_the_error_of_a_set_whose_header_is_cut_short_and_converts_the_next_set()
        {
            string folder = MailDatSets.NewFolder();
            string shortHdr = Path.Combine(folder, "SHORTHDR.hdr");
            File.WriteAllText(shortHdr, File.ReadAllLines(MailDatSets.Set2401(MailDatSets.NewFolder()))[1].Substring(0, 500));
            string good = Zip(MailDatSets.Set2401(MailDatSets.NewFolder()), MailDatSets.NewFolder());
            string output = MailDatSets.NewFolder();
            var status = new List<string>();
            using (MDProcessBase convert = Engine(new MDMgrContext(new MDConverterOptions
                { ProcessName = "Converter", InputFileFullNamesList = new List<string> { shortHdr, good }, OutputFilesPath = output, WorkPathRoot = MailDatSets.NewFolder() })))
            {
                convert.StatusMsgEvent += (s, e) => status.Add(e.StatusMsg);
                convert.Run();
                // Only the good set produces output; the short header stops neither the run nor
                // the next set.
                Assert.Equal(new[] { Path.Combine(output, "SET2401.zip") }, convert.OutputFiles);
            }
            Assert.Contains(status, m => m.StartsWith("Header record length is larger than file size"));
        }

        [Fact]
        public void A_set_is_split_into_one_part_per_container_id_range()
        {
            const string v = "24-1";
            string folder = MailDatSets.NewFolder();
            var counts = new Dictionary<string, int> { ["IJCRelationRecCount"] = 4, ["COMHeaderRecordCount"] = 1 };
            MailDatSets.Write(folder, "JOBSPLIT", false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, v, MailDatSets.Header(v, "J0000007", "C", "0001", counts)) },
                [MDFiles.ICR] = Enumerable.Range(1, 4).Select(c => MailDatSets.Record(MDFiles.ICR, v, new Dictionary<string, string>
                    { ["JobID"] = "J0000007", ["ContainerID"] = c.ToString("000000"), ["RecordStatus"] = "O" })).ToList(),
                [MDFiles.CHR] = new[] { MailDatSets.Record(MDFiles.CHR, v, new Dictionary<string, string> { ["JobID"] = "J0000007", ["COMHeaderID"] = "CH000001" }) }
            });
            string output = MailDatSets.NewFolder();
            var options = new MDSplitterOptions
            {
                InputFilesPath = folder,
                MDSetCommonName = "JOBSPLIT",
                OutputFilesPath = output,
                WorkPathRoot = MailDatSets.NewFolder(),
                SplitProcessToRun = SplitProcesses.CSM,
                CsmPalletContainerIdRangesToSplit = "1-3,4,9-12",
                NamingOptionUseOriginalFileName = true
            };

            using (MDProcessBase split = Engine(new MDMgrContext(options)))
            {
                split.Run();
                Assert.Equal(string.Empty, split.MsgLogger.ErrorsLines);
                // No container is in 9-12, so that range makes no part.
                Assert.Equal(new[] { "JOBSPLIT_1.zip", "JOBSPLIT_2.zip" }, split.OutputFiles.Select(Path.GetFileName));
            }
            Assert.Equal(new[] { "000001", "000002", "000003" }, Records(output, "JOBSPLIT_1", MDFiles.ICR).Select(r => r["ContainerID"]));
            Assert.Equal(new[] { "000004" }, Records(output, "JOBSPLIT_2", MDFiles.ICR).Select(r => r["ContainerID"]));
            // Each part's header count is recomputed for its own ICR records: 3 and 1 in an 8-wide
            // field.
            Assert.Equal("00000003", Records(output, "JOBSPLIT_1", MDFiles.HDR).Single()["IJCRelationRecCount"]);
            Assert.Equal("00000001", Records(output, "JOBSPLIT_2", MDFiles.HDR).Single()["IJCRelationRecCount"]);
            // The CHR file is not keyed by container, so each part gets it whole.
            Assert.Single(Records(output, "JOBSPLIT_2", MDFiles.CHR));

            // A split that keys on a file without record layout is refused.
            options.SplitProcessToRun = SplitProcesses.Segment;
            // The same options, with only the split process changed.
            using (MDProcessBase split = Engine(new MDMgrContext(options)))
            {
                split.Run();
                Assert.Contains("Segment split", split.MsgLogger.ErrorsLines);
            }
        }

        [Fact]
        public void A_set_chosen_by_its_header_file_is_validated_and_its_log_read_for_the_run_window()
        {
            // The header claims two COM header records; the CHR file holds one.
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder(), comHeaderCount: 2);
            string logs = MailDatSets.NewFolder();
            var options = new MDValidatorOptions
            {
                MDComplianceLevel = (int)MDComplianceLevels.PostalOne,
                MDSetCommonName = Path.GetFileNameWithoutExtension(hdr),
                InputFilesPath = Path.GetDirectoryName(hdr),
                ValidationLogFilesPersistentPath = logs,
                AutoCorrectFieldData = true,
                SaveAutoCorrectedFile = true
            };
            var context = new MDMgrContext(options);
            Assert.Equal(MDMgrContext.RunTargets.Validator, context.RunTarget);

            // The run window always names the set's zip; the page took the header file.
            string log;
            using (var validate = new MDValidate(Path.Combine(options.InputFilesPath, options.MDSetCommonName + ".zip"), context.ValidatorOptions, "wbDBModel", "wbDB", _instance))
            {
                validate.Run();
                log = validate.ValidationLogFileFullNamesList.Single();
            }
            // The log is named after the set with "-ValTSV.txt" and lands in the persistent path.
            Assert.Equal(Path.Combine(logs, "SET2401-ValTSV.txt"), log);
            // Auto-correction saves the corrected set beside the log.
            Assert.True(File.Exists(Path.Combine(logs, "SET2401_Corrected.zip")));

            var logData = new ValidationLogDataLayer();
            logData.LoadData(log);
            // The one mismatch between header and CHR file yields exactly one finding.
            DataRow finding = logData.Rows.Table.Rows.Cast<DataRow>().Single();
            Assert.Equal("Error", finding["Severity"]);
            Assert.Equal("HDR-1201 COMHeaderRecordCount", finding["FieldName"]);
        }

        [Fact]
        public void A_23_1_set_is_converted_to_24_1()
        {
            string hdr = MailDatSets.Set2301Ebcdic(MailDatSets.NewFolder());
            string input = Zip(hdr, MailDatSets.NewFolder());
            string output = MailDatSets.NewFolder();
            var context = new MDMgrContext(new MDConverterOptions
            {
                ProcessName = "Converter",
                InputFileFullNamesList = new List<string> { Path.GetFileName(input) },
                InputFilesPath = Path.GetDirectoryName(input),
                OutputFilesPath = output,
                WorkPathRoot = MailDatSets.NewFolder(),
                MDVersionOutputFiles = MailDatVersionIDTypes.MailDatVersion2401
            });
            Assert.Equal(MDMgrContext.RunTargets.Converter, context.RunTarget);

            using (MDProcessBase convert = Engine(context))
            {
                convert.Run();
                Assert.Equal(string.Empty, convert.MsgLogger.ErrorsLines);
                Assert.Equal(new[] { Path.Combine(output, "SET2301.zip") }, convert.OutputFiles);
            }
            Dictionary<string, string> header = Records(output, "SET2301", MDFiles.HDR).Single();
            Assert.Equal("24-1", header["IDEAllianceVersion"]);
            Assert.Equal("J2301001", header["JobID"]);
            // The output is read as ASCII, so these fields parse only because the EBCDIC input was
            // written out readable as ASCII.
            Assert.Equal("555555555555", Records(output, "SET2301", MDFiles.EPD).Single()["CRID"]);
        }

        [Fact]
        public void The_updater_writes_its_values_into_every_record_and_keeps_the_version()
        {
            string hdr = MailDatSets.Set2401(MailDatSets.NewFolder());
            string output = MailDatSets.NewFolder();
            // The "Updater" process name is what makes the run target Updater. An Unknown output
            // version keeps the set's own version, as asserted below.
            var context = new MDMgrContext(new MDConverterOptions
            {
                ProcessName = "Updater",
                ChangerMailDatFields = new MailDatChangerProperties { JobID = "UPD00001", eDocSenderCRID = "987654321" },
                InputFileFullNamesList = new List<string> { hdr },
                OutputFilesPath = output,
                MDVersionOutputFiles = MailDatVersionIDTypes.Unknown
            });
            Assert.Equal(MDMgrContext.RunTargets.Updater, context.RunTarget);

            // The run window runs the updater on the import manager itself.
            var manager = new MDImportManager("wbDBModel", "wbDB", _instance);
            manager.Run(context.ConverterOptions);
            Assert.Equal(string.Empty, manager.MsgLogger.ErrorsLines);
            Assert.Contains(Path.Combine(output, "SET2401.zip"), manager.MailDatOutputFileFullNamesList);
            List<Dictionary<string, string>> headers = Records(output, "SET2401", MDFiles.HDR);
            // Both header records, historical and current, get the new values.
            Assert.All(headers, h => Assert.Equal("UPD00001", h["JobID"]));
            Assert.All(headers, h => Assert.Equal("987654321", h["eDocSenderCRID"]));
            Assert.All(headers, h => Assert.Equal("24-1", h["IDEAllianceVersion"]));
            Assert.All(Records(output, "SET2401", MDFiles.CFR), r => Assert.Equal("UPD00001", r["JobID"]));
        }

        [Fact]
        public void The_home_page_keeps_its_folders_and_the_last_used_and_named_favorites_in_their_files()
        {
            // Deleting both files gives the state of a first start.
            string programFolder = Helpers.GetOrCreateMyDocumentsProgramLocation();
            File.Delete(Path.Combine(programFolder, "DMPrepCommon.XML"));
            File.Delete(Path.Combine(programFolder, "DMPrepFavorites.XML"));

            // A first start writes the defaults.
            var common = new DMPrepCommon();
            Assert.Equal(string.Empty, common.FolderInBound);
            Assert.False(common.IsDirty);
            string inBound = MailDatSets.NewFolder();
            common.FolderInBound = inBound;
            common.FolderOutBound = "/out";
            common.MinimizeOnRun = true;
            common.MergeFileNameSequenceNum = "1A";
            Assert.True(common.IsDirty);
            // Clearing the folder again after "/out" is what gets saved: it reads back empty.
            common.FolderOutBound = string.Empty;
            common.SaveDMPrepCommon();
            Assert.False(common.IsDirty);
            var read = new DMPrepCommon();
            Assert.Equal(new[] { inBound, string.Empty, "1A" }, new[] { read.FolderInBound, read.FolderOutBound, read.MergeFileNameSequenceNum });
            Assert.True(read.MinimizeOnRun);

            // Favorites: "*Last Used" always, and one saved under a name; a removed one is gone
            // after the next save.
            var favorites = new DMPrepFavorites();
            // With no favorites file, the list holds only the last-used entry.
            favorites.ReloadDMPrepFavorites();
            Assert.Equal(new[] { favorites.LastUsedConst }, favorites.ListFavorites.Select(f => f.NameFavorite));
            var options = new DMPrepFavorite { ComplianceLevel = 2, CsmPalletContainerIdRangesToSplit = "1-3,4", ValidateInputFiles = true };
            favorites.SetLastUsed(options);
            // The last-used entry and the named favorite come from one options object, so both
            // read back with the same values.
            favorites.SaveAsFavorite(options, "Pallets");
            favorites.SaveDMPrepFavorite();
            var again = new DMPrepFavorites();
            again.ReloadDMPrepFavorites();
            Assert.Equal(new[] { favorites.LastUsedConst, "Pallets" }, again.ListFavorites.Select(f => f.NameFavorite));
            Assert.All(again.ListFavorites, f => Assert.True(f.ComplianceLevel == 2 && f.CsmPalletContainerIdRangesToSplit == "1-3,4" && f.ValidateInputFiles && !f.IsDirty));
            // Removing from the list changes nothing until the next save writes the file.
            again.ListFavorites.RemoveAll(f => f.NameFavorite == "Pallets");
            again.SaveDMPrepFavorite();
            favorites.ReloadDMPrepFavorites();
            Assert.Equal(new[] { favorites.LastUsedConst }, favorites.ListFavorites.Select(f => f.NameFavorite));
        }

        [Fact]
        public void A_zipped_set_is_read_for_the_viewer()
        {
            string zip = Zip(MailDatSets.Set2401(MailDatSets.NewFolder()), MailDatSets.NewFolder());
            var payload = new MDFilePayload();
            // Unpack extracts into a folder of its own and returns the header path there; Destroy
            // deletes that folder.
            string hdr = payload.Unpack(zip);
            Assert.Equal("SET2401.hdr", Path.GetFileName(hdr));

            var reader = new MDImportManager("wbDBModel", "wbDB", _instance, string.Empty);
            Assert.True(reader.ReaderStoreMailDatMetaData(hdr));
            Assert.Equal("24-1", reader.MDVersion);
            var loaded = new ManualResetEventSlim();
            // A batch larger than any file loads every record, so both header records are present.
            Assert.True(reader.ReaderLoadMailDatDataIntoDSAsyncAllFiles((s, e) => loaded.Set(), hdr, 10000, true, null));
            Assert.True(loaded.Wait(TimeSpan.FromSeconds(60)));
            Assert.Equal(new[] { "CBR", "CDR", "CFR", "CHR", "EPD", "HDR" }, reader.MDReaderDataSet.Tables.Cast<DataTable>().Select(t => t.TableName).OrderBy(n => n));
            Assert.Equal(2, reader.MDReaderDataSet.Tables["HDR"].Rows.Count);
            Assert.Equal("P000000000000000000002", ((string)reader.MDReaderDataSet.Tables["EPD"].Rows[1]["PieceID"]).Trim());

            payload.Destroy();
            Assert.False(Directory.Exists(Path.GetDirectoryName(hdr)));
        }
    }
}
