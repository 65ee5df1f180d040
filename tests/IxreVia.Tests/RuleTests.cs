using System;
using System.IO;
using System.Linq;
using DataLayer;
using daltebex.Shasta.Framework;
using Xunit;

namespace IxreVia.Tests
{
    /// <summary>
    /// The rules under the engine's timers: the receipt poller's back-off, the statement delivery
    /// paths and file names, the purge batches and the resend of stored eDocs entries.
    /// </summary>
    [Collection("Engine")]
    public class RuleTests
    {
        readonly EngineFixture fx;

        public RuleTests(EngineFixture fx) => this.fx = fx;

        [Fact]
        public void The_receipt_poller_backs_off_from_3_to_30_to_180_idle_calls_and_reset_starts_over()
        {
            var manager = new ReceiptPollerRunManager(MDSMSite.PROD);
            var durations = Enumerable.Range(0, 60).Select(i => { int d = manager.CurrentInterval.Duration; manager.Calculate(); return d; }).ToList();

            Assert.Equal(Enumerable.Repeat(3, 11).Concat(Enumerable.Repeat(30, 21)).Concat(Enumerable.Repeat(180, 28)), durations);
            manager.Reset();
            Assert.Equal(3, manager.CurrentInterval.Duration);
        }

        [Fact]
        public void Custom_naming_builds_folders_and_file_name_from_the_templates_with_placeholders_for_missing_values()
        {
            var info = new MessageHelper().MessageDicHelp[ReadyQueueDocumentType.PostageStatementOfflineGenerated];
            var message = new PostageStatementReadyQMsg { MailOwnerCRID = "5550001", JobID = "J/01", JobNo = "NO1", PSID = " ", MailClass = "3" };
            string subfolders = (int)TemplateOptions.MailOwnerCRID + "\\" + (int)TemplateOptions.JobID;
            string file = string.Join("_", (int)TemplateOptions.TYPE, "x", (int)TemplateOptions.PSID, (int)TemplateOptions.JobNumber, (int)TemplateOptions.MailClass);

            info.UpdateMessageInfoByStatementDeliveryPath("/out/pdf", true, subfolders, file, "_", true, message, ReadyQueueDocumentType.PostageStatementOfflineGenerated, true);

            Assert.Equal(Path.Combine("/out/pdf", "5550001\\J-01"), info.DownloadPath);
            Assert.Equal("FIN_UNKNOWN_PSID_NO1_STD", info.CustomFileName);
        }

        [Fact]
        public void Fixed_naming_nests_UPD_type_and_CRID_folders_and_copies_go_to_each_CSR_below_the_base()
        {
            var helper = new MessageHelper();
            var noCrid = new PostageStatementReadyQMsg { CsrRecipients = new[] { new CsrRecipient { NameLast = "Doe", NameFirst = "Jane", RequestorID = 42 } } };
            var closeOut = helper.MessageDicHelp[ReadyQueueDocumentType.PostageStatementCloseOut];
            closeOut.UpdateMessageInfoByStatementDeliveryPath("/out/pdf", false, null, null, "_", true, noCrid, ReadyQueueDocumentType.PostageStatementCloseOut, true);
            Assert.Equal(Path.Combine("/out/pdf", "UPD", "STMT", "UNKNOWN_MailOwnerCrid"), closeOut.DownloadPath);
            Assert.Equal("", closeOut.CustomFileName);
            Assert.Equal(new[] { Path.Combine("/out/pdf", "Doe Jane 42") }, closeOut.DownloadCopyPaths);

            var fin3607 = helper.MessageDicHelp[ReadyQueueDocumentType.Fin3607];
            fin3607.UpdateMessageInfoByStatementDeliveryPath("/out/pdf", false, null, null, "_", true, new PostageStatementReadyQMsg { MailOwnerCRID = "55:01" }, ReadyQueueDocumentType.Fin3607);
            Assert.Equal(Path.Combine("/out/pdf", "55-01"), fin3607.DownloadPath);
        }

        [Fact]
        public void Old_rows_are_purged_in_batches_until_a_short_one_and_a_zero_day_setting_purges_nothing()
        {
            const int marker = 7071;
            for (int i = 0; i < 5; i++)
                fx.Exec($"INSERT INTO [MDSMEvent] ([MDSMJobID], [MailDropNotificationEventID], [DateTimeAdded]) VALUES (0, {marker}, '2000-01-01')");
            fx.Exec($"INSERT INTO [MDSMEvent] ([MDSMJobID], [MailDropNotificationEventID]) VALUES (0, {marker})");
            var eraser = new OldRecordsEraser();

            Assert.Equal(0, EngineFixture.Call(eraser, "PurgeTable", "MDSMEvent", 0, 2));
            Assert.Equal(5, EngineFixture.Call(eraser, "PurgeTable", "MDSMEvent", 30, 2));
            Assert.Equal(1, Convert.ToInt32(fx.Scalar($"SELECT COUNT(*) FROM [MDSMEvent] WHERE [MailDropNotificationEventID] = {marker}")));
        }

        /// <summary>A child entry whose parent the vendor lacks (refused with 2014) stored with its attempts.</summary>
        static string StoreOrphan(int attempts, int minutesAgo)
        {
            var before = Directory.Exists(EDocsEntryCreator.MessagesDirectory) ? Directory.GetFiles(EDocsEntryCreator.MessagesDirectory) : new string[0];
            EDocsEntryCreator.Store(EDocsEntryCreatorManager.eDocsEntryMessagePrefix, new EDocsEntryWithAttempts
            {
                CompanyID = EngineFixture.CompanyID, CompanyLocID = EngineFixture.LocID, JobID = "J0000" + Guid.NewGuid().ToString("N").Substring(0, 3), MailDatFileName = "ORPHAN.zip",
                AttemptsCount = attempts, ResendingStartTime = minutesAgo < 0 ? DateTime.MinValue : DateTime.UtcNow.AddMinutes(-minutesAgo)
            });
            return Directory.GetFiles(EDocsEntryCreator.MessagesDirectory).Except(before).Single();
        }

        [Theory]
        [InlineData(0, -1, 1)]
        [InlineData(5, 10, 6)]
        [InlineData(25, 10, -1)]
        [InlineData(5, 90, 0)]
        public void A_refused_stored_entry_counts_its_attempts_per_hour_and_is_dropped_after_25(int attempts, int minutesAgo, int expected)
        {
            string file = StoreOrphan(attempts, minutesAgo);
            try
            {
                new EDocsEntryCreatorManager().ProcessStoredMessages(fx.Provision());

                if (expected < 0)
                    Assert.False(File.Exists(file));
                else
                    Assert.Equal(expected, SerializationHelper.JsonDeserialize<EDocsEntryWithAttempts>(File.ReadAllText(file)).AttemptsCount);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void Stored_entries_are_kept_as_they_are_while_the_vendor_refuses_the_key()
        {
            string first = StoreOrphan(3, 10), second = StoreOrphan(3, 10);
            string[] texts = { File.ReadAllText(first), File.ReadAllText(second) };
            try
            {
                var provision = fx.Provision();
                provision.ApiKeyInput = "WRONG";

                new EDocsEntryCreatorManager().ProcessStoredMessages(provision);

                Assert.Equal(texts, new[] { File.ReadAllText(first), File.ReadAllText(second) });
            }
            finally
            {
                File.Delete(first);
                File.Delete(second);
            }
        }
    }
}
