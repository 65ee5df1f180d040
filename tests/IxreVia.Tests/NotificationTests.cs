/*
 * Runs the timer handlers of a TimersManagerM directly and checks what they produce: mails
 * captured by the fixture, database rows, the fake API's state file and the fake storage bucket.
 * xUnit builds a new class instance for each test, so each test gets its own manager, and the
 * constructor provisions the shared fixture first. Notification settings are changed by loading
 * the stored record, editing it and saving it, so the handlers read the new values from the
 * repository. Checks on mails and uploads poll with WaitUntil instead of asserting right after the
 * call, and Dispose stops the manager's timers.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using DataLayer;
using daltebex.Helpers.Data;
using daltebex.Shasta.Framework;
using Newtonsoft.Json.Linq;
using Xunit;

namespace IxreVia.Tests
{
    /// <summary>
    /// The e-mails of the notification timers, the DAT-PreCheck folder, the receipt resend, the
    /// clean-up and the usage statistics, through TimersManagerM's handlers.
    /// </summary>
    [Collection("Engine")]
    public class NotificationTests : IDisposable
    {
        /// <summary>
        /// Injected by xUnit from the "Engine" collection, so the same fixture, with its root
        /// folder, database and fake services, is shared with the other classes in that collection.
        /// </summary>
        readonly EngineFixture fx;
        readonly TimersManagerM manager = new TimersManagerM();

        public NotificationTests(EngineFixture fx)
        {
            this.fx = fx;
            fx.Provision();
        }

        public void Dispose() => manager.Stop();

        /// <summary>
        /// Calls the named handler by name with two null arguments, so a test does not wait for the
        /// timer to elapse.
        /// </summary>
        void Fire(string handler) => EngineFixture.Call(manager, handler, null, null);

        string Folder(string name)
        {
            // Adds the first six hex digits of a new Guid, for example "dpcin-3fa9c1", so folders
            // from earlier tests under the shared root are never reused.
            string path = Path.Combine(fx.Root, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            Directory.CreateDirectory(path);
            return path;
        }

        Notification Schedule(Action<Notification> set)
        {
            // Edits the stored record and saves it before returning, so a handler that reads the
            // repository sees the new interval.
            var notification = Repository.Instance.GetNotification();
            set(notification);
            notification.Save();
            return notification;
        }

        [Fact]
        public void The_job_summary_is_mailed_with_the_jobs_that_changed()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            var job = Repository.Instance.Create<Job>("1");
            job.MDSMConfigID = config.MDSMConfigID;
            job.MDFileName = job.MDFileNameZip = "SUMMARY01";
            job.HDRJobID = "J0000801";
            job.StatusMessage = "Uploaded";
            // A current status time, together with the Minutes interval, is the case the summary
            // mail must pick up.
            job.StatusDateTimeUTC = DateTime.UtcNow;
            job.Save();
            Schedule(n => n.NotificationType = (int)NotificationInterval.Minutes);

            EngineFixture.Call(manager, "StartNotification");

            // The mail must carry both the report title and the set name, which shows the changed
            // job was listed.
            EngineFixture.WaitUntil(() => fx.Mails().Any(m => m.Contains("PWC Job Summary Report") && m.Contains("SUMMARY01")));
        }

        [Fact]
        public void The_summary_switched_to_Never_and_back_stops_and_restarts_its_timer()
        {
            // sendTimer is private, so its Enabled state is read by reflection.
            var sendTimer = typeof(TimersManagerM).GetField("sendTimer", BindingFlags.Instance | BindingFlags.NonPublic);
            Schedule(n => n.NotificationType = (int)NotificationInterval.Hour);
            Fire("NotificationTimer_Elapsed");
            // Switching from Hour to Never between two handler calls is the case that must leave
            // the timer disabled.
            Schedule(n => n.NotificationType = (int)NotificationInterval.Never);
            Fire("NotificationTimer_Elapsed");
            Assert.False(((System.Timers.Timer)sendTimer.GetValue(manager)).Enabled);

            // Setting Hour again and calling the handler once more must enable the same timer.
            Schedule(n => n.NotificationType = (int)NotificationInterval.Hour);
            Fire("NotificationTimer_Elapsed");

            Assert.True(((System.Timers.Timer)sendTimer.GetValue(manager)).Enabled);
        }

        [Fact]
        public void The_statistics_and_the_file_clean_up_reminder_are_mailed()
        {
            // One save sets both types, so each handler below finds its own interval already
            // stored.
            Schedule(n => { n.StatisticsNotificationType = (int)StatisticNotification.Day; n.FileCleanUpReminderNotificationType = (int)FileCleanUpReminderNotification.Month; });

            Fire("SendStatTimer_Elapsed");
            Fire("FileCleanupTimer_Elapsed");

            EngineFixture.WaitUntil(() => fx.Mails().Any(m => m.Contains("PWC Daily Statistic Report")) && fx.Mails().Any(m => m.Contains("PWC File Clean Up Reminder")));
            // The clean-up handler must also move the reminder's start date to today.
            Assert.Equal(DateTime.Today, Repository.Instance.GetNotification().FileCleanUpReminderDateStart.Date);
        }

        [Fact]
        public void A_set_in_the_DAT_PreCheck_folder_is_checked_recorded_and_mailed()
        {
            var general = Repository.Instance.GetGeneralValues();
            general.UseDPC = true;
            general.InputFolderDPC = Folder("dpcin");
            general.ProcessedFolderDPC = Folder("dpcdone");
            general.FailedFolderDPC = Folder("dpcfail");
            general.Save();
            // Puts these values into the manager's private generalInfo, so StartFileManagerDPC
            // uses the three new folders.
            typeof(TimersManagerM).GetField("generalInfo", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(manager, general);
            EngineFixture.Call(manager, "StartFileManagerDPC");

            EngineFixture.MailDatZip(general.InputFolderDPC, "DPCSET001", "J0000901");

            // The wait limit here is 180, for the whole check-record-mail path of the set.
            EngineFixture.WaitUntil(() => fx.Mails().Any(m => m.Contains("Dat-PreCheck") && m.Contains("J0000901")), 180);
            // Exactly one validation result row must exist for the set, matched by its file-name
            // prefix.
            Assert.Equal(1, Convert.ToInt32(fx.Scalar("SELECT COUNT(*) FROM [DPCValidationResult] WHERE [MDFileName] LIKE 'DPCSET001%'")));
        }

        [Fact]
        public void A_finalized_receipt_marked_for_resend_reaches_the_vendor()
        {
            var provision = Repository.Instance.GetProvisionInfo();
            var credentials = new ApiCredentials { ApiAccessID = "ACCESS7", ApiKey = "KEY7" };
            // The fake API gets a parent eDocs entry for this job ID and set name, under the
            // provisioned company and location.
            WbiApiHelper.CreateEDocsEntry(credentials, new EDocsEntry { CompanyID = provision.CompanyID, CompanyLocID = provision.CompanyLocID, JobID = "J0001001", MailDatFileName = "RESEND001", IsParent = true });
            var job = Repository.Instance.Create<Job>("1");
            job.MDFileName = job.MDFileNameZip = "RESEND001";
            job.HDRJobID = "J0001001";
            job.Save();
            var receipt = Repository.Instance.Create<Receipt>(job.MDSMJobID.ToString());
            receipt.PSID = "PS0001001";
            receipt.PSFinalized = "F";
            receipt.SubmittedCRID = EngineFixture.Crid;
            receipt.Save();
            // The resend flag is set with SQL on the receipt's row, after the receipt has been
            // saved.
            fx.Exec($"UPDATE [MDSMReceipt] SET [ReSendToPWN] = 1 WHERE [MDSMReceiptID] = {receipt.MDSMReceiptID}");

            Fire("FinReceiptsResendTimer_Elapsed");

            // The fake API writes its data to state.json, and the receipt has reached it once its
            // PSID shows up under EDocsReceipts.
            EngineFixture.WaitUntil(() => JObject.Parse(File.ReadAllText(Path.Combine(fx.Api.DataDir, "state.json")))["EDocsReceipts"].Any(r => (string)r["PSID"] == "PS0001001"));
            // Once resent, the receipt is no longer among those returned for resend.
            Assert.Empty(Repository.Instance.GetFinReceiptsForReSend());
        }

        [Fact]
        public void A_finalized_receipt_that_cannot_be_resent_stays_marked_for_resend()
        {
            // Unlike the previous test, this job has no eDocs entry and no HDRJobID, and the
            // receipt has no SubmittedCRID.
            var job = Repository.Instance.Create<Job>("1");
            job.MDFileName = job.MDFileNameZip = "RESEND002";
            job.Save();
            var receipt = Repository.Instance.Create<Receipt>(job.MDSMJobID.ToString());
            receipt.PSID = "PS0001002";
            receipt.PSFinalized = "F";
            receipt.Save();
            fx.Exec($"UPDATE [MDSMReceipt] SET [ReSendToPWN] = 1 WHERE [MDSMReceiptID] = {receipt.MDSMReceiptID}");
            try
            {
                // Calls the resender directly rather than through the timer handler.
                new eDocsReceiptFINResender().ReSend();

                Assert.Contains(Repository.Instance.GetFinReceiptsForReSend(), r => r.MDSMReceiptID == receipt.MDSMReceiptID);
            }
            finally
            {
                // Removing the mark in finally matters because the previous test expects an empty
                // resend list.
                Repository.Instance.UnMarkReceiptAsReSendToPWN(receipt.MDSMReceiptID);
            }
        }

        [Fact]
        public void The_clean_up_purges_old_events_and_records_the_version()
        {
            var general = Repository.Instance.GetGeneralValues();
            // With 30 days kept, the event dated 60 days back is past the limit and the one dated
            // now is not.
            general.NumDaysToKeepELRecordsInDB = 30;
            general.Save();
            fx.Exec("INSERT INTO [MDSMEvent] ([MDSMJobID], [MailDropNotificationEventID], [DateTimeAdded]) VALUES (1, 1, DATEADD(day, -60, GETDATE()))");
            fx.Exec("INSERT INTO [MDSMEvent] ([MDSMJobID], [MailDropNotificationEventID], [DateTimeAdded]) VALUES (1, 2, GETDATE())");

            Fire("CleanUpTimer_Elapsed");

            EngineFixture.WaitUntil(() => Convert.ToInt32(fx.Scalar("SELECT COUNT(*) FROM [MDSMEvent] WHERE [MailDropNotificationEventID] = 1 AND [MDSMJobID] = 1")) == 0);
            Assert.Equal(1, Convert.ToInt32(fx.Scalar("SELECT COUNT(*) FROM [MDSMEvent] WHERE [MailDropNotificationEventID] = 2 AND [MDSMJobID] = 1")));
            // The clean-up must also write the current version into the MDEVER entry.
            EngineFixture.WaitUntil(() => Repository.Instance.GetVersionXtable("MDEVER")?.Description == VersionManager.CurrentVersion.ToString());
        }

        [Fact]
        public void The_usage_statistics_of_an_earlier_day_are_uploaded()
        {
            StatsHelper.MakeStatStr("CustomerInfo", "CustomerName", "Acme Mailing");
            StatsHelper.SaveStats();
            string path = Helpers.GetStatsXmlFilePath();
            var stats = Serialization.XmlDeserialize<List<StatsFileData>>(File.ReadAllText(path), "");
            // Moves the period's start back to yesterday, so the saved stats count as an earlier
            // day and SendStats uploads them.
            stats.Where(s => s.Section == "Period" && s.SettingName == "StartDateTime").ToList().ForEach(s => s.CollectionDate = DateTime.Today.AddDays(-1));
            File.WriteAllText(path, Serialization.XmlSerialize(stats));
            string bucket = Path.Combine(fx.Aws.DataDir, "s3", StatisticsMgr.StatsContainer);
            // Counts the bucket's files before sending, so files left by other tests are not taken
            // as this upload.
            int before = Directory.Exists(bucket) ? Directory.GetFiles(bucket, "*.xml", SearchOption.AllDirectories).Length : 0;

            StatsHelper.SendStats();

            // Files ending in .meta.json are left out, so only uploaded stats files raise the
            // count above the earlier one.
            EngineFixture.WaitUntil(() => Directory.Exists(bucket) && Directory.GetFiles(bucket, "*", SearchOption.AllDirectories).Count(f => !f.EndsWith(".meta.json")) > before);
        }
    }
}
