using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace calviNex.Core.Tests
{
    /// <summary>
    /// The dataflow controllers run against the USPS stand-in site in headless chromium.
    /// </summary>
    [Collection("UspsSite")]
    public class ScraperJobTests
    {
        /// <summary>
        /// One site and browser serve every class in the "UspsSite" collection.
        /// </summary>
        readonly UspsSiteFixture _usps;

        public ScraperJobTests(UspsSiteFixture usps) { _usps = usps; }

        /// <summary>
        /// Shows the run's exception as the failure message.
        /// </summary>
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
            // Files are named statement-job; the PDF is also prefixed with the document type.
            Assert.StartsWith("Postage Statement -- 3602-R", File.ReadAllText(Path.Combine(folder, "70000001-1234567.csv")));
            Assert.Contains("<PostageStatementNumber>70000001</PostageStatementNumber>", File.ReadAllText(Path.Combine(folder, "70000001-1234567.xml")));
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(folder, "FINBCG-70000001-1234567.pdf")));
        }

        [Fact]
        public void MasterStatement_ParsesItsChildrenAndPrintsThemAfterItInOnePdf()
        {
            var data = _usps.NewRun(PWNDocuments.FINBCG, "70000010", "7654321", "FIN");
            using (var controller = new ScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            string folder = data.ScraperSettings.FilesFolder;
            string xml = File.ReadAllText(Path.Combine(folder, "70000010-7654321.xml"));
            Assert.Contains("<PostageStatementNumber>70000011</PostageStatementNumber>", xml);
            Assert.Contains("<PostageStatementNumber>70000012</PostageStatementNumber>", xml);
            using (var merged = PdfReader.Open(Path.Combine(folder, "FINBCG-70000010-7654321.pdf"), PdfDocumentOpenMode.Import))
                Assert.Equal(5, merged.PageCount); // the master's page, then each child's two
        }

        [Fact]
        public void StatementScraper_RefusedLoginFailsTheRunWithTheSitesMessageAndFetchesNothing()
        {
            var data = _usps.NewRun(PWNDocuments.FINBCG, "FIN");
            data.ScraperSettings.Password = "wrong";
            using (var controller = new ScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            Assert.True(data.IsFailed);
            Assert.IsType<FatalException>(data.Exception);
            Assert.Contains("The username or password you entered is invalid.", data.Exception.Message);
            // A refused login must leave the files folder empty.
            Assert.Empty(Directory.GetFiles(data.ScraperSettings.FilesFolder));
        }

        [Fact]
        public void UpdJob_EachStatementIsPrintedWithItsRegisterAndConfirmationAndUploadedUnderItsMailOwner()
        {
            // PWNDocuments is combined as flags, so one run asks for all three documents.
            var data = _usps.NewRun(PWNDocuments.RT120U | PWNDocuments.RIV2017 | PWNDocuments.RPS8125S, "Multiple", "2345678", "UPD");
            // Without this flag nothing is uploaded and Uploads finds nothing.
            data.ScraperSettings.SendFilesToShasta = true;
            using (var controller = new ScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            var uploads = _usps.Uploads("postal1-upd-upload");
            foreach (var (statement, owner) in new[] { ("70000002", "\"X-ADDTOIT-MOCRID\":\"2222222\",\"X-ADDTOIT-MONAME\":\"OWNER INC\""), ("70000003", "\"X-ADDTOIT-MOCRID\":\"4444444\",\"X-ADDTOIT-MONAME\":\"SECOND OWNER LLC\"") })
            {
                // Exactly one upload holds each statement, so the two statements' files are never
                // mixed.
                string upload = Assert.Single(uploads, u => File.Exists(Path.Combine(u, "USTMT-" + statement + "-2345678.pdf")));
                // Each upload names the CRID and name of its own statement's mail owner.
                Assert.Contains(owner, File.ReadAllText(Path.Combine(upload, "headers.json")));
                foreach (var name in new[] { "USTMT", "UREG", "UCONF" })
                    Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(upload, name + "-" + statement + "-2345678.pdf")));
            }
        }

        [Fact]
        public void Qal_PrintsTheQualificationReport()
        {
            var data = _usps.NewRun(PWNDocuments.None, "FIN");
            using (var controller = new QalScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(data.ScraperSettings.FilesFolder, "QAL-70000001-1234567.pdf")));
        }

        [Fact]
        public void Qal_MergesTheSummaryAndQualificationReportsOfAJobWithSeveralStatements()
        {
            var data = _usps.NewRun(PWNDocuments.None, "70000011", "7654321", "FIN");
            using (var controller = new QalScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            string folder = data.ScraperSettings.FilesFolder;
            using (var merged = PdfReader.Open(Path.Combine(folder, "QAL-70000011-7654321.pdf"), PdfDocumentOpenMode.Import))
                Assert.Equal(4, merged.PageCount); // each child statement's summary and qualification report
            // 4 = two child statements with two reports each. Only the merged file is left in the
            // folder.
            Assert.Equal(new[] { "QAL-70000011-7654321.pdf" }, Directory.GetFiles(folder).Select(Path.GetFileName));
        }

        [Fact]
        public void Form3607_IsPrintedFromViewTransactions()
        {
            var data = _usps.NewRun(PWNDocuments.ANTQLQT);
            using (var controller = new ScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(data.ScraperSettings.FilesFolder, "FIN3607-70000001-1234567.pdf")));
        }

        [Fact]
        public void Form3607_IsPrintedForADateRangeShorterThanADay()
        {
            var data = _usps.NewRun(PWNDocuments.ANTQLQT);
            // A range of half a day must still find the transaction and print one file.
            data.ScraperSettings.StartDate = new DateTime(2024, 3, 4);
            data.ScraperSettings.EndDate = new DateTime(2024, 3, 4, 12, 0, 0);
            using (var controller = new ScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            Assert.Equal(new[] { "FIN3607-70000001-1234567.pdf" }, Directory.GetFiles(data.ScraperSettings.FilesFolder).Select(Path.GetFileName));
        }

        [Fact]
        public void Autobatch_CollectsTheJobListCsv()
        {
            var data = _usps.NewRun(PWNDocuments.None, "FIN");
            using (var controller = new AutobatchDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            // The combined list is named after the WorkerID.
            var lines = File.ReadAllLines(Path.Combine(data.ScraperSettings.FilesFolder, data.WorkerID + "-Combined.csv"));
            // Columns: job, then statement, status, date, form and the amount as on the page.
            Assert.Contains("1234567,MG-500,70000001,FIN,03/04/2024,3602-R,612.75", lines);
        }

        [Fact]
        public void Register_ReadsTheStatementsRegisterPageAndSendsItsData()
        {
            var data = _usps.NewRun(PWNDocuments.None, "FIN");
            data.ScraperSettings.SendFilesToShasta = true;
            using (var controller = new RegScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            // Values are kept as the page shows them, with the dollar sign.
            Assert.Contains(data.RegData, r => r.PostageStatementID == "70000001" && r.Name == "Net Postage Due" && r.Value == "$612.75");
            Assert.Contains(data.RegData, r => r.Name == "Total Pieces" && r.Value == "1500");
            var sent = _usps.Uploads("statements-register").Select(u => File.ReadAllText(Path.Combine(u, "headers.json")) + File.ReadAllText(Path.Combine(u, "data.json"))).ToList();
            // One upload for each register entry.
            Assert.Equal(data.RegData.Count, sent.Count);
            // The headers carry the statement ID as X-PSID; the data is the entry as JSON.
            Assert.Contains("{\"X-PSID\":\"70000001\"}{\"PostageStatementID\":\"70000001\",\"Name\":\"Total Pieces\",\"Value\":\"1500\"}", sent);
        }
    
        [Fact]
        public void Register_WithNoStatementIdReadsEachStatementOfAMultipleJob()
        {
            // An empty statement ID makes the run read every statement of the job.
            var data = _usps.NewRun(PWNDocuments.None, "", "2345678", "UPD");
            using (var controller = new RegScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            Assert.Equal(new[] { "70000002", "70000003" }, data.RegData.Select(r => r.PostageStatementID).Distinct().OrderBy(id => id));
        }

        [Fact]
        public void SendFilesToPWN_UploadsTheMergedPdfOfAMasterWithoutAPdfOfItsOwn()
        {
            var data = _usps.NewRun(PWNDocuments.FINBCG, "70000010", "7654321", "FIN");
            string folder = data.ScraperSettings.FilesFolder;
            var master = new JobItem { StatementID = "70000010", JobID = "7654321", IsMasterStatement = true };
            foreach (var child in new[] { "70000011", "70000012" })
            {
                master.Childs.Add(new JobItem { StatementID = child, JobID = "7654321" });
                using (var pdf = new PdfDocument())
                {
                    pdf.AddPage();
                    pdf.Save(Path.Combine(folder, "FINBCG-" + child + "-7654321.pdf"));
                }
                // Only the children's PDFs are listed before the call; the master has no PDF of
                // its own.
                data.FileNamesForUpload.Add("FINBCG-" + child + "-7654321.pdf");
            }
            data.ProcessedChildJobs.Add(master);

            ShastaService.SendFilesToPWN(folder, data, null);

            // The children's names are replaced by the master's merged PDF: 1 page each gives 2.
            Assert.Equal(new[] { "FINBCG-70000010-7654321.pdf" }, data.FileNamesForUpload);
            using (var merged = PdfReader.Open(Path.Combine(folder, "FINBCG-70000010-7654321.pdf"), PdfDocumentOpenMode.Import))
                Assert.Equal(2, merged.PageCount);
        }

        [Fact]
        public void Bcg_ValidatesAnUploadedListAndDownloadsTheResult()
        {
            var data = _usps.NewRun(PWNDocuments.None, "FIN");
            string folder = data.ScraperSettings.FilesFolder;
            // Each line is one entry to validate; the result sheet keeps them in this order.
            File.WriteAllLines(Path.Combine(folder, "crids.txt"), new[] { "1234567", "12" });
            File.WriteAllText(Path.Combine(folder, "mids.pdf"), "%PDF-1.4");
            data.BcgRequest = new BcgCefWorkerRequest
            {
                CRIDFilesForUpload = new List<string> { Path.Combine(folder, "crids.txt") },
                MIDFilesForUpload = new List<string> { Path.Combine(folder, "mids.pdf") },
                DownloadFolder = Path.Combine(folder, "results"),
            };
            data.BcgResponse = new BcgCefWorkerResponse();
            using (var controller = new BcgScraperDataflowController())
                data = controller.DoWork(data, null).Result;

            AssertSucceeded(data);
            // A result keeps the uploaded file's base name with an .xlsx extension.
            string result = Path.Combine(folder, "results", "crids.xlsx");
            Assert.Equal(new[] { result }, data.BcgResponse.DownloadedFiles);
            // The PDF sent as a MID file is reported among BadFiles, not among DownloadedFiles.
            Assert.Equal(new[] { Path.Combine(folder, "results", "mids.xlsx") }, data.BcgResponse.BadFiles);
            // An .xlsx file is a zip archive, and its first sheet holds the cells as inline
            // strings.
            using (var zip = ZipFile.OpenRead(result))
            using (var sheet = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()))
            {
                string xml = sheet.ReadToEnd();
                // Row 1 is a header, so the first entry is in row 2 with its verdict in column B.
                Assert.Contains("<t>1234567</t></is></c><c r=\"B2\" t=\"inlineStr\"><is><t>VALID</t>", xml);
                Assert.Contains("<t>12</t></is></c><c r=\"B3\" t=\"inlineStr\"><is><t>INVALID</t>", xml);
            }
        }
    }
}
