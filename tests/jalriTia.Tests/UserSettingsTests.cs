using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using jalriTia.Printer;
using Xunit;

namespace jalriTia.Tests
{
    /// <summary>
    /// The user's settings file (userSettings.xml) that the statement viewer, 006 and the service
    /// share, and the auto-print settings that a printer item keeps in it.
    /// </summary>
    public class UserSettingsTests
    {
        [Fact]
        public void Settings_are_saved_and_read_back_and_an_unreadable_file_gives_defaults()
        {
            string path = Helpers.GetUserSettingsFilePath();
            // With no file the manager starts from defaults, so only the values set below are read
            // back.
            File.Delete(path);

            var manager = new UserSettingsManager();
            manager.Settings.IsAutoPrintByServiceEnabled = true;
            manager.Settings.FinPrintInterval = 4;
            // The location entry is copied from the global settings at this call, which is how
            // FinPrintInterval 4 and the default start time of 7:00:00 reach it.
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

            // The XML is cut off, so it cannot be read and every setting falls back to its
            // default.
            File.WriteAllText(path, "<UserSettings><IsAutoPrintByServiceEnabled>yes");
            Assert.False(new UserSettingsManager().Settings.IsAutoPrintByServiceEnabled);
        }

        [Fact]
        public void A_printer_item_keeps_its_edits_for_its_location_and_times_its_first_print_unless_the_service_prints()
        {
            // The item reads this shared settings object, so the flag has to be set here before
            // the item is built.
            UserSettings settings = Repository.UserSettingsManager.Settings;
            settings.IsAutoPrintByServiceEnabled = false;
            var item = new PrinterItemViewModel(new Repository("", ""), PWNDT.FIN, new ObservableCollection<string> { "Office", "Dock" }, 71, "7100001");
            Assert.False(item.AutoPrintTimer.IsEnabled);

            DateTime now = DateTime.Now;
            item.SelectedPrinter = "Dock";
            item.IsActive = true;
            item.PrintInterval = 4;
            // One hour ahead gives an interval of about 60 minutes. The range from 58 to 61 allows
            // for the time that passes while the test runs.
            item.StartingAt = now.AddHours(1).ToString("HH:mm:ss");
            item.UpdateSettingsAndReloadTimer();
            // The edits are written into the shared settings' entry for location 71, not into a
            // copy.
            AutoPrintSettings location = settings.AutoPrintList.Single(l => l.CompanyLocID == 71);
            Assert.Equal(new object[] { "Dock", 4, true }, new object[] { location.FinPrinterName, location.FinPrintInterval, location.IsActiveFinalizedStatementPDF });
            Assert.True(item.AutoPrintTimer.IsEnabled);
            Assert.InRange(item.AutoPrintTimer.Interval, TimeSpan.FromMinutes(58), TimeSpan.FromMinutes(61));

            // A time of day already gone waits for the next day.
            item.StartingAt = now.AddHours(-1).ToString("HH:mm:ss");
            item.UpdateSettingsAndReloadTimer();
            // A start one hour in the past rolls over to the next day, which is about 23 hours
            // away.
            Assert.InRange(item.AutoPrintTimer.Interval, TimeSpan.FromHours(22.9), TimeSpan.FromHours(23.1));

            // The service prints, or no interval: the timer stays stopped.
            settings.IsAutoPrintByServiceEnabled = true;
            item.PrintInterval = 2;
            item.UpdateSettingsAndReloadTimer();
            Assert.False(item.AutoPrintTimer.IsEnabled);
            settings.IsAutoPrintByServiceEnabled = false;
            item.PrintInterval = 0;
            item.UpdateSettingsAndReloadTimer();
            Assert.False(item.AutoPrintTimer.IsEnabled);
        }
    }
}
