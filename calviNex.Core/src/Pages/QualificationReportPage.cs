/*
 * Scrapes a paged report shown in frame 1, 50 records per page, and prints all gathered rows as
 * one landscape PDF. OnInitialize checks the page, reads the current page index and record total,
 * and saves the first page. Each LoadNextPage call moves one page forward, switching to the next
 * set of ten page links when needed, and appends that page's table. SavePageDataTable stores the
 * HTML before the data table, each page's table contents and the HTML after it.
 * BuildAndSavePrintPage joins these fragments into one document and renders it in a second
 * CefBrowser. OnInitialize must succeed before the other calls, because it creates PageDataString.
 */
using CefSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls;
using calviNex.Core.BrowserControls.Any;
using calviNex.Core.BrowserControls.Cef;
using calviNex.Core.Model;

namespace calviNex.Core.Pages
{
    public class QualificationReportPage: PageObjectBase<QualificationReportPage>
    {
        /// <summary>
        /// Zero-based page index, first read from the id of the second FieldSummary's third child,
        /// skipping that id's first character.
        /// </summary>
        public int PageNum { get; private set; }
        /// <summary>
        /// Position inside the current set of ten page links; link ids run 'l0', 'l1', ..., so it
        /// selects which link to click.
        /// </summary>
        protected int PageNumInSet { get; private set; }
        /// <summary>
        /// Records divided by 50, rounded up: 120 records give 3 pages.
        /// </summary>
        public int PageCount { get; private set; }
        public int RecordCount { get; private set; }

        /// <summary>
        /// HTML fragments: the page head, then each page's table contents, and finally the tail.
        /// They are joined when printing.
        /// </summary>
        protected List<string> PageDataString { get; private set; }
        /// <summary>
        /// HTML that follows the data table on the first page. It is appended last when printing.
        /// </summary>
        protected string PageEndString { get; private set; }

        /// <summary>
        /// Set when paging stops early; BuildAndSavePrintPage prints it as a red row under the data
        /// table.
        /// </summary>
        protected string ErrorMessage { get; private set; }

        protected override bool OnInitialize()
        {
            // Any exception, including a failed cast or parse on an unexpected page, is logged and
            // reported as no match.
            try
            {
                var res = WebBrowser.EvaluateJavaScript(
                    @"(function(){ return document.getElementsByName('filterListValue').length == 1; })();",
                    timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                );
                // Only a boxed bool true counts as a match.
                var result = res != null && res is bool && (bool)res;
                if (result)
                {
                    // PageNum is zero-based, which LoadNextPage's bound check PageNum + 1 >=
                    // PageCount relies on.
                    PageNum = (int)WebBrowser.EvaluateJavaScript(
                        @"(function(){ return parseInt(document.getElementsByClassName('FieldSummary')[1].children[2].id.substring(1)); })();",
                        timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                    );
                    PageNumInSet = 0;
                    var recordCountStr = WebBrowser.EvaluateJavaScript(
                        @"(function(){ return document.getElementsByClassName('FieldSummary')[0].innerText; })();",
                        timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                    );
                    // All whitespace is removed and the part after the first slash is parsed. For
                    // example, "1 - 50 / 120" becomes "1-50/120", which gives 120.
                    int recordCount = int.Parse(recordCountStr?.ToString().Replace("\r", "").Replace("\n", "").Replace(" ", "").Replace("\t", "").Split('/')[1]);
                    RecordCount = recordCount;
                    // The 50f divisor makes the division floating point so Ceiling rounds up: 120
                    // gives 2.4, then 3; 100 gives 2; 0 gives 0.
                    PageCount = (int)Math.Ceiling(recordCount / 50f);

                    // The list must exist before SavePageDataTable. With PageNum 0 that call
                    // stores the head, the table and the tail; otherwise it stores only the table.
                    PageDataString = new List<string>();
                    SavePageDataTable();
                }
                return result;
            }
            catch (Exception ex)
            {
                IocContainer.Get<ILoggerService>().DebugException("[QualificationReportPage.OnInitialize]", ex);
                return false;
            }
        }

        /// <summary>
        /// Returns true after the next page's table is saved. Returns false when there is no
        /// further page or when recovery fails, which also sets ErrorMessage. Throws
        /// ScraperTimeoutException when a wait exceeds scraperData.TaskTimeout.
        /// </summary>
        public bool LoadNextPage(StatementScraperData scraperData)
        {
            // With PageCount 3, index 2 is the last page: 2 + 1 >= 3 returns false.
            if (PageNum + 1 >= PageCount)
                return false;

            PageNum++;
            PageNumInSet++;
            // Position 10 has no link inside a set, so the next-set link is followed instead. That
            // call resets PageNumInSet to 0 and waits for the load, then the code falls through to
            // SavePageDataTable.
            if (PageNumInSet >= 10)
            {
                LoadNextPageSet(scraperData);
            }
            else
            {
                // Clicks link 'l{PageNumInSet}' in frame 1, or returns false when that link is
                // absent.
                var clickNext = WebBrowser.EvaluateJavaScript(
                    $@"(function(){{ 
var a = document.getElementById('l{PageNumInSet}'); 
if(a !== null) 
{{ 
	a.click();
	return true;
}}
else {{ 
	return false;
}}
}})();",
                    timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                );
                if (!(bool)clickNext)
                {
                    if (PageNum - PageCount < 10)
                    {
                        // Ten pages or fewer fit in a single set, so there is no other set to
                        // recover through.
                        if (PageCount <= 10)
                        {
                            ErrorMessage = $"Incomplete Due to USPS Issue. Processed {PageNum}/{PageCount} pages.";
                            return false;
                        }
                        // Recovery path: return to the previous set, jump to the last page, then
                        // click the wanted page's link counted from the first number shown. This
                        // script clicks the anchor whose text contains 'Previous set of Pages'.
                        var loadPrev = (bool)WebBrowser.EvaluateJavaScript(@"(function(){
var a = undefined;
var aList = document.getElementsByClassName('FieldSummary')[1].getElementsByTagName('a')
for(var i = 0; i < aList.length; i++)
{
	if(aList[i].innerText.includes('Previous set of Pages'))
	{
		a = aList[i];
		break;
	}
}
if(a === undefined)
{
	return false;
}
else
{
	a.click();
	return true;
}
})();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1);
                        // A failed click on the previous-set link is recorded as incomplete.
                        if (!loadPrev)
                        {
                            ErrorMessage = $"Incomplete Due to USPS Issue. Processed {PageNum}/{PageCount} pages.";
                            return false;
                        }
                        // Each navigation wait first polls until the browser is busy, meaning the
                        // navigation has started. It then starts LoadPageAsync and polls until
                        // loading stops or the filter control appears.
                        var startTimeOut = DateTime.UtcNow;
                        var timeout = scraperData.TaskTimeout;
                        while (!WebBrowser.IsBusy)
                        {
                            if (DateTime.UtcNow - startTimeOut > timeout)
                                throw new ScraperTimeoutException($"LoadNextPageSet is more than {timeout}", DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings);
                            Thread.Sleep(100);
                        }
                        WebBrowser.LoadPageAsync(CancellationToken, timeout);

                        bool loadComlete = false;
                        while (WebBrowser.IsBusy && !loadComlete)
                        {
                            if (DateTime.UtcNow - startTimeOut > timeout)
                                throw new ScraperTimeoutException($"LoadNextPageSet is more than {timeout}", DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings);
                            Thread.Sleep(100);
                            var r = WebBrowser.EvaluateJavaScript(
                                    @"(function(){ return document.getElementsByName('filterListValue').length == 1; })();",
                                    timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                                );
                            loadComlete = r != null && r is bool && (bool)r;
                        }
                        // Clicks the anchor containing 'Last Page' to show the final set of page
                        // links.
                        var clickLast = WebBrowser.EvaluateJavaScript(@"(function(){
var a = undefined;
var aList = document.getElementsByClassName('FieldSummary')[1].getElementsByTagName('a')
for(var i = 0; i < aList.length; i++)
{
	if(aList[i].innerText.includes('Last Page'))
	{
		a = aList[i];
		break;
	}
}
a.click();
return true;
})();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1);

                        // The timer restarts for this second navigation.
                        startTimeOut = DateTime.UtcNow;
                        timeout = scraperData.TaskTimeout;
                        while (!WebBrowser.IsBusy)
                        {
                            if (DateTime.UtcNow - startTimeOut > timeout)
                                throw new ScraperTimeoutException($"LoadNextPageSet is more than {timeout}", DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings);
                            Thread.Sleep(100);
                        }
                        WebBrowser.LoadPageAsync(CancellationToken, timeout);

                        loadComlete = false;
                        while (WebBrowser.IsBusy && !loadComlete)
                        {
                            if (DateTime.UtcNow - startTimeOut > timeout)
                                throw new ScraperTimeoutException($"LoadNextPageSet is more than {timeout}", DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings);
                            Thread.Sleep(100);
                            var r = WebBrowser.EvaluateJavaScript(
                                    @"(function(){ return document.getElementsByName('filterListValue').length == 1; })();",
                                    timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                                );
                            loadComlete = r != null && r is bool && (bool)r;
                        }

                        // Polls while frame 1 has no body yet; any non-bool result also ends the
                        // loop.
                        while (WebBrowser.EvaluateJavaScript(
                                    @"(function(){ return document.body == null; })();",
                                    timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1) is bool res && res)
                        {
                            if (DateTime.UtcNow - startTimeOut > timeout)
                                throw new ScraperTimeoutException($"LoadNextPageSet is more than {timeout}", DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings);
                            Thread.Sleep(100);
                        }
                        // An empty body after this navigation is treated as a failed load.
                        if (WebBrowser.EvaluateJavaScript(@"(function(){ return document.body.innerHTML.length == 0; })();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1) is bool empty && empty)
                        {
                            ErrorMessage = $"Incomplete Due to USPS Issue. Processed {PageNum}/{PageCount} pages.";
                            return false;
                        }
                        // Link 'l0' shows the 1-based number of the set's first page; subtracting
                        // 1 makes it zero-based. Example: the set starts at 21, so loadPN is 20;
                        // with PageNum 23, PageNumInSet becomes 3 and 'l3' is clicked.
                        var loadPN = (int)WebBrowser.EvaluateJavaScript(@"(function(){ return parseInt(document.getElementById('l0').innerText); })();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1);
                        loadPN -= 1;
                        PageNumInSet = PageNum - loadPN;
                        var clickAfterLast = (bool)WebBrowser.EvaluateJavaScript($@"(function(){{
var a = document.getElementById('l{PageNumInSet}');
if(a !== null) {{ 
	a.click();
	return true;
}} 
else {{ 
	return false;
}}
}})();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1);
                        if (!clickAfterLast)
                        {
                            ErrorMessage = $"Incomplete Due to USPS Issue. Processed {PageNum}/{PageCount} pages.";
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Shared wait after a page-link click, timed from here and using the same two-step
                // pattern as above.
                var start = DateTime.UtcNow;
                var tOut = scraperData.TaskTimeout;
                while (!WebBrowser.IsBusy)
                {
                    if (DateTime.UtcNow - start > tOut)
                        throw new ScraperTimeoutException($"LoadNextPageSet is more than {tOut}", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
                    Thread.Sleep(100);
                }
                WebBrowser.LoadPageAsync(CancellationToken, tOut);

                bool pageLoaded = false;
                while (WebBrowser.IsBusy && !pageLoaded)
                {
                    if (DateTime.UtcNow - start > tOut)
                        throw new ScraperTimeoutException($"LoadNextPageSet is more than {tOut}", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
                    Thread.Sleep(100);
                    var r = WebBrowser.EvaluateJavaScript(
                            @"(function(){ return document.getElementsByName('filterListValue').length == 1; })();",
                            timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                        );
                    pageLoaded = r != null && r is bool && (bool)r;
                }
            }
            // Reached after either a link click or a set change; it appends the new page's table.
            SavePageDataTable();
            return true;
        }

        /// <summary>
        /// Clicks 'Next set of Pages' in frame 1, waits for the navigation, and resets
        /// PageNumInSet. Returns at once when PageNum &gt;= PageCount. It saves no data;
        /// LoadNextPage does that afterwards.
        /// </summary>
        protected void LoadNextPageSet(StatementScraperData scraperData)
        {
            if (PageNum >= PageCount)
                return;

            WebBrowser.EvaluateJavaScript(
                @"(function(){
var a = undefined;
var aList = document.getElementsByClassName('FieldSummary')[1].getElementsByTagName('a')
for(var i = 0; i < aList.length; i++)
{
	if(aList[i].innerText.includes('Next set of Pages'))
	{
		a = aList[i];
		break;
	}
}
a.click();
return true;
})();"
            , timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1);

            var start = DateTime.UtcNow;
            var tOut = scraperData.TaskTimeout;
            // Polls until navigation starts, then waits until loading stops or the filter control
            // appears, all within one TaskTimeout.
            while (!WebBrowser.IsBusy)
            {
                if (DateTime.UtcNow - start > tOut)
                    throw new ScraperTimeoutException($"LoadNextPageSet is more than {tOut}", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
                Thread.Sleep(100);
            }
            WebBrowser.LoadPageAsync(CancellationToken, tOut);

            {
                bool loadComlete = false;
                while (WebBrowser.IsBusy && !loadComlete)
                {
                    if (DateTime.UtcNow - start > tOut)
                        throw new ScraperTimeoutException($"LoadNextPageSet is more than {tOut}", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
                    Thread.Sleep(100);
                    var r = WebBrowser.EvaluateJavaScript(
                            @"(function(){ return document.getElementsByName('filterListValue').length == 1; })();",
                            timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1
                        );
                    loadComlete = r != null && r is bool && (bool)r;
                }
            }
            // The new set's first link is now the current position.
            PageNumInSet = 0;
        }

        /// <summary>
        /// Reads the innerHTML of the twelfth table (index 11) in frame 1. On page 0 it also splits
        /// the frame body around that HTML into head and tail. Later pages add only table contents,
        /// so the joined fragments form one page whose table holds every row.
        /// </summary>
        public void SavePageDataTable()
        {
            if(PageNum == 0)
            {
                var s = WebBrowser.EvaluateJavaScript(@"(function(){ return document.getElementsByTagName('table')[11].innerHTML; })();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1).ToString();
                // A limit of 2 splits only at the first occurrence, so any later repeat of the
                // table HTML stays in the tail.
                var p = WebBrowser.GetBody(1).Split(new string[] { s }, 2, StringSplitOptions.None);
                PageDataString.Add(p[0]);
                PageDataString.Add(s);
                PageEndString = p[1];
            } else {
                PageDataString.Add(WebBrowser.EvaluateJavaScript(@"(function(){ return document.getElementsByTagName('table')[11].innerHTML; })();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 1).ToString());
				// After the 51st fragment is added, all fragments are merged into one string and
				// the list restarts with it. GC.Collect then reclaims the discarded pieces.
				if( PageDataString.Count > 50 )
				{
					string temp = string.Concat( PageDataString );
					PageDataString = new List<string>();
					PageDataString.Add( temp );
					System.GC.Collect();
				}
            }
        }

        /// <summary>
        /// Runs on a thread-pool task and blocks the caller with Wait until the PDF callback fires
        /// and the browser stops. An exception inside DoWork reaches Wait through tcs and is
        /// rethrown there wrapped in an AggregateException.
        /// </summary>
        public void BuildAndSavePrintPage(StatementScraperData scraperData, string fileNameTemplate)
        {
            Task.Run( async () =>
            {
                var startTime = DateTime.UtcNow;
                // The tail is appended so the joined text forms the whole page; the list is then
                // replaced with an empty one.
                PageDataString.Add(PageEndString);
                PageEndString = null;

                string html;
                {
                    html = string.Concat( PageDataString );
                    PageDataString = new List<string>();
                    System.GC.Collect();
                }

                // Adds the time spent joining to TaskTimeout; the script steps below extend it the
                // same way.
                scraperData.TaskTimeout += (DateTime.UtcNow - startTime);
                using ( var browser = new CefBrowser() )
                {
                    // The print browser uses the scraping browser's proxy.
                    browser.Initialize( scraperData.Browser.Proxy, scraperData.ScraperSettings, true );
                    var tcs = new TaskCompletionSource<bool>();
                    browser.DoWork( async () =>
                    {
                        try
                        {
                            var start = DateTime.UtcNow;
                            // The joined HTML is loaded under the scraping browser's current
                            // address.
                            browser.LoadHtml( html, scraperData.Browser.Address );
                            // Waits up to two seconds for the load to start (it may have finished
                            // already), then for it to finish, with no upper limit.
                            while ( !browser.IsBusy && DateTime.UtcNow - start < TimeSpan.FromSeconds( 2 ) )
                            {
                                Thread.Sleep( 10 );
                            }
                            while ( browser.IsBusy )
                            {
                                Thread.Sleep( 100 );
                            }

                            // The loaded HTML is the main frame here, hence frame 0. The message
                            // is JS-escaped before it goes into the single-quoted string, and the
                            // new row spans 16 columns.
                            if ( !string.IsNullOrWhiteSpace( ErrorMessage ) )
                            {
                                browser.EvaluateJavaScript(
$@"(function(){{
	var row = document.getElementsByTagName('table')[11].insertRow();
	var cell = row.insertCell(0);
	cell.colSpan = 16;
	cell.align = 'center';
	cell.innerHTML = '<bold style=""color: red"">{ControlBase.AddJsEscapeCharacters(ErrorMessage)}</bold>';
	return true;
}})();",
									timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 0 );
                            }

                            // Completed by the PDF callback with its ok flag; the path argument is
                            // not used.
                            TaskCompletionSource<bool> printTcs = new TaskCompletionSource<bool>();
                            CustomPrintToPdfCallback callBack = new CustomPrintToPdfCallback((string path, bool ok) =>
                            {
                                printTcs.SetResult( ok );
                            } );
                            startTime = DateTime.UtcNow;
                            // Hides every FieldSummary block so page-navigation parts are left out
                            // of the print.
                            browser.EvaluateJavaScript(
@"(function(){
var summ = document.getElementsByClassName('FieldSummary');
for(var i = 0; i < summ.length; i++)
{
	summ[i].style = 'display:none';
}
return true;
})();",
							timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 0 );
                            scraperData.TaskTimeout += (DateTime.UtcNow - startTime);
                            startTime = DateTime.UtcNow;
                            // The footer image, if present, is hidden before PrintToPdf is called
                            // and shown again right after the call.
                            browser.EvaluateJavaScript(
@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
})();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 0);
                            // Writes to FilesFolder combined with fileNameTemplate, in landscape
                            // with backgrounds.
                            browser._Browser.GetBrowser().GetHost().PrintToPdf(
                                Path.Combine( scraperData.ScraperSettings.FilesFolder, fileNameTemplate ),
                                new PdfPrintSettings()
                                {
                                    BackgroundsEnabled = true,
                                    Landscape = true
                                },
								callBack
                            );
                            browser.EvaluateJavaScript(
@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = '';
}
return true;
})();						",
								timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout, frameId: 0 );
                            scraperData.TaskTimeout += (DateTime.UtcNow - startTime);
                            // Waits for the callback before stopping the browser and completing
                            // tcs; the using block disposes the browser only afterwards.
                            await printTcs.Task;
                            browser._Browser.Stop();
                            tcs.TrySetResult(true);
                        }
                        catch (Exception ex)
                        {
                            // Hands the failure to the outer await, which rethrows it.
                            tcs.TrySetException( ex );
                        }
                    });
                    return await tcs.Task;
                }
            } ).Wait();
        }

        /// <summary>
        /// Drops the fragment list before the base class disposes.
        /// </summary>
        public override void Dispose()
        {
            PageDataString = null;
            base.Dispose();
        }
    }
}
