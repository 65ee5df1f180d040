// Stand-in for the USPS business web sites: the pages, with the element ids, classes and scripts
// that the scraper's page objects read, answered per host name.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;

namespace UspsSiteStandIn
{
    public partial class Site
    {
        const string RegLogin = "https://reg.usps.com/entreg/LoginBCGAction_input?app=EadminAPP&appURL=https://gateway.usps.com/eAdmin/view/signin/loginCheck";

        readonly string _data;
        readonly ConcurrentDictionary<string, string> _sessions = new ConcurrentDictionary<string, string>();
        readonly ConcurrentDictionary<string, string> _tickets = new ConcurrentDictionary<string, string>();

        public Site(string data) { _data = data; }

        List<Statement> Statements => Statement.Load(Path.Combine(_data, "statements"));

        public async Task Handle(HttpContext c)
        {
            string host = c.Request.Host.Host.ToLowerInvariant();
            string path = c.Request.Path.Value ?? "/";
            switch (host)
            {
                case "gateway.usps.com": await Gateway(c, path); break;
                case "reg.usps.com": await Reg(c, path); break;
                case "prodp1.usps.com": await ProdP1(c, path); break;
                case "www.uspspostalone.com": await PostalOne(c, path); break;
                case "crosswalk.usps.com": await Crosswalk(c, path); break;
                default: await Html(c, "USPS", "<h1>" + WebUtility.HtmlEncode(host) + "</h1>"); break;
            }
        }

        // ---------- gateway.usps.com and reg.usps.com: sign-in ----------

        async Task Gateway(HttpContext c, string path)
        {
            switch (path.ToLowerInvariant())
            {
                case "/eadmin/view/signin":
                    await Html(c, "Sign In", "<h1>Business Customer Gateway</h1><iframe id=\"signinFrame\" src=\"/eAdmin/view/signin/panel\" width=\"600\" height=\"200\"></iframe>");
                    return;
                case "/eadmin/view/signin/panel":
                    await Html(c, "Sign In", "<a id=\"login\" target=\"_top\" href=\"" + WebUtility.HtmlEncode(RegLogin) + "\">Sign In</a>");
                    return;
                case "/eadmin/view/signin/logincheck":
                    if (_tickets.TryRemove(c.Request.Query["ticket"].ToString(), out string login))
                    {
                        string token = Guid.NewGuid().ToString("N");
                        _sessions[token] = login;
                        c.Response.Cookies.Append("USPSSESSION", token, new CookieOptions { Domain = ".usps.com", Path = "/", Secure = true });
                        c.Response.Redirect("https://gateway.usps.com/eAdmin/action/homepage");
                    }
                    else
                        c.Response.Redirect(RegLogin);
                    return;
                case "/eadmin/action/homepage":
                case "/eadmin/action/homepage/homepagelanding":
                    if (Session(c, "USPSSESSION") == null) { c.Response.Redirect(RegLogin); return; }
                    await Html(c, "Business Customer Gateway", "<h1>Business Customer Gateway</h1><a href=\"https://prodp1.usps.com/adminweb/view.htm?requestPage=P1DASHBOARD\">PostalOne!</a>");
                    return;
                case "/eadmin/view/signin/logout":
                    if (c.Request.Cookies.TryGetValue("USPSSESSION", out string t)) _sessions.TryRemove(t, out _);
                    await Html(c, "Signed out", "<p>You are signed out.</p>");
                    return;
                default:
                    await Html(c, "Business Customer Gateway", "<h1>Business Customer Gateway</h1>");
                    return;
            }
        }

        async Task Reg(HttpContext c, string path)
        {
            if (path.Equals("/entreg/LoginBCGAction_input", StringComparison.OrdinalIgnoreCase))
            {
                await Html(c, "Sign In", @"<form id=""loginForm"" onsubmit=""return false;"">
<span class=""error-txt""></span><span class=""error-txt""></span>
<label>Username <input id=""username"" name=""username""></label>
<label>Password <input id=""password"" name=""password"" type=""password""></label>
<span class=""error-txt""></span>
<button type=""button"" id=""btn-submit"" onclick=""signIn()"">Sign In</button>
</form>
<script>
function signIn() {
  var errors = document.getElementsByClassName('error-txt');
  errors[2].innerText = '';
  var body = 'username=' + encodeURIComponent(document.getElementById('username').value) + '&password=' + encodeURIComponent(document.getElementById('password').value);
  fetch('/entreg/LoginBCGAction_check', { method: 'POST', headers: { 'Content-Type': 'application/x-www-form-urlencoded' }, body: body })
    .then(function (r) { return r.text(); })
    .then(function (answer) {
      if (answer.indexOf('ticket=') == 0) location = 'https://gateway.usps.com/eAdmin/view/signin/loginCheck?' + answer;
      else errors[2].innerText = answer;
    });
}
</script>");
                return;
            }
            if (path.Equals("/entreg/LoginBCGAction_check", StringComparison.OrdinalIgnoreCase) && c.Request.Method == "POST")
            {
                var form = await c.Request.ReadFormAsync();
                string[] account = File.Exists(Path.Combine(_data, "account.txt")) ? File.ReadAllLines(Path.Combine(_data, "account.txt")) : new string[0];
                c.Response.ContentType = "text/plain";
                if (account.Length >= 2 && form["username"] == account[0].Trim() && form["password"] == account[1].Trim())
                {
                    string ticket = Guid.NewGuid().ToString("N");
                    _tickets[ticket] = account[0].Trim();
                    await c.Response.WriteAsync("ticket=" + ticket);
                }
                else
                    await c.Response.WriteAsync("The username or password you entered is invalid.");
                return;
            }
            await Html(c, "USPS", "<h1>reg.usps.com</h1>");
        }

        async Task ProdP1(HttpContext c, string path)
        {
            if (path.Equals("/adminweb/view.htm", StringComparison.OrdinalIgnoreCase))
            {
                string login = Session(c, "USPSSESSION");
                if (login == null) { c.Response.Redirect(RegLogin); return; }
                string ticket = Guid.NewGuid().ToString("N");
                _tickets[ticket] = login;
                c.Response.Redirect("https://www.uspspostalone.com/postal1/sso.cfm?ticket=" + ticket);
                return;
            }
            await Html(c, "PostalOne!", "<h1>PostalOne!</h1>");
        }

        string Session(HttpContext c, string cookie) =>
            c.Request.Cookies.TryGetValue(cookie, out string token) && _sessions.TryGetValue(token, out string login) ? login : null;

        // ---------- helpers ----------

        static Task Html(HttpContext c, string title, string body, string head = "")
        {
            c.Response.ContentType = "text/html; charset=utf-8";
            return c.Response.WriteAsync("<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>" + WebUtility.HtmlEncode(title) + "</title>" + head + "</head><body>" + body + "</body></html>");
        }

        static Task Download(HttpContext c, string name, string contentType, byte[] content)
        {
            c.Response.ContentType = contentType;
            c.Response.Headers["Content-Disposition"] = "attachment; filename=\"" + name + "\"";
            return c.Response.Body.WriteAsync(content, 0, content.Length);
        }

        static string E(string text) => WebUtility.HtmlEncode(text ?? "");

        /// <summary>A one-page PDF showing the lines (Helvetica, no images).</summary>
        static byte[] Pdf(params string[] lines)
        {
            var text = new StringBuilder("BT /F1 11 Tf 50 760 Td 14 TL");
            foreach (var line in lines)
                text.Append(" (" + line.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '");
            text.Append(" ET");
            var objects = new[]
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 612 792] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>",
                "<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream"
            };
            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Length; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 ").Append(objects.Length + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                pdf.Append(offset.ToString("D10")).Append(" 00000 n \n");
            pdf.Append("trailer\n<< /Size ").Append(objects.Length + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(pdf.ToString());
        }
    }
}
