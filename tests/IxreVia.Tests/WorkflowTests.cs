/*
 * Runs whole engine ticks on a fresh site and checks where the Mail.dat zips end up, the saved job
 * rows and the site's config fields. Zips are built with EngineFixture.MailDatZip, and the
 * fixture's fake MDR client uploads them, checks versions and logs in, and leaves receipts. Tick
 * starts processing of the export folder and then waits until TasksManagerM.Instance reports it
 * can stop its timer, so the asserts run after the queued workflow steps. Tests that change shared
 * general values or tables restore them in finally, since the fixture is shared across the Engine
 * collection.
 */
using System.IO;
using System.Linq;
using DataLayer;
using Xunit;

namespace IxreVia.Tests
{
    /// <summary>
    /// The engine's tick on a site's export folder and TasksManagerM's workflow (export, upload by
    /// the MDR client, validation log, receipt), as the refresh timer runs them.
    /// </summary>
    [Collection("Engine")]
    public class WorkflowTests
    {
        readonly EngineFixture fx;

        public WorkflowTests(EngineFixture fx) => this.fx = fx;

        void Tick(Engine engine)
        {
            // The two arguments are passed the same way in every test.
            engine.ProcessExistingFilesInWatcherFolder(1, false);
            // TasksManagerM is a single instance shared by every engine, so the wait covers all of
            // its queued work. The wait limit is 180.
            EngineFixture.WaitUntil(() => TasksManagerM.Instance.CanStopTimer(), 180);
        }

        [Fact]
        public void A_MailDat_zip_is_uploaded_moved_to_success_its_job_saved_and_its_receipt_read()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            EngineFixture.MailDatZip(config.UNCDATMAILExport, "GOODSET01", "J0000101");

            Tick(new Engine(config));

            // A good set ends up in the success folder, and the export folder is left without
            // zips.
            Assert.True(File.Exists(Path.Combine(config.UNCJobSuccess, "GOODSET01.zip")));
            Assert.Empty(Directory.GetFiles(config.UNCDATMAILExport, "*.zip"));
            var job = Repository.Instance.GetJobByJobIDFileName("J0000101", "GOODSET01", config.SiteID);
            // The saved job records the upload, the finished workflow step and the header job
            // number.
            Assert.Equal("Uploaded", job.LoggedEvent);
            Assert.Equal(WorkFlowStep.Finished.ToString(), job.MdeWorkflowStatus);
            Assert.Equal("NO-J0000101", job.HDRJobNumber);
            // The receipt that the client downloaded after the upload.
            Assert.Equal("P", job.StatusAccepted);
            Assert.Single(Directory.GetFiles(Path.Combine(config.UNCReceiptRepository, "Processed"), "*.xml"));
            var refreshed = Repository.Instance.GetConfigByID(config.MDSMConfigStatusID);
            // The version check during the tick stored the client version on the site.
            Assert.Equal("1.0.0_PROD", refreshed.CurrentMDRClientVersion);
        }

        [Theory]
        [InlineData("PostalOne! down", "1")]
        [InlineData("login failed twice", "2")]
        [InlineData("old client, no auto-update", "3")]
        public void The_sets_wait_in_the_export_folder(string reason, string n)
        {
            var config = fx.NewSite(MDSMSite.PROD);
            var general = Repository.Instance.GetGeneralValues();
            // Kept so the shared setting can be restored in finally.
            bool turnOff = general.TurnOffClientAutoUpdate;
            if (reason == "PostalOne! down")
                config.IsPostalOneDown = true;
            else if (reason == "login failed twice")
                config.IsLoginFailed = 2;
            else
            {
                config.IsMDRClientOld = 1;
                // An old client holds the sets back only when auto-update is off, so both are set.
                general.TurnOffClientAutoUpdate = true;
                general.Save();
            }
            // Saved after the change, so the engine reads the blocking state from the stored
            // config.
            config.Save();
            string zip = EngineFixture.MailDatZip(config.UNCDATMAILExport, "WAITSET0" + n, "J000012" + n);
            try
            {
                Tick(new Engine(config));
            }
            finally
            {
                general.TurnOffClientAutoUpdate = turnOff;
                general.Save();
            }

            // The zip stays in the export folder, and no job row is created for it.
            Assert.True(File.Exists(zip));
            Assert.Null(Repository.Instance.GetJobByJobIDFileName("J000012" + n, "WAITSET0" + n, config.SiteID));
        }

        [Fact]
        public void A_set_zipped_in_its_folder_under_another_name_reaches_the_MDR_client()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            string work = Directory.CreateDirectory(Path.Combine(fx.Root, System.Guid.NewGuid().ToString("N"))).FullName;
            // Unpacks a normal set into a folder named after it.
            System.IO.Compression.ZipFile.ExtractToDirectory(EngineFixture.MailDatZip(work, "FOLDSET01", "J0000141"), Path.Combine(work, "FOLDSET01"));
            // Re-zips with the last argument true, so the entries sit inside a FOLDSET01 folder in
            // an archive named SENTASIS.zip.
            System.IO.Compression.ZipFile.CreateFromDirectory(Path.Combine(work, "FOLDSET01"), Path.Combine(config.UNCDATMAILExport, "SENTASIS.zip"),
                System.IO.Compression.CompressionLevel.Optimal, true);

            Tick(new Engine(config));

            // Any of the three outcome folders is accepted; the test only checks that the set
            // reached the client under its own zip name.
            Assert.Contains(new[] { config.UNCJobSuccess, config.UNCJobFail, config.UNCRejectedFiles }, d => File.Exists(Path.Combine(d, "SENTASIS.zip")));
        }

        [Fact]
        public void A_provider_set_whose_earlier_copy_waits_in_the_provider_folder_ends_its_task()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            string import = Directory.CreateDirectory(Path.Combine(fx.Root, System.Guid.NewGuid().ToString("N"))).FullName;
            // The provider's import folder already holds a file with the set's zip name.
            File.WriteAllText(Path.Combine(import, "PROVSET01.zip"), "earlier copy");
            fx.Exec($"INSERT INTO [MailDropServiceProvider] ([ServiceProviderName], [AccountNumber], [ServiceProviderImportFolder]) VALUES ('Provider', 'ACCT22', '{import}')");
            var general = Repository.Instance.GetGeneralValues();
            general.EnableProviders = true;
            general.Save();
            // InformationExchange carries the provider's account number ACCT22, which ties the set
            // to the provider row inserted above.
            EngineFixture.MailDatZip(config.UNCDATMAILExport, "PROVSET01", "J0000151", headerValues: new System.Collections.Generic.Dictionary<string, string>
                { ["InformationExchange"] = "ACCT22", ["MDPresentationCategory"] = "N" });
            try
            {
                // No assert follows, so the test passes when the tick and its wait finish without
                // throwing.
                Tick(new Engine(config));
            }
            finally
            {
                // Provider handling is turned off again and the provider row deleted, so other
                // tests see neither.
                general.EnableProviders = false;
                general.Save();
                fx.Exec("DELETE FROM [MailDropServiceProvider] WHERE [AccountNumber] = 'ACCT22'");
            }
        }

        [Fact]
        public void A_set_that_fails_client_validation_goes_to_fail_with_its_validation_log_rows()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            // A ragged set fails the fake client's validation.
            EngineFixture.MailDatZip(config.UNCDATMAILExport, "BADSET001", "J0000102", ragged: true);

            Tick(new Engine(config));

            Assert.True(File.Exists(Path.Combine(config.UNCJobFail, "BADSET001.zip")));
            var job = Repository.Instance.GetJobByJobIDFileName("J0000102", "BADSET001", config.SiteID);
            Assert.Equal("Failed Client Validation", job.LoggedEvent);
            // After the failed validation, the job still waits for its receipt.
            Assert.Equal(WorkFlowStep.WaitingForReceipt.ToString(), job.MdeWorkflowStatus);
            var refreshed = Repository.Instance.GetConfigByID(config.MDSMConfigStatusID);
            // The validation log was read through its first line.
            Assert.Equal(1, refreshed.LastReadPositionVL);
        }

        [Fact]
        public void A_set_the_MDR_client_never_uploads_is_rejected_after_its_resubmissions_and_its_list_mailed()
        {
            // The client refuses the upload's login; the hourly version check, which would see it, is not due.
            var config = fx.NewSite(MDSMSite.PROD, password: "wrong");
            config.LastAuthenticationTime = System.DateTime.UtcNow;
            // Creates a distribution list and a member, and links the list to the 'MDR Error
            // Uploading' event, so the rejection mail has a recipient.
            fx.Exec("INSERT INTO [MDSMDistributionList] ([DistributionListName]) VALUES ('Uploads')");
            fx.Exec("INSERT INTO [MDSMDistributionListMember] ([MDSMDistributionListID], [RecipientName], [EMailAddress]) SELECT [MDSMDistributionListID], 'Uploader', 'uploads@mailer.example' FROM [MDSMDistributionList] WHERE [DistributionListName] = 'Uploads'");
            fx.Exec("INSERT INTO [MailDropEventDL] ([MailDropNotificationEventID], [MDSMDistributionListID]) SELECT [e].[MailDropNotificationEventID], [l].[MDSMDistributionListID]"
                    + " FROM [MailDropNotificationEvent] [e], [MDSMDistributionList] [l] WHERE [e].[EventName] = 'MDR Error Uploading' AND [l].[DistributionListName] = 'Uploads'");
            EngineFixture.MailDatZip(config.UNCDATMAILExport, "NOUPLOAD1", "J0000131");
            // One engine is kept across all the ticks.
            var engine = new Engine(config);

            // Four ticks, so the set goes through its resubmissions and is then rejected.
            for (int i = 0; i < 4; i++)
                Tick(engine);

            string rejected = Path.Combine(config.UNCRejectedFiles, "NOUPLOAD1.zip");
            Assert.True(File.Exists(rejected));
            // The mail must go to the list's member, name the event and give the rejected zip's
            // path.
            EngineFixture.WaitUntil(() => fx.Mails().Any(m => m.Contains("To: uploads@mailer.example") && m.Contains(": MDR Error Uploading") && m.Contains(rejected)));
        }

        [Fact]
        public void When_idle_a_dropped_receipt_is_read_and_a_hung_submission_goes_back_to_export()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            var job = Repository.Instance.Create<Job>("1");
            job.MDSMConfigID = config.MDSMConfigID;
            job.USPSSite = (byte)config.SiteID;
            job.MDFileName = job.MDFileNameZip = "IDLESET01";
            job.HDRJobID = "J0000111";
            job.Save();
            // Receipt with validation F, error code 1234 and 12 total pieces, for the saved job
            // IDLESET01.
            File.WriteAllText(Path.Combine(config.UNCReceiptRepository, "status_receipt_J0000111.xml"),
                "<RECEIPT_SUMMARY><SOURCE_RECEIPT><JOB_RECEIPT><JOB><JOB_ID>J0000111</JOB_ID><MAIL_DAT_FILE_NAME>IDLESET01</MAIL_DAT_FILE_NAME>"
                + "<VALIDATION>F</VALIDATION><ERROR><CODE>1234</CODE><MESSAGE>Job rejected by PostalOne!</MESSAGE></ERROR>"
                + "<POSTAGE_STATEMENT><TOTAL_PIECES>12</TOTAL_PIECES></POSTAGE_STATEMENT></JOB></JOB_RECEIPT></SOURCE_RECEIPT></RECEIPT_SUMMARY>");
            // A Guid-named folder in the job repository that holds a set stands for a submission
            // that hung.
            string hung = Path.Combine(config.UNCJobRepository, System.Guid.NewGuid().ToString());
            EngineFixture.MailDatZip(Directory.CreateDirectory(hung).FullName, "HUNGSET01", "J0000112");

            // Called once without Tick, so only the work done while idle is checked.
            new Engine(config).ProcessExistingFilesInWatcherFolder(1, false);

            job = Repository.Instance.GetJobByJobIDFileName("J0000111", "IDLESET01", config.SiteID);
            Assert.Equal("F", job.StatusValidation);
            // The job's status message is built from the receipt's error code.
            Assert.Equal("Receipt error 1234", job.StatusMessage);
            Assert.Equal(12, System.Convert.ToInt32(fx.Scalar($"SELECT [TotalPieces] FROM [MDSMReceipt] WHERE [MDSMJobID] = {job.MDSMJobID}")));
            Assert.True(File.Exists(Path.Combine(config.UNCDATMAILExport, "HUNGSET01.zip")));
            // The hung set goes back to the export folder, and its folder is removed.
            Assert.False(Directory.Exists(hung));
        }

        [Fact]
        public void Loose_files_of_a_set_in_the_export_folder_are_zipped()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            string zip = EngineFixture.MailDatZip(config.UNCDATMAILExport, "LOOSESET1", "J0000113");
            // Leaves the set's files loose in the export folder.
            System.IO.Compression.ZipFile.ExtractToDirectory(zip, config.UNCDATMAILExport);
            File.Delete(zip);
            // The header file is renamed to a lower-case extension, so the set is still zipped
            // when the extension's case differs.
            File.Move(Path.Combine(config.UNCDATMAILExport, "LOOSESET1.HDR"), Path.Combine(config.UNCDATMAILExport, "LOOSESET1.hdr"));

            new Engine(config).ProcessUnzippedExistingFilesInWatcherFolder();

            // Only the rebuilt zip remains, under the set's name.
            Assert.Equal(new[] { "LOOSESET1.zip" }, Directory.GetFiles(config.UNCDATMAILExport).Select(Path.GetFileName).ToArray());
            using (var archive = System.IO.Compression.ZipFile.OpenRead(zip))
                Assert.Equal(2, archive.Entries.Count);
        }

        [Fact]
        public void A_wrong_MDR_password_fails_the_login_which_is_recorded_and_mailed()
        {
            var config = fx.NewSite(MDSMSite.PROD, password: "wrong");

            // Two calls with the wrong password both return true.
            Assert.True(TasksManagerM.Instance.VersionCheckAuthentication(false, config));
            Assert.True(TasksManagerM.Instance.VersionCheckAuthentication(false, config));

            // The failed logins are counted on the stored config, 2 after two calls.
            Assert.Equal(2, Repository.Instance.GetConfigByID(config.MDSMConfigStatusID).IsLoginFailed);
            EngineFixture.WaitUntil(() => fx.Mails().Any(m => m.Contains("PWC: USPS MDRClient")));
        }

        [Fact]
        public void A_newer_MDR_client_published_on_AWS_is_noticed()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            // A first check with the right password, before any newer version is published.
            Assert.True(TasksManagerM.Instance.VersionCheckAuthentication(false, config));
            var storage = new daltebex.Shasta.Providers.AmazonStorageProvider();
            using (var content = new MemoryStream(System.Text.Encoding.ASCII.GetBytes("1.0.0_PROD")))
                storage.PutPrivateBlockBlob(content, daltebex.Shasta.Framework.MiscHelper.SupportFilesContainer(), "MDRClient/PROD/UpdateClient.txt", null, "text/plain");
            Assert.False(new AwsVersionManager().CheckAwsHasNewVersion(config));

            using (var content = new MemoryStream(System.Text.Encoding.ASCII.GetBytes("2.0.0_PROD")))
                storage.PutPrivateBlockBlob(content, daltebex.Shasta.Framework.MiscHelper.SupportFilesContainer(), "MDRClient/PROD/UpdateClient.txt", null, "text/plain");
            // A higher published version counts as new.
            Assert.True(new AwsVersionManager().CheckAwsHasNewVersion(config));
            // The check stores the published version on the site's config.
            Assert.Equal("2.0.0_PROD", Repository.Instance.GetConfigByID(config.MDSMConfigStatusID).AwsMDRClientVersion);
        }
    }
}
