/*
 * Checks how ConfigStatus, reached through the shared Repository singleton, keeps a site's
 * configuration row, its mdrsettings.conf and its client folder in step. One test creates a
 * configuration from its template: the client zip is downloaded from an S3-style address on a
 * local StandIn server, unpacked, and its settings file read. The other tests write the settings
 * file directly and call ReadSettings, which rewrites fixed keys, fills empty folder keys from the
 * row, takes folders named in the file, and decides validity from the login and the folders.
 * Client output goes through UpdateByOutput to track version, failed logins and service state, and
 * MdrClientVersion ordering is checked last.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using DataLayer;
using Suite.Tests.Common;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share the fixture and never run in parallel, which matters
    /// because they share the Repository singleton and its database.
    /// </summary>
    [Collection("DataLayer")]
    public class ConfigStatusTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public ConfigStatusTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        /// <summary>
        /// Puts the client zip on the AWS stand-in, at the bucket and key of the client's S3 address.
        /// </summary>
        static void PutClientZip(StandIn aws, string site, bool is64)
        {
            // The bit width picks both the folder and the file name; for example, TEM on 64 bits
            // gives MDRClient/TEM64/MDRClient-win64-TEM.zip under the bucket.
            string bits = is64 ? "64" : "32";
            var bytes = new MemoryStream();
            // leaveOpen true keeps the MemoryStream usable after the archive is disposed, which
            // writes the zip's central directory, so ToArray returns a complete zip.
            using (var zip = new ZipArchive(bytes, ZipArchiveMode.Create, true))
            {
                // Each entry's content names its own path, so a test can tell an unpacked file
                // came from this zip.
                foreach (var entry in new[] { "MDRClient.bat", "lib/client.jar", "config/log4j.properties", "config/mdrsettings.conf" })
                {
                    using (var w = new StreamWriter(zip.CreateEntry(entry).Open()))
                        w.Write("from zip: " + entry);
                }
            }
            // A path-style URL: the first segment is the bucket, the rest is the key, and an HTTP
            // PUT stores the bytes there.
            using (var web = new WebClient())
                web.UploadData($"http://127.0.0.1:{aws.Port}/downloads.daltebex.com/MDRClient/{site}{bits}/MDRClient-win{bits}-{site}.zip", "PUT", bytes.ToArray());
        }

        [Fact]
        public void Template_creates_the_client_configuration_unpacks_the_client_and_syncs_mdrsettings()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.TEM);
            // Set on the configuration before InitFromTemplate, so the client is unpacked into
            // this folder.
            string client = Path.Combine(db.WorkDir, "TEM", "MDRClient-win64");
            config.UNCMDRClient = client;
            var progress = new JobProgressInfo();
            using (var aws = new StandIn("Aws"))
            {
                // The AWS URL points at this server only while the using block keeps it running,
                // which covers the download.
                TestSettings.Set("AwsServiceUrl", "http://127.0.0.1:" + aws.Port);
                // repo.Is64Bit picks the same bit width the template uses, so the uploaded key is
                // the one it looks for.
                PutClientZip(aws, "TEM", repo.Is64Bit);
                Assert.True(config.InitFromTemplate(progress));
            }

            // The client is unpacked next to its settings, which survive the update.
            Assert.Equal("from zip: lib/client.jar", File.ReadAllText(Path.Combine(client, "lib", "client.jar")));
            Assert.True(File.Exists(Path.Combine(client, "MDRClient.bat")));
            Assert.True(File.Exists(Path.Combine(client, "config", "log4j.properties")));
            string conf = Path.Combine(client, repo.configDirName, repo.mdrconfName);
            var lines = File.ReadAllLines(conf);
            // The zip's settings entry held only its marker text, so these fixed lines were
            // written by the template run.
            Assert.Contains("automatic.updates=Y", lines);
            Assert.Contains("batch.web.sleep=300000", lines);
            // Folders missing from the file are made and written back; credentials are missing.
            Assert.Contains(@"job.fail.directory=C\:/WB/MDRClient/TEM/JobFail", lines);
            Assert.Contains(@"status.receipt.directory=C\:/WB/MDRClient/TEM/ReceiptRepository", lines);
            Assert.True(Directory.Exists("C:/WB/MDRClient/TEM/JobFail"));
            // No login lines yet, so the credential tool is still needed.
            Assert.True(config.MdrConfigMapping.NeedRunCredTool);
            // The message of the last progress step that ran.
            Assert.Equal("Reading and updating mdrsettings.conf", progress.ResultMessage);

            ConfigStatus stored = repo.GetConfigByID(config.MDSMConfigStatusID);
            Assert.Equal(conf, stored.MDRSettingsConfPath);
            Assert.Equal(client, stored.UNCMDRClient);
            Assert.Equal("C:/WB/MDRClient/TEM/JobFail", stored.UNCJobFail);
            Assert.True(Directory.Exists(stored.UNCDATMAILExport));
            Assert.True(stored.MDRClientAutoUpdate);
            // Stored but not valid, because the login is missing.
            Assert.False(stored.IsValid);

            // With the PostalOne! login in the file the configuration becomes valid.
            File.AppendAllLines(conf, new[] { "login.username=p1user", "login.password=p1pass" });
            // ReadSettings saves its result to the row, as the fresh read by ID shows.
            stored.ReadSettings();
            Assert.True(repo.GetConfigByID(config.MDSMConfigStatusID).IsValid);

            // A folder changed in the program is written to the file and stored.
            string fail = Path.Combine(db.WorkDir, "Fail2");
            // A folder changed on the row object is pushed into the file by
            // SaveChangesToConfigFile and into the row by Save.
            stored.UNCJobFail = fail;
            stored.SaveChangesToConfigFile(null);
            stored.Save();
            lines = File.ReadAllLines(conf);
            Assert.Contains("job.fail.directory=" + fail, lines);
            // The old line is replaced rather than kept beside the new one.
            Assert.DoesNotContain(@"job.fail.directory=C\:/WB/MDRClient/TEM/JobFail", lines);
            Assert.Equal(fail, repo.GetConfigByID(config.MDSMConfigStatusID).UNCJobFail);
            // Compared as strings, whose default format stops at seconds, so sub-second
            // differences between the object and the row don't count.
            Assert.Equal(stored.MDSMConfigLastEditTime.Value.ToString(), repo.GetLatestConfigModificationTime(config.MDSMConfigStatusID).Value.ToString());
        }

        [Fact]
        public void Wrong_mdrsettings_lines_are_corrected_a_folder_changed_in_the_file_is_taken_and_an_empty_password_invalidates()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.CAT);
            string dir = Path.Combine(db.WorkDir, "CAT-" + Guid.NewGuid().ToString("N"));
            string Folder(string name) => Directory.CreateDirectory(Path.Combine(dir, name)).FullName;
            config.UNCDATMAILExport = Folder("Export");
            config.UNCJobSuccess = Folder("Success");
            // Only Export and Success folders and a settings path are set; IsActive is saved as 1.
            config.MDRSettingsConfPath = Path.Combine(Folder("config"), "mdrsettings.conf");
            config.IsActive = 1;
            config.Save();
            string conf = config.MDRSettingsConfPath, failFromFile = Path.Combine(dir, "FailFromFile");
            // The fail folder does not exist yet, the success key is empty, two fixed keys hold
            // wrong values, and the password is empty.
            File.WriteAllLines(conf, new[]
            {
                "job.fail.directory=" + failFromFile, "job.success.directory=", "batch.web.sleep=1000",
                "automatic.updates=N", "login.username=p1user", "login.password="
            });

            config.ReadSettings();

            var lines = File.ReadAllLines(conf);
            // Fixed keys are forced to their required values, and the empty success key is filled
            // from the row.
            Assert.Contains("batch.web.sleep=300000", lines);
            Assert.Contains("automatic.updates=Y", lines);
            Assert.Contains("job.success.directory=" + config.UNCJobSuccess, lines);
            // None of the original wrong lines survive.
            Assert.Empty(lines.Intersect(new[] { "batch.web.sleep=1000", "automatic.updates=N", "job.success.directory=" }));
            ConfigStatus stored = repo.GetConfigByID(config.MDSMConfigStatusID);
            // The fail folder named in the file is taken into the row and created on disk.
            Assert.Equal(failFromFile, stored.UNCJobFail);
            Assert.True(Directory.Exists(failFromFile));
            Assert.True(config.MdrConfigMapping.NeedRunCredTool);
            Assert.False(stored.IsValid);
            // Saved as 1, the configuration comes back inactive because it is invalid.
            Assert.Equal((byte?)0, stored.IsActive);

            // With the login complete, a missing export folder still leaves it invalid.
            File.WriteAllLines(conf, lines.Select(l => l == "login.password=" ? "login.password=p1pass" : l));
            // Deleting the export folder isolates the folder check from the now complete login.
            Directory.Delete(config.UNCDATMAILExport);
            stored.ReadSettings();
            Assert.False(stored.MdrConfigMapping.NeedRunCredTool);
            // Login complete, so the credential tool is not needed, yet the missing folder keeps
            // it invalid.
            Assert.False(repo.GetConfigByID(config.MDSMConfigStatusID).IsValid);
        }

        [Fact]
        public void A_password_holding_an_equals_sign_counts_as_given()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.CAT);
            string dir = Path.Combine(db.WorkDir, "CAT-" + Guid.NewGuid().ToString("N"));
            config.MDRSettingsConfPath = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "config")).FullName, "mdrsettings.conf");
            config.Save();
            // The password value itself contains '=' signs, and two unrelated keys follow the
            // login lines.
            File.WriteAllLines(config.MDRSettingsConfPath, new[]
            {
                "batch.web.sleep=300000", "automatic.updates=Y", "login.username=p1user", "login.password=cDFwYXNz==", "a=1", "b=2"
            });

            config.ReadSettings();

            // The value with '=' still counts as a password, and the line is written back
            // unchanged.
            Assert.False(config.MdrConfigMapping.NeedRunCredTool);
            Assert.Contains("login.password=cDFwYXNz==", File.ReadAllLines(config.MDRSettingsConfPath));
        }

        [Fact]
        public void Client_output_sets_version_login_and_postalone_state()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.PREPROD);
            long id = config.MDSMConfigStatusID;

            // Unsupported version and failed login: the client is marked old, the failed-login
            // count becomes 1 with its once-failed message, and the version is stored.
            config.UpdateByOutput(new MDRVersion { Version = "5.1_PREPROD", IsSupported = false, IsAuthenticated = false });
            ConfigStatus stored = repo.GetConfigByID(id);
            Assert.Equal(1, stored.IsMDRClientOld);
            Assert.Equal(1, stored.IsLoginFailed);
            Assert.Equal(Decorator.MDRLoginInformation.OnceFailedLoginMessage, stored.MDRLoginMessage);
            Assert.Equal("5.1_PREPROD", stored.CurrentMDRClientVersion);

            // A second failure raises the count to 2 and switches to the twice-failed message.
            config.UpdateByOutput(new MDRVersion { Version = "5.1_PREPROD", IsSupported = false, IsAuthenticated = false });
            Assert.Equal(Decorator.MDRLoginInformation.TwiceFailedLoginMessage, repo.GetConfigByID(id).MDRLoginMessage);
            Assert.Equal(2, repo.GetConfigByID(id).IsLoginFailed);

            // Output with only IsPODown set records the service as down and replaces the message,
            // but leaves the failed-login count at 2.
            config.UpdateByOutput(new MDRVersion { IsPODown = true });
            stored = repo.GetConfigByID(id);
            Assert.True(stored.IsPostalOneDown);
            Assert.Equal("PostalOne!® is down", stored.MDRLoginMessage);
            Assert.Equal(2, stored.IsLoginFailed);

            // A supported, authenticated version resets the old and failed flags, clears the
            // service-down state and stores the new version.
            config.UpdateByOutput(new MDRVersion { Version = "5.2_PREPROD", IsSupported = true, IsAuthenticated = true });
            // Refresh reloads the object from the row, so its own fields show what was stored.
            config.Refresh();
            Assert.Equal(0, config.IsMDRClientOld);
            Assert.Equal(0, config.IsLoginFailed);
            Assert.Equal(Decorator.MDRLoginInformation.SucceededLoginMessage, config.MDRLoginMessage);
            Assert.False(repo.GetConfigByID(id).IsPostalOneDown);
            Assert.Equal("5.2_PREPROD", repo.GetConfigByID(id).CurrentMDRClientVersion);
        }

        [Fact]
        public void A_longer_client_version_with_the_same_leading_parts_is_the_newer()
        {
            // Parts compare as if missing ones were zero: 5.1 equals 5.1.0, and 5.1.2 is newer
            // because its third part, 2, exceeds 0.
            Assert.True(new MdrClientVersion("5.1.2") > new MdrClientVersion("5.1"));
            Assert.True(new MdrClientVersion("5.1") < new MdrClientVersion("5.1.2"));
            Assert.True(new MdrClientVersion("5.1.0") == new MdrClientVersion("5.1"));
        }
    }
}
