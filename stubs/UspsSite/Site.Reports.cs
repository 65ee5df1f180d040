// Stand-in for the BCG validation tool (crosswalk.usps.com): the bulk upload page checks the CRIDs,
// MIDs or NPAs of an uploaded list and gives the result as an .xlsx; the history lists the uploads.
// Also the report pages (CIMweb transactions, eDocs qualification reports), not yet served.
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

        Task<bool> CimWeb(HttpContext c, string path) => Task.FromResult(false);

        Task<bool> Reports(HttpContext c, string path) => Task.FromResult(false);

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
