/*
 * Page object for the list of qualification reports. Initialization scrapes one table, turning
 * each row's pair of links into a QalReportItem. The two Open methods navigate to one entry's
 * qualification or summary link and wait for the target page's filter field before building the
 * next page object. The report list is filled only during initialization and is exposed read-only,
 * and both open methods return null for an index at or past its end. OpenViewSummaryReportPage
 * also re-requests the summary link every minute while it waits, within the overall task timeout.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;

namespace calviNex.Core.Pages
{
    public class ListQualificationReportPage : PageObjectBase<ListQualificationReportPage>
    {
        /// <summary>
        /// Filled in page order; each item's Index is its position, which is the reportIndex the
        /// open methods expect.
        /// </summary>
        private List<QalReportItem> _Reports;

        public IReadOnlyList<QalReportItem> Reports => _Reports;

        public ListQualificationReportPage() : base()
        {
            _Reports = new List<QalReportItem>();
        }

        /// <summary>
        /// Returns true only when the second frame is at the qualification-report list path,
        /// compared case-sensitively. Any exception here, for example from a frame list with fewer
        /// than two entries, is logged at debug level and becomes false.
        /// </summary>
        protected override bool OnInitialize()
        {
            try
            {
                bool result = WebBrowser.GetFrames()[1].LocalPath == "/RbvsWeb/dashboard/listQualificationReports.html";
                if (result)
                {
                    // The script walks the seventh table's rows from index 1, skipping the header,
                    // and takes the first two link targets from each row's second cell. It joins
                    // the two links of a row with ||| and separates rows with ;;;. Two rows give
                    // q1|||v1;;;q2|||v2, which the splits below turn into two items.
                    string[] links = WebBrowser.EvaluateJavaScript("(function(){ " +
                        "var rows = document.getElementsByTagName('table')[6].rows;" +
                        "var str = '';" +
                        "for(var i = 1; i < rows.length; i++)" +
                        "{" +
                        "	str += (i > 1 ? ';;;' : '') + rows[i].cells[1].getElementsByTagName('a')[0].href + '|||' + rows[i].cells[1].getElementsByTagName('a')[1].href;" +
                        "}" +
                        "return str;" +
                        "})();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout)?.ToString()?.Split(new string[] { ";;;" }, StringSplitOptions.RemoveEmptyEntries);

                    // A null script result leaves the list empty while the method still returns
                    // true for the matching frame.
                    if (links != null)
                    {
                        for (int i = 0; i < links.Length; i++)
                        {
                            var qal = links[i].Split(new string[] { "|||" }, StringSplitOptions.RemoveEmptyEntries);

                            // The first link of a row is the qualification report and the second
                            // is the summary report.
                            _Reports.Add(new QalReportItem()
                            {
                                QalReportUri = qal[0],
                                VsrReportUri = qal[1],
                                Index = i
                            });
                        }
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                IocContainer.Get<ILoggerService>().DebugException("[ListQualificationReportPage.OnInitialize]", ex);                
                return false;
            }
        }

        /// <summary>
        /// Returns null when reportIndex is not less than the report count. Otherwise it navigates
        /// by script and waits in two timed phases, each with its own start time, so the total wait
        /// can approach twice the task timeout.
        /// </summary>
        public QualificationReportPage OpenQalReportPage(int reportIndex, StatementScraperData scraperData)
        {
            if (reportIndex >= _Reports.Count)
                return null;

            DateTime startTime = DateTime.UtcNow;
            TimeSpan spanTime = scraperData.TaskTimeout;

            // Single quotes in the link are escaped so the link stays inside the JavaScript string
            // literal.
            WebBrowser.EvaluateJavaScript("(function(){ document.location = '" + _Reports[reportIndex].QalReportUri.Replace("'", "\\'") + "'; return true; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            while (!WebBrowser.IsBusy)
            {
                if (DateTime.UtcNow - startTime > spanTime)
                    throw new ScraperTimeoutException(string.Format("OpenQalReportPage is more than {0}", spanTime), DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                System.Threading.Thread.Sleep(100);
            }
            WebBrowser.LoadPageAsync(this.CancellationToken, spanTime);

            bool readyToFetch = false;

            startTime = DateTime.UtcNow;
            // Polls every 100 ms until the page has exactly one element named filterListValue or
            // the browser stops being busy. A non-boolean script result counts as not ready.
            while (WebBrowser.IsBusy && !readyToFetch)
            {
                if (DateTime.UtcNow - startTime > spanTime)
                    throw new ScraperTimeoutException(string.Format("OpenQalReportPage is more than {0}", spanTime), DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);

                System.Threading.Thread.Sleep(100);

                object result = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByName('filterListValue').length == 1; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
                readyToFetch = (result != null && result is bool) && (bool)result;
            }

            return new QualificationReportPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }

        /// <summary>
        /// Follows the same flow as OpenQalReportPage, but checks readiness once before the loop
        /// and periodically resubmits the summary link.
        /// </summary>
        public ViewSummaryReportPage OpenViewSummaryReportPage(int reportIndex, StatementScraperData scraperData)
        {
            if (reportIndex >= _Reports.Count)
                return null;

            DateTime startTime = DateTime.UtcNow;
            TimeSpan spanTime = scraperData.TaskTimeout;

            WebBrowser.EvaluateJavaScript("(function(){ document.location = '" + _Reports[reportIndex].VsrReportUri.Replace("'", "\\'") + "'; return true; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            while (!WebBrowser.IsBusy)
            {
                if (DateTime.UtcNow - startTime > spanTime)
                    throw new ScraperTimeoutException(string.Format("OpenViewSummaryReportPage is more than {0}", spanTime), DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                System.Threading.Thread.Sleep(100);
            }

            WebBrowser.LoadPageAsync(this.CancellationToken, spanTime);

            bool readyToFetch = false;

            startTime = DateTime.UtcNow;

            object result = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByName('filterListValue').length == 1; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            readyToFetch = (result != null && result is bool) && (bool)result;

            // When the page is still not ready a minute after the last request, the link is loaded
            // again. startTime is not reset on a resubmit, so all retries share one task timeout;
            // with a 5-minute task timeout, about four resubmits fit before the timeout exception.
            TimeSpan waitMaxTimeSpan = TimeSpan.FromMinutes(1);
            DateTime lastTvmRequestTime = DateTime.UtcNow;

            while (WebBrowser.IsBusy && !readyToFetch)
            {
                if (DateTime.UtcNow - lastTvmRequestTime > waitMaxTimeSpan)
                {
                    // Submite reques again and wait.

                    WebBrowser.EvaluateJavaScript("(function(){ document.location = '" + _Reports[reportIndex].VsrReportUri.Replace("'", "\\'") + "'; return true; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

                    while (!WebBrowser.IsBusy)
                    {
                        if (DateTime.UtcNow - startTime > spanTime)
                            throw new ScraperTimeoutException(string.Format("OpenViewSummaryReportPage is more than {0}", spanTime), DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                        System.Threading.Thread.Sleep(100);
                    }
                    WebBrowser.LoadPageAsync(this.CancellationToken, spanTime);
                    // Resetting this timer starts the next one-minute interval from this resubmit.
                    lastTvmRequestTime = DateTime.UtcNow;
                }
                else
                {
                    // just wait.
                    if (DateTime.UtcNow - startTime > spanTime)
                        throw new ScraperTimeoutException(string.Format("OpenViewSummaryReportPage is more than {0}", spanTime), DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);

                    System.Threading.Thread.Sleep(100);
                    result = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByName('filterListValue').length == 1; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
                    readyToFetch = (result != null && result is bool) && (bool)result;
                }
            }

            return new ViewSummaryReportPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }
    }
}
