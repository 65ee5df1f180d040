/*
 * Runs the settings pages' own logic against the databases and folders of a shared PwcFixture. The
 * "PWC" collection makes xUnit run these tests one after another rather than in parallel. Tests
 * seed rows through fx.Exec and settings through the Repository singleton, and create folder trees
 * under fx.Root. They build view models with PwcFixture.Page and invoke their non-public steps
 * with PwcFixture.Call. Asynchronous page work is awaited by polling with PwcFixture.WaitUntil
 * before the stored rows, files and messages are checked.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using DataLayer;
using Xunit;

namespace PWConnector.Tests
{
    /// <summary>
    /// The general and advanced settings pages: the switch to UNC paths and the clean-up of
    /// tables and folders, run through the pages' own logic.
    /// </summary>
    [Collection("PWC")]
    public class SettingsTests
    {
        readonly PwcFixture fx;
        /// <summary>
        /// A singleton shared by every test in the collection, so rows and settings saved by one
        /// test remain visible to the next.
        /// </summary>
        readonly Repository repo = Repository.Instance;

        public SettingsTests(PwcFixture fixture)
        {
            fx = fixture;
        }

        /// <summary>
        /// Combines the parts and creates the folder along with any missing parents; an existing
        /// folder is left as it is, so the helper can be called repeatedly on one path.
        /// </summary>
        static string Dir(params string[] parts)
        {
            string path = Path.Combine(parts);
            Directory.CreateDirectory(path);
            return path;
        }

        [Fact]
        public void Switch_to_UNC_rewrites_the_local_paths_found_under_the_share_in_settings_provision_and_client_config()
        {
            string local = Dir(fx.Root, "unc", "C", "WB");
            // A share path begins with two slashes; on Linux //tmp/... is /tmp/...
            string share = "/" + Dir(fx.Root, "unc", "PC01", "WB");
            // These subfolders exist in both trees, so each has a counterpart under the share; the
            // client and Rejected folders are made only in the local tree further down.
            foreach (var folder in new[] { "DATMAIL", "PDF", "MDRClient/TEM/JobFail", "MDRClient/TEM/JobSuccess" })
            {
                Dir(local, folder);
                Dir(share, folder);
            }
            var config = repo.CreateNewConfig(MDSMSite.TEM);
            config.UNCMDRClient = Dir(local, "MDRClient", "TEM", "client");
            // JobFail and JobSuccess already exist from the loop, so a plain Path.Combine is
            // enough here.
            config.UNCJobFail = Path.Combine(local, "MDRClient", "TEM", "JobFail");
            config.UNCJobSuccess = Path.Combine(local, "MDRClient", "TEM", "JobSuccess");
            config.UNCRejectedFiles = Dir(local, "MDRClient", "TEM", "Rejected");
            config.MDRSettingsConfPath = Path.Combine(Dir(config.UNCMDRClient, "config"), "mdrsettings.conf");
            // The client settings file holds the local paths, so the test can check which lines
            // the switch rewrites and which it leaves untouched.
            File.WriteAllLines(config.MDRSettingsConfPath, new[]
            {
                "job.fail.directory=" + config.UNCJobFail,
                "job.success.directory=" + config.UNCJobSuccess,
                "job.rejected.directory=" + config.UNCRejectedFiles,
                "login.username=mailer",
                "login.password=secret",
                "automatic.updates=Y"
            });
            // Only a valid, saved configuration is returned by GetValidConfigsTask, which feeds
            // the page below.
            config.IsValid = true;
            config.Save();
            // The general values are handed to the page without being saved; the later read from
            // the repository shows that ConvertToUNC stores them.
            var general = repo.GetGeneralValues();
            general.DATMAILImportFolder = Path.Combine(local, "DATMAIL");
            var provision = repo.GetProvisionInfo();
            provision.PdfPath = Path.Combine(local, "PDF");
            // Already written as a share path, so it should yield no pair at all.
            provision.XmlPath = @"\\PC01\WB\XML";
            provision.Save();

            // The page as GeneralViewModel opens it once the share is chosen.
            var page = PwcFixture.Page<SwitchToUNCViewModel>();
            // Blocks on the task so the page starts with the configurations already loaded.
            page.ValidConfigs = new ObservableCollection<ConfigStatus>(repo.GetValidConfigsTask().Result);
            page.RootUncPath = share;
            page.GeneralValues = general;
            PwcFixture.Call(page, "InitPairs");

            Assert.True(page.CanSwithcToUnc);
            // Sorted by name so the check does not depend on the order in which InitPairs adds the
            // pairs.
            Assert.Equal(new[] { "ConfDATMAILImportFolder", "DATMAILImportFolder", "PdfPath", "UNCJobFail", "UNCJobSuccess" },
                page.PathPairsReady.Select(p => p.PathT.ToString()).OrderBy(n => n));
            // The rejected folder and the client folder have no copy under the share; the XML
            // path is a share path already.
            Assert.True(page.AnyLocalPathExists);
            // A pair with an empty NewPath means no matching folder was found under the share.
            Assert.Contains(page.PathPairsEmpty, p => p.PathT == PathType.UNCRejectedFiles && p.NewPath == "");
            Assert.DoesNotContain(page.PathPairs, p => p.PathT == PathType.XmlPath);

            // ConvertToUNC stores the new paths in the general values, the provision info and the
            // configuration, and rewrites the settings file.
            PwcFixture.Call(page, "ConvertToUNC");

            Assert.Equal(Path.Combine(share, "DATMAIL"), repo.GetGeneralValues().DATMAILImportFolder);
            Assert.Equal(Path.Combine(share, "PDF"), repo.GetProvisionInfo().PdfPath);
            var stored = repo.GetConfigByID(config.MDSMConfigStatusID);
            Assert.Equal(Path.Combine(share, "MDRClient", "TEM", "JobFail"), stored.UNCJobFail);
            // The rejected-files path has no share counterpart, so both the stored configuration
            // and its line in the settings file keep the local path.
            Assert.Equal(config.UNCRejectedFiles, stored.UNCRejectedFiles);
            var lines = File.ReadAllLines(config.MDRSettingsConfPath);
            Assert.Contains("job.success.directory=" + Path.Combine(share, "MDRClient", "TEM", "JobSuccess"), lines);
            Assert.Contains("job.rejected.directory=" + config.UNCRejectedFiles, lines);
            // Rebuilt from the saved values: nothing is left to switch.
            Assert.False(page.CanSwithcToUnc);
        }

        /// <summary>A row of the advanced settings page, as it builds them, with the date picked and its count read.</summary>
        static CleanUpTableViewModel TablePage(string tableName, string dataBaseName)
        {
            // The record count is loaded in the background once these properties are set, so the
            // helper polls until Info is filled and IsLoading is false.
            var page = PwcFixture.Page<CleanUpTableViewModel>();
            page.TableName = tableName;
            page.DataBaseName = dataBaseName;
            page.CleanUpDate = DateTime.Today.AddDays(-30);
            PwcFixture.WaitUntil(() => page.Info != null && !page.IsLoading);
            return page;
        }

        [Fact]
        public void Clean_up_counts_and_deletes_the_rows_and_files_older_than_the_date()
        {
            // Three rows are seeded: old1 was updated in 2020, old2 has a NULL update time, and
            // "new" was updated now. With a cut-off 30 days back the expected count is 2, so the
            // NULL row counts as old.
            fx.Exec("DELETE FROM [MDSMStatus]");
            fx.Exec("INSERT INTO [MDSMStatus] ([PSID], [DateTimeAdded], [DateTimeUpdated]) VALUES ('old1', '2020-01-01', '2020-01-02')");
            fx.Exec("INSERT INTO [MDSMStatus] ([PSID], [DateTimeAdded], [DateTimeUpdated]) VALUES ('old2', '2020-01-01', NULL)");
            fx.Exec("INSERT INTO [MDSMStatus] ([PSID], [DateTimeAdded], [DateTimeUpdated]) VALUES ('new', '2020-01-01', GETDATE())");
            // This row goes into the wbDbCla database, so the second page must count and delete it
            // there.
            fx.Exec("INSERT INTO [BlobStorage] ([JobID], [DateTimeAdded], [DateTimeUpdated]) VALUES ('old', '2020-01-01', '2020-01-01')", "wbDbCla");

            var status = TablePage("MDSMStatus", "wbdb");
            Assert.Equal(2, status.Info.RecordsCount);
            var blobs = TablePage("BlobStorage", "wbDbCla");
            Assert.Equal(1, blobs.Info.RecordsCount);

            // Neither call is awaited; completion is detected through ShowCleanUpMessage.
            status.CleanSpaceAsync();
            blobs.CleanSpaceAsync();
            PwcFixture.WaitUntil(() => status.ShowCleanUpMessage && blobs.ShowCleanUpMessage);
            // The expected text, double space included, must match the page's message exactly.
            Assert.Equal("2 records have been  successfully removed", status.CleanUpMessage);
            Assert.Equal(2, status.Info.DeletedRecords);
            Assert.Equal(0, status.Info.RecordsCount);
            Assert.Equal("Records have been successfully removed", blobs.CleanUpMessage);
            // A cut-off of tomorrow would include the recently updated row, and it is the only row
            // left.
            Assert.Equal(1, repo.GetCountForDeleteTask("MDSMStatus", "wbdb", DateTime.Today.AddDays(1)).Result.RecordsCount);

            // A folder row: only the matching files created before the date are counted and
            // deleted. (Mono reports the earlier of the change and write times as the creation
            // time, so the write time makes a file old.)
            string folder = Dir(fx.Root, "cleanup", "JobFail");
            // This old file sits in a subfolder, so the count of 1 shows that the search descends
            // into subfolders.
            string old = Path.Combine(Dir(folder, "sub"), "old.zip");
            File.WriteAllText(old, "old job");
            File.SetLastWriteTime(old, DateTime.Today.AddDays(-60));
            File.WriteAllText(Path.Combine(folder, "new.zip"), "new job");
            File.WriteAllText(Path.Combine(folder, "old.xml"), "not a zip");
            // Old but not matching *.zip, so it is neither counted nor deleted.
            File.SetLastWriteTime(Path.Combine(folder, "old.xml"), DateTime.Today.AddDays(-60));
            var files = PwcFixture.Page<CleanUpFolderViewModel>();
            files.SearchPattern = "*.zip";
            files.PathToFolder = folder;
            var free = files.CalculateFreeSpaceTask(DateTime.Today.AddDays(-30)).Result;
            Assert.Equal(1, free.FilesCount);
            // 7 is the byte length of "old job", which File.WriteAllText writes as UTF-8 without a
            // byte order mark.
            Assert.Equal(7, free.Size);
            files.CleanUpDate = DateTime.Today.AddDays(-30);
            Assert.Equal("1 files has been successfully deleted.", files.CleanSpaceTask().Result);
            Assert.False(File.Exists(old));
            Assert.True(File.Exists(Path.Combine(folder, "new.zip")));
            Assert.True(File.Exists(Path.Combine(folder, "old.xml")));
            // A missing folder produces a message rather than an exception.
            files.PathToFolder = Path.Combine(fx.Root, "missing");
            Assert.Equal("Could not delete files. Directory does not exist.", files.CleanSpaceTask().Result);
        }

        [Fact]
        public void Clean_up_of_a_table_in_another_database_deletes_the_rows_it_counted_there()
        {
            fx.Exec("DELETE FROM [MDSMStatus]");
            fx.Exec("INSERT INTO [MDSMStatus] ([PSID], [DateTimeAdded], [DateTimeUpdated]) VALUES ('wbdb', '2020-01-01', NULL)");
            // The same table name now exists in both databases, each holding one old row.
            fx.Exec("CREATE TABLE [MDSMStatus] ([PSID] nvarchar(255), [DateTimeAdded] datetime, [DateTimeUpdated] datetime)", "wbDbCla");
            fx.Exec("INSERT INTO [MDSMStatus] ([PSID], [DateTimeAdded], [DateTimeUpdated]) VALUES ('cla', '2020-01-01', NULL)", "wbDbCla");

            var page = TablePage("MDSMStatus", "wbDbCla");
            Assert.Equal(1, page.Info.RecordsCount);
            page.CleanSpaceAsync();
            PwcFixture.WaitUntil(() => page.ShowCleanUpMessage);

            Assert.Equal(0, page.Info.RecordsCount);
            // The row in wbdb survives, which shows the delete ran only in the database where the
            // rows were counted.
            Assert.Equal(1, repo.GetCountForDeleteTask("MDSMStatus", "wbdb", DateTime.Today).Result.RecordsCount);
        }

        [Fact]
        public void A_log_level_change_rewrites_the_root_logger_of_the_site_client_only()
        {
            var config = repo.CreateNewConfig(MDSMSite.CAT);
            config.UNCMDRClient = Dir(fx.Root, "log4j", "client");
            string file = Path.Combine(Dir(config.UNCMDRClient, "config"), "log4j.properties");
            // Only the rootLogger line carries a level; the comment and appender lines must come
            // back unchanged.
            File.WriteAllLines(file, new[] { "# client log", "log4j.rootLogger=INFO, file, console", "log4j.appender.file.File=debug.log" });

            var site = new Log4J(config);
            Assert.True(site.IsEnabled);
            // The level is the first value of rootLogger, before the appender names.
            Assert.Equal("INFO", site.LogLevel);
            site.LogLevel = "DEBUG";
            site.UpdateLogSettingsFile();
            Assert.Equal(new[] { "# client log", "log4j.rootLogger=DEBUG, file, console", "log4j.appender.file.File=debug.log" }, File.ReadAllLines(file));

            // A site without a configuration shows a disabled panel and writes nothing.
            var none = new Log4J("PROD");
            // This Log4J is built from a site name rather than a configuration.
            Assert.False(none.IsEnabled);
            // Passes if the call returns without throwing.
            none.UpdateLogSettingsFile();
        }
    }
}
