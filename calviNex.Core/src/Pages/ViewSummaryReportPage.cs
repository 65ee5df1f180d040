/*
 * Recognizes the summary report view by any frame whose path is the display page, and saves that
 * report as a PDF. The body HTML is read from the current browser with GetBody(1). It is loaded
 * into a separate CefBrowser set up with the same proxy and settings. The footer menu is hidden,
 * and the page is printed to a landscape PDF with backgrounds in FilesFolder under
 * fileNameTemplate.
 */
using System;
using System.IO;
using System.Linq;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;

namespace calviNex.Core.Pages
{
	public class ViewSummaryReportPage : PageObjectBase<ViewSummaryReportPage>
	{
		protected override bool OnInitialize()
		{
			return WebBrowser.GetFrames().Any(p => p.LocalPath == "/EDocsWeb/display_version.do");
		}

		/// <summary>
		/// The calling thread blocks on Wait, so an exception inside the work reaches the caller
		/// wrapped in an AggregateException.
		/// </summary>
		public void BuildAndSavePrintPage(StatementScraperData scraperData, string fileNameTemplate)
		{
			System.Threading.Tasks.Task.Run(async () =>
			{
				string html = WebBrowser.GetBody(1);
				using (CefBrowser agentBrowser = new CefBrowser())
				{
					agentBrowser.Initialize(scraperData.Browser.Proxy, scraperData.ScraperSettings, true);

					System.Threading.Tasks.TaskCompletionSource<bool> tcs = new System.Threading.Tasks.TaskCompletionSource<bool>();

					agentBrowser.DoWork(async () =>
					{
						try
						{
							var start = DateTime.UtcNow;
							agentBrowser.LoadHtml(html, scraperData.Browser.Address);

							// A load that finished before the first look is not waited for longer
							// than two seconds; the wait for its end has no timeout.
							while (!agentBrowser.IsBusy && DateTime.UtcNow - start < TimeSpan.FromSeconds(2))
							{
								System.Threading.Thread.Sleep(10);
							}

							// Polls every 100 ms with no limit until the second browser is idle.
							while (agentBrowser.IsBusy)
							{
								System.Threading.Thread.Sleep(100);
							}

							var printTcs = new System.Threading.Tasks.TaskCompletionSource<bool>();

							BrowserControls.Cef.CustomPrintToPdfCallback printToPdfCallback = new BrowserControls.Cef.CustomPrintToPdfCallback((path, ok) =>
							{
								printTcs.SetResult(ok);
							});

							// Hide menu items on printed version.
							agentBrowser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
})();						", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

							// Completion is reported through the callback into printTcs, which is
							// awaited below before the browser is stopped.
							agentBrowser._Browser.GetBrowser().GetHost().PrintToPdf(
								Path.Combine(scraperData.ScraperSettings.FilesFolder, fileNameTemplate),
								new CefSharp.PdfPrintSettings { BackgroundsEnabled = true, Landscape = true }, printToPdfCallback);


							agentBrowser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = '';
}
return true;
})();						", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

							await printTcs.Task;

							agentBrowser._Browser.Stop();

							tcs.TrySetResult(true);
						}
						catch (Exception ex)
						{
							tcs.TrySetException(ex);
						}
					});

					// The second browser is disposed only after the work has signalled tcs.
					return await tcs.Task;
				}
			}).Wait();
		}
	}
}
