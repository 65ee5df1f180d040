/*
 * Tests the postage statement parsers that IocContainer returns by form number, the CSV readers
 * CsvData and CsvMasterData, StateNameConverter, PDF merging and the browser response filter. The
 * parser tests pass an HTML page (IssuedPage) and a reader over a CSV fixture copied to the Data
 * folder next to the test assembly. They then check the parsed statement and the JobItem, which
 * the parser fills with permit fields.
 */
using System;
using System.IO;
using System.Linq;
using calviNex.Core;
using calviNex.Core.Model;
using calviNex.Core.Model.Parsers;
using calviNex.Core.Pages.Model;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using Xunit;

namespace calviNex.Core.Tests
{
    public class ParserTests
    {
        static string Fixture(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", name);

        /// <summary>
        /// Holds the only issue date; the authorization-failed test shows that this page supplies
        /// it, since there the date stays at its default.
        /// </summary>
        const string IssuedPage = "<html><body><table><tr><td>Issue Date: 03/01/2024</td></tr></table></body></html>";

        [Fact]
        public void Parser3602_ReadsStatementCsvAndPage()
        {
            // The job is passed in and updated: the permit number and type asserted below are
            // written onto it by the parser.
            var parser = IocContainer.Get<IPostageStatementParser>("3602");
            var job = new JobItem { JobID = "1234567", StatementID = "70000001" };
            PostageStatements result;
            using (var reader = new StreamReader(Fixture("statement-3602.csv")))
                result = parser.Parse(IssuedPage, reader, job, null, new StatementScraperData());

            var ps = result.PostageStatement.Single();
            Assert.Equal("3.3.0.11", result.SchemaVersion);
            Assert.Equal("70000001", ps.PostageStatementNumber);
            Assert.Equal(612.75m, ps.NetPostageDue);
            Assert.Equal(new DateTime(2024, 3, 1), ps.IssueDate);
            Assert.Equal("3333333", ps.PreparerCRID);
            Assert.Equal("123", job.PermitNumber);
            Assert.Equal("PI", job.PermitType);
            Assert.Equal("OH", ps.MailOwnerAddress.State);
            Assert.Equal("1234", ps.PermitHolderAddress.ZipPlus4);
            Assert.Equal(2, ps.PostageLines.Length);
            Assert.Equal("IL", ps.PostOffice.State);
        }

        [Theory]
        [InlineData("3600")]
        [InlineData("3602")]
        [InlineData("3605")]
        public void Parsers_ReadTheStatementFromItsCsvAloneWhenAuthorizationFailed(string form)
        {
            var job = new JobItem { JobID = "1234567", StatementID = "70000001" };
            PostageStatements result;
            using (var reader = new StreamReader(Fixture("statement-3602.csv")))
                result = IocContainer.Get<IPostageStatementParser>(form).Parse(IssuedPage, reader, job, null, new StatementScraperData { IsAuthorizationFailed = true });

            var ps = result.PostageStatement.Single();
            // Boxed in object arrays so a single assert covers all five values; default(DateTime)
            // confirms the page's date was not taken.
            Assert.Equal(new object[] { "70000001", 612.75m, "3333333", "123", default(DateTime) },
                new object[] { ps.PostageStatementNumber, ps.NetPostageDue, ps.PreparerCRID, job.PermitNumber, ps.IssueDate });
        }

        [Fact]
        public void CsvData_MissingKeysAreNullAndUnknownFormsHaveNoParser()
        {
            // The indexers return null for unknown keys instead of throwing.
            var csv = new CsvData().FillFromText(File.ReadAllText(Fixture("statement-3602.csv")));
            Assert.Equal("3602-R", csv.Form);
            Assert.Equal("FIN", csv.Header["Status"]);
            Assert.Null(csv.Header["No Such Key"]);
            Assert.Null(csv.Mailer["No Such Mailer"]);
            Assert.Equal("SPRINGFIELD", csv.Mailer["Permit Holder"].City);
            Assert.Equal(3, csv.PostageLines.Count);
            // An unregistered form number gives null rather than an exception.
            Assert.Null(IocContainer.Get<IPostageStatementParser>("9999"));

            // Two copies of the fixture joined together must split into two statements.
            var master = new CsvMasterData().FillFromText(File.ReadAllText(Fixture("statement-3602.csv")) + File.ReadAllText(Fixture("statement-3602.csv")));
            Assert.Equal(2, master.CsvDatas.Count);
        }

        [Fact]
        public void CsvData_ReadsCityLinesWithTrailingCommasAndSkipsEmptyLinesInBlocks()
        {
            // Adds trailing commas to the city line and an empty line after the Status entry; both
            // readers must give the same header and address values as before.
            var text = File.ReadAllText(Fixture("statement-3602.csv"))
                .Replace(",SPRINGFIELD, IL 62701-1234", ",SPRINGFIELD, IL 62701-1234,,")
                .Replace("Status,FIN", "Status,FIN\n");
            foreach (var csv in new[] { new CsvData().FillFromText(text), new CsvMasterData().FillFromText(text).CsvDatas.Single() })
            {
                Assert.Equal("FIN", csv.Header["Status"]);
                Assert.Equal("62701", csv.Mailer["Permit Holder"].Zip);
                Assert.Equal("IL", csv.Mailer["Permit Holder"].State);
            }
        }

        [Fact]
        public void StateNameConverter_NamesCodesAndZips()
        {
            Assert.Equal("NY", StateNameConverter.Convert("New York"));
            Assert.Equal("TX", StateNameConverter.Convert("tx"));
            // The hyphen splits the string into Zip and ZipPlus4, and the state is derived from
            // the zip.
            var po = StateNameConverter.GetPostOfficeByZipString("98101-2345");
            Assert.Equal("WA", po.State);
            Assert.Equal("98101", po.Zip);
            Assert.Equal("2345", po.ZipPlus4);
        }

        [Fact]
        public void PdfHelper_MergesAllPagesInOrder()
        {
            // A unique folder, removed in the finally block even when an assertion fails.
            string dir = Path.Combine(Path.GetTempPath(), "pdfmerge-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string a = Path.Combine(dir, "a.pdf"), b = Path.Combine(dir, "b.pdf"), merged = Path.Combine(dir, "m.pdf");
                Write(a, 2);
                Write(b, 1);
                PdfHelper.MergePDF(new[] { a, b }, merged);
                Assert.Equal(3, PdfReader.Open(merged, PdfDocumentOpenMode.Import).PageCount);
                // xUnit's Assert.Throws requires exactly Exception here, not a derived type.
                Assert.Throws<Exception>(() => PdfHelper.MergePDF(new[] { a, Path.Combine(dir, "missing.pdf") }, merged));
            }
            finally
            {
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void CookieInjectFilter_PassesABodyLargerThanItsOutputBufferWhole()
        {
            var body = System.Text.Encoding.UTF8.GetBytes("<html><body>statement 70000001</body></html>");
            var filter = new calviNex.Core.BrowserControls.Cef.CookieInjectFilter();
            var result = new MemoryStream();
            // Each pass hands the filter the rest of the body and an 8-byte output buffer. read
            // advances the offset and the written bytes are appended, so the 44-byte body needs at
            // least six passes.
            for (long offset = 0, read; offset < body.Length; offset += read)
            {
                var buffer = new byte[8];
                filter.Filter(new MemoryStream(body, (int)offset, body.Length - (int)offset), out read, new MemoryStream(buffer), out long written);
                result.Write(buffer, 0, (int)written);
            }
            Assert.Equal(body, result.ToArray());
        }

        static void Write(string path, int pages)
        {
            // Builds a file of blank PdfSharp pages with the requested page count.
            var doc = new PdfDocument();
            for (int i = 0; i < pages; i++)
                doc.AddPage();
            doc.Save(path);
        }
    }
}
