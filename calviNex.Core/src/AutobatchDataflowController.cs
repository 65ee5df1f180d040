/*
 * Runs one scrape as a TPL Dataflow pipeline. A single data object passes block by block through
 * session setup, browser creation, login, dashboard search, CSV download and upload, and each
 * block's filtered links pick the next stage from flags such as IsFailed. The search and download
 * stages form a loop that steps a date window, held in the startDate and endDate fields, backwards
 * until it passes the configured start date or a row limit is reached. Stage methods catch their
 * own exceptions and mark the data failed instead of faulting a block, so failures travel as
 * ordinary messages toward BrowserExit and the error stage. The success and error paths both end
 * in a block that completes the entry block, which ends the wait loop in DoWork. That loop also
 * charges elapsed time against TaskTimeout and cancels the run once the budget is gone.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;
using System.Windows.Forms;
using CefSharp;
using daltebex.Shasta.Framework;
using calviNex.Core.Pages;
using calviNex.Core.Pages.Model;
using calviNex.Core.Model;

namespace calviNex.Core
{
    public class AutobatchDataflowController : ScraperDataflowController
    {
        /// <summary>
        /// Lower bound of the current window. Search recomputes it on every pass as endDate minus
        /// one month (or 14 days for one location/company pair), clamped so it never falls before
        /// the configured StartDate.
        /// </summary>
        private DateTime startDate;

        /// <summary>
        /// Upper bound of the current window. Search seeds it from settings only while it is still
        /// DateTime.MinValue, and DownloadJobListCsv moves it back after each window, so the value
        /// carries from one loop pass to the next. DoWork's routing predicate reads it to decide
        /// whether another pass runs.
        /// </summary>
        private DateTime endDate;

        /// <summary>
        /// Shared by every block: MaxDegreeOfParallelism 1 means each block handles one message at
        /// a time, so a stage method never runs concurrently with itself.
        /// </summary>
        private static readonly ExecutionDataflowBlockOptions blockOptions = new ExecutionDataflowBlockOptions { MaxDegreeOfParallelism = 1, SingleProducerConstrained = false };

        /// <summary>
        /// Builds and links the blocks, posts the single data object, then waits for the entry
        /// block to complete while spending TaskTimeout. It returns the same object it was given,
        /// with IsFailed and Exception set if the wait itself threw.
        /// </summary>
        public override async Task<StatementScraperData> DoWork(StatementScraperData scraperData, Action<StatementScraperData> tick)
        {
            // The body blocks on Completion.Wait and the stages sleep between steps, so all of it
            // runs inside Task.Run.
            return await Task.Run(() =>
            {
                // Each block wraps one stage method. The stage methods in this class return the
                // object they were given, so routing decisions further down read flags the stages
                // set on that one object.
                var ScraperEntry = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateSessionData(p), blockOptions);

                var PendingSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PendingSession(p), blockOptions);

                var RequestProviderEntry = new TransformBlock<StatementScraperData, StatementScraperData>(p => InitializeRequestProvider(p), blockOptions);
                var BrowserEntry = new TransformBlock<StatementScraperData, StatementScraperData>(p => CreateBrowser(p), blockOptions);
                var BrowserExit = new TransformBlock<StatementScraperData, StatementScraperData>(p => DestroyBrowser(p), blockOptions);
                var ClearCookies = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.ClearCookies(p), blockOptions);

                var LoginPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenLoginPage(p), blockOptions);
                var Login = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Login(p), blockOptions);
                var SaveSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SaveSession(p), blockOptions);
                var RestoreCookies = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.RestoreCookies(p), blockOptions);
                var MainPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenMainPage(p), blockOptions);
                var RecreatSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.RecreatSession(p), blockOptions);

                var DashboardPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.OpenDashboardPage(p), blockOptions);
                var StartSearch = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Search(p), blockOptions);
                var SendAutobatchError = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SendAutobatchErrorToPWN(p), blockOptions);
                // Terminal block for both the success and the error path. Completing startBlock
                // lets its Completion finish, which is what the wait loop below watches. Without
                // this call the loop would end only when the time budget ran out, and with
                // IsNoKill set it would not end at all.
                var SuccessExit = new TransformBlock<StatementScraperData, StatementScraperData>
                (
                    p =>
                    {
                        startBlock.Complete();
                        return p;
                    },
                    blockOptions
                );
                var DownloadJobListCsv = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.DownloadJobListCsv(p), blockOptions);
                var SendAutobatchToPWN = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SendAutobatchToPWN(p), blockOptions);
                var StartNewSearch = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.StartNewSearch(p), blockOptions);


                // With IgnoreSession set, these two stages are left unlinked and the run starts at
                // RequestProviderEntry instead.
                if (!scraperData.IgnoreSession)
                {
                    // Links are offered in the order they are added. The filtered link is tried
                    // first, and the unconditional link after it takes whatever the predicate
                    // declines. Without that fallback, a declined message would stay in the
                    // source's output buffer and the run would stall.
                    DataflowBlock.LinkTo(ScraperEntry, PendingSession, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    ScraperEntry.LinkTo(SendAutobatchError, new DataflowLinkOptions { PropagateCompletion = true });

                    DataflowBlock.LinkTo(PendingSession, RequestProviderEntry, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    PendingSession.LinkTo(SendAutobatchError, new DataflowLinkOptions { PropagateCompletion = true });
                }
                DataflowBlock.LinkTo(RequestProviderEntry, BrowserEntry, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                RequestProviderEntry.LinkTo(SendAutobatchError, new DataflowLinkOptions { PropagateCompletion = true });

                DataflowBlock.LinkTo(BrowserEntry, ClearCookies, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                // Here the order decides routing. A good message goes to ClearCookies. A failed
                // one with no browser goes straight to the error stage, since there is nothing to
                // destroy. A failed one that still has a browser falls through to BrowserExit.
                DataflowBlock.LinkTo(BrowserEntry, SendAutobatchError, new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.Browser == null);
                // Links into BrowserExit do not propagate completion. BrowserExit has many
                // sources, and the first one to complete would otherwise complete it while the
                // others could still send to it.
                BrowserEntry.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(ClearCookies, LoginPage, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);

                DataflowBlock.LinkTo(LoginPage, Login, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                LoginPage.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(Login, SaveSession, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                Login.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(SaveSession, DashboardPage, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                SaveSession.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(ClearCookies, new TransformBlock<StatementScraperData, StatementScraperData>(new Func<StatementScraperData, StatementScraperData>(p => { throw new NotSupportedException("Unsupported from 03/28/2021"); }), blockOptions),
                    new DataflowLinkOptions { PropagateCompletion = true },
                    predicate => predicate.NextGENSession.Status == P1LoginStatus.AlreadyLoggedIn
                );
                ClearCookies.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(RestoreCookies, MainPage, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                RestoreCookies.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(MainPage, DashboardPage, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsLoginRequired);
                DataflowBlock.LinkTo(MainPage, RecreatSession, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.IsLoginRequired);

                DataflowBlock.LinkTo(RecreatSession, Login, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                RecreatSession.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                MainPage.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(DashboardPage, StartSearch, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                DashboardPage.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                DataflowBlock.LinkTo(StartSearch, DownloadJobListCsv, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                StartSearch.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                // Loop condition for the next window; it compares the endDate field with the
                // settings' StartDate. Example: StartDate 2020-01-10 and EndDate 2020-03-15. Pass
                // one searches 02-15..03-15 and leaves endDate at 02-15, which is after 01-10, so
                // StartNewSearch runs. Pass three searches the clamped 01-10..01-15 and leaves
                // endDate at 2019-12-15, so the data goes on to upload. A positive
                // AutoBatchCountLimit also ends the loop once AutoBatchCount reaches it.
                DataflowBlock.LinkTo(DownloadJobListCsv, StartNewSearch, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && (predicate.AutoBatchCountLimit <= 0 || predicate.AutoBatchCount < predicate.AutoBatchCountLimit) && endDate > predicate.ScraperSettings.StartDate);

                // Reached when the loop condition above fails for data that is not failed:
                // everything collected so far is uploaded.
                DataflowBlock.LinkTo(DownloadJobListCsv, SendAutobatchToPWN, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                DownloadJobListCsv.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                // StartNewSearch feeds back into StartSearch, which closes the per-window loop;
                // Search then fills the filters again for the moved window.
                DataflowBlock.LinkTo(StartNewSearch, StartSearch, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                StartNewSearch.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                SendAutobatchToPWN.LinkTo(BrowserExit, new DataflowLinkOptions { PropagateCompletion = false });

                // Every path meets here after the browser is torn down. Failed data goes to the
                // error stage and any other data goes to SuccessExit, and the error stage also
                // ends at SuccessExit.
                DataflowBlock.LinkTo(BrowserExit, SendAutobatchError, new DataflowLinkOptions { PropagateCompletion = false }, predicate => predicate.IsFailed);
                BrowserExit.LinkTo(SuccessExit, new DataflowLinkOptions { PropagateCompletion = false });

                SendAutobatchError.LinkTo(SuccessExit, new DataflowLinkOptions { PropagateCompletion = false });

                // The entry block is also the block whose completion DoWork waits on and which
                // SuccessExit completes.
                if (scraperData.IgnoreSession)
                {
                    startBlock = RequestProviderEntry;
                }
                else
                {
                    startBlock = ScraperEntry;
                }

                // Only one message is ever posted; the whole run is this one object moving, and
                // looping, through the graph.
                startBlock.Post(scraperData);

                try
                {
                    // Waits in slices of at most one minute, subtracts the real time each slice
                    // took from TaskTimeout, and calls tick between slices. Example: TaskTimeout
                    // 2.5 min without IsNoKill. Slices of 1, 1 and 0.5 minutes bring TaskTimeout
                    // to 1.5 and then 0.5, and the fourth check finds nothing left and cancels.
                    // Stage methods add time back to TaskTimeout, which stretches this budget.
                    var restart = true;
                    var sw = DateTime.UtcNow;
                    while (restart)
                    {
                        var iter = DateTime.UtcNow - sw;
                        sw = DateTime.UtcNow;
                        var timeTasks = (scraperData.TaskTimeout - iter);
                        // Caps the slice at one minute so tick runs at least once a minute; a
                        // negative remainder stays negative and fails the check below.
                        timeTasks = TimeSpan.FromMinutes(Math.Min(timeTasks.TotalMinutes, 1));
                        // With IsNoKill set the loop never cancels; once the budget is spent it
                        // keeps waiting in one-minute slices.
                        if (scraperData.ScraperSettings.IsNoKill || timeTasks > TimeSpan.Zero)
                        {
                            scraperData.TaskTimeout -= iter;
                            tick?.Invoke(scraperData);
                            // Wait returns false on timeout, which keeps the loop going.
                            restart = !startBlock.Completion.Wait(timeTasks > TimeSpan.Zero ? timeTasks : TimeSpan.FromMinutes(1));
                        }
                        else
                        {
                            // Out of time: signal the token that Search and DownloadJobListCsv
                            // pass to page initialisation, then wait without limit for startBlock
                            // to complete.
                            scraperData.CancellationTokenSource.Cancel();
                            startBlock.Completion.Wait();
                            restart = false;
                            continue;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Wait throws AggregateException if the completion faulted or was cancelled.
                    // The recursive handler walks nested AggregateExceptions and records each
                    // leaf. Exception ends as the last leaf visited, and each leaf is inserted at
                    // the front of ExceptionHistory. Returning true marks all of them handled, so
                    // nothing is rethrown. Every stage method below repeats this pattern.
                    Func<Exception, bool> handle = null;
                    handle = (e) =>
                    {
                        if (e is AggregateException)
                        {
                            (e as AggregateException).Handle(handle);
                        }
                        else
                        {
                            scraperData.Exception = e;
                            scraperData.ExceptionHistory.Insert(0, e);
                            scraperData.IsFailed = true;
                        }
                        return true;
                    };

                    if (ex is AggregateException)
                    {
                        (ex as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = ex;
                        scraperData.ExceptionHistory.Insert(0, ex);
                        scraperData.IsFailed = true;
                    }
                }

                return scraperData;
            });
        }

        /// <summary>
        /// Asks SearchResultPage to start a new search from the results page, then credits the time
        /// spent back to TaskTimeout, offsetting what DoWork's loop subtracts for the same period.
        /// A null page is reported as a timeout.
        /// </summary>
        protected StatementScraperData StartNewSearch(StatementScraperData scraperData)
        {
            try
            {
                var sw = DateTime.UtcNow;
                var searchPage = SearchResultPage.StartNewSearch(scraperData);
                if (searchPage == null)
                {
                    throw new ScraperTimeoutException("Cannot load a Dashboard page", DateTime.UtcNow - sw, scraperData.ScraperSettings);
                }

                IocContainer.Get<ILoggerService>().Trace("StartNewSearch: " + (DateTime.UtcNow - sw));

                scraperData.TaskTimeout += (DateTime.UtcNow - sw);
            }
            catch (Exception ex)
            {
                // Failures are kept on the data object, so routing, not a block fault, carries
                // them: failed data leaves this stage through BrowserExit.
                Func<Exception, bool> handle = null;
                handle = (e) =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Fills the dashboard filters for the current window and runs the search. Optional fields
        /// are set only when their setting is present, with a random pause after most of them. Each
        /// call is bounded by 30 seconds when IgnoreTimeout is set and by the remaining TaskTimeout
        /// otherwise; the end date always uses TaskTimeout.
        /// </summary>
        protected StatementScraperData Search(StatementScraperData scraperData)
        {
            try
            {
                var sw = DateTime.UtcNow;
                var dashboardPage = new DashboardPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                if (dashboardPage == null)
                {
                    throw new ScraperTimeoutException("Cannot load a Dashboard page", DateTime.UtcNow - sw, scraperData.ScraperSettings);
                }
                // Seeds endDate only on the first pass; later passes use the value
                // DownloadJobListCsv moved back.
                if (endDate == DateTime.MinValue)
                {
                    endDate = scraperData.ScraperSettings.EndDate;
                }
                // Example: endDate 2020-03-15 gives startDate 2020-02-15. The two windows share
                // their boundary day, since the next window ends where this one starts.
                startDate = endDate.AddMonths(-1);
                // This pair gets a 14-day window, and DownloadJobListCsv steps back by the same
                // amount so consecutive windows still meet.
                if (scraperData.ScraperSettings.WbiCompanyLocId == "562" && scraperData.ScraperSettings.WbiCompanyId == "10496") // zip6 exception
                {
                    startDate = endDate.AddDays(-14);
                }
                if (startDate < scraperData.ScraperSettings.StartDate)
                {
                    startDate = scraperData.ScraperSettings.StartDate;
                }

                if (startDate != DateTime.MinValue)
                {
                    // Dates are typed as MM/dd/yyyy with the invariant culture, so the text does
                    // not depend on the machine's regional settings.
                    dashboardPage.StartDate.SetValue(startDate.ToString("MM/dd/yyyy", DateTimeFormatInfo.InvariantInfo),
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    // Random.Next(500) returns 0 to 499, so each pause lasts 500 to 999 ms.
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (endDate != DateTime.MinValue)
                {
                    dashboardPage.EndDate.SetValue(endDate.ToString("MM/dd/yyyy", DateTimeFormatInfo.InvariantInfo),
                        scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }

                // The statement status is always FIN, whatever the settings hold.
                dashboardPage.StatementStatuses.SelectValue("FIN",
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.AutoFinalizationStatementStatuse))
                {
                    dashboardPage.AutoFinalizationStatementStatuses.SelectValue(scraperData.ScraperSettings.AutoFinalizationStatementStatuse,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }

                // JobStatuses is selected as a set in one call; null leaves the page's own
                // selection.
                if (scraperData.ScraperSettings.JobStatuses != null)
                {
                    dashboardPage.JobStatuses.SelectValues(scraperData.ScraperSettings.JobStatuses,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PostOfficeOfMailing))
                {
                    dashboardPage.PostOfficeOfMailing.SetValue(scraperData.ScraperSettings.PostOfficeOfMailing,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.IMsbEntryMethod))
                {
                    dashboardPage.IMsbEntryMethod.SelectValue(scraperData.ScraperSettings.IMsbEntryMethod,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.MailingGroup))
                {
                    dashboardPage.MailingGroup.SetValue(scraperData.ScraperSettings.MailingGroup,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PreparerCRID))
                {
                    dashboardPage.PreparerCRID.SetValue(scraperData.ScraperSettings.PreparerCRID,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PermitHolderPermit))
                {
                    dashboardPage.PermitHolderPermit.SetValue(scraperData.ScraperSettings.PermitHolderPermit,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PermitHolderCRID))
                {
                    dashboardPage.PermitHolderCRID.SetValue(scraperData.ScraperSettings.PermitHolderCRID,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.AccountNumber))
                {
                    dashboardPage.AccountNumber.SetValue(scraperData.ScraperSettings.AccountNumber,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                // The location is selected only if the dropdown offers it as a key. Otherwise the
                // run fails with FatalException, which is caught below and marks the data failed
                // like any other error.
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.MailerLocation))
                {
                    if (
                        dashboardPage.MailerLocation.GetItemsAsync(scraperData.IgnoreTimeout
                            ? TimeSpan.FromSeconds(30)
                            : scraperData.TaskTimeout)
                            .Any(p => p.Key == scraperData.ScraperSettings.MailerLocation))
                            {
                        dashboardPage.MailerLocation.SelectValue(scraperData.ScraperSettings.MailerLocation,
                            scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    }
                    else
                    {
                        throw new FatalException($"Invalid Location {scraperData.ScraperSettings.WbiCompanyLocId}. Location with ZIP+4 {scraperData.ScraperSettings.MailerLocation} doesn't exist.",
                            scraperData.ScraperSettings);

                    }

                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));

                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PermitHolderPermitType))
                {
                    dashboardPage.PermitHolderPermitType.SelectValue(
                        scraperData.ScraperSettings.PermitHolderPermitType,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                if (!string.IsNullOrEmpty(scraperData.ScraperSettings.IncentiveType))
                {
                    dashboardPage.IncentiveType.SelectValue(scraperData.ScraperSettings.IncentiveType,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
                // Nullable: no value leaves the checkbox untouched, and true or false sets it
                // explicitly.
                if (scraperData.ScraperSettings.IncludeClosedJobs.HasValue)
                {
                    dashboardPage.IncludeClosedJobs.SetCheckedState(scraperData.ScraperSettings.IncludeClosedJobs.Value,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                }

                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));

                // Results are requested 100 to a page; DownloadJobListCsv walks the pages with
                // OpenNextPage.
                dashboardPage.PageSize.SelectValue("100",
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));

                var searchResultPage = dashboardPage.Search(scraperData);

                // Polls every 100 ms, with no upper bound, until the browser is no longer busy,
                // before the result page is read.
                while (scraperData.Browser.IsBusy)
                {
                    Thread.Sleep(100);
                }

                // If Search returned no page, the results page is built from whatever the browser
                // now shows.
                if (searchResultPage == null)
                {
                    searchResultPage = new SearchResultPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                }
                if (searchResultPage == null)
                {
                    throw new ScraperTimeoutException("Cannot open Search Result Page", DateTime.UtcNow - sw, scraperData.ScraperSettings);
                }
                // An empty window counts as a failure, with SkipErrorEmail set. The data is marked
                // failed and goes through BrowserExit to the error stage, so no earlier window is
                // searched.
                if (searchResultPage.Jobs == null || searchResultPage.Jobs.Count == 0)
                {
                    throw new NoStatementsFoundException("No statements found", scraperData.ScraperSettings) { SkipErrorEmail = true };
                }

                IocContainer.Get<ILoggerService>().Trace("Searching: " + (DateTime.UtcNow - sw));
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = (e) =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Saves every results page of the current window as CSV, appends its rows to one combined
        /// file per worker, then steps the window back. The combined file is opened in append mode
        /// and keeps the same name for every window, so it grows across passes until it is
        /// uploaded. Per-page files are numbered from 0 again on each call.
        /// </summary>
        protected StatementScraperData DownloadJobListCsv(StatementScraperData scraperData)
        {
            try
            {
                var sw = DateTime.UtcNow;
                var searchResultPage = new SearchResultPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);

                // Grants an extra 120 seconds up front for the downloads; each page's own time is
                // also credited back below.
                scraperData.TaskTimeout += TimeSpan.FromSeconds(120);

                var prevTime = DateTime.UtcNow;
                var csvFilename = scraperData.RequestProvider.WorkerId + "-Combined.csv";
                var counter = 0;
                List<JobItem> jobs = new List<JobItem>();
                do
                {
                    // Jobs accumulate across pages, so a row can match a job listed on any page
                    // already read in this window.
                    jobs.AddRange(searchResultPage.Jobs);

                    var fileName = String.Format("{0}-{1}.csv", scraperData.RequestProvider.WorkerId, counter++);

                    searchResultPage.DownloadJobListCsv(scraperData.ScraperSettings.FilesFolder, fileName, scraperData);

                    // The combined file is listed for upload only once, however many pages or
                    // windows add to it.
                    if (!scraperData.FileNamesForUpload.Contains(csvFilename))
                    {
                        scraperData.FileNamesForUpload.Add(csvFilename);
                    }

                    using (var sr = new StreamReader(Path.Combine(scraperData.ScraperSettings.FilesFolder, fileName)))
                    {
                        using (var sw2 = new StreamWriter(Path.Combine(scraperData.ScraperSettings.FilesFolder, csvFilename), true))
                        {
                            while (!sr.EndOfStream)
                            {
                                var line = sr.ReadLine();
                                // A limit of 4 splits off only the first three fields; further
                                // commas stay inside the fourth and survive the rejoin unchanged.
                                // A line with fewer than three fields makes data[2] throw, which
                                // fails the run.
                                var data = line.Split(new char[] { ',' }, 4);

                                // Statement IDs are compared with leading zeros stripped on both
                                // sides and spaces trimmed from the CSV value, so CSV " 00123"
                                // matches StatementID "0123". On a match the first column becomes
                                // the job's JobID; otherwise the line is kept as downloaded.
                                var origJobData = jobs.FirstOrDefault(p => p.StatementID.TrimStart('0') == data[2].Trim().TrimStart('0'));
                                if (origJobData != null)
                                {
                                    data[0] = origJobData.JobID;
                                }

                                sw2.WriteLine(String.Join(",", data));
                                // Every line written counts toward AutoBatchCount, which lives on
                                // the data object and persists across windows. Example: limit 250
                                // with the count at 240 when a page starts. After the tenth line
                                // the count is 250, the inner loop breaks, the outer check below
                                // breaks too, and DoWork's routing sends the data to upload
                                // instead of another window.
                                scraperData.AutoBatchCount++;
                                if (scraperData.AutoBatchCountLimit > 0 && scraperData.AutoBatchCount >= scraperData.AutoBatchCountLimit)
                                {
                                    break;
                                }
                            }

                        }
                    }

                    // Page files are removed once merged, unless DontRemoveDownloadedFiles is set.
                    if (!scraperData.ScraperSettings.DontRemoveDownloadedFiles)
                    {
                        File.Delete(Path.Combine(scraperData.ScraperSettings.FilesFolder, fileName));
                    }
                    // Credits each page's time back to TaskTimeout, measured from the previous
                    // page.
                    scraperData.TaskTimeout += DateTime.UtcNow - prevTime;
                    prevTime = DateTime.UtcNow;
                    if (scraperData.AutoBatchCountLimit > 0 && scraperData.AutoBatchCount >= scraperData.AutoBatchCountLimit)
                    {
                        break;
                    }
                } while (searchResultPage.OpenNextPage(scraperData));

                // Moves the window back one month, or 14 days for the special company,
                // ready for the next Search pass.
                if (scraperData.ScraperSettings.WbiCompanyLocId == "562" && scraperData.ScraperSettings.WbiCompanyId == "10496") // zip6 exception
                {
                    startDate = startDate.AddDays(-14);
                    endDate = endDate.AddDays(-14);
                }
                else
                {
                    startDate = startDate.AddMonths(-1);
                    // AddMonths clamps to the target month's last day, so 2020-03-31 becomes
                    // 2020-02-29.
                    endDate = endDate.AddMonths(-1);
                }

                IocContainer.Get<ILoggerService>().Trace("DownloadJobListCsv: " + (DateTime.UtcNow - sw).ToString());

                return scraperData;
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = (e) =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Uploads each listed file under the fixed remote name DashboardSearchResults.csv when
        /// SendFilesToShasta is set, then deletes the local copies unless DontRemoveDownloadedFiles
        /// is set. An upload exception skips the deletion and marks the data failed, and
        /// BrowserExit then routes it to the error stage.
        /// </summary>
        protected StatementScraperData SendAutobatchToPWN(StatementScraperData scraperData)
        {
            try
            {
                var sw = DateTime.UtcNow;

                foreach(var csvFilename in scraperData.FileNamesForUpload)
                {
                    if (scraperData.ScraperSettings.SendFilesToShasta)
                    {
                        ShastaService.AutoDataImportUploadToPWN(scraperData.ScraperSettings.FilesFolder, csvFilename, $@"DashboardSearchResults.csv", scraperData.ScraperSettings);
                    }
                }

                if (!scraperData.ScraperSettings.DontRemoveDownloadedFiles)
                {
                    foreach (var csvFilename in scraperData.FileNamesForUpload)
                    {
                        // Each delete has its own empty catch, so a file that cannot be removed
                        // neither stops the others nor fails the run.
                        try
                        {
                            var fullFilename = Path.Combine(scraperData.ScraperSettings.FilesFolder, csvFilename);
                            if (File.Exists(fullFilename))
                            {
                                File.Delete(fullFilename);
                            }
                        }
                        catch
                        {

                        }
                    }
                }

                IocContainer.Get<ILoggerService>().Trace("SendAutobatchToPWN: " + (DateTime.UtcNow - sw).ToString());

                return scraperData;
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = (e) =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Error path: it uploads nothing and only deletes the collected files, under the same
        /// DontRemoveDownloadedFiles rule. The data keeps the IsFailed and Exception values set
        /// earlier and goes on to SuccessExit, which ends the run.
        /// </summary>
        protected StatementScraperData SendAutobatchErrorToPWN(StatementScraperData scraperData)
        {
            try
            {
                var sw = DateTime.UtcNow;

                if (!scraperData.ScraperSettings.DontRemoveDownloadedFiles)
                {
                    foreach (var filesForUpload in scraperData.FileNamesForUpload)
                    {
                        // As in the upload stage, a delete failure is swallowed so the remaining
                        // files are still tried.
                        try
                        {
                            var fullFilename = Path.Combine(scraperData.ScraperSettings.FilesFolder, filesForUpload);
                            if (File.Exists(fullFilename))
                            {
                                File.Delete(fullFilename);
                            }
                        }
                        catch
                        {

                        }
                    }
                }

                IocContainer.Get<ILoggerService>().Trace("SendAutobatchErrorToPWN: " + (DateTime.UtcNow - sw).ToString());

                return scraperData;
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = (e) =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }
    }
}
