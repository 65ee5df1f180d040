/*
 * Runs one QAL statement scrape as a TPL Dataflow pipeline. Each step method is wrapped in a
 * TransformBlock, stored in _Blocks under that method, and linked to the next, so a single
 * StatementScraperData item flows through session loading, browser setup, login, dashboard search,
 * opening the job, ParseQAL and SendFinToPWN. Link predicates on IsFailed, Browser,
 * IsLoginRequired and session status move a failed item off the main path into browser teardown
 * and file deletion before End. The calling thread then polls the pipeline's completion in rounds
 * of at most one minute, charges the time against TaskTimeout, reports through the tick callback
 * and cancels once the budget is spent. Exceptions seen while waiting are recorded on the item
 * instead of being thrown.
 */
using HtmlAgilityPack;
using NLog;
using PdfSharp.Pdf;
using PdfSharp.Pdf.IO;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;
using daltebex.Shasta.Framework;
using calviNex.Core.Model;
namespace calviNex.Core
{
    public class QalScraperDataflowController : ScraperDataflowController
    {
        /// <summary>
        /// Builds and runs the pipeline on a thread-pool thread and returns the same scraperData
        /// instance it was given, updated in place by the steps and by the timeout and exception
        /// handling below. When tick is not null, it receives that instance once per polling round.
        /// Faults observed while waiting on the pipeline are not rethrown.
        /// </summary>
        public override async Task<StatementScraperData> DoWork(StatementScraperData scraperData, Action<StatementScraperData> tick)
        {
            return await Task.Run(() =>
            {
                // The |= adds the QAL flag to SelectedDocuments and keeps any flags already set,
                // so the settings the steps see always include QAL.
                scraperData.ScraperSettings.SelectedDocuments |= PWNDocuments.QAL;
                // Every step follows the same pattern: a TransformBlock runs one step method on
                // the item and passes it on, built with the shared blockOptions and stored in
                // _Blocks with that method as key. Creating a block routes nothing to it; only the
                // LinkTo calls below decide which blocks an item visits.
                var populateSessionData = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateSessionData(p), blockOptions);
                _Blocks.Add(PopulateSessionData, populateSessionData);
                var pendingSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => PendingSession(p), blockOptions);
                _Blocks.Add(PendingSession, pendingSession);
                var initializeRequestProvider = new TransformBlock<StatementScraperData, StatementScraperData>(p => InitializeRequestProvider(p), blockOptions);
                _Blocks.Add(InitializeRequestProvider, initializeRequestProvider);
                var createBrowser = new TransformBlock<StatementScraperData, StatementScraperData>(p => CreateBrowser(p), blockOptions);
                _Blocks.Add(CreateBrowser, createBrowser);
                var destroyBrowser = new TransformBlock<StatementScraperData, StatementScraperData>(p => DestroyBrowser(p), blockOptions);
                _Blocks.Add(DestroyBrowser, destroyBrowser);
                var clearCookies = new TransformBlock<StatementScraperData, StatementScraperData>(p => ClearCookies(p), blockOptions);
                _Blocks.Add(ClearCookies, clearCookies);
                var openLoginPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenLoginPage(p), blockOptions);
                _Blocks.Add(OpenLoginPage, openLoginPage);
                var login = new TransformBlock<StatementScraperData, StatementScraperData>(p => Login(p), blockOptions);
                _Blocks.Add(Login, login);
                var saveSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => SaveSession(p), blockOptions);
                _Blocks.Add(SaveSession, saveSession);
                var restoreCookies = new TransformBlock<StatementScraperData, StatementScraperData>(p => RestoreCookies(p), blockOptions);
                _Blocks.Add(RestoreCookies, restoreCookies);
                var openMainPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenMainPage(p), blockOptions);
                _Blocks.Add(OpenMainPage, openMainPage);
                var recreatSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => RecreatSession(p), blockOptions);
                _Blocks.Add(RecreatSession, recreatSession);
                var openDashboardPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenDashboardPage(p), blockOptions);
                _Blocks.Add(OpenDashboardPage, openDashboardPage);
                var search = new TransformBlock<StatementScraperData, StatementScraperData>(p => Search(p), blockOptions);
                _Blocks.Add(Search, search);
                var openJob = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenJob(p), blockOptions);
                _Blocks.Add(OpenJob, openJob);
                var reject = new TransformBlock<StatementScraperData, StatementScraperData>(p => Reject(p), blockOptions);
                _Blocks.Add(Reject, reject);
                var downloadFiles = new TransformBlock<StatementScraperData, StatementScraperData>(p => DownloadFiles(p), blockOptions);
                _Blocks.Add(DownloadFiles, downloadFiles);
                var openPostageStatementPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenPostageStatementPage(p), blockOptions);
                _Blocks.Add(OpenPostageStatementPage, openPostageStatementPage);
                var printFinPsPageToPDF = new TransformBlock<StatementScraperData, StatementScraperData>(p => PrintFinPsPageToPDF(p), blockOptions);
                _Blocks.Add(PrintFinPsPageToPDF, printFinPsPageToPDF);
                var getPostageStatementHTML = new TransformBlock<StatementScraperData, StatementScraperData>(p => GetPostageStatementHTML(p), blockOptions);
                _Blocks.Add(GetPostageStatementHTML, getPostageStatementHTML);
                var populateXML = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateXML(p), blockOptions);
                _Blocks.Add(PopulateXML, populateXML);
                var outputFinFiles = new TransformBlock<StatementScraperData, StatementScraperData>(p => SendFinToPWN(p), blockOptions);
                _Blocks.Add(SendFinToPWN, outputFinFiles);
                var getParser = new TransformBlock<StatementScraperData, StatementScraperData>(p => GetParser(p), blockOptions);
                _Blocks.Add(GetParser, getParser);
                var populateMailOwnerData = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateMailOwnerData(p), blockOptions);
                _Blocks.Add(PopulateMailOwnerData, populateMailOwnerData);
                var printUpdPsPageToPDF = new TransformBlock<StatementScraperData, StatementScraperData>(p => PrintUpdPsPageToPDF(p), blockOptions);
                _Blocks.Add(PrintUpdPsPageToPDF, printUpdPsPageToPDF);
                var downloadRegisterPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => DownloadRegisterPage(p), blockOptions);
                _Blocks.Add(DownloadRegisterPage, downloadRegisterPage);
                var downloadConfirmationPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => DownloadConfirmationPage(p), blockOptions);
                _Blocks.Add(DownloadConfirmationPage, downloadConfirmationPage);
                var outputUpdFiles = new TransformBlock<StatementScraperData, StatementScraperData>(p => SendUpdToPWN(p), blockOptions);
                _Blocks.Add(SendUpdToPWN, outputUpdFiles);
                var selectNextChildStatement = new TransformBlock<StatementScraperData, StatementScraperData>(p => SelectNextChildStatement(p), blockOptions);
                _Blocks.Add(SelectNextChildStatement, selectNextChildStatement);
                var deleteDownloadedFiles = new TransformBlock<StatementScraperData, StatementScraperData>(p => DeleteDownloadedFiles(p), blockOptions);
                _Blocks.Add(DeleteDownloadedFiles, deleteDownloadedFiles);
                var end = new TransformBlock<StatementScraperData, StatementScraperData>(p => End(p), blockOptions);
                _Blocks.Add(End, end);
                var buildSingleFinExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildSingleFinExecutionChain(p), blockOptions);
                _Blocks.Add(BuildSingleFinExecutionChain, buildSingleFinExecutionChain);
                var buildSingleUpdExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildSingleUpdExecutionChain(p), blockOptions);
                _Blocks.Add(BuildSingleUpdExecutionChain, buildSingleUpdExecutionChain);
                var buildSingleUnknownExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildSingleUnknownExecutionChain(p), blockOptions);
                _Blocks.Add(BuildSingleUnknownExecutionChain, buildSingleUnknownExecutionChain);
                var buildMultipleChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleChain(p), blockOptions);
                _Blocks.Add(BuildMultipleChain, buildMultipleChain);
                var buildMultipleFinExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleFinExecutionChain(p), blockOptions);
                _Blocks.Add(BuildMultipleFinExecutionChain, buildMultipleFinExecutionChain);
                var buildMultipleUpdExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleUpdExecutionChain(p), blockOptions);
                _Blocks.Add(BuildMultipleUpdExecutionChain, buildMultipleUpdExecutionChain);
                var buildMultipleUnknownExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleUnknownExecutionChain(p), blockOptions);
                _Blocks.Add(BuildMultipleUnknownExecutionChain, buildMultipleUnknownExecutionChain);
                var download3607 = new TransformBlock<StatementScraperData, StatementScraperData>(p => Download3607(p), blockOptions);
                _Blocks.Add(Download3607, download3607);
                // The block for ParseQAL is held in the variable processGenerationData, and the
                // links below use that name.
                var processGenerationData = new TransformBlock<StatementScraperData, StatementScraperData>(p => ParseQAL(p), blockOptions);
                _Blocks.Add(ParseQAL, processGenerationData);
                var back = new TransformBlock<StatementScraperData, StatementScraperData>(p => Back(p), blockOptions);
                _Blocks.Add(Back, back);
                // When IgnoreSession is set, the two session blocks get no links, and the run
                // starts at initializeRequestProvider instead (see the startBlock choice further
                // down).
                if (!scraperData.IgnoreSession)
                {
                    // Dataflow offers each output to a source's links in the order they were added
                    // and gives it to the first link whose predicate accepts it. That is why each
                    // step first links to the next step with !IsFailed and only afterwards adds a
                    // catch-all link for failed items. An item that no link accepts would stay in
                    // the source's output buffer.
                    populateSessionData.LinkTo(pendingSession
                        , new DataflowLinkOptions() { PropagateCompletion = true }
                        , predicate => !predicate.IsFailed);

                    // A failure before any browser exists skips destroyBrowser and goes straight
                    // to file deletion.
                    populateSessionData.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true });

                    pendingSession.LinkTo(initializeRequestProvider
                        , new DataflowLinkOptions() { PropagateCompletion = true }
                        , predicate => !predicate.IsFailed);

                    pendingSession.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true });
                }

                initializeRequestProvider.LinkTo(createBrowser
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                initializeRequestProvider.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true });

                createBrowser.LinkTo(clearCookies
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                // Offered only what the clearCookies link declined, that is, failed items. A
                // failed item with no Browser has nothing to tear down and goes straight to
                // deleteDownloadedFiles.
                createBrowser.LinkTo(deleteDownloadedFiles
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => predicate.Browser == null);

                // destroyBrowser has many sources, so its incoming links do not propagate
                // completion; otherwise the first source to finish would complete it while other
                // sources could still send items. This link receives failed items that do have a
                // Browser.
                createBrowser.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                clearCookies.LinkTo(openLoginPage
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                openLoginPage.LinkTo(login
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                openLoginPage.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                login.LinkTo(saveSession
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                login.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                saveSession.LinkTo(openDashboardPage
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                saveSession.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                // This link is added after the !IsFailed link to openLoginPage. It therefore only
                // sees failed items whose session status is Relogin, and it records a
                // NotSupportedException on them before they go on to destroyBrowser. The
                // destroyBrowser link is added later still, so it only gets failed items with any
                // other status.
                var unsupported = new TransformBlock<StatementScraperData, StatementScraperData>((Func<StatementScraperData, StatementScraperData>)(p => { Fail(p, new NotSupportedException("Unsupported from 03/28/2021")); return p; }), blockOptions);
                clearCookies.LinkTo(unsupported
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => predicate.NextGENSession.Status == P1LoginStatus.Relogin);
                // This link has no predicate, so every item leaving unsupported goes to
                // destroyBrowser, which then routes it on by IsFailed.
                unsupported.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                restoreCookies.LinkTo(openMainPage
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                restoreCookies.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                // A live item goes either straight to the dashboard when no login is needed, or to
                // recreatSession when IsLoginRequired is set. These two predicates split all
                // non-failed items between them, so the later destroyBrowser link only sees failed
                // ones.
                openMainPage.LinkTo(openDashboardPage
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed && !predicate.IsLoginRequired);

                openMainPage.LinkTo(recreatSession
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed && predicate.IsLoginRequired);

                // After the session is recreated, the item joins the fresh-login path at login, so
                // it also passes saveSession before reaching the dashboard.
                recreatSession.LinkTo(login
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                recreatSession.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });
                openMainPage.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                openDashboardPage.LinkTo(search
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                openDashboardPage.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });
                clearCookies.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                search.LinkTo(openJob
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                search.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                // A job that opened is handed to ParseQAL, whose output then goes to SendFinToPWN.
                openJob.LinkTo(processGenerationData
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                openJob.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                processGenerationData.LinkTo(outputFinFiles
                    , new DataflowLinkOptions() { PropagateCompletion = true }
                    , predicate => !predicate.IsFailed);

                processGenerationData.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });
                // SendFinToPWN's block has one unconditional link, so failed and successful items
                // leave it the same way, through destroyBrowser, which then chooses between
                // cleanup and End.
                outputFinFiles.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

                // destroyBrowser splits by outcome: a failed item passes deleteDownloadedFiles
                // before End, while a successful one goes directly to End and skips
                // deleteDownloadedFiles.
                destroyBrowser.LinkTo(deleteDownloadedFiles
                    , new DataflowLinkOptions() { PropagateCompletion = false }
                    , predicate => predicate.IsFailed);

                destroyBrowser.LinkTo(end
                    , new DataflowLinkOptions() { PropagateCompletion = false }
                    , predicate => !predicate.IsFailed);

                // deleteDownloadedFiles is the last step before End on every failure path, whether
                // the failure came from the session and browser setup steps or from
                // destroyBrowser.
                deleteDownloadedFiles.LinkTo(end
                    , new DataflowLinkOptions() { PropagateCompletion = false });

                // Only one item is posted for the whole run. The loop below watches startBlock's
                // Completion, not the end block.
                startBlock = scraperData.IgnoreSession ? initializeRequestProvider : populateSessionData;
                startBlock.Post(scraperData);
                try
                {
                    var running = true;
                    // timestamp marks the start of the previous polling round, so timeDiff is the
                    // time spent in the last wait plus the tick callback.
                    var timestamp = DateTime.UtcNow;
                    while (running)
                    {
                        var timeDiff = (DateTime.UtcNow - timestamp);
                        timestamp = DateTime.UtcNow;
                        var processPeriod = scraperData.TaskTimeout - timeDiff;

                        // processPeriod is the budget left after this round, capped at one minute;
                        // a negative value stays negative because Math.Min keeps it. Example with
                        // a TaskTimeout of 2.5 minutes: round 1 waits 1 minute, round 2 sees 1.5
                        // left and waits 1, round 3 sees 0.5 left and waits 0.5, and round 4 sees
                        // 0 and cancels.
                        processPeriod = TimeSpan.FromMinutes(Math.Min(processPeriod.TotalMinutes, 1));

                        // IsNoKill keeps the run going past the budget. TaskTimeout keeps falling
                        // below zero, tick still fires, and each wait falls back to one minute
                        // because processPeriod is no longer positive.
                        if (scraperData.ScraperSettings.IsNoKill || processPeriod > TimeSpan.Zero)
                        {
                            // TaskTimeout is reduced before tick runs, so the callback sees the
                            // remaining budget.
                            scraperData.TaskTimeout -= timeDiff;
                            if (tick != null) tick(scraperData);
                            // Wait returns true once Completion has finished and false on timeout,
                            // so running stays true only while the block is still working. A
                            // faulted or canceled completion makes Wait throw, and the catch below
                            // records it.
                            running = !startBlock.Completion.Wait(processPeriod > TimeSpan.Zero ? processPeriod : TimeSpan.FromMinutes(1));
                        }
                        else
                        {
                            // Once the budget is spent, this cancels the scraper's token source
                            // and then waits without a time limit, so the method does not return
                            // while the start block is still running.
                            scraperData.CancellationTokenSource.Cancel();
                            startBlock.Completion.Wait();
                            running = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // handle is declared as null first so the lambda can call itself: nested
                    // AggregateExceptions are unwrapped recursively, and each inner exception is
                    // recorded on scraperData. Returning true marks every exception as handled, so
                    // Handle does not rethrow.
                    Func<Exception, bool> handle = null;
                    handle = new Func<Exception, bool>(e =>
                    {
                        if (e is AggregateException)
                            (e as AggregateException).Handle(handle);
                        else
                        {
                            // Each leaf exception goes to the front of ExceptionHistory and
                            // overwrites Exception. After several leaves, the last one handled is
                            // both Exception and the first history entry.
                            scraperData.Exception = e;
                            scraperData.ExceptionHistory.Insert(0, e);
                            scraperData.IsFailed = true;
                        }
                        return true;
                    });
                    // A non-aggregate exception is recorded the same way, directly.
                    if (ex is AggregateException)
                        (ex as AggregateException).Handle(handle);
                    else
                    {
                        scraperData.Exception = ex;
                        scraperData.ExceptionHistory.Insert(0, ex);
                        scraperData.IsFailed = true;
                    }
                }

                // The same instance is returned whether the run finished, timed out or faulted;
                // IsFailed and Exception carry any fault recorded above.
                return scraperData;
            });
        }
    }
}
