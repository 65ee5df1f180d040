using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Serialization;
using daltebex;
using daltebex.Helpers.Data;
using daltebex.Shasta.Framework;
using jalmeZa.Core;
using Newtonsoft.Json.Linq;
using Suite.Tests.Common;
using Xunit;

namespace jalmeZa.Tests
{
    /// <summary>
    /// The logic under the provisioning and settings pages: the calls that the page's workers make
    /// to the vendor API stand-in, and the ProvisionInfo row and settings that Repository keeps.
    /// </summary>
    public class RepositoryTests
    {
        [Fact]
        public void Provisioning_verifies_credentials_provisions_a_location_saves_the_row_and_removes_it()
        {
            using (var sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema")))
            using (var api = new StandIn("VendorApi"))
            {
                using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                    new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                        new DataBaseConnection { ServerInstance = "127.0.0.1," + sql.Port, UserID = "sa", Password = "standin" });
                TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + api.Port);
                string statePath = Path.Combine(api.DataDir, "state.json");
                File.WriteAllText(statePath, JObject.FromObject(new
                {
                    Companies = new[]
                    {
                        new
                        {
                            // CompanyID 7, RequestorID 700 and CompanyLocID 70 are the values
                            // expected after the round trip.
                            CompanyID = 7, NameCompany = "Mailer", ApplicationName = "DPC",
                            Requestors = new[] { new { RequestorID = 700, Name = "Req", ApiAccessID = "ACCESS7", ApiKey = "KEY7" } },
                            Locations = new[] { new { CompanyLocID = 70, NameLocation = "Plant", ZipCode = "10001", State = "NY", CRID = "7000001" } }
                        }
                    }
                }).ToString());
                // The registration row carries this machine's name and REG-KEY-1, which is the key
                // the vendor API is later expected to hold for the location.
                string connection = dbHelper.GetSQLConnectionString("127.0.0.1," + sql.Port, "wbdb");
                using (var conn = new SqlConnection(connection))
                using (var cmd = new SqlCommand("INSERT INTO [wbdb].[dbo].[Registration] ([RegistrationString], [MachineName], [Product]) VALUES (@key, @machine, '10')", conn))
                {
                    cmd.Parameters.AddWithValue("@key", "REG-KEY-1");
                    cmd.Parameters.AddWithValue("@machine", Environment.MachineName);
                    conn.Open();
                    cmd.ExecuteNonQuery();
                }

                var repository = new Repository(connection);
                repository.GetProvisionInfo();
                Assert.False(repository.Provision.IsProvisioned);

                // Unknown credentials are refused.
                repository.Provision.ApiAccessIDInput = "ACCESS7";
                repository.Provision.ApiKeyInput = "WRONG";
                // A wrong key is answered with HTTP 401, raised as HttpErrorException.
                var refused = Assert.Throws<HttpErrorException>(() => WbiApiHelper.ProvisioningInfo(Credentials(repository)));
                Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

                // Verify, then save the location (as the provisioning page does).
                repository.Provision.ApiKeyInput = "KEY7";
                var response = WbiApiHelper.ProvisioningInfo(Credentials(repository));
                repository.Provision.CompanyID = response.CompanyID;
                repository.Provision.NameCompany = response.NameCompany;
                repository.Provision.RequestorID = response.RequestorID;
                repository.Provision.ApplicationName = response.ApplicationName;
                var location = response.Locations.Single();
                repository.Provision.PCSSentInput = "p1user";
                repository.Provision.PCSTakenInput = "p1pass";
                WbiApiHelper.ProvisionLocation(Credentials(repository), new ProvisionRequest { CompanyLocID = location.CompanyLocID, RequestorID = response.RequestorID, RegKey = repository.GetRegKey() });
                // IsProvisioned and the location are set before the save, so the saved row holds
                // them.
                repository.Provision.IsProvisioned = true;
                repository.SetProvisionLocation(new ProvisionLocation { CompanyLocID = location.CompanyLocID, NameLocation = location.NameLocation, ZipCode = location.ZipCode, State = location.State });
                Assert.True(repository.SaveProvisionInfoInDB());

                // A new Repository reads the row back, so the checks see what the database holds
                // and not the in-memory object.
                var saved = new Repository(connection);
                saved.GetProvisionInfo();
                Assert.True(saved.IsProvisionValid());
                // The identifiers come back as long values. ApiKeyInput and ApiAccessIDInput read
                // back exactly as entered.
                Assert.Equal(new object[] { 7L, 700L, 70L, "Plant", "10001", "KEY7", "ACCESS7", "p1pass" },
                    new object[] { saved.Provision.CompanyID, saved.Provision.RequestorID, saved.Provision.CompanyLocID, saved.Provision.NameLocation, saved.Provision.ZipCode, saved.Provision.ApiKeyInput, saved.Provision.ApiAccessIDInput, saved.Provision.PCSTakenInput });
                // The stored ApiKey must differ from the plain key that was entered.
                Assert.NotEqual("KEY7", saved.Provision.ApiKey);
                Assert.Equal("REG-KEY-1", (string)JObject.Parse(File.ReadAllText(statePath))["Companies"][0]["Locations"][0]["RegKey"]);

                // A second save of the same row updates it.
                saved.Provision.PCSTakenInput = "p1new";
                // The password has changed since "p1user"/"p1pass", so the check reports a change.
                Assert.True(saved.CheckP1CredentialsChanged("p1user", "p1pass"));
                Assert.True(saved.SaveProvisionInfoInDB());

                // Remove.
                WbiApiHelper.UnProvisionLocation(Credentials(saved), new ProvisionRequest { CompanyLocID = saved.Provision.CompanyLocID, RequestorID = saved.Provision.RequestorID });
                saved.ClearProvisionInfo();
                Assert.True(saved.SaveProvisionInfoInDB());

                var removed = new Repository(connection);
                removed.GetProvisionInfo();
                // The same ProvisionInfoID after clearing shows that the row is updated in place,
                // not deleted and inserted again.
                Assert.Equal(saved.Provision.ProvisionInfoID, removed.Provision.ProvisionInfoID);
                Assert.False(removed.Provision.IsProvisioned);
                // After ClearProvisionInfo and a save, the row holds no location (CompanyLocID 0)
                // and does not count as valid.
                Assert.Equal(0, removed.Provision.CompanyLocID);
                Assert.False(removed.IsProvisionValid());
                Assert.False((bool)JObject.Parse(File.ReadAllText(statePath))["Companies"][0]["Locations"][0]["IsProvisioned"]);
            }
        }

        /// <summary>
        /// The credentials are built from the input fields, so what was entered is what is sent.
        /// </summary>
        private static ApiCredentials Credentials(Repository repository)
        {
            return new ApiCredentials { ApiAccessID = repository.Provision.ApiAccessIDInput, ApiKey = repository.Provision.ApiKeyInput };
        }

        [Fact]
        public void Validation_settings_are_saved_and_read_back()
        {
            // The test uses the real settings file, so its content is kept here and restored
            // afterwards.
            string file = Path.Combine(Helpers.Get_AppDataLocation(), "ValidationSettings.xml");
            string backup = File.Exists(file) ? File.ReadAllText(file) : null;
            try
            {
                // The settings live in a file, so no connection string is needed.
                var repository = new Repository(null);
                var settings = new BatchProcessSettings { Folder = "/data/in", TargetFolder = "/data/out", IsMove = true, AutoImportFolder = "/auto/in", AutoProcessedFolder = "/auto/ok", AutoFailedFolder = "/auto/failed" };
                repository.SaveBatchProcessSettings(settings);

                var read = repository.GetBatchProcessSettings();
                Assert.Equal(new object[] { "/data/in", "/data/out", true, "/auto/in", "/auto/ok", "/auto/failed" },
                    new object[] { read.Folder, read.TargetFolder, read.IsMove, read.AutoImportFolder, read.AutoProcessedFolder, read.AutoFailedFolder });

                // The settings dialog's reset returns to the values read.
                read.Folder = "/elsewhere";
                // The reset returns Folder to the value read from the file, discarding the edit.
                read.ResetHomeFolderCommand.Execute(null);
                Assert.Equal("/data/in", read.Folder);
            }
            finally
            {
                // The file is deleted when it did not exist before, so no settings are left
                // behind.
                if (backup == null)
                    File.Delete(file);
                else
                    File.WriteAllText(file, backup);
            }
        }

        [Fact]
        public void Settings_come_from_the_old_folder_when_the_current_one_has_none_else_the_defaults()
        {
            string current = Path.Combine(Helpers.Get_AppDataLocation(), "ValidationSettings.xml");
            string bfv = Path.Combine(Helpers.Get_BfvAppDataLocation(), "ValidationSettings.xml");
            string backup = File.Exists(current) ? File.ReadAllText(current) : null;
            var repository = new Repository(null);
            Action<string, string> save = (path, folder) =>
            {
                using (var stream = File.Create(path))
                    new XmlSerializer(typeof(BatchProcessSettings)).Serialize(stream, new BatchProcessSettings { Folder = folder });
            };
            try
            {
                // With no file in either folder, the defaults come back: Folder is null and the
                // import folder ends in AutoImport.
                File.Delete(current);
                var defaults = repository.GetBatchProcessSettings();
                Assert.Null(defaults.Folder);
                Assert.EndsWith("AutoImport", defaults.AutoImportFolder);

                // The data folder of the old name: read, then merged into the current folder
                // without its old log. (The old documents folder is not tried: Mono has no shared
                // documents folder.)
                save(bfv, "/bfv/in");
                File.WriteAllText(Path.Combine(Path.GetDirectoryName(bfv), "wbByForValidate.log"), "old log");
                Assert.Equal("/bfv/in", repository.GetBatchProcessSettings().Folder);
                // Reading from the old folder moves its settings into the current folder and
                // removes the old folder, including its log.
                Assert.False(Directory.Exists(Path.GetDirectoryName(bfv)));
                Assert.False(File.Exists(Path.Combine(Helpers.Get_AppDataLocation(), "wbByForValidate.log")));
                // The old folder is gone, so this second read can only be served from the current
                // folder.
                Assert.Equal("/bfv/in", repository.GetBatchProcessSettings().Folder);
            }
            finally
            {
                File.Delete(bfv);
                if (backup == null)
                    File.Delete(current);
                else
                    File.WriteAllText(current, backup);
            }
        }
    }
}
