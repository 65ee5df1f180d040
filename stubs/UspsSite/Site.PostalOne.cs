// Stand-in for PostalOne! (www.uspspostalone.com): the dashboard frameset, the advanced search and
// its results, the job detail, the statement pages with their register and confirmation pages, the
// download dialog and the job-list export, all built from the statements in DATA/statements.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace UspsSiteStandIn
{
    public partial class Site
    {
        static readonly CultureInfo Us = CultureInfo.GetCultureInfo("en-US");

        string SecureScript(HttpContext c) =>
            "<script>var p1Token = '" + (c.Request.Cookies.TryGetValue("P1SESSION", out string t) ? t : "") + "';\n" +
            "function createSecureURL(u) { if (u.indexOf('://') < 0 && u.charAt(0) != '/') u = 'https://' + u; return u + (u.indexOf('?') < 0 ? '?' : '&') + 'CFTOKEN=' + p1Token; }\n" +
            "function openDownload(p) { window.open(createSecureURL(location.host + p), 'download', 'width=500,height=300'); }</script>";

        async Task PostalOne(HttpContext c, string path)
        {
            string p = path.ToLowerInvariant();
            if (p == "/postal1/sso.cfm")
            {
                if (_tickets.TryRemove(c.Request.Query["ticket"].ToString(), out string login))
                {
                    string token = Guid.NewGuid().ToString("N");
                    _sessions[token] = login;
                    c.Response.Cookies.Append("P1SESSION", token, new CookieOptions { Path = "/", Secure = true });
                    c.Response.Redirect("https://www.uspspostalone.com/postal1/view.cfm");
                }
                else
                    c.Response.Redirect(RegLogin);
                return;
            }
            if (p == "/" || p == "/postal1/logout.cfm")
            {
                await Html(c, "PostalOne!", "<h1>PostalOne!</h1>");
                return;
            }
            if (Session(c, "P1SESSION") == null)
            {
                c.Response.Redirect(RegLogin);
                return;
            }
            switch (p)
            {
                case "/postal1/view.cfm":
                    c.Response.ContentType = "text/html; charset=utf-8";
                    await c.Response.WriteAsync("<!DOCTYPE html><html><head><title>PostalOne!</title>" + SecureScript(c) +
                        "</head><frameset rows=\"*,40\"><frame name=\"work\" src=\"/RbvsWeb/dashboard/search.html\"><frame name=\"footer\" src=\"/postal1/footer.cfm\"></frameset></html>");
                    return;
                case "/postal1/footer.cfm":
                    await Html(c, "Footer", "<small>PostalOne!</small>");
                    return;
                case "/rbvsweb/dashboard/search.html":
                    await Html(c, "Dashboard", SearchForm(), SecureScript(c));
                    return;
                case "/rbvsweb/dashboard/executeadvancedsearch.html":
                    await SearchResults(c);
                    return;
                case "/rbvsweb/dashboard/exportjoblist.csv":
                    await Download(c, "JobList.csv", "text/csv", Encoding.UTF8.GetBytes(JobListCsv(Find(c))));
                    return;
                case "/rbvsweb/dashboard/jobdetail.html":
                    await JobDetail(c);
                    return;
                case var d when d.StartsWith("/rbvsweb/dashboard/downloaddetails/"):
                    // The statement id is in the path: a quote in the query of a javascript: link is escaped by chromium.
                    await Html(c, "Download", "<form id=\"downloadDetailsFormId\" method=\"get\" action=\"/RbvsWeb/dashboard/downloadFile.html\">" +
                        "<input type=\"hidden\" name=\"psId\" value=\"" + E(Path.GetFileNameWithoutExtension(path)) + "\">" +
                        "<select id=\"downloadOptionId\" name=\"type\"><option value=\"xls\">Excel</option><option value=\"csv\">CSV</option><option value=\"pdf\">PDF</option></select>" +
                        "<input type=\"submit\" id=\"downloadBtnId\" value=\"Download\"></form>");
                    return;
                case "/rbvsweb/dashboard/downloadfile.html":
                    await DownloadStatement(c);
                    return;
                case "/postal1/postage_statements_prior_rate_case/view_statement.cfm":
                case "/postal1/postage_statements_prior_rate_case/popup_printable.cfm":
                    await StatementPage(c, p.EndsWith("popup_printable.cfm"));
                    return;
                case "/postal1/postage_statements_prior_rate_case/view_register.cfm":
                case "/postal1/postage_statements_prior_rate_case/view_confirmation.cfm":
                    await RegisterPage(c, p.EndsWith("view_register.cfm"));
                    return;
            }
            if (await CimWeb(c, p) || await Reports(c, p))
                return;
            c.Response.StatusCode = 404;
            await Html(c, "404 Not Found", "<h1>404 Not Found</h1>");
        }

        static string SearchForm()
        {
            string Select(string id, params string[] values) =>
                "<select id=\"" + id + "\" name=\"" + id + "\">" + string.Concat(values.Select(v => "<option value=\"" + v + "\">" + v + "</option>")) + "</select>";
            return "<form id=\"advancedSearchFormId\" method=\"get\" action=\"/RbvsWeb/dashboard/executeAdvancedSearch.html\">" +
                "<input id=\"submitDateBeginId\" name=\"submitDateBeginId\"><input id=\"submitDateEndId\" name=\"submitDateEndId\">" +
                Select("jobStatusId", "ALL", "FIN", "UPD", "CAN", "REV") + Select("autoFinSearch", "", "Y", "N") +
                "<select id=\"completedJobControlId\" name=\"completedJobControlId\" multiple><option value=\"OPEN\">Open</option><option value=\"CLOSED\">Closed</option></select>" +
                "<input id=\"poFinanceNo\" name=\"poFinanceNo\">" + Select("entryMethodId", "", "PW", "MD") +
                "<input id=\"postageStatementElementId\" name=\"postageStatementElementId\"><input id=\"mailingGroupElementId\" name=\"mailingGroupElementId\">" +
                "<input id=\"preparerCrid\" name=\"preparerCrid\"><input id=\"permitHolderPermitNoId\" name=\"permitHolderPermitNoId\">" +
                "<input id=\"permitHolderCrid\" name=\"permitHolderCrid\"><input id=\"accountNo\" name=\"accountNo\">" +
                Select("locationsDropdownId", "") + "<input id=\"mailerJobNoElementId\" name=\"mailerJobNoElementId\">" +
                Select("permitHolderPermitTypeId", "", "PI", "MT", "PC") + Select("incentiveCodeTypeId", "") +
                "<input type=\"checkbox\" id=\"closedJobId\" name=\"closedJobId\" value=\"Y\">" + Select("pageSizeId", "25", "50", "100") +
                Select("submissionTypeId", "", "ALL") +
                "<input type=\"submit\" id=\"advancedSearchBtnId\" value=\"Search\"></form>" +
                "<a href=\"https://www.uspspostalone.com/postal1/act_stop_backflow.cfm?mid=85314&amp;mailer=1\">Mailing Reports</a>";
        }

        /// <summary>The statements that the search form's values select, in date order.</summary>
        List<Statement> Find(HttpContext c)
        {
            var q = c.Request.Query;
            DateTime.TryParse(q["submitDateBeginId"], Us, DateTimeStyles.None, out DateTime begin);
            DateTime.TryParse(q["submitDateEndId"], Us, DateTimeStyles.None, out DateTime end);
            string status = q["jobStatusId"], ps = q["postageStatementElementId"], job = q["mailerJobNoElementId"];
            return Statements.Where(s =>
                    (begin == default || s.Date >= begin) && (end == default || s.Date <= end) &&
                    (string.IsNullOrEmpty(status) || status == "ALL" || s.Status == status) &&
                    (string.IsNullOrEmpty(ps) || s.Id == ps) &&
                    (string.IsNullOrEmpty(job) || s.JobId.TrimStart('0') == job.TrimStart('0')))
                .OrderBy(s => s.Date).ToList();
        }

        async Task SearchResults(HttpContext c)
        {
            var jobs = Find(c).GroupBy(s => s.JobId).ToList();
            int pageSize = int.TryParse(c.Request.Query["pageSizeId"], out int size) ? size : 25;
            int page = int.TryParse(c.Request.Query["page"], out int n) ? n : 1;
            var rows = new StringBuilder("<table id=\"row\"><tr>" + string.Concat(Enumerable.Range(0, 19).Select(i => "<th>C" + i + "</th>")) + "</tr>");
            if (jobs.Count == 0)
                rows.Append("<tr><td>No records found</td></tr>");
            foreach (var job in jobs.Skip((page - 1) * pageSize).Take(pageSize))
            {
                var first = job.First();
                string ps = job.Count() > 1 ? "Multiple" :
                    "<a href=\"/postal1/postage_statements_prior_rate_case/view_statement.cfm?psId=" + E(first.Id) + "\">PS# " + E(first.Id) + "</a>";
                rows.Append("<tr><td><input type=\"checkbox\"></td><td><a href=\"/RbvsWeb/dashboard/jobDetail.html?jobId=" + E(job.Key) + "\">" + E(job.Key) + "</a></td>" +
                    "<td>" + E(first.Get("Job Description")) + "</td><td>" + ps + "</td>" +
                    string.Concat(Enumerable.Range(4, 14).Select(i => "<td>" + (i == 4 ? first.Date.ToString("MM/dd/yyyy", Us) : "") + "</td>")) +
                    "<td>" + E(first.Status) + "</td></tr>");
            }
            rows.Append("</table>");
            string query = string.Join("&", c.Request.Query.Where(k => k.Key != "page").Select(k => k.Key + "=" + Uri.EscapeDataString(k.Value)));
            string paging = "<div class=\"pagelinks\"><span>" + page + "</span>" +
                (page * pageSize < jobs.Count ? "<a href=\"/RbvsWeb/dashboard/executeAdvancedSearch.html?" + E(query) + "&amp;page=" + (page + 1) + "\">Next</a>" : "") + "</div>";
            string export = "<div class=\"exportlinks\"><a href=\"/RbvsWeb/dashboard/exportJobList.csv?" + E(query) + "\">CSV</a></div>";
            await Html(c, "Search Results", rows + paging + export, SecureScript(c));
        }

        static string JobListCsv(List<Statement> statements)
        {
            var csv = new StringBuilder("Mailer Job ID,Mailing Group ID,PS Number,Status,Mailing Date,Form,Net Postage Due\r\n");
            foreach (var s in statements)
                csv.Append(string.Join(",", s.JobId, s.Get("Mailing Group ID"), s.Id, s.Status, s.Date.ToString("MM/dd/yyyy", Us), s.Form, s.Get("Net Postage Due").Trim('$'))).Append("\r\n");
            return csv.ToString();
        }

        async Task JobDetail(HttpContext c)
        {
            string jobId = c.Request.Query["jobId"];
            var statements = Statements.Where(s => s.JobId == jobId).ToList();
            // A master's row is followed by its children of the job, indented; the rest come after.
            var rows = new StringBuilder("<table id=\"row\"><tr>" + string.Concat(Enumerable.Range(0, 9).Select(i => "<th>C" + i + "</th>")) + "</tr>");
            if (statements.Count == 0)
                rows.Append("<tr><td>No records found</td></tr>");
            var children = statements.Where(m => m.IsMaster).SelectMany(m => m.Children).ToList();
            foreach (var s in statements.Where(s => !children.Contains(s.Id)).SelectMany(s => new[] { s }.Concat(statements.Where(x => s.Children.Contains(x.Id)))))
                rows.Append("<tr><td>" + (children.Contains(s.Id) ? "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" : "") +
                    "<a href=\"/postal1/postage_statements_prior_rate_case/view_statement.cfm?psId=" + E(s.Id) + "\">" + (s.IsMaster ? "Master Statement " : "PS# ") + E(s.Id) + "</a> " +
                    "<a href=\"javascript:openDownload('/RbvsWeb/dashboard/downloadDetails/" + E(s.Id) + ".html')\">Download</a></td>" +
                    "<td>" + E(s.Form) + "</td>" + string.Concat(Enumerable.Range(2, 6).Select(i => "<td></td>")) + "<td>" + E(s.Status) + "</td></tr>");
            rows.Append("<tr><td colspan=\"9\">" + statements.Count + " statement(s)</td></tr></table>");
            string qal = statements.Count == 1 ? "<a id=\"SINGLE_QUALIFICATION_RPT\" href=\"/EDocsWeb/display_container.do?jobId=" + E(jobId) + "\">Qualification Report</a>" :
                statements.Count > 1 ? "<a id=\"MULTIPLE_QUALIFICATION_RPT\" href=\"/RbvsWeb/dashboard/listQualificationReports.html?jobId=" + E(jobId) + "\">Qualification Reports</a>" : "";
            await Html(c, "Job Detail", "<h2>Job " + E(jobId) + "</h2>" + rows + qal, SecureScript(c));
        }

        Statement ById(HttpContext c, string key) => Statements.FirstOrDefault(s => s.Id == c.Request.Query[key].ToString());

        async Task DownloadStatement(HttpContext c)
        {
            var s = ById(c, "psId");
            if (s == null) { c.Response.StatusCode = 404; return; }
            switch (c.Request.Query["type"].ToString())
            {
                case "csv":
                    await Download(c, s.Id + ".csv", "text/csv", Encoding.UTF8.GetBytes(s.Csv(Statements)));
                    break;
                case "pdf":
                    await Download(c, s.Id + ".pdf", "application/pdf", Pdf("Postage Statement " + s.Id, "PS Form " + s.Form, "Net Postage Due " + s.Get("Net Postage Due")));
                    break;
                default:
                    await Download(c, s.Id + ".xls", "application/vnd.ms-excel", Encoding.UTF8.GetBytes(JobListCsv(new List<Statement> { s })));
                    break;
            }
        }

        /// <summary>
        /// A statement page with its tables where the parsers read them: 0 the status (printed as
        /// "Planned"), 2 the issue date, 3-7 the Header, Mailing Group, Mailing, Postage and
        /// Transaction Detail blocks, 8 the status label, 10 the Permit Holder, Mailing Agent and
        /// Mail Owner (name and address in row 0, CRID in row 3, cells 1, 3 and 5; a 3541's Permit
        /// Holder and Mail Owner in row 1), 11 the other blocks, 12 the postage lines and 13 a master's children.
        /// </summary>
        async Task StatementPage(HttpContext c, bool printable)
        {
            var all = Statements;
            var s = all.FirstOrDefault(x => x.Id == c.Request.Query[printable ? "postage_statement_seq_no" : "psId"].ToString());
            if (s == null)
            {
                await Html(c, "Postage Statement", "<p>Error: Postage statement is NOT FOUND!</p>");
                return;
            }
            string Row(params string[] cells) => "<tr>" + string.Concat(cells.Select(v => "<td>" + v + "</td>")) + "</tr>";
            string Table(IEnumerable<string> rows) => "<table border=\"1\">" + string.Concat(rows) + "</table>";
            string Lines(IEnumerable<string> lines) => string.Join("<br>", lines.Select(E));
            string Block(string name, IEnumerable<KeyValuePair<string, string>> fields) => Table(new[] { Row("<b>" + E(name) + "</b>", "") }.Concat(fields.Select(f => Row(E(f.Key), E(f.Value)))));
            var blocks = new[] { "Header", "Mailing Group", "Mailing", "Postage", "Transaction Detail" };
            var parties = new[] { "Permit Holder", "Mailing Agent", "Mail Owner" }.Select(p => (Name: p, Lines: s.Party(p))).ToArray();
            var body = new StringBuilder("<table><tr><td><span>" + E(s.Status) + "</span></td></tr></table>");
            body.Append(Table(new[] { Row(s.IsMaster ? E(s.Form + " " + s.Id) : "PS Form " + E(s.Form) + " Postage Statement " + E(s.Id)) }));
            body.Append("<table><tr><td>Issue Date: " + s.Date.ToString("MM/dd/yyyy", Us) + "</td></tr></table>");
            if (!printable)
                body.Append("<p><a class=\"REGISTER_EE\" href=\"view_register.cfm?psId=" + E(s.Id) + "\">Register</a> " +
                    "<a class=\"CONFIRMATION_EE\" href=\"view_confirmation.cfm?psId=" + E(s.Id) + "\">Confirmation</a></p>");
            foreach (var name in blocks)
                body.Append(Block(name, s.Blocks.TryGetValue(name, out var fields) ? fields : new List<KeyValuePair<string, string>>()));
            body.Append("<table><tr><td><div><span>" + E(s.Get("Stage")) + "</span></div></td></tr></table>" + Table(new[] { Row("<b>Mailer</b>") }));
            if (s.Form?.StartsWith("3541") == true)
                body.Append(Table(new[] { Row(E(parties[0].Name), E(parties[2].Name)), Row(new[] { parties[0], parties[2] }
                    .Select(p => E(p.Name) + "<br>" + Lines(p.Lines.Address) + "<br>CRID: " + E(p.Lines.Crid)).ToArray()) }));
            else
                body.Append(Table(new[] { Row(parties.SelectMany(p => new[] { E(p.Name), Lines(p.Lines.Address) }).ToArray()),
                    Row(parties.SelectMany(p => new[] { "Contact", Lines(p.Lines.Contact.Take(1)) }).ToArray()),
                    Row(parties.SelectMany(p => new[] { "Phone / E-mail", Lines(p.Lines.Contact.Skip(1)) }).ToArray()),
                    Row(parties.SelectMany(p => new[] { "CRID", "CRID: " + E(p.Lines.Crid) }).ToArray()) }));
            body.Append(Block("Other", s.Blocks.Where(b => !blocks.Contains(b.Key)).SelectMany(b => b.Value)));
            body.Append(Table(new[] { Row("<b>Postage Lines</b>") }.Concat(s.PostageLines.Select(l => Row(l.Select(E).ToArray())))));
            var children = s.Children.Select(id => (Id: id, S: all.FirstOrDefault(x => x.Id == id) ?? new Statement())).ToList();
            if (s.Form == "Combined Statement")
                body.Append(Table(new[] { Row("<b>Statements of the Combined Statement</b>"), Row("Form", "Mailer's Job ID", "Postage Statement", "Total Pieces", "Net Postage Due") }
                    .Concat(children.Select(x => Row(E(x.S.Form), E(x.S.JobId), E(x.Id), E(x.S.Get("Total Pieces")), E(x.S.Get("Net Postage Due")))))));
            else if (s.IsMaster)
                body.Append(Table(new[] { Row("Permit Holder", "Form", "Mailing Date", "Total Pieces", "Net Postage Due", "Postage Statement") }
                    .Concat(children.Select(x => Row(Lines(x.S.Party("Permit Holder").Address.Take(1)), E(x.S.Form), E(x.S.Get("Mailer's Mailing Date")), E(x.S.Get("Total Pieces")), E(x.S.Get("Net Postage Due")), "PS " + E(x.Id))))
                    .Concat(new[] { Row("Total", "", "", "", "", children.Count + " statement(s)") })));
            await Html(c, "Postage Statement", body.ToString(), SecureScript(c));
        }

        async Task RegisterPage(HttpContext c, bool register)
        {
            var s = ById(c, "psId");
            if (s == null) { c.Response.StatusCode = 404; return; }
            string title = register ? "Register" : "Confirmation";
            var keys = new[] { "Statement Seq. No.", "Mailer's Job ID", "Total Pieces", "Net Postage Due", "Payment Date and Time" };
            await Html(c, title, "<h2>" + title + " of Postage Statement " + E(s.Id) + "</h2><table id=\"registerTable\"><tr><th>Name</th><th>Value</th></tr>" +
                string.Concat(keys.Select(k => "<tr><td>" + E(k) + "</td><td>" + E(s.Get(k)) + "</td></tr>")) + "</table>", SecureScript(c));
        }
    }
}
