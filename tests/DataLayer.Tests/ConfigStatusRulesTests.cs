using System;
using System.IO;
using System.IO.Compression;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class ConfigStatusRulesTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public ConfigStatusRulesTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        /// <summary>
        /// Builds the zone the repair should write, from whole hours only. An offset of -5 gives
        /// "GMT-5", +3 gives "GMT+3" and zero gives plain "GMT". Minutes of half-hour zones are
        /// dropped.
        /// </summary>
        static string Gmt()
        {
            int hours = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).Hours;
            return hours > 0 ? "GMT+" + hours : hours < 0 ? "GMT" + hours : "GMT";
        }

        [Fact]
        public void Folder_time_zone_filter_and_additional_user_lines_are_repaired_and_a_missing_file_stops_the_configuration()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.PROD);
            // A Guid-named folder keeps this configuration apart from others in the shared working
            // folder.
            string dir = Path.Combine(db.WorkDir, "PROD-" + Guid.NewGuid().ToString("N"));
            config.UNCDATMAILExport = Directory.CreateDirectory(Path.Combine(dir, "Export")).FullName;
            config.MDRSettingsConfPath = Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "config")).FullName, "mdrsettings.conf");
            config.UNCJobFail = Directory.CreateDirectory(Path.Combine(dir, "Fail")).FullName;
            config.IsActive = 1;
            config.Save();
            // "blocked" lies below the settings file itself, so it can't be created while the file
            // exists. The repair must then fall back to UNCJobFail.
            string conf = config.MDRSettingsConfPath, blocked = Path.Combine(conf, "Fail");
            // "GMT--5" and "Everything" are values the read must replace. There is no
            // count.additional.username line, so the read must add it.
            File.WriteAllLines(conf, new[]
            {
                "job.fail.directory=" + blocked, "application.reporting.timezone=GMT--5", "status.receipt.filter=Everything", "login.username=p1user", "login.password=p1pass",
                "status.receipt.filename=status_receipt_{0}_{1}.{5}", "status.receipt.field.delimiter=,", "batch.web.retries=3",
                "batch.web.sleep=300000", "automatic.updates=Y"
            });

            config.ReadSettings();

            var lines = File.ReadAllLines(conf);
            Assert.Contains("application.reporting.timezone=" + Gmt(), lines);
            Assert.Contains("status.receipt.filter=Billable", lines);
            Assert.Contains("count.additional.username=0", lines);
            Assert.DoesNotContain("application.reporting.timezone=GMT--5", lines);
            Assert.DoesNotContain("status.receipt.filter=Everything", lines);
            // A folder of the file that can't be made gives way to the stored one.
            Assert.Contains("job.fail.directory=" + config.UNCJobFail, lines);
            Assert.DoesNotContain("job.fail.directory=" + blocked, lines);
            // This is valid only because the login lines are present and the stored folders exist.
            Assert.True(repo.GetConfigByID(config.MDSMConfigStatusID).IsValid);
            Assert.Contains(config.MDSMConfigStatusID, repo.GetActiveConfigIDs());

            // Once the file is gone no engine runs the configuration, and it loads without a client.
            File.Delete(conf);
            config.ReadSettings();
            Assert.DoesNotContain(config.MDSMConfigStatusID, repo.GetActiveConfigIDs());
            // The path is cleared to an empty string rather than left pointing at the deleted
            // file.
            Assert.Equal("", repo.GetConfigByID(config.MDSMConfigStatusID).MDRSettingsConfPath);
        }

        [Fact]
        public void A_client_holding_job_folders_is_not_replaced_when_set_up_again_and_one_without_is_unpacked_anew()
        {
            ConfigStatus config = repo.CreateNewConfig(MDSMSite.PROD);
            string client = Path.Combine(db.WorkDir, "PROD-" + Guid.NewGuid().ToString("N"), "MDRClient-win64");
            // Uses the repository's folder and file names so the file sits where InitFromTemplate
            // looks for it.
            string conf = Path.Combine(Directory.CreateDirectory(Path.Combine(client, repo.configDirName)).FullName, repo.mdrconfName);
            File.WriteAllLines(conf, new[] { "login.username=p1user" });
            // A j-prefixed folder counts as a job folder. While it exists, the client must not be
            // replaced.
            string job = Directory.CreateDirectory(Path.Combine(client, "j20240101")).FullName;
            string kept = Directory.CreateDirectory(Path.Combine(client, "LatestAWSDownload", "UNKNOWN_PROD")).FullName;
            // The name carries the bitness from Is64Bit so it matches the zip the setup picks up
            // from this folder.
            using (var zip = ZipFile.Open(Path.Combine(kept, "MDRClient_win" + (repo.Is64Bit ? "64" : "32") + "_PROD.zip"), ZipArchiveMode.Create))
            using (var w = new StreamWriter(zip.CreateEntry("lib/client.jar").Open()))
                w.Write("new client");
            config.UNCMDRClient = client;
            config.MDRSettingsConfPath = conf;
            config.Save();

            Assert.True(config.InitFromTemplate());
            // Nothing is unpacked while the job folder exists, yet the call still reports success.
            Assert.False(File.Exists(Path.Combine(client, "lib", "client.jar")));
            Assert.True(Directory.Exists(job));

            Directory.Delete(job);
            // With the job folder gone, the same call unpacks the zip over the client.
            Assert.True(config.InitFromTemplate());
            Assert.Equal("new client", File.ReadAllText(Path.Combine(client, "lib", "client.jar")));
        }
    }
}
