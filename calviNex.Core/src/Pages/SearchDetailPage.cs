/*
 * Drives a job-detail page shown in the second frame of an embedded browser. On initialization it
 * checks that frame's path and access, then runs a table-scraping script whose encoded rows are
 * parsed into JobItem records, with indented rows linked under the latest master statement.
 * Download clicks a row's last link and blocks on a TaskCompletionSource, which a new-window
 * handler completes by running a DownloadFilesPage. OpenPostageStatement and OpenQalReportPage
 * click links, wait for the browser to turn busy and then to load, and return the matching page
 * object. OpenPostageStatement reads the PostageStatements list that OnInitialize fills.
 */
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core.Pages
{
    public class SearchDetailPage : PageObjectBase<SearchDetailPage>
    {
        /// <summary>
        /// Non-null only while a Download call is in progress; Download rejects a second call while
        /// it is set, and clears it on success, fault, timeout and cancellation so a later call can
        /// start.
        /// </summary>
        TaskCompletionSource<bool> downloadCompletionSource;
        /// <summary>
        /// Recorded by Download for the current download.
        /// </summary>
        string targetFolder;
        string fileName;

        public SearchDetailPage(JobItem job)
        {
            Job = job;
        }

        public JobItem Job { get; private set; } 
        protected DownloadFilesPage DownloadPage { get; private set; }

        /// <summary>
        /// Zero when PostageStatements was never assigned, e.g. before initialization or when the
        /// detail frame was not loaded.
        /// </summary>
        public int PSCount
        {
            get
            {
                return PostageStatements?.Count ?? 0;
            }
        }
        public IReadOnlyList<JobItem> PostageStatements { get; private set; }

        /// <summary>
        /// Returns true only when frame 1 shows the job detail path and is not an access-denied
        /// page; when Job is null it falls back to the first child job before the statements are
        /// tagged with its JobID.
        /// </summary>
        protected override bool OnInitialize()
        {
            if (Job == null)
            {
                Job = _ScraperData.ChildJobs.FirstOrDefault();
            }
            var isLoaded = WebBrowser.GetFrames()[1].LocalPath == "/RbvsWeb/dashboard/jobDetail.html";
            if (isLoaded)
            {
                // Uses a 30-second limit when IgnoreTimeout is set, otherwise the task timeout, as
                // every script call here does.
                isLoaded = (bool)WebBrowser.EvaluateJavaScript("(function(){ return document.body.innerText.indexOf('Access Denied') == -1; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
                if (!isLoaded)
                {
                    throw new ScraperJobException("Access Denied to Job Detail page", Job, _ScraperData.ScraperSettings);
                }

                IocContainer.Get<ILoggerService>().Debug("Job details is loaded", WebBrowser);

                List<JobItem> PSs = new List<JobItem>();
                // The script skips header row 0 and the last row, returns an empty string when row
                // 1 reads 'No records found', and otherwise appends ';index=id|state|link|child'
                // per row. The state comes from the ninth cell. Link is Y when the id was read
                // from the first cell's child element. Child is Y when the cell text starts with
                // five non-breaking spaces. For example, row 3 with link text 'PS# 12345' and
                // state 'Finalized' yields ';3=12345|Finalized|Y|F', since substring(4) drops 'PS#
                // '.
                object PSsNamesObj = WebBrowser.EvaluateJavaScript(@"(function(){
var table = document.getElementById('row');
var res = '';
if(table.rows[1].innerText == 'No records found')
	return res;
for(var i = 1; i < table.rows.length - 1; i++){
	if(table.rows[i].cells[0].children.length == 0)
	{
		if(table.rows[i].cells[0].innerText.trim().startsWith('PS#'))
		{
			res += ';' + i + '='+table.rows[i].cells[0].innerText.trim().substring(4).split(' ')[0]+'|'+table.rows[i].cells[8].innerText.trim() + '|F' + '|' + (document.getElementById('row').rows[i].cells[0].innerText.startsWith('\u00A0\u00A0\u00A0\u00A0\u00A0') ? 'Y' : 'F');
		}
		else
			res += ';' + i + '='+table.rows[i].cells[0].innerText.trim().split(' ')[0]+'|'+table.rows[i].cells[8].innerText.trim() + '|F' + '|' + (document.getElementById('row').rows[i].cells[0].innerText.startsWith('\u00A0\u00A0\u00A0\u00A0\u00A0') ? 'Y' : 'F');

	}
	else
	{
		if(table.rows[i].cells[0].children[0].innerText.trim().startsWith('PS#'))
		{
			res += ';' + i + '='+table.rows[i].cells[0].children[0].innerText.trim().substring(4)+'|'+table.rows[i].cells[8].innerText.trim() + '|Y' + '|' + (document.getElementById('row').rows[i].cells[0].innerText.startsWith('\u00A0\u00A0\u00A0\u00A0\u00A0') ? 'Y' : 'F');
		}
		else if(table.rows[i].cells[0].innerText.trim().startsWith('PS#'))
		{
			res += ';' + i + '='+table.rows[i].cells[0].innerText.trim().substring(4).split(' ')[0]+'|'+table.rows[i].cells[8].innerText.trim() + '|F' + '|' + (document.getElementById('row').rows[i].cells[0].innerText.startsWith('\u00A0\u00A0\u00A0\u00A0\u00A0') ? 'Y' : 'F');
		}
		else
		{
			res += ';' + i + '='+table.rows[i].cells[0].children[0].innerText.trim()+'|'+table.rows[i].cells[8].innerText.trim() + '|Y' + '|' + (document.getElementById('row').rows[i].cells[0].innerText.startsWith('\u00A0\u00A0\u00A0\u00A0\u00A0') ? 'Y' : 'F');
		}
	}
}
return res;
})();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
                // Parses only a non-empty string result; anything else falls to the branch below.
                if (PSsNamesObj != null && PSsNamesObj is string && !string.IsNullOrEmpty((PSsNamesObj as string)))
                {
                    JobItem master = null;
                    // RemoveEmptyEntries drops the empty piece before the leading ';'.
                    foreach (var Name in (PSsNamesObj as string).Split(new[] {';'}, StringSplitOptions.RemoveEmptyEntries))
                    {
                        // parsedLine[0] is the table row index, used later to locate the row
                        // again; parsedLine[1] holds the pipe-separated fields.
                        var parsedLine = Name.Split(new[] {'='});
                        // group[0] is the id, group[1] the state, group[2] the link flag and
                        // group[3] the indentation flag.
                        var group = parsedLine[1].Split(new[] {'|'});
                        // For master rows the 'Master Statement ' prefix is removed, so
                        // StatementID keeps only the number part.
                        if (group[0].StartsWith("Master Statement"))
                        {
                            // Remembered so that the indented rows that follow are attached to
                            // this master.
                            master = new JobItem
                            {
                                Index = int.Parse(parsedLine[0]),
                                JobID = Job.JobID,
                                IsMultiple = false,
                                StatementID = group[0].Replace("Master Statement ", ""),
                                IsMasterStatement = true,
                                HasPostageStatementPage = group[2] == "Y",
                                State = group[1],
                                IsChildOfMaster = group[3] == "Y"
                            };
                            PSs.Add(master);
                        }
                        else
                        {
                            var child = new JobItem
                            {
                                Index = int.Parse(parsedLine[0]),
                                JobID = Job.JobID,
                                IsMultiple = false,
                                StatementID = group[0],
                                HasPostageStatementPage = group[2] == "Y",
                                State = group[1],
                                IsChildOfMaster = group[3] == "Y"
                            };
                            // An indented row goes into the Childs of the most recent master row
                            // and is also kept in the flat list.
                            if (child.IsChildOfMaster)
                            {
                                master.Childs.Add(child);
                            }

                            PSs.Add(child);
                        }
                    }

                    // The only place the list is assigned, so it stays null when the detail frame
                    // path did not match.
                    PostageStatements = PSs.AsReadOnly();
                }
                else if (string.IsNullOrEmpty((PSsNamesObj as string)))
                {
                    // Reached for an empty result ('No records found') and also for a non-string
                    // or null result, because the 'as' cast yields null; error email is
                    // suppressed.
                    throw new ScraperJobException("No statements on Job Detail page", Job, _ScraperData.ScraperSettings) { SkipErrorEmail = true };
                }
            }

            // False means the frame path did not match; access denial and empty tables throw
            // instead.
            return isLoaded;
        }

        /// <summary>
        /// Returns the result of DownloadFilesPage.Download for the row at psIndex, or false at
        /// once if another download is still pending; failures from the new window are rethrown
        /// here.
        /// </summary>
        public bool Download(string targetFolder, string name, int psIndex, StatementScraperData scraperData, PWNDocuments documents = PWNDocuments.PostageStatementPDF)
        {
            IocContainer.Get<ILoggerService>().Debug("Start download job files", WebBrowser);
            if (downloadCompletionSource != null)
            {
                return false;
            }

            this.targetFolder = targetFolder;
            fileName = name;
            downloadCompletionSource = new TaskCompletionSource<bool>();
            // The handler captures this local rather than the field, so a window that opens after
            // a timeout completes the abandoned source, not one created by a later call.
            var completionSource = downloadCompletionSource;
            var windowOpened = false;

            // The provider for this browser's worker raises NewWindow when the click below opens a
            // window.
            var provider = IocContainer.Get<IRequestsProvider>(WebBrowser.WorkerId);
            // Reads the href of the last child in the row's first cell, the same element clicked
            // below.
            var href = WebBrowser.EvaluateJavaScript(string.Format(@"(function(){{ 
var childs = document.getElementById('row').rows[{0}].cells[0].children;
return childs[childs.length-1].href;
}})();", psIndex), 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            // Takes the text between the first pair of single quotes in the href and prefixes the
            // current host; e.g. an href containing 'open('/a/b')' gives host + '/a/b'.
            string url = WebBrowser.Url.Host + href.ToString().Split(new[] { '\'' })[1];
            // After the host is swapped and the scheme forced to https, the page's own
            // createSecureURL script builds the final address.
            url = WebBrowser.EvaluateJavaScript("(function(){ return createSecureURL('" + url.Replace("test2.com", "uspspostalone.com").Replace("http://", "https://") + "'); })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout) as string;

            // Split into single pairs because SetCookies is called once per pair in the handler.
            var cookies = WebBrowser.GetCookies().Split(new[] { ';' });

            NewBrowserCreated handler = null;
            // Unsubscribes first so only the first new window is handled.
            handler = (sender, e) =>
            {
                provider.NewWindow -= handler;
                windowOpened = true;

                try
                {
                    e.NewBrowser.Navigate(url);
                    e.NewBrowser.LoadPageAsync(CancellationToken);

                    foreach (var cookie in cookies)
                    {
                        e.NewBrowser.SetCookies(cookie);
                    }

                    DownloadPage = new DownloadFilesPage().Initialize(e.NewBrowser, _ScraperData, CancellationToken);
                    // The download result becomes the task result; any exception faults the task
                    // instead and is rethrown by the polling loop.
                    completionSource.TrySetResult(DownloadPage.Download(targetFolder, fileName, documents, scraperData));
                }
                catch(Exception ex)
                {
                    completionSource.TrySetException(ex);
                }
            };

            // Subscribed before the click so the window it opens cannot be missed.
            provider.NewWindow += handler;

            IocContainer.Get<IButtonControl>()
                .InitializeWithCustomFunction(WebBrowser, string.Format(@"function() {{
	var childs = document.getElementById('row').rows[{0}].cells[0].children;
	return childs[childs.length-1];
}}", psIndex), 1)
                .Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            // Blocks by polling every 100 ms; stops on cancellation, or when the window does not
            // open within the task timeout.
            var startTime = DateTime.UtcNow;
            // The limit comes from the scraperData argument and applies only until the window
            // opens; after that only cancellation ends the wait early.
            var taskTimeout = scraperData.TaskTimeout;
            while (
                downloadCompletionSource.Task.Status != TaskStatus.RanToCompletion &&
                downloadCompletionSource.Task.Status != TaskStatus.Faulted)
            {
                if (CancellationToken?.IsCancellationRequested == true || (!windowOpened && DateTime.UtcNow - startTime > taskTimeout))
                {
                    provider.NewWindow -= handler;
                    downloadCompletionSource = null;
                    // Cancellation surfaces as OperationCanceledException; otherwise the timeout
                    // exception is thrown.
                    CancellationToken?.ThrowIfCancellationRequested();
                    throw new ScraperTimeoutException($"Download is more than {taskTimeout.TotalSeconds} sec", DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                }
                Thread.Sleep(100);
            }
            if (downloadCompletionSource.Task.IsFaulted)
            {
                // Unwraps the AggregateException, and ExceptionDispatchInfo rethrows the inner
                // error with its original stack trace.
                var error = downloadCompletionSource.Task.Exception.InnerException ?? downloadCompletionSource.Task.Exception;
                downloadCompletionSource = null;
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
            }

            var res = downloadCompletionSource.Task.Result;
            // Cleared on success as well as on failure, so later calls can start a new download.
            downloadCompletionSource = null;
            return res;
        }

        /// <summary>
        /// Requires a parsed row with this index whose first cell holds a link (link flag Y);
        /// clicks that link and returns the statement page once the REGISTER_EE element appears or
        /// the browser goes idle.
        /// </summary>
        public PostageStatementPage OpenPostageStatement(int psIndex, StatementScraperData scraperData)
        {
            var PS = PostageStatements.FirstOrDefault(p=>p.Index == psIndex);
            if (PS == null)
            {
                throw new Exception($"Cannot open Postage Statement with index {psIndex}. Statement doesn't exist.");
            }
            if (!PS.HasPostageStatementPage)
            {
                throw new NotSupportedException("Link to PostageStatement page doesn't exist");
            }
            IocContainer.Get<ILoggerService>().Trace("Opening Postage Statement Page for " + (PostageStatements.FirstOrDefault(p => p.Index == psIndex)?.StatementID ?? "Unknown"), null);
            var hasPSpage = (bool)WebBrowser.EvaluateJavaScript(string.Format(@"(function(){{
var res = false;
var a = document.getElementById('row').rows[{0}].cells[0].children[0];
if(a != undefined){{
	a.click();
	res = true;
}}
return res;
}})();", psIndex), 
                    1,
                    _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            
            if (!hasPSpage)
            {
                throw new NotSupportedException("Statement page doesn't exist");
            }
            var startTime = DateTime.UtcNow;
            var taskTimeout = scraperData.TaskTimeout;
            // Waits for navigation to start first, so the load wait below does not end while the
            // job detail page is still shown.
            while (!WebBrowser.IsBusy)
            {
                if (DateTime.UtcNow - startTime > taskTimeout)
                {
                    throw new ScraperTimeoutException($"OpenPostageStatement is more than {taskTimeout.TotalSeconds} sec", DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                }

                Thread.Sleep(100);
            }

            WebBrowser.LoadPageAsync(CancellationToken, taskTimeout);

            var isLoaded = false;

            // Shares startTime with the busy wait, so both waits together must fit in one task
            // timeout; the loop ends when the marker element exists or the browser is no longer
            // busy.
            while (WebBrowser.IsBusy && !isLoaded)
            {
                if (DateTime.UtcNow - startTime > taskTimeout)
                {
                    throw new ScraperTimeoutException($"OpenPostageStatement is more than {taskTimeout.TotalSeconds} sec", DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                }
                Thread.Sleep(100);
                var isLoadedObj = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByClassName('REGISTER_EE')[0] != undefined; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
                isLoaded = isLoadedObj != null && isLoadedObj is bool && ((bool)isLoadedObj);
            }

            // Error texts are checked only after loading, whichever way the wait ended;
            // authorization failure suppresses the error email.
            if ((bool)WebBrowser.EvaluateJavaScript("(function(){ return document.body.innerText.indexOf('Authorization Failed!') > -1; })();", 1, _ScraperData.TaskTimeout))
            {
                throw new AuthorizationFailedJobException("Authorization Failed!", Job, _ScraperData.ScraperSettings) { SkipErrorEmail = true };
            }

            // An application error page is reported as a timeout job exception with a zero
            // duration.
            if ((bool)WebBrowser.EvaluateJavaScript("(function(){ return document.body.innerText.indexOf('There has been an application error. Your request cannot be completed.') > -1; })();",1, _ScraperData.TaskTimeout))
            {
                throw new ScraperTimeoutJobException("P1 error on Statement Page: There has been an application error. Your request cannot be completed.", TimeSpan.Zero, Job, _ScraperData.ScraperSettings);
            }

            return new PostageStatementPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }

        /// <summary>
        /// Tries the single then the multiple qualification report link; returns (false, null) when
        /// neither exists, otherwise (true, page) for whichever of two destinations loads.
        /// </summary>
        public Tuple<bool, PageObjectBase> OpenQalReportPage(StatementScraperData scraperData)
        {
            var openqalreport = (bool)WebBrowser.EvaluateJavaScript(@"(function(){
var a = document.getElementById('SINGLE_QUALIFICATION_RPT');
if(a === null || a === undefined)
	a = document.getElementById('MULTIPLE_QUALIFICATION_RPT');
if(a !== null && a !== undefined)
{
	a.click();
	return true;
}
else
{
	return false;
}
})();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            if (!openqalreport)
            {
                return new Tuple<bool, PageObjectBase>(false, null);
            }

            var startTime = DateTime.UtcNow;
            var taskTimeout = scraperData.TaskTimeout;
            while (!WebBrowser.IsBusy)
            {
                if (DateTime.UtcNow - startTime > taskTimeout)
                {
                    throw new ScraperTimeoutException($"OpenQalReportPage is more than {taskTimeout} sec", DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                }

                Thread.Sleep(100);
            }

            WebBrowser.LoadPageAsync(CancellationToken, taskTimeout);
            var isLoaded = false;
            // Reset so the load wait gets a full timeout of its own after the busy wait.
            startTime = DateTime.UtcNow;
            var isQualScrapperPage = false;
            var isListQualScrapperPage = false;
            while (WebBrowser.IsBusy && !isLoaded)
            {
                if (DateTime.UtcNow - startTime > taskTimeout)
                {
                    throw new ScraperTimeoutException($"OpenQalReportPage is more than {taskTimeout}", DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
                }

                Thread.Sleep(100);
                // The report container maps to QualificationReportPage and the report list to
                // ListQualificationReportPage; the container path is checked first.
                isLoaded = WebBrowser.GetFrames()[1].LocalPath == "/EDocsWeb/display_container.do";
                isQualScrapperPage = isLoaded;
                if (!isLoaded)
                {
                    isLoaded = WebBrowser.GetFrames()[1].LocalPath == "/RbvsWeb/dashboard/listQualificationReports.html";
                    isListQualScrapperPage = isLoaded;
                }
            }

            // If the browser went idle before either path matched, the frame is checked once more.
            if (!isLoaded)
            {
                isQualScrapperPage = WebBrowser.GetFrames()[1].LocalPath == "/EDocsWeb/display_container.do";
                if (!isQualScrapperPage)
                {
                    isListQualScrapperPage = WebBrowser.GetFrames()[1].LocalPath == "/RbvsWeb/dashboard/listQualificationReports.html";
                }

                isLoaded = isQualScrapperPage || isListQualScrapperPage;
            }

            if (isQualScrapperPage)
            {
                return new Tuple<bool, PageObjectBase>(true, new QualificationReportPage().Initialize(WebBrowser, _ScraperData, CancellationToken));
            }
            else if (isListQualScrapperPage)
            {
                return new Tuple<bool, PageObjectBase>(true, new ListQualificationReportPage().Initialize(WebBrowser, _ScraperData, CancellationToken));
            }

            // Reached when frame 1 shows neither destination after loading.
            throw new ScraperTimeoutException("Cannot open QAL report page", DateTime.UtcNow - startTime, _ScraperData.ScraperSettings);
        }
    }
}
