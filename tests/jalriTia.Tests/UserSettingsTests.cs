using System.IO;
using Xunit;

namespace jalriTia.Tests
{
    /// <summary>
    /// The user's settings file (userSettings.xml) that the statement viewer, 006 and the service
    /// share.
    /// </summary>
    public class UserSettingsTests
    {
        [Fact]
        public void Settings_are_saved_and_read_back_and_an_unreadable_file_gives_defaults()
        {
            string path = Helpers.GetUserSettingsFilePath();
            File.Delete(path);

            var manager = new UserSettingsManager();
            manager.Settings.IsAutoPrintByServiceEnabled = true;
            manager.Settings.FinPrintInterval = 4;
            AutoPrintSettings location = manager.Settings.CopyAutoPrintFromGlobalSetting(70, "7000001");
            location.FinPrinterName = "Office";
            manager.Save();

            UserSettings read = new UserSettingsManager().Settings;
            Assert.True(read.IsAutoPrintByServiceEnabled);
            AutoPrintSettings readLocation = Assert.Single(read.AutoPrintList);
            Assert.Equal(70, readLocation.CompanyLocID);
            Assert.Equal("7000001", readLocation.CRID);
            Assert.Equal("Office", readLocation.FinPrinterName);
            Assert.Equal(4, readLocation.FinPrintInterval);
            Assert.Equal("7:00:00", readLocation.StartFinAt);

            File.WriteAllText(path, "<UserSettings><IsAutoPrintByServiceEnabled>yes");
            Assert.False(new UserSettingsManager().Settings.IsAutoPrintByServiceEnabled);
        }
    }
}
