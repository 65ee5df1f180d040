using daltebex.DABOX.MailDatCore;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class JobTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public JobTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        /// <summary>
        /// Looks the job up by the three keys it was saved with.
        /// </summary>
        Job Stored(Job job) => repo.GetJobByJobIDFileName(job.HDRJobID, job.MDFileName, job.USPSSite);

        [Fact]
        public void A_resubmission_clears_the_receipt_state_and_resets_the_attempts_only_after_waiting_for_it()
        {
            Job job = repo.Create<Job>(repo.GetComputer().MDSMComputerID.ToString());
            job.HDRJobID = job.MDFileName = "RESUB1";
            job.USPSSite = (byte)MDSMSite.TEM;
            job.StatusMessage = "Rejected by PostalOne!";
            job.StatusAccepted = "A";
            // Two attempts survive the first clear, because the status does not mark the job as
            // waiting.
            job.ResubmissionAttempts = 2;
            job.PieceBarcodeRecCount = 7;
            job.Save();

            job.ClearReceiptValues();
            Job stored = Stored(job);
            Assert.Equal("Resubmitted", stored.StatusMessage);
            Assert.Equal("", stored.StatusAccepted);
            Assert.Equal(0, stored.PieceBarcodeRecCount);
            Assert.Equal(2, stored.ResubmissionAttempts);

            // A status holding the waiting-for-resubmission text, here with a suffix, makes the
            // next clear reset the attempts to 0.
            stored.StatusMessage = Job.JobStatusWaitingForResubmissionYellow + " (attempt 2)";
            stored.Save();
            stored.ClearReceiptValues();
            Assert.Equal(0, Stored(job).ResubmissionAttempts);
        }

        [Fact]
        public void The_upload_heap_follows_the_larger_piece_count_plus_containers_and_packages()
        {
            var job = new Job(repo, repo.GetComputer().MDSMComputerID.ToString());
            // Without a header record the count is 0.
            Assert.Equal(0, job.CalculateRecordsCount());
            var header = new MDHeaderRecord { PieceDetailRecCount = 500, PieceBarcodeRecCount = 300, ContQuantityRecCount = 10, PackQuantityRecCount = 40 };
            job.CurrentHeaderRecord = header;
            // The larger of 500 and 300, plus 10 containers and 40 packages: 500 + 50 = 550.
            Assert.Equal(550, job.CalculateRecordsCount());
            header.PieceBarcodeRecCount = 900;
            Assert.Equal(950, job.CalculateRecordsCount());
            header.PieceDetailRecCount = 0;
            // A zero piece count uses the other one: 900 + 50 = 950.
            Assert.Equal(950, job.CalculateRecordsCount());
            header.PieceBarcodeRecCount = 0;
            header.PieceDetailRecCount = 200;
            // 200 + 50 = 250.
            Assert.Equal(250, job.CalculateRecordsCount());

            // The MDR client gets the memory of the smallest step that holds the job, else the largest.
            db.Exec("DELETE FROM [UploaderMemoryAllocation]");
            Assert.Equal(repo.MinForAllocation, repo.GetAvailableMemoryForAllocation(250));
            // Rows are inserted out of order. A count of exactly 250 takes the 512 step, and 251
            // takes the next one. Anything above every step gets the largest.
            db.Exec("INSERT INTO [UploaderMemoryAllocation] ([RecordsCount], [MemoryMB]) VALUES (100000, 1024), (250, 512), (1000000, 2048)");
            Assert.Equal(512, repo.GetAvailableMemoryForAllocation(job.CalculateRecordsCount()));
            Assert.Equal(1024, repo.GetAvailableMemoryForAllocation(251));
            Assert.Equal(2048, repo.GetAvailableMemoryForAllocation(5000000));
        }
    }
}
