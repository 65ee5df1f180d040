/*
 * Tests the readers of the MDR client's output: the upload output, the version-check output, the
 * receipt poll, Validation.log, pre-staging and the receipt files. Each test builds its input on
 * disk: output lines in a uniquely named file under the fixture root, or files in the folders of a
 * fresh site from fx.NewSite. It then checks the parsed result objects, the rows stored in MDSMDL
 * and MDSMVL, the site's config fields and where files were moved. NewJob saves a job tied to a
 * site's config and site ID, so the readers can match lines and receipts to it by HDRJobID and
 * file name.
 */
using System;
using System.IO;
using System.Linq;
using DataLayer;
using Xunit;

namespace IxreVia.Tests
{
    /// <summary>
    /// The readers of what the MDR client leaves: its upload and version-check output, the
    /// Validation.log lines and the receipt files, on lines the test writes.
    /// </summary>
    [Collection("Engine")]
    public class ReaderTests
    {
        readonly EngineFixture fx;

        public ReaderTests(EngineFixture fx) => this.fx = fx;

        Job NewJob(ConfigStatus config, string jobID, string fileName)
        {
            var job = Repository.Instance.Create<Job>("1");
            job.MDSMConfigID = config.MDSMConfigID;
            // The site ID is stored as a byte on the job.
            job.USPSSite = (byte)config.SiteID;
            job.HDRJobID = jobID;
            job.MDFileName = job.MDFileNameZip = fileName;
            job.Save();
            return job;
        }

        string Output(params string[] lines)
        {
            // The Guid name keeps output files from separate tests and theory rows apart.
            string path = Path.Combine(fx.Root, Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllLines(path, lines);
            return path;
        }

        [Theory]
        [InlineData("RejectedFiles", "Rejected", LoggedEvent.Rejected, "R")]
        [InlineData("JobFail", "Failed Client Validation", LoggedEvent.Failed, null)]
        [InlineData("JobSuccess", "Uploaded", LoggedEvent.Successful, null)]
        public void The_upload_output_tells_where_the_set_went_and_stores_each_message_once(string folder, string loggedEvent, LoggedEvent notification, string statusValidation)
        {
            var config = fx.NewSite(MDSMSite.PROD);
            var job = NewJob(config, "J0000210", "OUTSET001");
            string zip = Path.Combine(config.UNCJobRepository, "OUTSET001.zip"), target = Path.Combine(fx.Root, folder);
            // The lines are the version line, a processing or error line, the move attempt and the
            // same move logged twice with different times.
            string output = Output(
                "2024-05-06 07:08:09,100 INFO  Version '1.0.0_PROD' is supported.",
                statusValidation == "R" ? "2024-05-06 07:08:09,200 ERROR cannot create Job from OUTSET001.zip: no header" : "2024-05-06 07:08:09,200 INFO  Processing OUTSET001.zip",
                "2024-05-06 07:08:09,300 INFO  Attempting to move file " + zip + " to directory " + target,
                "2024-05-06 07:08:09,400 INFO  File moved to " + Path.Combine(target, "OUTSET001.zip"),
                "2024-05-06 07:08:10,500 INFO  File moved to " + Path.Combine(target, "OUTSET001.zip"));

            var result = new UploaderOutputReader(zip, job.MDSMJobID, output)
                .ReadOutput(null, null, job.HDRJobID, config.UNCRejectedFiles, config.UNCJobFail, config.UNCJobSuccess);

            // All four values are compared as one array, so a mismatch shows every value at once.
            Assert.Equal(new object[] { loggedEvent, notification, statusValidation, Path.Combine(target, "OUTSET001.zip") },
                new object[] { result.LoggedEvent, result.NotificationEvent, result.StatusValidation, result.FilePath });
            Assert.True(result.isAttemptPresent);
            // The attempt line is split into the file before the move and the target directory.
            Assert.Equal(new[] { zip, target }, new[] { result.FilePathBeforeAttempt, result.FilePathAttempt });
            // The version line names no job; the repeated move is stored once.
            var messages = fx.Rows($"SELECT * FROM [MDSMDL] WHERE [MDSMJobID] = {job.MDSMJobID}", r => new DebugLog(r, Repository.Instance).MsgText.Trim());
            // Of the five lines, the version line and the repeated move are not stored, which
            // leaves 3 messages.
            Assert.Equal(3, messages.Count);
            Assert.Single(messages, m => m.StartsWith("File moved to"));
        }

        [Fact]
        public void Without_an_output_file_the_upload_has_no_event_and_the_version_check_no_result()
        {
            // A missing output file gives a null version result, not an exception.
            Assert.Null(new VersionChecker().ParseVersionFromOutputFile(Path.Combine(fx.Root, "missing.txt")));
            // The set name, job ID and the three folder arguments are placeholders, since with no
            // output nothing can be matched to them.
            var result = new UploaderOutputReader("NOOUT.zip", 0, Path.Combine(fx.Root, "missing.txt")).ReadOutput(null, null, "J", "a", "b", "c");
            // With no output there is no notification event and no logged event text.
            Assert.Equal(LoggedEvent.None, result.NotificationEvent);
            Assert.Null(result.LoggedEvent);
        }

        /// <summary>
        /// The five rows are a supported client that logged in and downloaded 3 receipts, an
        /// unsupported client whose login failed, two outputs that mark PostalOne! as down, and
        /// unrelated text that yields empty values.
        /// </summary>
        [Theory]
        [InlineData("INFO Version '2.1.0_PROD' is supported.\nINFO Authentication succeeded.\nINFO  - Downloaded 3 status receipts.", "2.1.0_PROD", true, true, 3, false)]
        [InlineData("INFO Version '1.0.0_TEM' is not supported.\nERROR Login failed for user 'x'.", "1.0.0_TEM", false, false, 0, false)]
        [InlineData("2024-05-06 07:08:09,123 ERROR Caught exception in request\r\njava.io.IOException: Server redirected too many times (20).", "", null, null, 0, true)]
        [InlineData("2024-05-06 07:08:09,123 WARN Failed to obtain server time-of-day; using client clock", "", null, null, 0, true)]
        [InlineData("nothing the client says", "", null, null, 0, false)]
        public void The_version_check_output_gives_version_support_login_receipts_and_PostalOne_down(string text, string version, bool? supported, bool? authenticated, int receipts, bool down)
        {
            // Splitting on '\n' only keeps the '\r' at the end of the third row's first line, so
            // the reader must also handle a trailing carriage return.
            string output = Output(text.Split('\n'));

            MDRVersion result = new VersionChecker().ParseVersionFromOutputFile(output);

            Assert.Equal(new object[] { version, supported, authenticated, receipts, down },
                new object[] { result.Version, result.IsSupported, result.IsAuthenticated, result.DownloadedReceiptCount, result.IsPODown });
            // The site comes from the version's suffix, "_TEM" for TEM and anything else for PROD.
            // It is only checked when support was read.
            if (supported.HasValue)
                Assert.Equal(version.EndsWith("TEM") ? MDSMSite.TEM : MDSMSite.PROD, result.Site);
            // The output that showed PostalOne! down is kept for the e-mail.
            Assert.Equal(down, result.SourceFile != null && File.Exists(result.SourceFile));
        }

        [Fact]
        public void A_receipt_poll_mails_an_old_client_once_and_then_its_update()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            // Counts the mails for this site's client by notification type, matching the type cell
            // of the mail's table.
            Func<string, int> mails = type => fx.Mails().Count(m => m.Contains("PROD MDRClient '1.0.0_PROD'") && m.Contains("<b>NotificationType</b></td><td>MDRClient version " + type));
            // Counts taken before the polls, so mails from earlier tests in the shared fixture are
            // not counted.
            int old = mails("is out of date"), updated = mails("was updated");
            // A minimum version of 9 makes the client's '1.0.0_PROD' out of date for the next
            // polls.
            Environment.SetEnvironmentVariable("MDRCLIENT_MIN_VERSION", "9");
            try
            {
                Assert.Equal(0, new ReceiptParser().GetReceipts(config, false));
                // The poll marks the site's client as old on the config object it was given.
                Assert.Equal(1, config.IsMDRClientOld);
                EngineFixture.WaitUntil(() => mails("is out of date") > old);
                // The second poll under the same minimum must not mail again, as the final count
                // of old + 1 confirms.
                Assert.Equal(0, new ReceiptParser().GetReceipts(config, false));
            }
            finally
            {
                // Cleared in finally, so later tests see no minimum version.
                Environment.SetEnvironmentVariable("MDRCLIENT_MIN_VERSION", null);
            }
            Assert.Equal(0, new ReceiptParser().GetReceipts(config, false));

            // Without the minimum, the next poll clears the stored flag and sends the "was
            // updated" mail.
            Assert.Equal(0, Repository.Instance.GetConfigByID(config.MDSMConfigStatusID).IsMDRClientOld);
            EngineFixture.WaitUntil(() => mails("was updated") > updated);
            Assert.Equal(old + 1, mails("is out of date"));
        }

        [Fact]
        public void Validation_log_lines_are_stored_once_by_their_fields_and_a_replaced_log_is_read_from_its_start()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            var job = NewJob(config, "J0000201", "VLSET0001");
            string log = Path.Combine(config.UNCValidationLog, "Validation.log");
            // 450 characters, longer than the 400 the stored message keeps.
            string longMessage = new string('m', 450);
            // Only the first line counts for this job: the second line has another format and the
            // third names another set and job.
            File.WriteAllLines(log, new[]
            {
                "05/06/2024 07:08:09.123 ERROR VLSET0001:Job J0000201:epd:Line 2:CRID [1234] - " + longMessage,
                "a line of another format",
                "05/06/2024 07:08:09.124 WARN OTHERSET1:Job J9999999:hdr:Line 1:JobID [0001] - unknown job"
            });
            var reader = new ValidationLogReader();
            Func<System.Collections.Generic.List<ValidationLog>> rows = () =>
                fx.Rows($"SELECT * FROM [MDSMVL] WHERE [MDSMJobID] = {job.MDSMJobID} ORDER BY [MDSMVLID]", r => new ValidationLog(r, Repository.Instance));

            reader.ParseValidationLog(config);

            var row = rows().Single();
            Assert.Equal(new object[] { "ERROR", "epd", "2", "1234", "CRID", 1 },
                new object[] { row.ErrorType, row.ErrorMDFilePrefix, row.RecordID, row.ErrorCode, row.MDFieldCode, row.LogLineNumber });
            Assert.Equal(new string('m', 400), row.Message);
            // The saved read position is 3, the number of lines read, including the two that were
            // not stored.
            Assert.Equal(3, Repository.Instance.GetConfigByID(config.MDSMConfigStatusID).LastReadPositionVL);

            // Only the lines after the position are read.
            File.AppendAllLines(log, new[] { "05/06/2024 07:08:10.000 INFO VLSET0001:Job J0000201:hdr:Line 1:JobID [0002] - second" });
            reader.ParseValidationLog(config);
            Assert.Equal(new[] { "1234", "0002" }, rows().Select(r => r.ErrorCode));
            // The reader also updates the config object it was passed, which is now at 4 after the
            // appended fourth line.
            Assert.Equal(4, config.LastReadPositionVL);

            // A log shorter than the position is a new log.
            File.WriteAllLines(log, new[] { "05/06/2024 08:00:00.000 FATAL VLSET0001:Job J0000201:hdr:Line 1:JobID [0003] - new log" });
            reader.ParseValidationLog(config);
            Assert.Equal(new[] { "1234", "0002", "0003" }, rows().Select(r => r.ErrorCode));
            // The new one-line log is read from its start, and the position drops to 1.
            Assert.Equal(1, config.LastReadPositionVL);
        }

        [Fact]
        public void A_validation_log_date_is_read_month_first_under_a_day_first_culture()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            var job = NewJob(config, "J0000202", "VLSET0002");
            File.WriteAllLines(Path.Combine(config.UNCValidationLog, "Validation.log"), new[]
                { "05/06/2024 07:08:09.123 ERROR VLSET0002:Job J0000202:epd:Line 2:CRID [1234] - message" });
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Under en-GB, a culture-dependent parse would read 05/06 as 5 June, while the
            // expected date is 6 May.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
            try
            {
                new ValidationLogReader().ParseValidationLog(config);
            }
            finally
            {
                // The thread's culture is restored in finally, so later tests run under the
                // original culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }

            var row = fx.Rows($"SELECT * FROM [MDSMVL] WHERE [MDSMJobID] = {job.MDSMJobID}", r => new ValidationLog(r, Repository.Instance)).Single();
            // The stored UTC time is converted back to local time to compare it with the clock
            // time written in the log.
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9, 123), DateTime.SpecifyKind(row.ValidationDateTimeUTC.Value, DateTimeKind.Utc).ToLocalTime());
        }

        [Fact]
        public void After_an_accepted_release_the_next_one_waiting_in_PreStaging_moves_to_the_repository()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            // PreStaging sits inside the site's export folder.
            string preStaging = Directory.CreateDirectory(Path.Combine(config.UNCDATMAILExport, "PreStaging")).FullName;
            var accepted = NewJob(config, "J0000250", "PRESET001");
            // Same HDRJobID as the accepted job, so PRESET002 is the next release waiting for that
            // job.
            var waiting = NewJob(config, "J0000250", "PRESET002");
            File.WriteAllText(Path.Combine(preStaging, "PRESET002.zip"), "zip");

            // Given the accepted job, MoveToStage looks for the next waiting set of its job and
            // moves it into the job repository.
            new StagePreStageOperationsManager().MoveToStage(config.UNCJobRepository, preStaging, accepted);

            Assert.True(File.Exists(Path.Combine(config.UNCJobRepository, "PRESET002.zip")));
            var moved = Repository.Instance.GetJobByJobIDFileName("J0000250", "PRESET002", config.SiteID);
            // The moved job gets this status message and an import time.
            Assert.Equal("Moved to USPS MD Client Jobs Repository", moved.StatusMessage);
            Assert.NotNull(moved.ImportDateTime);
            // After the move, no further pre-stage set waits for the accepted job.
            Assert.Null(Repository.Instance.GetNextPreStage(accepted));
        }

        [Fact]
        public void Receipts_of_unknown_jobs_and_unreadable_receipts_go_to_Unmatched()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            // Well-formed receipt whose job ID and set name match no saved job.
            File.WriteAllText(Path.Combine(config.UNCReceiptRepository, "status_receipt_J0000299.xml"),
                "<RECEIPT_SUMMARY><SOURCE_RECEIPT><JOB_RECEIPT><JOB><JOB_ID>J0000299</JOB_ID><MAIL_DAT_FILE_NAME>NOSUCHSET</MAIL_DAT_FILE_NAME>"
                + "<VALIDATION>P</VALIDATION></JOB></JOB_RECEIPT></SOURCE_RECEIPT></RECEIPT_SUMMARY>");
            // Receipt cut off after two open tags, so it cannot be parsed.
            File.WriteAllText(Path.Combine(config.UNCReceiptRepository, "status_receipt_broken.xml"), "<RECEIPT_SUMMARY><SOURCE_RECEIPT>");
            int receipts = Convert.ToInt32(fx.Scalar("SELECT COUNT(*) FROM [MDSMReceipt]"));

            new ReceiptReader().ReadReceipts(config, null, false, false);

            // Ordinal sorting fixes the order of the two names regardless of the file system's
            // listing order.
            Assert.Equal(new[] { "status_receipt_J0000299.xml", "status_receipt_broken.xml" },
                Directory.GetFiles(Path.Combine(config.UNCReceiptRepository, "Unmatched")).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            // Neither file is left in the repository root.
            Assert.Empty(Directory.GetFiles(config.UNCReceiptRepository));
            // The row count is the same as before the read, so no receipt row was stored for
            // either file.
            Assert.Equal(receipts, Convert.ToInt32(fx.Scalar("SELECT COUNT(*) FROM [MDSMReceipt]")));
        }
    }
}
