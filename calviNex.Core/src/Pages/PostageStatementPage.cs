using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core.Pages
{
	/// <summary>
	/// A postage statement as PostalOne! shows it in frame 1: the statement tables, the link to its
	/// register page (class REGISTER_EE) and to its confirmation page (class CONFIRMATION_EE).
	/// </summary>
	public class PostageStatementPage : PageObjectBase<PostageStatementPage>
	{
		protected override bool OnInitialize()
		{
			var res = WebBrowser.EvaluateJavaScript("(function(){ return document.body != null && document.body.innerText.indexOf('Postage Statement') > -1; })();", 1, Timeout);
			return res is bool && (bool)res;
		}

		private TimeSpan Timeout => _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout;

		public bool HasRegPage()
		{
			var res = WebBrowser.EvaluateJavaScript("(function(){ var a = document.getElementsByClassName('REGISTER_EE')[0]; return a != undefined && a.href != undefined && a.href != ''; })();", 1, Timeout);
			return res is bool && (bool)res;
		}

		/// <summary>
		/// The name the statement's parser is bound under: "MasterStatement" or "CombinedStatement"
		/// for a master, otherwise the four digits of the PS Form printed on the statement.
		/// </summary>
		public string GetFormNumber(bool isMasterStatement, bool hasLeftMenuInWorkFrame)
		{
			string text = WebBrowser.EvaluateJavaScript("(function(){ return document.body.innerText; })();", 1, Timeout) as string ?? string.Empty;
			if (isMasterStatement)
				return text.IndexOf("Combined Statement", StringComparison.OrdinalIgnoreCase) > -1 ? "CombinedStatement" : "MasterStatement";
			var form = Regex.Match(text, @"(?:PS\s+)?Form\s+(\d{4})", RegexOptions.IgnoreCase);
			return form.Success ? form.Groups[1].Value : null;
		}

		/// <summary>
		/// Opens the register page, prints it to folder\nameNoExt.pdf and goes back to the statement.
		/// </summary>
		public void DownloadRegisterPage(string folder, string nameNoExt)
		{
			OpenLinked("REGISTER_EE", "register");
			WebBrowser.PrintToPdf(Path.Combine(folder, nameNoExt + ".pdf"), 1);
			Back(_ScraperData);
		}

		/// <summary>
		/// Opens the confirmation page, prints it to folder\nameNoExt.pdf and goes back to the statement.
		/// </summary>
		public void DownloadConfirmationPage(string folder, string nameNoExt, StatementScraperData scraperData)
		{
			OpenLinked("CONFIRMATION_EE", "confirmation");
			WebBrowser.PrintToPdf(Path.Combine(folder, nameNoExt + ".pdf"), 1);
			Back(scraperData);
		}

		/// <summary>
		/// Reads the register page (table 'registerTable': one row per entry, name and value) into
		/// RegData, then goes back to the statement.
		/// </summary>
		public void ScrapRegisterPage(StatementScraperData scraperData)
		{
			OpenLinked("REGISTER_EE", "register");
			string rows = WebBrowser.EvaluateJavaScript(@"(function(){
var table = document.getElementById('registerTable');
var res = '';
for (var i = 1; table != null && i < table.rows.length; i++)
	res += table.rows[i].cells[0].innerText.trim() + '|||' + table.rows[i].cells[1].innerText.trim() + ';;;';
return res;
})();", 1, Timeout) as string ?? string.Empty;
			foreach (var row in rows.Split(new[] { ";;;" }, StringSplitOptions.RemoveEmptyEntries))
			{
				var cells = row.Split(new[] { "|||" }, StringSplitOptions.None);
				scraperData.RegData.Add(new StatementRegisterData { PostageStatementID = scraperData.CurrentJobItem?.StatementID, Name = cells[0], Value = cells.Length > 1 ? cells[1] : string.Empty });
			}
			Back(scraperData);
		}

		private void OpenLinked(string className, string what)
		{
			var start = DateTime.UtcNow;
			var timeout = _ScraperData.TaskTimeout;
			var clicked = WebBrowser.EvaluateJavaScript("(function(){ var a = document.getElementsByClassName('" + className + "')[0]; if(a == undefined) return false; a.click(); return true; })();", 1, Timeout);
			if (!(clicked is bool) || !(bool)clicked)
				throw new ScraperJobException("The statement has no " + what + " page", _ScraperData.CurrentJobItem, _ScraperData.ScraperSettings);
			while (!WebBrowser.IsBusy)
			{
				if (DateTime.UtcNow - start > timeout)
					throw new ScraperTimeoutException($"Opening of the {what} page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
				Thread.Sleep(100);
			}
			if (!WebBrowser.LoadPageAsync(CancellationToken, timeout - (DateTime.UtcNow - start)))
				throw new ScraperTimeoutException($"Opening of the {what} page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
		}
	}
}
