using System;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;

namespace calviNex.Core.Hepers
{
	public static class BrowserHelper
	{
		/// <summary>
		/// Opens the printable page of a child statement of a master in a browser of its own, through
		/// the site's createSecureURL, and returns it loaded. The caller disposes it.
		/// </summary>
		public static IBrowser OpenChildOfMaster(string statementId, StatementScraperData scraperData)
		{
			var timeout = scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout;
			string url = scraperData.Browser.EvaluateJavaScript(string.Format("(function(){{ return createSecureURL(\"https://{1}/postal1/postage_statements_prior_rate_case/popup_printable.cfm?postage_statement_seq_no={0}&adjust=0\"); }})();",
				statementId, scraperData.Browser.Url.Host), 1, timeout) as string;
			if (url == null)
				throw new ScraperJobException("Cannot build the address of statement " + statementId, scraperData.CurrentJobItem, scraperData.ScraperSettings);

			var browser = new CefBrowser();
			browser.Initialize(scraperData.Browser.Proxy, scraperData.ScraperSettings, true);
			browser.Navigate(url);
			if (!browser.LoadPageAsync(scraperData.CancellationTokenSource?.Token, scraperData.TaskTimeout))
			{
				browser.Dispose();
				throw new ScraperTimeoutException($"Loading of statement {statementId} is more than {scraperData.TaskTimeout.TotalSeconds} sec", scraperData.TaskTimeout, scraperData.ScraperSettings);
			}
			return browser;
		}
	}
}
