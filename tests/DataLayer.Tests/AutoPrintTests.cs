using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using daltebex.CommonX.Enumerations;
using DataLayer;
using DataLayer.AutoPrint;
using Xunit;

namespace DataLayer.Tests
{
    [Collection("DataLayer")]
    public class AutoPrintTests
    {
        readonly DataLayerFixture db;
        readonly Repository repo = Repository.Instance;

        public AutoPrintTests(DataLayerFixture fixture)
        {
            db = fixture;
        }

        [Fact]
        public void User_settings_load_printers_list_and_stored_statements_come_back_for_printing()
        {
            string path = Helpers.GetUserSettingsFilePath();
            // A fresh machine may lack the settings folder, and File.CreateText fails if the
            // folder is missing.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var saved = new UserSettings { IsAutoPrintByServiceEnabled = true, FinPrinterName = "Printer A", FinNumberOfCopies = 2 };
            // The asserts below expect this call to give AutoPrintList exactly one entry, holding
            // CRID1 and the printer and copies set above.
            saved.CopyAutoPrintFromGlobalSetting(5, "CRID1");
            using (var w = File.CreateText(path))
                new XmlSerializer(typeof(UserSettings)).Serialize(w, saved);

            UserSettings settings = new UserSettingsManager().Settings;
            Assert.True(settings.IsAutoPrintByServiceEnabled);
            var location = settings.AutoPrintList.Single();
            Assert.Equal("CRID1", location.CRID);
            Assert.Equal("Printer A", location.FinPrinterName);
            Assert.Equal(2, location.FinNumberOfCopies);
            Assert.NotNull(Helpers.CreatePrinterList());

            // A downloaded statement is stored in wbDbCla and found again for printing.
            string file = Path.Combine(db.WorkDir, "stmt.pdf");
            File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
            repo.LoadInfoToWbdbClaTables(file, PWNDT.FINALIZED_STATEMENT.ToString(), null, 1, 5, "JOB1", "CRID1", "PS1", "JN1", "Owner", 99, "SUB1");
            // The row was stored as FINALIZED_STATEMENT but is found as a duplicate under FinStmt,
            // so both names count as one type. A different PSID gives no duplicate.
            Assert.True(repo.BlockBlobDuple(PWNDT.FinStmt, "PS1", "JOB1", 2));
            Assert.False(repo.BlockBlobDuple(PWNDT.FINALIZED_STATEMENT, "PS2", "JOB1", 2));

            // The cutoff is an hour back, so the row stored just now falls inside the window.
            var statement = repo.GetDeferredStatementsByCRIDForPrintingTask(PWNDT.Finalized.ToString(), DateTime.Now.AddHours(-1), "CRID1").Result.Single();
            Assert.Equal("JOB1", statement.JobID);
            Assert.Equal(99, statement.ClaSysID);
            Assert.Equal("FIN", Helpers.GetShortStmtTypeName(statement.CurrentType));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(statement.CreateTempFile()));
            // The same CRID under UPD finds nothing, so the type filters rows as well as the CRID.
            Assert.Empty(repo.GetDeferredStatementsByCRIDForPrintingTask(PWNDT.UPD.ToString(), DateTime.Now.AddHours(-1), "CRID1").Result);
        }
    }
}
