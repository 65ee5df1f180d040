/*
 * Represents one page of advanced search results and how to leave it. Initialization checks that
 * the second frame shows the result path and that the page is not an outage or busy response. It
 * then reads the job table, the next-page state and the CSV export link into properties. Callers
 * pick a JobItem from Jobs and call SelectJob or OpenPostageStatement, which click a link in that
 * job's table row, wait for the load and build the next page object. OpenNextPage reinitializes
 * the same instance, so Jobs, HasNextPage and the buttons are replaced in place. The static
 * StartNewSearch returns to the dashboard using only the scraper data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;
using SystemTasks = System.Threading.Tasks;

namespace calviNex.Core.Pages
{
	public class SearchResultPage : PageObjectBase<SearchResultPage>
	{
		/// <summary>
		/// Set to 1 on every successful initialization, including the one that OpenNextPage runs.
		/// </summary>
		public int PageNumber { get; private set; }

		public bool HasNextPage { get; private set; }
		/// <summary>
		/// Assigned a list whenever initialization gets past the error checks; the list is empty
		/// when the table reports no records or the script returns a non-string.
		/// </summary>
		public IReadOnlyList<JobItem> Jobs { get; private set; }

		public IButtonControl NextPageButton { get; private set; }

		public IButtonControl DownloadJobListCsvButton { get; private set; }

		protected override bool OnInitialize()
		{
      IocContainer.Get<ILoggerService>().Debug("Search is completed", WebBrowser);
      // Only the second frame's path is compared, and it must match exactly. Each later check runs
      // only while ret is still true, so the first failed check skips the rest.
      bool ret = WebBrowser.GetFrames()[1].LocalPath == "/RbvsWeb/dashboard/executeAdvancedSearch.html";
			#region Detect Error
			if (ret)
			{
				// A page whose text contains the outage message fails initialization. This call
				// passes 0 and the next passes 1 with the same script.
				ret = !(bool)WebBrowser.EvaluateJavaScript("(function(){ return document.body.innerText.indexOf('This service is currently unavailable') > -1; })();", 0, _ScraperData.TaskTimeout);
			}
			if (ret)
			{
				// Detect if system busy. - Need retry action
				ret = !(bool)WebBrowser.EvaluateJavaScript(
					"(function(){ return document.body.innerText.indexOf('This service is currently unavailable') > -1;})();", 1, _ScraperData.TaskTimeout);
			}

      // A body holding just one PRE element with no child elements counts as a busy response. With
      // IgnoreTimeout set, this and the later scripts use a fixed 30 seconds instead of
      // TaskTimeout.
      if (ret)
      {
        // Detect if system busy.
        ret = !(bool)WebBrowser.EvaluateJavaScript(
          "(function(){ return document.body != null && document.body.children.length == 1 && document.body.children[0].tagName == 'PRE' && document.body.children[0].children.length == 0; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
      }
      #endregion
      if (ret)
			{
				PageNumber = 1;
				// Parse jobs
				ParseJobs();
        if (Jobs == null)
        {
          Jobs = new List<JobItem>().AsReadOnly();
        }
        // Is Next button arrived?
        object nextPageButtonStatus = WebBrowser.EvaluateJavaScript(
          "(function(){\r\nvar links = document.getElementsByClassName('pagelinks')[0].children;\r\nvar hasNext = false;\r\n\t\t\tfor (var i = 0; i < links.length && !hasNext; i++)\r\n\t\t\t{\r\n\t\t\t\thasNext = links[i].innerText === 'Next' && links[i].nodeName == 'A';\r\n\t\t\t}\r\n\t\t\treturn hasNext;\r\n})();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
        // The script is true only when the first 'pagelinks' container has an anchor child whose
        // text is exactly 'Next'. A null result counts as no next page.
        HasNextPage = nextPageButtonStatus != null ? (bool)nextPageButtonStatus : false;

        if (HasNextPage)
        {
          // Both branches locate the same anchor. Without a next page, a dummy control from the
          // container is used, so NextPageButton is assigned in either case.
          NextPageButton = IocContainer.Get<IButtonControl>().InitializeWithCustomFunction(WebBrowser,
            "function(){\r\n\tvar links = document.getElementsByClassName('pagelinks')[0].children;\r\n\tvar nextButton = undefined;\r\n\tfor(var i = 0; i < links.length && nextButton === undefined; i++)\r\n\t{\r\n\t\tnextButton = (links[i].innerText === 'Next' && links[i].nodeName == 'A') ? links[i] : undefined;\r\n\t}\r\n\treturn nextButton;\r\n}", 1);
        }
        else
        {
          NextPageButton = IocContainer.GetDummy<IButtonControl>().InitializeWithCustomFunction(WebBrowser,
            "function(){\r\n\tvar links = document.getElementsByClassName('pagelinks')[0].children;\r\n\tvar nextButton = undefined;\r\n\tfor(var i = 0; i < links.length && nextButton === undefined; i++)\r\n\t{\r\n\t\tnextButton = (links[i].innerText === 'Next' && links[i].nodeName == 'A') ? links[i] : undefined;\r\n\t}\r\n\treturn nextButton;\r\n}", 1);
        }
        // Assign button
				DownloadJobListCsvButton = IocContainer.Get<IButtonControl>().InitializeWithCustomFunction(WebBrowser,
					"function(){ return document.getElementsByClassName('exportlinks')[0].children[0]; }", 1);
			}
			// False means the wrong page, an outage or a busy response; OpenNextPage turns false
			// into an exception.
			return ret;
		}

    /// <summary>
    /// The script flattens each data row (header row 0 skipped) into ';index=cell1|cell3|cell18'.
    /// It returns an empty string when the only data row says 'No records found'. Example:
    /// ';1=PW|PS# 12345 X|Done' gives Index 1, JobID 'PW12345', StatementID '12345', IsMultiple
    /// false and State 'Done'.
    /// </summary>
    private void ParseJobs()
    {
      IocContainer.Get<ILoggerService>().Debug("Parsing Jobs", WebBrowser);
      List<JobItem> jobItems = new List<JobItem>();
      object parsedTable = WebBrowser.EvaluateJavaScript(
        "(function(){\r\n\t\t\t\tvar table = document.getElementById('row');\r\n                var res = '';\r\n                if(!(document.getElementById('row').rows[1].cells.length == 1 && document.getElementById('row').rows[1].cells[0].innerText === 'No records found'))\r\n                {\r\n                    for (var i = 1; i < table.rows.length; i++)\r\n                    {\r\n                        res += ';' + i + '=' + table.rows[i].cells[1].innerText + '|' + table.rows[i].cells[3].innerText + '|' + table.rows[i].cells[18].innerText;\r\n                    }\r\n                }\r\n                return res;\r\n\t\t\t})();"
        , 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
      if (parsedTable != null && parsedTable is string)
      {
        var rows = (parsedTable as string).Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
        foreach (var row in rows)
        {
          var indexAndCells = row.Split(new[] { "=" }, StringSplitOptions.None);
          var cells = indexAndCells[1].Split(new[] { "|" }, StringSplitOptions.None);

          // Index keeps the table row number so that SelectJob and OpenPostageStatement click into
          // the same row. A 'PW' row (any case) gets JobID 'PW' plus the statement number, or just
          // 'PW' when the second cell lacks 'PS#'. Other rows use the first cell as JobID.
          jobItems.Add(new JobItem()
          {
            Index = int.Parse(indexAndCells[0]),
            JobID = cells[0].Equals("PW", StringComparison.InvariantCultureIgnoreCase) ? "PW" + (cells[1].StartsWith("PS#") ? cells[1].Substring(4).Split(new [] { ' ' })[0] : string.Empty) : cells[0],
            IsMultiple = cells[1].ToLower() == "multiple",
            StatementID = cells[1].StartsWith("PS#") ? cells[1].Substring(4).Split(new[] { ' ' })[0] : string.Empty,
            State = cells[2],
          });
        }
      }
      // Jobs is empty when the script returns nothing or a non-string.
      Jobs = jobItems.AsReadOnly();
    }

    /// <summary>
    /// Clicks the link in the row's second cell, then waits in two phases against one deadline.
    /// First it waits until the browser turns busy (navigation has started), then, after
    /// LoadPageAsync, until it is idle again. The deadline comes from the scraperData argument,
    /// while the click and the new page use this page's _ScraperData.
    /// </summary>
    public SearchDetailPage SelectJob(JobItem job, StatementScraperData scraperData)
    {
      IocContainer.Get<ILoggerService>().Debug($"Select Job {job.JobID}", WebBrowser);
      WebBrowser.EvaluateJavaScript(
        $"(function(){{ document.getElementById('row').rows[{job.Index}].cells[1].children[0].click(); return true; }})();"
        , 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
      // waiting for document start to reload
      DateTime start = DateTime.UtcNow;
      TimeSpan timeout = scraperData.TaskTimeout;
      // Polls every 100 ms. Passing the deadline in either phase throws ScraperTimeoutException
      // with the elapsed time.
      while (!WebBrowser.IsBusy)
      {   
        if (DateTime.UtcNow - start > timeout)
        {
          throw new ScraperTimeoutException(
            $"Loading of job details page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
        }
        SystemTasks.Task.Delay(TimeSpan.FromMilliseconds(100)).Wait();
      }
      // Not awaited; the busy loop below is what waits for the load to end.
      WebBrowser.LoadPageAsync(CancellationToken, timeout);
      while (WebBrowser.IsBusy)
      {   
        if (DateTime.UtcNow - start > timeout)
        {
          throw new ScraperTimeoutException(
            $"Loading of job details page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
        }
        SystemTasks.Task.Delay(TimeSpan.FromMilliseconds(100)).Wait();
      }
      return new SearchDetailPage(job).Initialize(WebBrowser, _ScraperData, CancellationToken);
    } 

    /// <summary>
    /// Same click-and-wait sequence as SelectJob, but on the link in the fourth cell. It is
    /// followed by two text checks on the loaded page before the statement page is built.
    /// </summary>
    public PostageStatementPage OpenPostageStatement(JobItem job, StatementScraperData scraperData)
    {
      IocContainer.Get<ILoggerService>().Trace($"Select Job {job.JobID}", WebBrowser);
      WebBrowser.EvaluateJavaScript(
        $"(function(){{ document.getElementById('row').rows[{job.Index}].cells[3].children[0].click(); return true; }})();"
        , 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
      // waiting for document start to reload
      DateTime start = DateTime.UtcNow;
      TimeSpan timeout = scraperData.TaskTimeout;
      while (!WebBrowser.IsBusy)
      {   
        if (DateTime.UtcNow - start > timeout)
        {
          throw new ScraperTimeoutException(
            $"Loading of Postage Statement page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
        }
        SystemTasks.Task.Delay(TimeSpan.FromMilliseconds(100)).Wait();
      }
      WebBrowser.LoadPageAsync(CancellationToken, timeout);
      while (WebBrowser.IsBusy)
      {   
        if (DateTime.UtcNow - start > timeout)
        {
          throw new ScraperTimeoutException(
            $"Loading of Postage Statement page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
        }
        SystemTasks.Task.Delay(TimeSpan.FromMilliseconds(100)).Wait();
      }
      // Detect Error
      // <string><body>Authorization Failed!</body></string>
      if ((bool)WebBrowser.EvaluateJavaScript(
        "(function(){ return document.body.innerText.indexOf('Authorization Failed!') > -1; })();", 1, _ScraperData.TaskTimeout))
      {
        // An 'Authorization Failed!' page becomes an exception that carries the job and has
        // SkipErrorEmail set.
        throw new AuthorizationFailedJobException("Authorization Failed!", job, _ScraperData.ScraperSettings)
        {
          SkipErrorEmail = true
        };
      }
      // <string><body>There has been an application error. Your request cannot be completed.</body></string>
      if ((bool)WebBrowser.EvaluateJavaScript(
        "(function(){ return document.body.innerText.indexOf('There has been an application error. Your request cannot be completed.') > -1; })();", 1, _ScraperData.TaskTimeout))
      {
        // The application-error page is reported as a job timeout exception with zero elapsed
        // time.
        throw new ScraperTimeoutJobException(
            "P1 error on Statement Page: There has been an application error. Your request cannot be completed.", TimeSpan.Zero, job, _ScraperData.ScraperSettings);
      }

      return new PostageStatementPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
    }

    /// <summary>
    /// Returns false without touching the browser when the last initialization found no next link.
    /// Otherwise it clicks the link, starts the load with scraperData's timeout and reinitializes
    /// this same object, so the caller goes on reading its new Jobs.
    /// </summary>
    public bool OpenNextPage(StatementScraperData scraperData)
    {
      if (!HasNextPage)
      {
        return false;
      }
      NextPageButton?.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

      // No busy-wait follows; readiness is judged by the scripts in OnInitialize and their
      // timeouts.
      WebBrowser.LoadPageAsync(CancellationToken, scraperData.TaskTimeout);

      // A next page that fails to initialize (outage or busy response) fails the run, rather
      // than being read as the last page.
      if (!OnInitialize())
      {
        throw new ScraperException("Cannot load the next page of the search result", scraperData.ScraperSettings);
      }

      return true;
    }

    /// <summary>
    /// Installs a download handler on the underlying CefSharp browser that saves to targetFolder
    /// and fileName without a dialog. It then clicks the export link and blocks until the handler
    /// reports the download finished or scraperData.TaskTimeout passes. A finished download that is
    /// not reported complete raises IOException.
    /// </summary>
    public void DownloadJobListCsv(string targetFolder, string fileName, StatementScraperData scraperData)
    {
      var downloadCompletionSource = new SystemTasks.TaskCompletionSource<bool>();
      // -> Custom download and save handler
      CefSharp.IDownloadHandler commandHandler = new DelegateDownloadHandler
      {
        BeforeDownloadHandler = (browser, downloadItem, callback) =>
        {
          if (!callback.IsDisposed)
          {
            //http://magpcss.org/ceforum/viewtopic.php?f=6&t=12543
            using (callback)
            {
              // The folder is created on demand, so a missing targetFolder is not an error.
              if (!Directory.Exists(targetFolder))
              {
                Directory.CreateDirectory(targetFolder);
              }
              // The false argument asks CefSharp not to show a save dialog.
              callback.Continue(Path.Combine(targetFolder, fileName ?? ""), false);
              IocContainer.Get<ILoggerService>().Trace($"Started loading of the file: {Path.Combine(targetFolder, fileName ?? "")}", null);
            };
          }

          return;
        },
        DownloadUpdatedHandler = (browser, downloadItem, callback) =>
        {
          if (!downloadItem.IsInProgress)
          {
            IocContainer.Get<ILoggerService>().Debug($"Downloaded file: {downloadItem.FullPath}", null);
            // A second finished-state update is ignored; only the first one completes the wait.
            downloadCompletionSource.TrySetResult(downloadItem.IsComplete);
          }
          return;
        },
      };

      // overwrite default download behavior to avoid save as dialog
      ((WebBrowser as CefBrowser)._Browser).DownloadHandler = commandHandler;

      DownloadJobListCsvButton.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
      TimeSpan timeout = scraperData.TaskTimeout;

      // The timeout counts from when the click returns, so the whole call can take longer than
      // TaskTimeout.
      if (!downloadCompletionSource.Task.Wait((int)timeout.TotalMilliseconds))
      {
        throw new ScraperTimeoutException(
            $"Downloading Job List CSV is more than {timeout.TotalSeconds} sec", timeout, scraperData.ScraperSettings);
      }
      if (!downloadCompletionSource.Task.Result)
      {
        throw new IOException("Downloading Job List CSV did not complete");
      }
    }

    /// <summary>
    /// Needs no instance: it uses the Browser, TaskTimeout and cancellation token held in
    /// scraperData. It navigates to a fixed start address and runs the same two-phase busy wait as
    /// SelectJob, with the deadline starting after navigation is requested. It then builds a
    /// DashboardPage.
    /// </summary>
    public static DashboardPage StartNewSearch(StatementScraperData scraperData)
    {
      scraperData.Browser.Navigate("https://www.uspspostalone.com/postal1/view.cfm");
      DateTime start = DateTime.UtcNow;
      TimeSpan timeout = scraperData.TaskTimeout;
      while (!scraperData.Browser.IsBusy)
      {   
        if (DateTime.UtcNow - start > timeout)
        {
          throw new ScraperTimeoutException(
            $"Loading of Search Page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, scraperData.ScraperSettings);
        }
        SystemTasks.Task.Delay(TimeSpan.FromMilliseconds(100)).Wait();
      }
      scraperData.Browser.LoadPageAsync(scraperData.CancellationTokenSource.Token, timeout);
      while (scraperData.Browser.IsBusy)
      {   
        if (DateTime.UtcNow - start > timeout)
        {
          throw new ScraperTimeoutException(
            $"Loading of Search Page is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - start, scraperData.ScraperSettings);
        }
        SystemTasks.Task.Delay(TimeSpan.FromMilliseconds(100)).Wait();
      }
      return new DashboardPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
    }

	}
}
