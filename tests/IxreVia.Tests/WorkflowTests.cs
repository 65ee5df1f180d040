using System.IO;
using System.Linq;
using DataLayer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
            engine.ProcessExistingFilesInWatcherFolder(1, false);
            EngineFixture.WaitUntil(() => TasksManagerM.Instance.CanStopTimer(), 180);
        }

        [Fact]
        public void A_MailDat_zip_is_uploaded_moved_to_success_its_job_saved_and_its_receipt_read()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            EngineFixture.MailDatZip(config.UNCDATMAILExport, "GOODSET01", "J0000101");

            Tick(new Engine(config));

            Assert.True(File.Exists(Path.Combine(config.UNCJobSuccess, "GOODSET01.zip")));
            Assert.Empty(Directory.GetFiles(config.UNCDATMAILExport, "*.zip"));
            var job = Repository.Instance.GetJobByJobIDFileName("J0000101", "GOODSET01", config.SiteID);
            Assert.Equal("Uploaded", job.LoggedEvent);
            Assert.Equal(WorkFlowStep.Finished.ToString(), job.MdeWorkflowStatus);
            Assert.Equal("NO-J0000101", job.HDRJobNumber);
            // The receipt that the client downloaded after the upload.
            Assert.Equal("P", job.StatusAccepted);
            Assert.Single(Directory.GetFiles(Path.Combine(config.UNCReceiptRepository, "Processed"), "*.xml"));
            var refreshed = Repository.Instance.GetConfigByID(config.MDSMConfigStatusID);
            Assert.Equal("1.0.0_PROD", refreshed.CurrentMDRClientVersion);
        }

        [Fact]
        public void A_set_that_fails_client_validation_goes_to_fail_with_its_validation_log_rows()
        {
            var config = fx.NewSite(MDSMSite.PROD);
            EngineFixture.MailDatZip(config.UNCDATMAILExport, "BADSET001", "J0000102", ragged: true);

            Tick(new Engine(config));

            Assert.True(File.Exists(Path.Combine(config.UNCJobFail, "BADSET001.zip")));
            var job = Repository.Instance.GetJobByJobIDFileName("J0000102", "BADSET001", config.SiteID);
            Assert.Equal("Failed Client Validation", job.LoggedEvent);
            Assert.Equal(WorkFlowStep.WaitingForReceipt.ToString(), job.MdeWorkflowStatus);
            var refreshed = Repository.Instance.GetConfigByID(config.MDSMConfigStatusID);
            Assert.Equal(1, refreshed.LastReadPositionVL);
        }
    }
}
