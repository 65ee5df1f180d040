using System;
using System.IO;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;
using Xunit;

namespace calviNex.Core.Tests
{
    /// <summary>
    /// The dataflow controllers run against the USPS stand-in site in headless chromium.
    /// </summary>
    [Collection("UspsSite")]
    public class ScraperJobTests
    {
        readonly UspsSiteFixture _usps;

        public ScraperJobTests(UspsSiteFixture usps) { _usps = usps; }

        static void AssertSucceeded(StatementScraperData data) =>
            Assert.False(data.IsFailed, data.Exception?.ToString());

        [Fact]
        public void StatementScraper_FetchesFinStatementCsvXmlAndPdf()
        {
            var data = _usps.NewRun(PWNDocuments.FINBCG, "FIN");
            using (var controller = new ScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            string folder = data.ScraperSettings.FilesFolder;
            Assert.StartsWith("Postage Statement -- 3602-R", File.ReadAllText(Path.Combine(folder, "70000001-1234567.csv")));
            Assert.Contains("<PostageStatementNumber>70000001</PostageStatementNumber>", File.ReadAllText(Path.Combine(folder, "70000001-1234567.xml")));
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(folder, "FINBCG-70000001-1234567.pdf")));
        }

        [Fact]
        public void Autobatch_CollectsTheJobListCsv()
        {
            var data = _usps.NewRun(PWNDocuments.None, "FIN");
            using (var controller = new AutobatchDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            var lines = File.ReadAllLines(Path.Combine(data.ScraperSettings.FilesFolder, data.WorkerID + "-Combined.csv"));
            Assert.Contains("1234567,MG-500,70000001,FIN,03/04/2024,3602-R,612.75", lines);
        }

        [Fact]
        public void Register_ReadsTheStatementsRegisterPage()
        {
            var data = _usps.NewRun(PWNDocuments.None, "FIN");
            using (var controller = new RegScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            Assert.Contains(data.RegData, r => r.PostageStatementID == "70000001" && r.Name == "Net Postage Due" && r.Value == "$612.75");
            Assert.Contains(data.RegData, r => r.Name == "Total Pieces" && r.Value == "1500");
        }
    }
}
