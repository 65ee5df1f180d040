using System.IO;
using DataLayer;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class GeneralTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public GeneralTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        [Fact]
        public void Settings_are_created_with_defaults_saved_on_change_and_old_tdc_folder_migrated()
        {
            db.Exec("DELETE FROM [MailDropGeneral]");
            db.Exec("DELETE FROM [MDSMConfigStatus]");
            General general = repo.GetGeneralValues();
            Assert.Equal(30, general.NumDaysToKeepRecordsInDB);
            Assert.Equal(repo.Is64Bit ? 4 : 2, general.ProcessesNumberLimit);
            Assert.Equal(Helper.GetMoSyncInputFolderPath(), general.MOInputFolder);
            Assert.Equal(Helper.GetTDCInputFolder(), general.InputFolderTDC);
            Assert.Equal(Helper.GetDPCFailedFolder(), repo.GetGeneralValues().FailedFolderDPC);

            // Every setter writes at once; the mirrored settings reach the configurations too.
            var config = repo.CreateNewConfig(MDSMSite.CAT);
            general.NumDaysToKeepDLRecordsInDB = 7;
            general.MailerUsesDATMAIL = true;
            Assert.Equal(7, repo.GetGeneralValues().NumDaysToKeepDLRecordsInDB);
            Assert.True(repo.GetConfigByID(config.MDSMConfigStatusID).MailerUsesDATMAIL);

            // A TDC folder below the old location moves to the new default once the old folder is
            // found; the old folder is removed and the days are capped at 90.
            string oldTdc = Helper.GetOldTDCInputFolder();
            Directory.CreateDirectory(oldTdc);
            general.InputFolderTDC = Path.Combine(Path.GetDirectoryName(oldTdc), "Input2");
            general.TDCNumDaysToKeepFiles = 120;
            General migrated = repo.GetGeneralValues();
            Assert.Equal(Helper.GetTDCInputFolder(), migrated.InputFolderTDC);
            Assert.Equal(90, migrated.TDCNumDaysToKeepFiles);
            Assert.False(Directory.Exists(oldTdc));
            Assert.Equal(90, repo.GetGeneralValues().TDCNumDaysToKeepFiles);

            // A custom folder elsewhere is kept.
            Directory.CreateDirectory(oldTdc);
            migrated.InputFolderTDC = Path.Combine("D:\\", "Transfer");
            Assert.Equal(Path.Combine("D:\\", "Transfer"), repo.GetGeneralValues().InputFolderTDC);
        }
    }
}
