using System;
using System.Collections.Concurrent;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.Helpers.Data;
using daltebex.Shasta.Framework;
using draleRex.Core.Model;
using jalmeZa.Core.SendFiles;
using Newtonsoft.Json.Linq;
using Suite.Tests.Common;
using Xunit;

namespace jalmeZa.Core.Tests
{
    /// <summary>
    /// DAT-PreCheck sending of Mail.dat sets to the vendor API stand-in: the batch, the auto mode,
    /// the service's watched folder and the undoc send.
    /// </summary>
    [Collection("jalmeZa")]
    public class SendTests
    {
        private readonly StandIns standIns;

        public SendTests(StandIns standIns)
        {
            this.standIns = standIns;
        }

        /// <summary>
        /// Wraps a zipped set under company 7 and, by default, the provisioned location 70.
        /// </summary>
        private static FileInfo Zip(string path, long locId = StandIns.Provisioned)
        {
            return new FileInfo(new FileZip().Initialize(path), StandIns.CompanyID, locId);
        }

        [Fact]
        public async Task Batch_validates_each_set_and_moves_the_valid_ones_zipped_to_the_target()
        {
            string folder = Sets.NewFolder(), target = Sets.NewFolder();
            var good = Zip(Sets.Zip(folder, "GOOD", "J0000001", StandIns.LocationCrid));
            // PLAIN is a loose header with a companion file. It must reach the target zipped
            // together with that companion.
            var plain = new FileInfo(new FileSet().Initialize(Sets.Header(folder, "PLAIN", "J0000002", StandIns.LocationCrid)), StandIns.CompanyID, StandIns.Provisioned);
            File.WriteAllText(Path.Combine(folder, "PLAIN.CPT"), "companion");
            // The sender CRID 9999999 does not match location 70's CRID, 7000001.
            var rejected = Zip(Sets.Zip(folder, "OTHER", "J0000003", "9999999"));
            var notMailDat = Zip(Sets.NotMailDat(folder, "NOTES"));

            var manager = new SendManager(target, true, good, plain, rejected, notMailDat);
            await manager.SendFiles();
            // IsBatching drops as soon as nothing is sending, possibly before the valid sets are
            // moved: wait for the moves themselves.
            Sets.WaitUntil(() => manager.Files.All(f => f.FileSender.IsFinished)
                && good.File.Path == Path.Combine(target, "GOOD.zip") && plain.File.Path == Path.Combine(target, "PLAIN.HDR"));

            Assert.True(good.FileSender.IsSuccess);
            // The job fields come from the header that Sets writes. For J0000001 that gives
            // JobNumber NO-J0000001, JobName JOB J0000001 and HistoricalJobID H0000001, which is H
            // plus the job ID without its first character.
            Assert.Equal(new[] { "J0000001", "NO-J0000001", "JOB J0000001", "H0000001" },
                new[] { good.FileSender.JobID, good.FileSender.JobNo, good.FileSender.JobDescription, good.FileSender.HistoricalJobID });
            Assert.True(File.Exists(Path.Combine(target, "GOOD.zip")) && !File.Exists(Path.Combine(folder, "GOOD.zip")));
            // File.Path follows the move, so later steps see the target path.
            Assert.Equal(Path.Combine(target, "GOOD.zip"), good.File.Path);

            Assert.True(plain.FileSender.IsSuccess);
            Assert.False(File.Exists(Path.Combine(folder, "PLAIN.HDR")) || File.Exists(Path.Combine(folder, "PLAIN.CPT")));
            using (var archive = ZipFile.OpenRead(Path.Combine(target, "PLAIN.zip")))
                Assert.Equal(new[] { "PLAIN.CPT", "PLAIN.HDR" }, archive.Entries.Select(e => e.FullName).OrderBy(n => n));

            Assert.True(rejected.FileSender.IsFaulted);
            Assert.Contains("eDoc sender CRID 9999999 is not the CRID of location 70", rejected.FileSender.Exception.InnerException.Message);
            // A refused set stays in its source folder.
            Assert.True(File.Exists(Path.Combine(folder, "OTHER.zip")));

            Assert.True(notMailDat.FileSender.IsFaulted);
            Assert.Contains("No Mail.dat flat files", notMailDat.FileSender.Exception.InnerException.Message);
            // GOOD and PLAIN succeed, one zipped and one loose; OTHER and NOTES fault.
            Assert.Equal(2, manager.SuccessfulCount);
            Assert.Equal(2, manager.FaultedCount);

            // Clearing the unsuccessful ones makes them new again, as if never sent.
            manager.ClearUnsuccessful();
            Assert.Equal(new[] { good, plain }, manager.Files);
            Assert.True(rejected.FileSender.IsNew && rejected.FileSender.Exception == null);
        }

        [Fact]
        public async Task A_set_fails_with_the_reason_when_its_header_names_no_sender_cannot_be_read_or_the_API_is_down()
        {
            string folder = Sets.NewFolder();
            // An empty eDoc sender CRID fails before anything is posted.
            var blank = Zip(Sets.Zip(folder, "BLANK", "J0000011", ""));
            // The entry has a header's name but holds plain text.
            var unreadable = Zip(Sets.NotMailDat(folder, "BADHDR", "BADHDR.HDR"));
            var manager = new SendManager(null, false, blank, unreadable);
            await manager.SendFiles();
            Sets.WaitUntil(() => manager.Files.All(f => f.FileSender.IsFinished));

            Assert.Contains("The set names no eDoc sender CRID", blank.FileSender.Exception.InnerException.Message);
            // A header the loader cannot read reaches the API with no HDR record (and is sent twice).
            var refused = Assert.IsType<HttpErrorException>(unreadable.FileSender.Exception.InnerException);
            Assert.Equal(HttpStatusCode.BadRequest, refused.StatusCode);
            Assert.Contains("holds no Mail.dat header", refused.Message);

            // Nothing listens on a free port, so the send fails on connecting with
            // HttpRequestException rather than an HTTP status. The finally block restores the URL
            // because the whole collection shares it.
            TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + StandIn.FreePort());
            try
            {
                var good = Zip(Sets.Zip(folder, "DOWN", "J0000012", StandIns.LocationCrid));
                manager.Files.Add(good);
                await manager.SendFiles();
                Sets.WaitUntil(() => good.FileSender.IsFinished);
                Assert.True(good.FileSender.IsFaulted);
                Assert.IsType<HttpRequestException>(good.FileSender.Exception.InnerException);
            }
            finally
            {
                TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + standIns.Api.Port);
            }
        }

        [Fact]
        public async Task A_later_batch_resends_a_refused_location_once_and_retry_sends_it_again()
        {
            string folder = Sets.NewFolder();
            var first = Zip(Sets.Zip(folder, "FIRST", "J0000010", StandIns.LocationCrid));
            // The first batch has to settle before the next file is added, so that the next batch
            // holds only ANNEX.
            var manager = new SendManager(null, false, first);
            await manager.SendFiles();
            Sets.WaitUntil(() => first.FileSender.IsSuccess && !manager.IsBatching);

            // Added later: the next batch sends this file alone.
            var file = Zip(Sets.Zip(folder, "ANNEX", "J0000004", "7100001"), StandIns.NotProvisioned);
            manager.Files.Add(file);
            await manager.SendFiles();
            Sets.WaitUntil(() => file.FileSender.IsFinished && !manager.IsBatching);
            var refused = Assert.IsType<HttpErrorException>(file.FileSender.Exception.InnerException);
            Assert.Equal(HttpStatusCode.Unauthorized, refused.StatusCode);

            var state = standIns.State;
            // Locations[1] is location 71 in the state that StandIns writes.
            state["Companies"][0]["Locations"][1]["IsProvisioned"] = true;
            standIns.State = state;
            try
            {
                await manager.Retry();
                Sets.WaitUntil(() => file.FileSender.IsSuccess);
                Assert.Null(file.FileSender.Exception);
            }
            finally
            {
                // Reset so that other tests still find location 71 unprovisioned.
                state["Companies"][0]["Locations"][1]["IsProvisioned"] = false;
                standIns.State = state;
            }
        }

        [Fact]
        public void Auto_mode_moves_valid_sets_to_processed_and_the_rest_to_failed_after_its_retries()
        {
            string input = Sets.NewFolder(), processed = Sets.NewFolder(), failed = Sets.NewFolder();
            using (var manager = new SendManagerAuto(input, processed, failed))
            {
                manager.RegisterFile(Zip(Sets.Zip(input, "AUTO", "J0000005", StandIns.LocationCrid)));
                manager.RegisterFile(Zip(Sets.Zip(input, "AUTOBAD", "J0000006", "9999999")));
                manager.Start();

                Sets.WaitUntil(() => File.Exists(Path.Combine(processed, "AUTO.zip")) && File.Exists(Path.Combine(failed, "AUTOBAD.zip")));
                Assert.Equal(1, manager.SuccessfulCount);
                // Sent 11 times: the first fault and 10 retries.
                Sets.WaitUntil(() => manager.FaultedCount == 11);
                Assert.Equal(11, manager.Files.Single(f => f.File.FileName == "AUTOBAD.zip").FailsCount);
                Assert.Empty(Directory.GetFiles(input));

                // The clean-up timer's call drops valid sets processed more than 30 s ago only.
                manager.Files.Single(f => f.File.FileName == "AUTO.zip").ProcessedDate = DateTime.Now.AddSeconds(-31);
                manager.RemoveOldProcessedFiles();
                Assert.Equal(new[] { "AUTOBAD.zip" }, manager.Files.Select(f => f.File.FileName));
            }
        }

        [Fact]
        public void Auto_mode_moves_a_set_to_failed_after_its_retries_when_the_API_answers_another_HTTP_error()
        {
            string input = Sets.NewFolder(), failed = Sets.NewFolder();
            // No route lies under this address: every send is answered 404 Not Found.
            TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + standIns.Api.Port + "/none");
            try
            {
                using (var manager = new SendManagerAuto(input, Sets.NewFolder(), failed))
                {
                    manager.RegisterFile(Zip(Sets.Zip(input, "NOROUTE", "J0000032", StandIns.LocationCrid)));
                    manager.Start();
                    Sets.WaitUntil(() => File.Exists(Path.Combine(failed, "NOROUTE.zip")));
                    // Any HTTP error, such as 404 here, gets the same 1 + 10 sends.
                    Assert.Equal(11, manager.FaultedCount);
                }
            }
            finally
            {
                TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + standIns.Api.Port);
            }
        }

        [Fact]
        public void Auto_mode_stopped_while_sending_leaves_nothing_sending_and_sends_all_when_started_again()
        {
            string input = Sets.NewFolder(), processed = Sets.NewFolder();
            using (var manager = new SendManagerAuto(input, processed, Sets.NewFolder()))
            {
                var files = Enumerable.Range(1, 3).Select(i => Zip(Sets.Zip(input, "STOP" + i, "J000002" + i, StandIns.LocationCrid))).ToArray();
                foreach (var file in files)
                    manager.RegisterFile(file);
                manager.Start();
                // Stop is called once any file has left New, so it falls in the middle of sending.
                Sets.WaitUntil(() => files.Any(f => !f.FileSender.IsNew));
                manager.Stop();
                Assert.False(manager.IsBatching);
                Sets.WaitUntil(() => files.All(f => !f.FileSender.IsSending));

                manager.Start();
                Sets.WaitUntil(() => Directory.GetFiles(processed).Length == 3);
                // Stopping mid-send leaves no faults behind; all three sets are sent after the
                // restart.
                Assert.Equal(0, manager.FaultedCount);
                Assert.Empty(Directory.GetFiles(input));
            }
        }

        [Fact]
        public void The_service_watches_its_input_folder_and_reports_each_result()
        {
            string input = Sets.NewFolder(), processed = Sets.NewFolder(), failed = Sets.NewFolder();
            var sent = new ConcurrentQueue<FileSender>();
            using (var manager = new SendManagerPWC(input, processed, failed, StandIns.CompanyID, StandIns.Provisioned))
            {
                manager.FileSent += (s, e) => sent.Enqueue(e.Sender);
                manager.Start();
                // The sets are dropped after Start, so they are found by watching the folder, not
                // by registration.
                Sets.Zip(input, "SERVICE", "J0000007", StandIns.LocationCrid);
                Sets.NotMailDat(input, "JUNK");
                File.WriteAllText(Path.Combine(input, "LOOSE.CPT"), "companion");
                Sets.Header(input, "LOOSE", "J0000031", "9999999");

                // Three results are expected: SERVICE, JUNK and LOOSE.
                Sets.WaitUntil(() => sent.Count == 3);
                var ok = sent.Single(p => p.File.File.FileName == "SERVICE.zip");
                Assert.True(ok.IsSuccess);
                Assert.Equal("J0000007", ok.JobID);
                // The location comes from the manager's constructor arguments, not from the set.
                Assert.Equal(StandIns.Provisioned, ok.CompanyLocID);
                Assert.NotNull(ok.File.ProcessedDate);
                Assert.True(sent.Single(p => p.File.File.FileName == "JUNK.zip").IsFaulted);
                Assert.True(File.Exists(Path.Combine(processed, "SERVICE.zip")));
                Assert.True(File.Exists(Path.Combine(failed, "JUNK.zip")));
                // A set of loose files goes zipped, with its companions.
                using (var archive = ZipFile.OpenRead(Path.Combine(failed, "LOOSE.zip")))
                    Assert.Equal(new[] { "LOOSE.CPT", "LOOSE.HDR" }, archive.Entries.Select(e => e.FullName).OrderBy(n => n));
                Assert.Empty(Directory.GetFiles(input));
            }
        }

        [Fact]
        public void The_service_forgets_a_set_taken_from_its_input_folder_before_its_turn()
        {
            string input = Sets.NewFolder();
            using (var manager = new SendManagerPWC(input, Sets.NewFolder(), Sets.NewFolder(), StandIns.CompanyID, StandIns.Provisioned))
            {
                string zip = Sets.Zip(input, "TAKEN", "J0000030", StandIns.LocationCrid);
                // The set has been seen and counted as new before it is deleted.
                Sets.WaitUntil(() => manager.Files.Count == 1 && manager.NewCount == 1);
                File.Delete(zip);
                Sets.WaitUntil(() => manager.Files.Count == 0 && manager.NewCount == 0);
            }
        }

        [Fact]
        public async Task Undoc_send_posts_the_job_zip_with_its_cla_id_and_mailing_date()
        {
            var file = Zip(Sets.Zip(Sets.NewFolder(), "UNDOC", "J0000008", StandIns.LocationCrid));
            var sender = new FileSender_UndocPaid(file, StandIns.CompanyID, StandIns.Provisioned);

            // The semaphore starts with one free slot, so the send can go at once. The values
            // checked below come from 12345678 as ClaSysID and the mailing date.
            await sender.SendFile(new Semaphore(1, 10), 100, true, "12345678", "20240501");

            Assert.True(sender.IsSuccess);
            // Last is used because an earlier run may have posted the same file name.
            var posted = standIns.State["DpcValidations"].Last(v => (string)v["MDFileName"] == "UNDOC.zip");
            Assert.Equal("12345678", (string)posted["ClaSysID"]);
            Assert.Equal("20240501", (string)posted["PsMailingDate"]);
            // The posted body carries the header parsed into records.
            Assert.Equal("J0000008", (string)posted["MailDat"]["HDR"][0]["JobID"]);
        }

        [Fact]
        public void A_set_is_loaded_into_its_work_database_which_dispose_drops()
        {
            string folder = Sets.NewFolder();
            string db;
            using (var mdFile = new MDFile(new FileZip().Initialize(Sets.Zip(folder, "LOAD", "J0000009", StandIns.LocationCrid))))
            {
                // The name is kept so the check after dispose can look for the database.
                db = mdFile.TempDBName;
                Assert.True(mdFile.Load(new[] { MDFiles.HDR }, new SqlDataWriter()));
                using (var conn = new SqlConnection(SqlConnectionsModule.GetConnectionString(db)))
                using (var cmd = new SqlCommand("SELECT [JobID] FROM [HDR]", conn))
                {
                    conn.Open();
                    // Trim removes any padding that the fixed-width field adds.
                    Assert.Equal("J0000009", ((string)cmd.ExecuteScalar()).Trim());
                }
            }

            // The check runs against master, since the work database should be gone by then.
            using (var conn = new SqlConnection(SqlConnectionsModule.GetConnectionString("master")))
            using (var cmd = new SqlCommand("SELECT COUNT(*) FROM sys.databases WHERE name = @name", conn))
            {
                cmd.Parameters.AddWithValue("@name", db);
                conn.Open();
                Assert.Equal(0, Convert.ToInt32(cmd.ExecuteScalar()));
            }

            var notMailDat = new MDFile(new FileZip().Initialize(Sets.NotMailDat(folder, "TEXT")));
            // Throws requires exactly Exception, not a derived type.
            Assert.Throws<Exception>(() => notMailDat.Load(null, new SqlDataWriter()));
            // Dispose is called by hand because Load throws inside the lambda.
            notMailDat.Dispose();
        }
    }
}
