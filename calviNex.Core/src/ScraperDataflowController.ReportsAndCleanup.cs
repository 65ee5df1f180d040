/*
 * Each step of a statement-scraping dataflow takes a StatementScraperData item, drives its
 * offscreen browser and page objects, and returns the same item so the next block can receive it.
 * The steps here walk back in history, find and download transaction files for a job's statements
 * by searching date windows that shrink when a search fails, print qualification reports to PDF
 * (merging several into one document with PdfSharp), delete files listed for upload, and flag
 * specific companies for rejection. All of them handle errors the same way. An exception,
 * including each leaf inside a nested AggregateException, is stored on the item and IsFailed is
 * set, and the item is returned instead of the exception being thrown. Elapsed time is added back
 * to the item's TaskTimeout, which later browser calls receive as their time limit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks.Dataflow;
using CefSharp;
using CefSharp.OffScreen;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System.Threading;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using calviNex.Core.Pages.Model;
using Constants = daltebex.Shasta.Framework.Constants;

namespace calviNex.Core
{
    public partial class ScraperDataflowController : IDisposable
    {
        /// <summary>
        /// Keyed by the step delegate, each entry holds the propagator block built for that step.
        /// Dispose drops the whole map.
        /// </summary>
        protected Dictionary<Func<StatementScraperData, dynamic>, IPropagatorBlock<StatementScraperData, StatementScraperData>> _Blocks = new Dictionary<Func<StatementScraperData, dynamic>, IPropagatorBlock<StatementScraperData, StatementScraperData>>();

        /// <summary>
        /// Shared by every block built with these options. MaxDegreeOfParallelism 1 makes a block
        /// process one item at a time. SingleProducerConstrained false allows several sources to
        /// post to the same block at once.
        /// </summary>
        protected static readonly ExecutionDataflowBlockOptions blockOptions = new ExecutionDataflowBlockOptions { MaxDegreeOfParallelism = 1, SingleProducerConstrained = false };

        /// <summary>
        /// Navigates the item's browser back one page and polls until it is no longer busy. The
        /// item is returned in every case, and a failure is recorded on it rather than thrown.
        /// </summary>
        protected StatementScraperData Back(StatementScraperData scraperData)
        {
            // Declared before it is assigned so the lambda in the catch can call itself for
            // AggregateExceptions nested inside others. null! only silences the nullable warning
            // until the assignment.
            Func<Exception, bool> handle = null!;
            try
            {
                // Taken before GoBack, so the one-second pause and all polling count toward the
                // limit. Example: with TaskTimeout at 30 s, if GoBack returns at once and the
                // browser stays busy for another 29.5 s, the elapsed time is about 30.5 s and the
                // timeout exception is thrown.
                var now = DateTime.UtcNow;
                scraperData.Browser.GoBack(scraperData.CancellationTokenSource?.Token, scraperData.TaskTimeout);
                Thread.Sleep(1000);
                var timeout = scraperData.TaskTimeout;
                // Polls every 100 ms. The timeout thrown inside is caught by this method's own
                // catch, so callers see IsFailed and Exception set, not an exception.
                while (scraperData.Browser.IsBusy)
                {
                    Thread.Sleep(100);
                    if (DateTime.UtcNow - now > timeout)
                    {
                        throw new ScraperTimeoutException($"Back is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
                    }
                }
                IocContainer.Get<ILoggerService>().Trace($"Back: {DateTime.UtcNow - now}");
            }
            catch (Exception e)
            {
                // Records only leaf exceptions. AggregateException.Handle calls this for each
                // inner exception and the lambda recurses into nested aggregates. Returning true
                // marks each one handled, so Handle does not rethrow. Every leaf overwrites
                // Exception and is inserted at the front of ExceptionHistory, so the last leaf
                // handled ends up in Exception.
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException)?.Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (e is AggregateException)
                {
                    (e as AggregateException)?.Handle(handle);
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }

        /// <summary>
        /// For every job being processed, finds the transaction whose postage statement ID matches
        /// the job's StatementID and downloads its file. Searches run per permit type and permit
        /// number over date windows between StartDate and EndDate. Each downloaded name is added to
        /// FileNamesForUpload and Has3607 is set on the job.
        /// </summary>
        protected StatementScraperData Download3607(StatementScraperData scraperData)
        {
            Func<Exception, bool> handle = null!;
            try
            {
                // After a failed authorization, reopens the main page and then the dashboard. The
                // method continues only while no failure is flagged and IsLoginRequired is still
                // set after each step; otherwise the item is returned as it is.
                if (scraperData.IsAuthorizationFailed)
                {
                    OpenMainPage(scraperData);
                    if (scraperData.IsFailed || !scraperData.IsLoginRequired)
                    {
                        return scraperData;
                    }
                    OpenDashboardPage(scraperData);
                    if (scraperData.IsFailed || !scraperData.IsLoginRequired)
                    {
                        return scraperData;
                    }
                }

                var time = DateTime.UtcNow;
                // Adds 20 s of headroom before the view-transactions page is opened. The time
                // spent up to the seeding below is added back afterwards.
                scraperData.TaskTimeout += TimeSpan.FromSeconds(20);
                var viewTransactions = PageObjectBase.OpenViewTransactions(scraperData.Browser, scraperData);

                // step divides the full date range into windows. It doubles whenever a search
                // fails, which halves the window length. isDone stops the retry loop, and
                // is3607Exists records whether any file has been downloaded during this call.
                var step = 1;
                var isDone = false;
                var is3607Exists = false;

                // With no processed child jobs, a single job is built from the settings' job,
                // permit and statement values, so a standalone statement is still searched.
                if (scraperData.ProcessedChildJobs == null)
                {
                    scraperData.ProcessedChildJobs = new List<JobItem>();
                }

                if (scraperData.ProcessedChildJobs.Count == 0)
                {
                    scraperData.ProcessedChildJobs.Add(
                        new JobItem
                        {
                            JobID = scraperData.ScraperSettings.MailerJob,
                            PermitNumber = scraperData.ScraperSettings.PermitNumber,
                            PermitType = scraperData.ScraperSettings.PermitType,
                            StatementID = scraperData.ScraperSettings.PostageStatementID
                        }
                        );
                }

                scraperData.TaskTimeout += DateTime.UtcNow - time;
                // One search sequence runs for each permit type and permit number among non-master
                // jobs. The matching further down walks every processed job, master statements
                // included, in each window that succeeds.
                foreach (var permitTypeGroup in scraperData.ProcessedChildJobs.Where(p => !p.IsMasterStatement).GroupBy(p => p.PermitType))
                {
                    foreach (var permitNumberGroup in permitTypeGroup.GroupBy(p => p.PermitNumber))
                    {
                        // The first window is the range's whole days divided by step, truncated.
                        // Example: a 30.5-day range with step 1 gives 30 days. A range under one
                        // day truncates to zero, and the check below then uses the exact range.
                        var span = TimeSpan.FromDays((int)((scraperData.ScraperSettings.EndDate - scraperData.ScraperSettings.StartDate).TotalDays / step));
                        if (scraperData.ScraperSettings.EndDate <= scraperData.ScraperSettings.StartDate)
                        {
                            // An empty or reversed range skips this permit group entirely.
                            continue;
                        }
                        if (span <= TimeSpan.Zero)
                        {
                            span = scraperData.ScraperSettings.EndDate - scraperData.ScraperSettings.StartDate;
                        }

                        // Each pass walks windows backwards from EndDate. The pass repeats with
                        // the smaller span only while isDone is still false.
                        do
                        {
                            var endDate = scraperData.ScraperSettings.EndDate;
                            while (endDate > scraperData.ScraperSettings.StartDate)
                            {
                                var timeBefore = DateTime.UtcNow;
                                // The window runs from endDate minus span up to endDate, and its
                                // start is clamped to StartDate. Example: a 30-day range with span
                                // 15 gives End-15..End, then Start..End-15.
                                var startDate = endDate - span;
                                startDate = startDate < scraperData.ScraperSettings.StartDate ? scraperData.ScraperSettings.StartDate : startDate;

                                // Searches always get at least 20 s, even after earlier steps have
                                // reduced TaskTimeout.
                                if (scraperData.TaskTimeout < TimeSpan.FromSeconds(20))
                                {
                                    scraperData.TaskTimeout = TimeSpan.FromSeconds(20);
                                }

                                // A false Search means this window cannot be used. The method
                                // gives up when adding span to StartDate does not move it past its
                                // calendar day. Otherwise step doubles and span is recomputed in
                                // milliseconds from the full range. Example: 30 days, then 15,
                                // then 7.5, and so on.
                                if (!viewTransactions.Search(scraperData, permitTypeGroup.Key, permitNumberGroup.Key, startDate, endDate))
                                {
                                    scraperData.TaskTimeout += DateTime.UtcNow - timeBefore;

                                    var minimalData = scraperData.ScraperSettings.StartDate;
                                    minimalData = minimalData.Add(span);

                                    if (minimalData.Date == scraperData.ScraperSettings.StartDate.Date)
                                    {
                                        IocContainer.Get<ILoggerService>().Debug($"Download3607: Cannot find interval between Start and End dates which returns less than 10 000 transactions. Last interval={span}, StartDate={scraperData.ScraperSettings.StartDate}, EndDate={scraperData.ScraperSettings.EndDate}");
                                        isDone = true;
                                        break;
                                    }

                                    step *= 2;
                                    span = TimeSpan.FromMilliseconds((scraperData.ScraperSettings.EndDate - scraperData.ScraperSettings.StartDate).TotalMilliseconds / step);
                                    // Leaves only the window walk. The do-while then retries from
                                    // EndDate with the new span, but only if isDone is still
                                    // false, meaning no earlier window in this pass has succeeded.
                                    break;
                                }
                                scraperData.TaskTimeout += DateTime.UtcNow - timeBefore;

                                // Any successful search ends the retrying, while the remaining
                                // windows of this pass are still walked.
                                isDone = true;

                                // For each job, results are paged from the first page onward until
                                // a transaction's PostageStatementID matches the job's
                                // StatementID, ignoring case, or until there is no next page.
                                foreach (var jobItem in scraperData.ProcessedChildJobs)
                                {
                                    timeBefore = DateTime.UtcNow;
                                    viewTransactions.OpenFirstPage();
                                    TransactionItem transactionItemTemp;
                                    do
                                    {
                                        transactionItemTemp = viewTransactions.Transactions.FirstOrDefault(p => p.PostageStatementID.ToLowerInvariant() == jobItem.StatementID.ToLowerInvariant());

                                        if (transactionItemTemp == null)
                                        {
                                            if (!viewTransactions.HasNextPage)
                                            {
                                                break;
                                            }


                                            viewTransactions.OpenNextPage();
                                        }

                                    } while (transactionItemTemp == null);

                                    if (transactionItemTemp != null)
                                    {
                                        jobItem.Has3607 = true;
                                        // The name joins "FIN3607", the job's StatementID and the
                                        // settings' MailerJob with the dash separator. The page
                                        // call receives it without an extension, while the upload
                                        // list records it with ".pdf" appended.
                                        var fileName = "FIN3607" + new string(Constants.DashSeparator) + jobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob;
                                        viewTransactions.Download3607(transactionItemTemp, fileName, scraperData);
                                        scraperData.FileNamesForUpload.Add(fileName + ".pdf");
                                        is3607Exists = true;
                                    }

                                    // The diagnostic log of address and frames is written only
                                    // while no file has been downloaded during this call. Once one
                                    // job matches, the flag stays set for every later job and
                                    // window.
                                    if (!is3607Exists)
                                    {
                                        var browserAddress = scraperData.Browser.Address;
                                        var browserFrames = string.Join("\r\n", scraperData.Browser.GetFrames().Select(p => "* " + p.ToString()));
                                        IocContainer.Get<ILoggerService>()
                                            .Debug($"Download3607: Transaction not found.\r\nCurrent address: {browserAddress}\r\nFrames:\r\n{browserFrames}");

                                    }

                                    scraperData.TaskTimeout += DateTime.UtcNow - timeBefore;
                                }

                                // The next window ends where this one began, until endDate reaches
                                // StartDate.
                                endDate -= span;
                            }
                        } while (!isDone);
                    }
                }
                IocContainer.Get<ILoggerService>().Trace($"Download3607: {DateTime.UtcNow - time}");
                return scraperData;
            }
            catch (Exception e)
            {
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException)?.Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (e is AggregateException)
                {
                    (e as AggregateException)?.Handle(handle);
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }

        /// <summary>
        /// Deletes each file named in FileNamesForUpload from FilesFolder, unless
        /// DontRemoveDownloadedFiles is set. The list itself is left unchanged.
        /// </summary>
        protected StatementScraperData DeleteDownloadedFiles(StatementScraperData scraperData)
        {
            Func<Exception, bool> handle = null!;
            try
            {
                var time = DateTime.UtcNow;
                if (!scraperData.ScraperSettings.DontRemoveDownloadedFiles)
                {
                    foreach (var fileName in scraperData.FileNamesForUpload)
                    {
                        // Each file gets its own try with an empty catch, so a file that cannot be
                        // deleted does not stop the others or mark the item failed.
                        try
                        {
                            var fullFileName = Path.Combine(scraperData.ScraperSettings.FilesFolder, fileName);
                            if (File.Exists(fullFileName))
                            {
                                File.Delete(fullFileName);
                            }
                        }
                        catch { }
                    }
                }


                scraperData.TaskTimeout += DateTime.UtcNow - time;
            }
            catch (Exception e)
            {
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException)?.Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (e is AggregateException)
                {
                    (e as AggregateException)?.Handle(handle);
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }
        /// <summary>
        /// Produces the QAL PDF for the current job. A single qualification report page is printed
        /// straight to the file. A list of reports is merged: each report's summary page and QAL
        /// page are printed to temporary files, their pages are copied into one document, and the
        /// temporary files are deleted. When the browser is found on the logout page, the method
        /// logs in again and retries that report once.
        /// </summary>
        protected StatementScraperData ParseQAL(StatementScraperData scraperData)
        {
            Func<Exception, bool> handle = null!;
            try
            {
                var time = DateTime.UtcNow;
                IocContainer.Get<ILoggerService>().Trace("Begin QAL report scraping");
                // Defaults to the first child job. If ChildJobs is empty it stays null, the lines
                // below throw, and the outer catch records the failure.
                if (scraperData.CurrentJobItem == null)
                {
                    scraperData.CurrentJobItem = scraperData.ChildJobs.FirstOrDefault();
                }
                var searchDetailPage = new SearchDetailPage(scraperData.CurrentJobItem).Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);

                // Both the single-report branch and the merged-list branch write to this name,
                // which is then added to FileNamesForUpload.
                var reportFileName = "QAL" + new string(Constants.DashSeparator) + scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";

                // Declared outside the inner try so the finally disposes whichever page is current
                // at the end, including one replaced during login recovery.
                PageObjectBase? openedReportPage = null;

                try
                {
                    // Item1 says whether a QAL report is available. Item2 is the opened page, and
                    // its type chooses the branch below.
                    var openResult = searchDetailPage.OpenQalReportPage(scraperData);
                    openedReportPage = openResult.Item2;

                    if (openResult.Item1)
                    {
                        DateTime time2;
                        if (openedReportPage is QualificationReportPage)
                        {
                            var qualificationReportPage = openedReportPage as QualificationReportPage;
                            time2 = DateTime.UtcNow;
                            // Loads every remaining page of the report, adding the time of each
                            // load to TaskTimeout.
                            while (qualificationReportPage.LoadNextPage(scraperData))
                            {
                                scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                time2 = DateTime.UtcNow;
                            }


                            // One minute is added for printing and removed afterwards, so the net
                            // change is the printing time. Example: 60 s + 60 s, then + 40 s of
                            // printing, then - 60 s leaves 100 s.
                            scraperData.TaskTimeout += TimeSpan.FromMinutes(1);
                            qualificationReportPage.BuildAndSavePrintPage(scraperData, reportFileName);
                            scraperData.FileNamesForUpload.Add(reportFileName);
                            IocContainer.Get<ILoggerService>().Trace($"QAL Report Printing Page: {DateTime.UtcNow - time2}");
                            scraperData.TaskTimeout += DateTime.UtcNow - time2;
                            scraperData.TaskTimeout -= TimeSpan.FromMinutes(1);
                            GC.Collect();
                        }
                        else if (openedReportPage is ListQualificationReportPage)
                        {
                            var reportsPage = openedReportPage as ListQualificationReportPage;
                            var reportList = reportsPage.Reports;
                            // A master or multiple statement uses its own StatementID. Any other
                            // job uses the nearest master statement before it in ChildJobs.
                            // Example: with [M1, C1, C2] and current C2, Take(2) reversed is [C1,
                            // M1], so M1 is used. If no master precedes it the value is null and
                            // that file-name segment is empty.
                            var parentID = scraperData.CurrentJobItem.IsMasterStatement || scraperData.CurrentJobItem.IsMultiple ?
                                scraperData.CurrentJobItem.StatementID :
                                scraperData.ChildJobs.Take(scraperData.ChildJobs.IndexOf(scraperData.CurrentJobItem)).Reverse().FirstOrDefault(p => p.IsMasterStatement)?.StatementID;

                            // Receives the pages of every summary and QAL report in index order
                            // (summary 0, QAL 0, summary 1, and so on). It is saved once, after
                            // the loop.
                            var mainDoc = new PdfDocument();

                            for (var i = 0; i < reportsPage.Reports.Count; i++)
                            {
                                // Before each report opens, TaskTimeout is raised by 2 minutes if
                                // it is under 120 s. Example: 90 s becomes 210 s, while 150 s
                                // stays unchanged.
                                if (scraperData.TaskTimeout.TotalSeconds < 120)
                                {
                                    scraperData.TaskTimeout += TimeSpan.FromMinutes(2);
                                }

                                time2 = DateTime.UtcNow;
                                try
                                {
                                    var viewSummaryReportPage = reportsPage.OpenViewSummaryReportPage(i, scraperData);
                                    if (viewSummaryReportPage != null)
                                    {
                                        scraperData.TaskTimeout += TimeSpan.FromMinutes(1);
                                        // The index suffix gives each report its own temporary
                                        // file. The file is read back, its pages copied, and then
                                        // it is deleted.
                                        var viewReportFileName = $"VSR{new string(Constants.DashSeparator)}{parentID}{new string(Constants.DashSeparator)}{scraperData.ScraperSettings.MailerJob}-{i}.pdf";
                                        viewSummaryReportPage.BuildAndSavePrintPage(scraperData, viewReportFileName);

                                        // PdfSharp only lets pages be added to another document
                                        // from a document opened in Import mode.
                                        var doc1 = PdfReader.Open(Path.Combine(scraperData.ScraperSettings.FilesFolder, viewReportFileName), PdfDocumentOpenMode.Import);

                                        var count = doc1.PageCount;

                                        for (var j = 0; j < count; j++)
                                        {
                                            var page = doc1.Pages[j];
                                            mainDoc.AddPage(page);
                                        }

                                        File.Delete(Path.Combine(scraperData.ScraperSettings.FilesFolder, viewReportFileName));
                                        IocContainer.Get<ILoggerService>().Trace($"VSR Report Printing Page: {DateTime.UtcNow - time2}");
                                        scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                        scraperData.TaskTimeout -= TimeSpan.FromMinutes(1);
                                        GC.Collect();

                                    }
                                }
                                catch (Exception ex)
                                {
                                    // When a failure leaves the browser on the logout path, the
                                    // sequence runs again: login, save session, dashboard, search,
                                    // open job. The report list is reopened and this index is
                                    // tried once more. Any other exception is rethrown with its
                                    // original stack; the finally disposes the page before the
                                    // outer catch records it.
                                    if (scraperData.Browser.Url.PathAndQuery == "/postal1/logout.cfm")
                                    {
                                        OpenLoginPage(scraperData);
                                        Login(scraperData);
                                        SaveSession(scraperData);

                                        OpenDashboardPage(scraperData);
                                        Search(scraperData);
                                        OpenJob(scraperData);
                                        // Page objects from before the logout are replaced. The
                                        // old opened page is disposed before the QAL page is
                                        // reopened.
                                        searchDetailPage = new SearchDetailPage(scraperData.CurrentJobItem).Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
                                        openedReportPage?.Dispose();
                                        var tempResult = searchDetailPage.OpenQalReportPage(scraperData);
                                        if (!tempResult.Item1)
                                        {
                                            throw new ScraperException("Cannot open QAL report page", scraperData.ScraperSettings);
                                        }
                                        openedReportPage = tempResult.Item2;
                                        if (openedReportPage == null)
                                        {
                                            throw new ScraperException("Cannot open QAL report page", scraperData.ScraperSettings);
                                        }
                                        // reportsPage now points at the reopened list. The loop
                                        // condition reads reportsPage.Reports.Count on each
                                        // iteration, so later iterations use the fresh list.
                                        reportsPage = openedReportPage as ListQualificationReportPage;

                                        var viewSummaryReportPage = reportsPage.OpenViewSummaryReportPage(i, scraperData);

                                        if (viewSummaryReportPage != null)
                                        {
                                            scraperData.TaskTimeout += TimeSpan.FromMinutes(1);
                                            var viewReportFileName = $"VSR{new string(Constants.DashSeparator)}{parentID}{new string(Constants.DashSeparator)}{scraperData.ScraperSettings.MailerJob}-{i}.pdf";
                                            viewSummaryReportPage.BuildAndSavePrintPage(scraperData, viewReportFileName);

                                            var doc1 = PdfReader.Open(Path.Combine(scraperData.ScraperSettings.FilesFolder, viewReportFileName), PdfDocumentOpenMode.Import);

                                            var count = doc1.PageCount;

                                            for (var j = 0; j < count; j++)
                                            {
                                                var page1 = doc1.Pages[j];
                                                mainDoc.AddPage(page1);
                                            }

                                            File.Delete(Path.Combine(scraperData.ScraperSettings.FilesFolder, viewReportFileName));
                                            IocContainer.Get<ILoggerService>().Trace($"VSR Report Printing Page: {DateTime.UtcNow - time2}");
                                            scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                            scraperData.TaskTimeout -= TimeSpan.FromMinutes(1);
                                            GC.Collect();
                                        }


                                    }
                                    else
                                    {
                                        // Rethrows with the original stack trace preserved.
                                        ExceptionDispatchInfo.Capture(ex).Throw();
                                        throw;
                                    }
                                }

                                if (scraperData.TaskTimeout.TotalSeconds < 120)
                                {
                                    scraperData.TaskTimeout += TimeSpan.FromMinutes(2);
                                }

                                time2 = DateTime.UtcNow;

                                try
                                {

                                    // The second half of each iteration fetches the QAL report for
                                    // the same index. It is paged and printed like the
                                    // single-report branch and appended after that index's summary
                                    // pages.
                                    var questionReportPage = reportsPage.OpenQalReportPage(i, scraperData);

                                    if (questionReportPage != null)
                                    {
                                        while (questionReportPage.LoadNextPage(scraperData))
                                        {
                                            scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                            time2 = DateTime.UtcNow;
                                        }


                                        scraperData.TaskTimeout += TimeSpan.FromMinutes(1);
                                        var qalReportFileName = $"QAL{new string(Constants.DashSeparator)}{parentID}{new string(Constants.DashSeparator)}{scraperData.ScraperSettings.MailerJob}-{i}.pdf";
                                        questionReportPage.BuildAndSavePrintPage(scraperData, qalReportFileName);
                                        var doc1 = PdfReader.Open(Path.Combine(scraperData.ScraperSettings.FilesFolder, qalReportFileName), PdfDocumentOpenMode.Import);

                                        var count = doc1.PageCount;

                                        for (var j = 0; j < count; j++)
                                        {
                                            var page = doc1.Pages[j];
                                            mainDoc.AddPage(page);
                                        }

                                        File.Delete(Path.Combine(scraperData.ScraperSettings.FilesFolder, qalReportFileName));
                                        IocContainer.Get<ILoggerService>().Trace($"QAL Report Printing Page: {DateTime.UtcNow - time2}");
                                        scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                        scraperData.TaskTimeout -= TimeSpan.FromMinutes(1);
                                        GC.Collect();
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // The same logout recovery as for the summary report, retrying
                                    // this index's QAL report once.
                                    if (scraperData.Browser.Url.PathAndQuery == "/postal1/logout.cfm")
                                    {
                                        OpenLoginPage(scraperData);
                                        Login(scraperData);
                                        SaveSession(scraperData);

                                        OpenDashboardPage(scraperData);
                                        Search(scraperData);
                                        OpenJob(scraperData);
                                        searchDetailPage = new SearchDetailPage(scraperData.CurrentJobItem).Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
                                        openedReportPage?.Dispose();
                                        var tempResult = searchDetailPage.OpenQalReportPage(scraperData);
                                        if (!tempResult.Item1)
                                        {
                                            throw new ScraperException("Cannot open QAL report page", scraperData.ScraperSettings);
                                        }
                                        openedReportPage = tempResult.Item2;
                                        if (openedReportPage == null)
                                        {
                                            throw new ScraperException("Cannot open QAL report page", scraperData.ScraperSettings);
                                        }
                                        reportsPage = openedReportPage as ListQualificationReportPage;

                                        var questionReportPage = reportsPage.OpenQalReportPage(i, scraperData);

                                        if (questionReportPage != null)
                                        {
                                            while (questionReportPage.LoadNextPage(scraperData))
                                            {
                                                scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                                time2 = DateTime.UtcNow;
                                            }


                                            scraperData.TaskTimeout += TimeSpan.FromMinutes(1);
                                            var qalReportFileName = $"QAL{new string(Constants.DashSeparator)}{parentID}{new string(Constants.DashSeparator)}{scraperData.ScraperSettings.MailerJob}-{i}.pdf";
                                            questionReportPage.BuildAndSavePrintPage(scraperData, qalReportFileName);
                                            var doc1 = PdfReader.Open(Path.Combine(scraperData.ScraperSettings.FilesFolder, qalReportFileName), PdfDocumentOpenMode.Import);

                                            var count = doc1.PageCount;

                                            for (var j = 0; j < count; j++)
                                            {
                                                var page1 = doc1.Pages[j];
                                                mainDoc.AddPage(page1);
                                            }

                                            File.Delete(Path.Combine(scraperData.ScraperSettings.FilesFolder, qalReportFileName));
                                            IocContainer.Get<ILoggerService>().Trace($"QAL Report Printing Page: {DateTime.UtcNow - time2}");
                                            scraperData.TaskTimeout += DateTime.UtcNow - time2;
                                            scraperData.TaskTimeout -= TimeSpan.FromMinutes(1);
                                            GC.Collect();
                                        }


                                    }
                                    else
                                    {
                                        ExceptionDispatchInfo.Capture(ex).Throw();
                                        throw;
                                    }
                                }
                            }


                            // The merged document is written to FilesFolder under reportFileName.
                            mainDoc.Save(Path.Combine(scraperData.ScraperSettings.FilesFolder, reportFileName));

                            scraperData.FileNamesForUpload.Add(reportFileName);
                        }
                        else
                        {
                            // The opened page is of neither known type. A script checks whether
                            // the body text is empty, with a 30 s limit when IgnoreTimeout is set
                            // and TaskTimeout otherwise. An empty page becomes a reject that skips
                            // the error email; anything else becomes a general scraper exception.
                            // Both are recorded by the outer catch.
                            if ((bool)scraperData.Browser.EvaluateJavaScript("(function(){ return document.body.innerText.length == 0; })();", 1, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout))
                            {
                                throw new ScraperRejectException("Empty QAL report page", scraperData.ScraperSettings)
                                {
                                    SkipErrorEmail = true
                                };
                            }
                            else
                            {
                                throw new ScraperException("Cannot open QAL report page", scraperData.ScraperSettings);
                            }
                        }
                    }
                    else
                    {
                        // When no QAL report is available nothing is printed and no file name is
                        // added.
                        IocContainer.Get<ILoggerService>().Trace("No QAL Report");
                    }
                }
                finally
                {
                    openedReportPage?.Dispose();
                }

                IocContainer.Get<ILoggerService>().Trace($"QAL Report done: {DateTime.UtcNow - time}");
            }
            catch (Exception e)
            {
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException)?.Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (e is AggregateException)
                {
                    (e as AggregateException)?.Handle(handle);
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }


        /// <summary>
        /// Rejects items whose trimmed WbiCompanyId equals the value compared below, sending them
        /// to the named rejected queue without an error email. Every other item passes through with
        /// only timing added.
        /// </summary>
        protected StatementScraperData Reject(StatementScraperData scraperData)
        {
            Func<Exception, bool> handle = null!;
            try
            {
                var time = DateTime.UtcNow;
                if (scraperData.ScraperSettings.WbiCompanyId.Trim() == "383")
                {
                    // Thrown and then caught by this method's own catch. The item therefore ends
                    // with IsFailed set and this ScraperRejectException as Exception, carrying
                    // RejectedQueueName and SkipErrorEmail for later steps to read.
                    throw new ScraperRejectException(scraperData.ScraperSettings)
                    {
                        RejectedQueueName = "frymulti",
                        SkipErrorEmail = true
                    };
                }

                IocContainer.Get<ILoggerService>().Trace($"Reject: {DateTime.UtcNow - time}");
                scraperData.TaskTimeout += DateTime.UtcNow - time;
            }
            catch (Exception e)
            {
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException)?.Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (e is AggregateException)
                {
                    (e as AggregateException)?.Handle(handle);
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }

        /// <summary>
        /// Obsolete with error set to true, so any call to it fails to compile. It only shows the
        /// shape of a step: time the work, add the elapsed time to TaskTimeout, record exceptions
        /// on the item and return it.
        /// </summary>
        [Obsolete("Blank Method for example", true)]
        protected StatementScraperData Scrapping(StatementScraperData scraperData)
        {
            Func<Exception, bool> handle = null!;
            try
            {
                var time = DateTime.UtcNow;
                IocContainer.Get<ILoggerService>().Trace($"Scrapping: {DateTime.UtcNow - time}");
                scraperData.TaskTimeout += DateTime.UtcNow - time;
            }
            catch (Exception e)
            {
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException)?.Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (e is AggregateException)
                {
                    (e as AggregateException)?.Handle(handle);
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }

        /// <summary>
        /// Only releases the reference to the block map. The blocks themselves are not completed
        /// here.
        /// </summary>
        public void Dispose() => _Blocks = null;

    }
}
