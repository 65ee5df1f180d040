// Stand-in for the BCG validation tool (crosswalk.usps.com): the bulk upload page checks the CRIDs,
// MIDs or NPAs of an uploaded list and gives the result as an .xlsx; the history lists the uploads.
// Also the report pages: CIMweb transactions and eDocs qualification and summary reports.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace UspsSiteStandIn
{
    public partial class Site
    {
        class Upload { public int Id; public string Source; public byte[] Result; }

        readonly ConcurrentDictionary<int, Upload> _uploads = new ConcurrentDictionary<int, Upload>();

        /// <summary>
        /// CIMweb (frame 1 of PostalOne!): Mailing Reports, View Transactions with its search of
        /// the statements' payments, and the 3607 form of each, opened in a window of its own.
        /// </summary>
        async Task<bool> CimWeb(HttpContext c, string path)
        {
            switch (path)
            {
                case "/postal1/act_stop_backflow.cfm":
                    c.Response.Redirect("https://www.uspspostalone.com/CIMweb/owner.do");
                    return true;
                case "/cimweb/owner.do":
                    await Html(c, "Mailing Reports", "<h2>Mailing Reports</h2><a title=\"View Transactions\" href=\"/CIMweb/owner/reports/viewTransactions.do\">View Transactions</a>", SecureScript(c));
                    return true;
                case "/cimweb/owner/reports/viewtransactions.do":
                case "/cimweb/owner/reports/searchtransactions.do":
                    await Transactions(c, path.EndsWith("searchtransactions.do"));
                    return true;
            }
            if (path.StartsWith("/cimweb/owner/reports/form3607/"))
            {
                var s = Statements.FirstOrDefault(x => x.Id == Path.GetFileNameWithoutExtension(path));
                if (s == null)
                    return false;
                await Html(c, "PS Form 3607", "<h2>PS Form 3607 Receipt</h2><table border=\"1\">" +
                    string.Concat(new[] { "Statement Seq. No.", "Mailer's Job ID", "Transaction Number", "Transaction Amount", "Payment Date and Time", "Location" }
                        .Select(k => "<tr><td>" + E(k) + "</td><td>" + E(s.Get(k)) + "</td></tr>")) + "</table>");
                return true;
            }
            return false;
        }

        async Task Transactions(HttpContext c, bool search)
        {
            var q = c.Request.Query;
            string form = "<form method=\"get\" action=\"/CIMweb/owner/reports/searchTransactions.do\">" +
                "<select name=\"transactionType\"><option value=\"ALL\">All</option><option value=\"FM\">Postage Statement</option></select>" +
                "<input name=\"StartDate\"><input name=\"EndDate\">" +
                "<select name=\"permitType\"><option value=\"\"></option><option value=\"PI\">PI</option><option value=\"MT\">MT</option><option value=\"PC\">PC</option></select>" +
                "<select name=\"searchCondition\"><option value=\"is_value\">is</option></select><input name=\"permitNumber\">" +
                "<input type=\"submit\" value=\"SEARCH\"></form>";
            string table = "";
            if (search)
            {
                DateTime.TryParse(q["StartDate"], Us, System.Globalization.DateTimeStyles.None, out DateTime from);
                DateTime.TryParse(q["EndDate"], Us, System.Globalization.DateTimeStyles.None, out DateTime to);
                var found = Statements.Where(s => (from == default || s.Date >= from) && (to == default || s.Date <= to.AddDays(1))).ToList();
                var rows = new StringBuilder("<tr><th colspan=\"11\">Most Recent Transactions</th></tr><tr>" + string.Concat(Enumerable.Range(0, 11).Select(i => "<th>C" + i + "</th>")) + "</tr>");
                foreach (var s in found)
                    rows.Append("<tr><td>" + E(s.Get("Transaction Number")) + "</td>" + string.Concat(Enumerable.Range(1, 5).Select(i => "<td></td>")) +
                        "<td><a href=\"javascript:open3607('/CIMweb/owner/reports/form3607/" + E(s.Id) + ".do')\">3607</a></td>" +
                        "<td>" + E(s.Id) + "</td><td>" + E(s.JobId) + "</td><td>" + E(s.Get("Transaction Amount")) + "</td><td>" + E(s.Get("CAPS Transaction Number")) + "</td></tr>");
                table = "<table summary=\"Most Recent Transactions\"><tr><td><table>" + rows + "</table></td></tr></table>";
            }
            await Html(c, "View Transactions", form + table,
                SecureScript(c) + "<script>function open3607(p) { window.open(createSecureURL(p), 'form3607', 'width=700,height=500'); }</script>");
        }

        /// <summary>
        /// The eDocs qualification report of a job or of one statement of it (frame 1 of
        /// PostalOne!): its filter box, the record count and the pages (50 records each) of the
        /// report table, the 12th table of the page; the summary report of a statement; and the
        /// list of a job's reports (a row per statement with postage lines, in the 7th table).
        /// </summary>
        async Task<bool> Reports(HttpContext c, string path)
        {
            string jobId = c.Request.Query["jobId"], psId = c.Request.Query["psId"];
            var statements = Statements.Where(s => s.JobId == jobId && (string.IsNullOrEmpty(psId) || s.Id == psId)).ToList();
            var layout = Enumerable.Range(0, 11).Select(i => "<table class=\"layout\"><tr><td>" + (i == 0 ? "Qualification Report, job " + E(jobId) + " " + E(psId) : "") + "</td></tr></table>").ToList();
            string query = "jobId=" + Uri.EscapeDataString(jobId ?? "") + (string.IsNullOrEmpty(psId) ? "" : "&psId=" + Uri.EscapeDataString(psId));
            if (path == "/rbvsweb/dashboard/listqualificationreports.html")
            {
                await Html(c, "Qualification Reports", string.Concat(layout.Take(6)) + "<table border=\"1\"><tr><th>Statement</th><th>Reports</th></tr>" +
                    string.Concat(statements.Where(s => s.PostageLines.Count > 1).Select(s => "<tr><td>" + E(s.Id) + "</td><td>" +
                        "<a href=\"/EDocsWeb/display_container.do?jobId=" + E(jobId) + "&amp;psId=" + E(s.Id) + "\">Qualification Report</a> " +
                        "<a href=\"/EDocsWeb/display_version.do?jobId=" + E(jobId) + "&amp;psId=" + E(s.Id) + "\">Summary Report</a></td></tr>")) + "</table>", SecureScript(c));
                return true;
            }
            if (path == "/edocsweb/display_version.do")
            {
                await Html(c, "Summary Report", string.Concat(layout) + "<input name=\"filterListValue\"><table border=\"1\">" +
                    string.Concat(new[] { "Statement Seq. No.", "Mailer's Job ID", "Total Pieces", "Total Weight", "Net Postage Due" }.SelectMany(k => statements.Select(s => "<tr><td>" + E(k) + "</td><td>" + E(s.Get(k)) + "</td></tr>"))) +
                    "<tr><td>Postage Lines</td><td>" + statements.Sum(s => s.PostageLines.Count - 1) + "</td></tr></table>", SecureScript(c));
                return true;
            }
            if (path != "/edocsweb/display_container.do")
                return false;
            var lines = statements.SelectMany(s => s.PostageLines.Skip(1).Select(l => new[] { s.Id }.Concat(l.Take(6)).ToArray())).ToList();
            int page = int.TryParse(c.Request.Query["page"], out int n) ? n : 0, pages = Math.Max(1, (lines.Count + 49) / 50);
            var body = new StringBuilder(string.Concat(layout));
            body.Append("<input name=\"filterListValue\">");
            body.Append("<div class=\"FieldSummary\">Records " + (page * 50 + 1) + " - " + Math.Min(lines.Count, page * 50 + 50) + " / " + lines.Count + "</div>");
            body.Append("<div class=\"FieldSummary\"><span>Pages:</span><span> </span><span id=\"p" + page + "\">" + (page + 1) + "</span>" +
                string.Concat(Enumerable.Range(0, Math.Min(10, pages)).Select(i => " <a id=\"l" + i + "\" href=\"/EDocsWeb/display_container.do?" + E(query) + "&amp;page=" + i + "\">" + (i + 1) + "</a>")) + "</div>");
            body.Append("<table border=\"1\"><tr><th>Statement</th><th>Type</th><th>Category</th><th>Entry</th><th>Price Category</th><th>Postage</th><th>Pieces</th></tr>" +
                string.Concat(lines.Skip(page * 50).Take(50).Select(l => "<tr>" + string.Concat(l.Select(v => "<td>" + E(v) + "</td>")) + "</tr>")) + "</table>");
            await Html(c, "Qualification Report", body.ToString(), SecureScript(c));
            return true;
        }

        async Task Crosswalk(HttpContext c, string path)
        {
            string p = path.ToLowerInvariant();
            if (Session(c, "USPSSESSION") == null)
            {
                c.Response.Redirect(RegLogin);
                return;
            }
            if (p == "/webext/home.htm")
                await Html(c, "Customer Validation Tool", "<h1>Customer Validation Tool</h1><a href=\"/webext/bulkUploadIEValidationTool.htm\">Bulk Upload</a>");
            else if (p == "/webext/bulkuploadievalidationtool.htm")
                await Html(c, "Bulk Upload", ToolForm(""));
            else if (p == "/webext/bulkupload.htm" && c.Request.Method == "POST")
                await Html(c, "Bulk Upload", ToolForm(await Validate(c)));
            else if (p == "/webext/history.htm")
                await Html(c, "History", "<table id=\"historyTableId\"><tr><th>File</th><th>Result</th></tr>" +
                    string.Concat(_uploads.Values.OrderBy(u => u.Id).Select(u => "<tr><td>" + E(u.Source) + "</td><td><a href=\"/webext/result/" + u.Id + ".xlsx\">" +
                        E(Path.GetFileNameWithoutExtension(u.Source)) + ".xlsx</a></td></tr>")) + "</table>");
            else if (p.StartsWith("/webext/result/") && _uploads.TryGetValue(int.TryParse(Path.GetFileNameWithoutExtension(p), out int id) ? id : -1, out Upload upload))
                await Download(c, Path.GetFileNameWithoutExtension(upload.Source) + ".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", upload.Result);
            else
            {
                c.Response.StatusCode = 404;
                await Html(c, "Error", "<p>An unexpected error has occurred.</p>");
            }
        }

        static string ToolForm(string answer) =>
            "<form id=\"bulkUploadFormId\" method=\"post\" enctype=\"multipart/form-data\" action=\"/webext/bulkUpload.htm\">" +
            "<select id=\"fileTypeId\" name=\"fileType\"><option value=\"CRID\">CRID</option><option value=\"MID\">MID</option><option value=\"NPA\">NPA</option></select>" +
            "<input type=\"file\" id=\"bulkSearchUpload\" name=\"file\" accept=\".txt,.csv\">" +
            "<input type=\"submit\" id=\"uploadBtnId\" value=\"Upload\"></form>" + answer +
            "<a id=\"historyLinkId\" href=\"/webext/history.htm\">History</a>";

        /// <summary>Checks every line of the uploaded list; a file that is not a text list is refused.</summary>
        async Task<string> Validate(HttpContext c)
        {
            var form = await c.Request.ReadFormAsync();
            var file = form.Files.FirstOrDefault();
            string type = form["fileType"];
            if (file == null || !new[] { ".txt", ".csv" }.Contains(Path.GetExtension(file.FileName).ToLowerInvariant()))
                return "<div id=\"uploadStatusId\" data-status=\"error\">Only .txt or .csv files can be uploaded.</div>";
            string text;
            using (var reader = new StreamReader(file.OpenReadStream()))
                text = await reader.ReadToEndAsync();
            var values = text.Split(new[] { '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim()).Where(v => v.Length > 0).ToList();
            if (values.Count == 0)
                return "<div id=\"uploadStatusId\" data-status=\"baddata\">The file has no values.</div>";
            // Each value is judged only by its digit pattern here and nothing is looked up, unlike
            // the USPS tool, which checks the values against its own records.
            string pattern = type == "MID" ? @"^(\d{6}|\d{9})$" : type == "NPA" ? @"^\d{1,10}$" : @"^\d{4,15}$";
            var rows = values.Select(v => new[] { v, Regex.IsMatch(v, pattern) ? "VALID" : "INVALID" }).ToList();
            var upload = new Upload { Id = _uploads.Count + 1, Source = Path.GetFileName(file.FileName), Result = Xlsx(new[] { type, "Result" }, rows) };
            _uploads[upload.Id] = upload;
            return "<div id=\"uploadStatusId\" data-status=\"success\">" + rows.Count + " " + E(type) + " values checked.</div>" +
                "<a id=\"downloadResultId\" href=\"/webext/result/" + upload.Id + ".xlsx\">Download results</a>";
        }

        /// <summary>A one-sheet workbook with the header and rows as inline strings.</summary>
        static byte[] Xlsx(string[] header, List<string[]> rows)
        {
            string Row(int n, string[] cells) => "<row r=\"" + n + "\">" + string.Concat(cells.Select((v, i) =>
                "<c r=\"" + (char)('A' + i) + n + "\" t=\"inlineStr\"><is><t>" + WebUtility.HtmlEncode(v) + "</t></is></c>")) + "</row>";
            var parts = new Dictionary<string, string>
            {
                ["[Content_Types].xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>",
                ["_rels/.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>",
                ["xl/workbook.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Results\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
                ["xl/_rels/workbook.xml.rels"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
                ["xl/worksheets/sheet1.xml"] = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" +
                    Row(1, header) + string.Concat(rows.Select((r, i) => Row(i + 2, r))) + "</sheetData></worksheet>",
            };
            using (var stream = new MemoryStream())
            {
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Create, true))
                    foreach (var part in parts)
                        using (var writer = new StreamWriter(zip.CreateEntry(part.Key).Open(), new UTF8Encoding(false)))
                            writer.Write(part.Value);
                return stream.ToArray();
            }
        }
    }
}
