using System;
using System.Linq;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class EntityTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public EntityTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        [Fact]
        public void Job_and_its_receipt_status_and_log_are_inserted_saved_read_back_and_deleted()
        {
            long computer = repo.GetComputer().MDSMComputerID;
            // The job gets its ID on creation, before Save, and is tied to the computer whose ID
            // is passed as text.
            Job job = repo.Create<Job>(computer.ToString());
            Assert.True(job.MDSMJobID > 0);
            job.HDRJobID = "J0001";
            job.MDFileName = job.MDFileNameZip = "SET1";
            job.USPSSite = (byte)MDSMSite.TEM;
            job.IsHDROriginalRelease = 1;
            job.StatusDateTimeUTC = new DateTime(2024, 5, 6, 7, 8, 9);
            job.TotalPostage = 12.5M;
            job.PieceDetailRecCount = 500;
            job.Save();

            Job read = repo.GetJobByJobIDFileName("J0001", "SET1", (int)MDSMSite.TEM);
            Assert.Equal(job.MDSMJobID, read.MDSMJobID);
            Assert.Equal(computer, read.MDSMComputerID);
            // A time in whole seconds is expected to come back exactly.
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), read.StatusDateTimeUTC);
            Assert.Equal(500, read.PieceDetailRecCount);
            Assert.Equal(1, read.IsHDROriginalRelease);

            // Receipt and StatusEntry are built directly from the job ID as text rather than
            // through Create.
            var receipt = new Receipt(repo, job.MDSMJobID.ToString());
            receipt.PSID = "PS1";
            receipt.TotalPostage = 3.25M;
            receipt.ReceiptDateTimeUTC = new DateTime(2024, 5, 7);
            receipt.Save();
            var status = new StatusEntry(repo, job.MDSMJobID.ToString()) { Status = 3, PSID = "PS1" };
            status.Save();
            var log = repo.Create<DebugLog>(job.MDSMJobID.ToString());
            log.MsgText = "uploaded";
            log.Save();

            // ReadFirst returns null when no row matches; the final check relies on that after the
            // deletes.
            Receipt readReceipt = db.ReadFirst("SELECT * FROM [MDSMReceipt] WHERE [MDSMJobID] = " + job.MDSMJobID, r => new Receipt(r, repo));
            Assert.Equal("PS1", readReceipt.PSID);
            Assert.Equal(3.25M, readReceipt.TotalPostage);
            StatusEntry readStatus = db.ReadFirst("SELECT * FROM [MDSMStatus] WHERE [MDSMJobID] = " + job.MDSMJobID, r => new StatusEntry(r, repo));
            Assert.Equal(3, readStatus.Status);
            // A loaded row reports its key as changed; saving it must still work.
            readStatus.Processed = 1;
            readStatus.Save();
            Assert.Equal(1, db.ReadFirst("SELECT * FROM [MDSMStatus] WHERE [MDSMJobID] = " + job.MDSMJobID, r => new StatusEntry(r, repo)).Processed);
            Assert.Equal("uploaded", db.ReadFirst("SELECT * FROM [MDSMDL] WHERE [MDSMJobID] = " + job.MDSMJobID, r => new DebugLog(r, repo)).MsgText);

            // Clearing the receipt values must set the status message to "Resubmitted".
            read.ClearReceiptValues();
            Assert.Equal("Resubmitted", repo.GetJobsByJobHdrID("J0001").Single().StatusMessage);

            // A company location from a vendor message is stored and found by its location ID.
            var location = repo.Create<CompanyLocation>("1");
            // 4711 is the key the lookups below use.
            location.CompanyLocID = 4711;
            location.InitLocation(new daltebex.Shasta.Framework.CompanyLocation
            {
                CRID = "C1", NameLocation = "Plant", IsProvisioned = true, DateTimeProvisioned = new DateTime(2024, 1, 2), ProvisionedByID = 9
            });
            location.Save();
            CompanyLocation storedLocation = repo.GetCompanyLocationByLocId(4711);
            Assert.Equal("Plant", storedLocation.NameLocation);
            Assert.Equal(new DateTime(2024, 1, 2), storedLocation.DateTimeProvisioned);
            // This location must be the first provisioned one, so no earlier provisioned row may
            // exist in the shared database.
            Assert.Equal(location.CompanyLocationID, repo.GetFirsProvisionedCompanyLocation().CompanyLocationID);
            storedLocation.Delete();
            Assert.Null(repo.GetCompanyLocationByLocId(4711));

            readReceipt.Delete();
            read.Delete();
            Assert.Null(repo.GetJobByJobIDFileName("J0001", "SET1", (int)MDSMSite.TEM));
            Assert.Null(db.ReadFirst("SELECT * FROM [MDSMReceipt] WHERE [MDSMJobID] = " + job.MDSMJobID, r => new Receipt(r, repo)));
        }
    }
}
