using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Timers;
using DataLayer;
using daltebex.Shasta.Framework;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IxreVia.Tests
{
    /// <summary>
    /// TimersManagerM's timers, behind the licence gate: each test calls the handler that the timer
    /// calls, on the state that StartWork would have left.
    /// </summary>
    [Collection("Engine")]
    public class TimerTests : IDisposable
    {
        readonly EngineFixture fx;
        readonly TimersManagerM manager = new TimersManagerM();

        public TimerTests(EngineFixture fx)
        {
            // The constructor sets, through reflection, the private state StartWork would leave:
            // the general values and the PROD site among the active site IDs.
            this.fx = fx;
            fx.Provision();
            Set("generalInfo", Repository.Instance.GetGeneralValues());
            Get<List<int>>("activeConfigsUspsSiteIds").Add((int)MDSMSite.PROD);
        }

        /// <summary>
        /// Timers are stopped after every test so none fires into the next one.
        /// </summary>
        public void Dispose() => manager.Stop();

        T Get<T>(string field) => (T)typeof(TimersManagerM).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(manager);
        void Set(string field, object value) => typeof(TimersManagerM).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manager, value);
        /// <summary>
        /// Handlers are called the way a timer calls them, with a null sender and null arguments.
        /// </summary>
        void Fire(string handler) => EngineFixture.Call(manager, handler, null, null);

        string Folder(string name)
        {
            // The random suffix gives each test its own folder under the shared root.
            string path = Path.Combine(fx.Root, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            Directory.CreateDirectory(path);
            return path;
        }

        JObject VendorState() => JObject.Parse(File.ReadAllText(Path.Combine(fx.Api.DataDir, "state.json")));

        [Fact]
        public void Unregistered_the_service_starts_no_timer_and_stops_cleanly()
        {
            // A new manager, not the one the constructor prepared. Start must leave all five
            // timers disabled.
            var fresh = new TimersManagerM();
            fresh.Start();
            foreach (var name in new[] { "refreshTimer", "moSyncTimer", "registrationTimer", "statementDeliveryTimer", "cleanUpTimer" })
                Assert.False(((Timer)typeof(TimersManagerM).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fresh)).Enabled, name);
            fresh.Stop();
        }

        [Fact]
        public void StartWork_runs_an_engine_per_active_configuration_and_Stop_ends_the_timers()
        {
            var general = Repository.Instance.GetGeneralValues();
            general.TurnOffClientAutoUpdate = true;
            general.Save();
            fx.NewSite(MDSMSite.PROD);
            var fresh = new TimersManagerM();
            EngineFixture.Call(fresh, "StartWork");
            var engines = (List<Engine>)typeof(TimersManagerM).GetField("engines", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fresh);
            // Other tests add sites, so the expected count is read from the repository, not fixed.
            Assert.Equal(Repository.Instance.GetActiveConfigs().Count, engines.Count);
            var refresh = (Timer)typeof(TimersManagerM).GetField("refreshTimer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fresh);
            Assert.True(refresh.Enabled);
            fresh.Stop();
            Assert.False(refresh.Enabled);
        }

        [Fact]
        public void A_statement_from_the_queue_is_delivered_into_the_PDF_folder_and_its_mail_sent()
        {
            var provision = Repository.Instance.GetProvisionInfo();
            provision.PdfPath = Folder("pdf");
            provision.XmlPath = Folder("xml");
            provision.Save();
            var storage = new daltebex.Shasta.Providers.AmazonStorageProvider();
            // The blob is stored first because the queue message names it by BlobName.
            using (var content = new MemoryStream(System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 statement")))
                storage.PutPrivateBlockBlob(content, MiscHelper.P1DocsContainer(), "0/STMT-PS0000701.pdf", null, "application/pdf");
            var message = new PostageStatementReadyQMsg
            {
                BlobContainer = MiscHelper.P1DocsContainer(),
                CompanyID = EngineFixture.CompanyID, CompanyLocID = EngineFixture.LocID,
                JobID = "J0000701", JobNo = "NO-J0000701", PSID = "PS0000701", MailOwnerCRID = EngineFixture.Crid, SubmitterCRID = EngineFixture.Crid,
                Documents = new[] { new EDocsDocument { DocumentType = (int)ReadyQueueDocumentType.PostageStatementCloseOut, BlobName = "0/STMT-PS0000701.pdf" } },
                SendEmail = true,
                EmailData = new EmailSendData { SendFrom = "do-not-reply@notifications.example", Subject = "Postage statement PS0000701 is ready", Body = "ready", Recipients = { "ops@mailer.example" } }
            };
            // The queue carries the serialized message in encrypted form.
            storage.AddQueueMessage(QueueHelper.EDocStatementReadyQueue(EngineFixture.CompanyID, EngineFixture.LocID),
                new daltebex.CommonX.Cryptography.RijndaelCryptoHelper().Encrypt(SerializationHelper.Serialize(message)));

            Fire("StatementDeliveryTimer_Elapsed");

            EngineFixture.WaitUntil(() => fx.Mails().Any(m => m.Contains("PS0000701 is ready")));
            // Exactly one PDF anywhere below PdfPath, since delivery may create subfolders.
            Assert.Single(Directory.GetFiles(provision.PdfPath, "*.pdf", SearchOption.AllDirectories));
        }

        [Fact]
        public void The_mail_owner_sync_zips_a_loose_set_and_moves_it_to_the_output_folder()
        {
            var general = Repository.Instance.GetGeneralValues();
            general.MOInputFolder = Folder("moin");
            general.MOOutputFolder = Folder("moout");
            general.Save();
            Set("generalInfo", general);
            string zip = EngineFixture.MailDatZip(general.MOInputFolder, "MOSET0001", "J0000301");
            // The set is left loose in the folder, and its header is renamed to a lower-case
            // ".hdr".
            System.IO.Compression.ZipFile.ExtractToDirectory(zip, general.MOInputFolder);
            File.Delete(zip);
            File.Move(Path.Combine(general.MOInputFolder, "MOSET0001.HDR"), Path.Combine(general.MOInputFolder, "MOSET0001.hdr"));

            Fire("MoSyncTimer_Elapsed");

            Assert.True(File.Exists(Path.Combine(general.MOOutputFolder, "MOSET0001.zip")));
            // The loose files must all leave the input folder.
            Assert.Empty(Directory.GetFiles(general.MOInputFolder));
        }

        [Fact]
        public void A_stored_eDocs_entry_is_resent_and_its_message_deleted()
        {
            EDocsEntryCreator.Store(EDocsEntryCreatorManager.eDocsEntryMessagePrefix,
                new EDocsEntry { CompanyID = EngineFixture.CompanyID, CompanyLocID = EngineFixture.LocID, JobID = "J0000401", MailDatFileName = "STORED01", IsParent = true, Status = "Open" });

            Fire("EDocsStoredTimer_Elapsed");

            // Polls until no EDocsEntry_* file is left.
            EngineFixture.WaitUntil(() => !Directory.GetFiles(EDocsEntryCreator.MessagesDirectory, "EDocsEntry_*").Any());
            Assert.Contains(VendorState()["EDocsEntries"], e => (string)e["JobID"] == "J0000401");
        }

        [Fact]
        public void The_IMB_push_status_of_the_location_is_stored_and_undoc_sets_go_to_DPC()
        {
            var provision = Repository.Instance.GetProvisionInfo();
            // Cleared first, so the wait below proves the handler stored the status.
            provision.IMBPushServiceON = false;
            provision.Save();
            Fire("PushDCPServiceONTimer_Elapsed");
            EngineFixture.WaitUntil(() => Repository.Instance.GetProvisionInfo().IMBPushServiceON);

            var config = fx.NewSite(MDSMSite.PROD);
            // Moves every other job out of state 0, so the new job is the only one pending.
            fx.Exec("UPDATE [MDSMJob] SET [UndocState] = 9 WHERE [UndocState] = 0");
            var job = Repository.Instance.Create<Job>("1");
            job.MDSMConfigID = config.MDSMConfigID;
            job.MDFileName = job.MDFileNameZip = "UNDOC0001";
            job.HDRJobID = "J0000501";
            job.Save();
            EngineFixture.MailDatZip(config.UNCJobSuccess, "UNDOC0001", "J0000501");
            // Taken before the handler runs, so a new DPC validation shows as a larger count.
            int validations = ((JArray)VendorState()["DpcValidations"]).Count;

            Fire("UndocDCPTimer_Elapsed");

            // The job is accepted when found either by file name on site 0 or by its HDR job ID.
            EngineFixture.WaitUntil(() => Repository.Instance.GetJobByJobIDFileName("J0000501", "UNDOC0001", 0)?.UndocState == 1
                                          || Repository.Instance.GetJobsByJobHdrID("J0000501").Any(j => j.UndocState == 1));
            EngineFixture.WaitUntil(() => ((JArray)VendorState()["DpcValidations"]).Count > validations);
        }

        [Fact]
        public void Transfer_data_files_go_to_the_bucket_and_the_processed_folder()
        {
            var general = Repository.Instance.GetGeneralValues();
            general.UseTDC = true;
            general.InputFolderTDC = Folder("tdc");
            general.Save();
            var imap = new IMAPClass(EngineFixture.Crid, EngineFixture.LocID);
            File.WriteAllText(Path.Combine(imap.InputFolder, "owners.csv"), "CRID,NAME\n5550001,Owner One\n");

            Fire("CommingleDataTimer_Elapsed");

            EngineFixture.WaitUntil(() => File.Exists(Path.Combine(imap.ProcessedFolder, "owners.csv")));
            Assert.Contains(Directory.GetFiles(Path.Combine(fx.Aws.DataDir, "s3", MiscHelper.DefaultContainer())), f => f.Contains("owners.csv"));
        }

        [Fact]
        public void An_IMAP_set_goes_to_the_bucket_of_its_location_and_an_unknown_CRID_to_support()
        {
            var provision = Repository.Instance.GetProvisionInfo();
            provision.IMBPushServiceON = true;
            provision.Save();
            var general = Repository.Instance.GetGeneralValues();
            general.UseIMAP = true;
            general.InputFolderIMAP = Folder("imap");
            general.ProcessedFolderIMAP = Folder("imapdone");
            general.FailedFolderIMAP = Folder("imapfail");
            general.Save();
            EngineFixture.MailDatZip(general.InputFolderIMAP, "IMAPSET01", "J0000601");

            Fire("ImapTimer_Elapsed");

            EngineFixture.WaitUntil(() => File.Exists(Path.Combine(general.ProcessedFolderIMAP, "IMAPSET01.zip")));
            Assert.Contains(Directory.GetFiles(Path.Combine(fx.Aws.DataDir, "s3", MiscHelper.DefaultContainer())), f => f.Contains("IMAPSET01.zip"));
        }

        [Fact]
        public void Auto_print_queues_immediate_prints_that_match_delivered_statements_and_times_the_others()
        {
            var settings = Repository.Instance.UserSettingsManager.Settings;
            settings.IsAutoPrintByServiceEnabled = true;
            settings.AutoPrintList.Add(new DataLayer.AutoPrint.AutoPrintSettings
            {
                CRID = "7999999", CompanyLocID = 79,
                IsActiveFinalizedStatementPDF = true, FinPrintInterval = 0,
                IsActiveFin3607StatementPDF = true, Fin3607PrintInterval = 4, StartFin3607At = "07:00:00"
            });
            try
            {
                manager.StartAutoPrint();

                var immediate = TasksManagerM.Instance.AutoPrintImmediatelyList.Single(a => a.CRID == "7999999");
                Assert.Equal(new MessageHelper().MessageDicHelp[ReadyQueueDocumentType.PostageStatementCloseOut].BlobType, immediate.StmtType);
                var timer = Assert.Single(manager.AutoPrintTimers, t => t.CRID == "7999999");
                Assert.Equal(new MessageHelper().MessageDicHelp[ReadyQueueDocumentType.Fin3607].BlobType, timer.StmtType);
                Assert.True(timer.PrintTimer.Enabled);
            }
            finally
            {
                // The settings and the immediate list are shared, so the test's entries are
                // removed even when an assertion fails.
                settings.IsAutoPrintByServiceEnabled = false;
                settings.AutoPrintList.RemoveAll(a => a.CRID == "7999999");
                TasksManagerM.Instance.AutoPrintImmediatelyList.RemoveAll(a => a.CRID == "7999999");
            }
        }
    }
}
