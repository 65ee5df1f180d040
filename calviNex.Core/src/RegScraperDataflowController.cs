/*
 * Runs one statement-scraping job as a TPL Dataflow pipeline in which every step is a single-item
 * TransformBlock that takes a StatementScraperData, works on it and passes the same object on.
 * DoWork builds the blocks and registers them in _Blocks keyed by their step method. It links them
 * so that an item moves forward while IsFailed is false and is diverted to browser teardown and
 * file cleanup once it is set, then posts the item and polls for completion against TaskTimeout.
 * BuildSingleExecutionChain and BuildMultipleChain add further links at run time, when the item
 * reaches them, so they rely on DoWork having registered those blocks first.
 * BuildMultipleExecutionChain instead runs a small private pipeline for each child statement, and
 * the step methods shown record their exceptions on the item rather than faulting their block.
 */
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;
using System.Timers;
using System.Windows.Forms;
using daltebex.Shasta.Framework;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using calviNex.Core.Properties;


namespace calviNex.Core
{
    /// <summary>
    /// The blocks of a run are kept in the inherited _Blocks and the entry block in the inherited
    /// startBlock, and the step methods below share one StatementScraperData item.
    /// </summary>
    public class RegScraperDataflowController : ScraperDataflowController
    {
        /// <summary>
        /// Shared by every block: MaxDegreeOfParallelism 1 makes each block handle one item at a
        /// time, and SingleProducerConstrained false allows concurrent offers from several sources,
        /// as DestroyBrowser and the cleanup blocks receive from many links.
        /// </summary>
        private static readonly ExecutionDataflowBlockOptions blockOptions = new ExecutionDataflowBlockOptions()
        {
            MaxDegreeOfParallelism = 1,
            SingleProducerConstrained = false
        };

        /// <summary>
        /// Builds and runs the whole pipeline for one item and returns that same item, with
        /// IsFailed, Exception and ExceptionHistory describing any failure seen while waiting.
        /// tick, if given, is called with the item about once a minute while the pipeline runs.
        /// </summary>
        public override async Task<StatementScraperData> DoWork(StatementScraperData scraperData, Action<StatementScraperData> tick)
        {
            // Task.Run moves the synchronous Completion.Wait polling below onto a thread-pool
            // thread, so the caller's await does not block its own thread.
            return await Task.Run(() =>
            {

                #region Dataflow Definition

                // Each step gets its own block, registered under its step method; delegate
                // equality compares method and target, so a later _Blocks[Step] lookup with a
                // fresh method-group conversion finds the same entry.
                var populateSessionController = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateSessionData(p), blockOptions);
                _Blocks.Add(PopulateSessionData, populateSessionController);

                var pendingSessionController = new TransformBlock<StatementScraperData, StatementScraperData>(p => PendingSession(p), blockOptions);
                _Blocks.Add(PendingSession, pendingSessionController);

                var initializeRequestProviderController = new TransformBlock<StatementScraperData, StatementScraperData>(p => InitializeRequestProvider(p), blockOptions);
                _Blocks.Add(InitializeRequestProvider, initializeRequestProviderController);

                var createBrowserController = new TransformBlock<StatementScraperData, StatementScraperData>(p => CreateBrowser(p), blockOptions);
                _Blocks.Add(CreateBrowser, createBrowserController);

                var destroyBrowserController = new TransformBlock<StatementScraperData, StatementScraperData>(p => DestroyBrowser(p), blockOptions);
                _Blocks.Add(DestroyBrowser, destroyBrowserController);

                var clearCookiesController = new TransformBlock<StatementScraperData, StatementScraperData>(p => ClearCookies(p), blockOptions);
                _Blocks.Add(ClearCookies, clearCookiesController);

                var openLoginPageController = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenLoginPage(p), blockOptions);
                _Blocks.Add(OpenLoginPage, openLoginPageController);

                var loginController = new TransformBlock<StatementScraperData, StatementScraperData>(p => Login(p), blockOptions);
                _Blocks.Add(Login, loginController);

                var saveSessionController = new TransformBlock<StatementScraperData, StatementScraperData>(p => SaveSession(p), blockOptions);
                _Blocks.Add(SaveSession, saveSessionController);

                var restoreCookiesController = new TransformBlock<StatementScraperData, StatementScraperData>(p => RestoreCookies(p), blockOptions);
                _Blocks.Add(RestoreCookies, restoreCookiesController);

                var openMainPageController = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenMainPage(p), blockOptions);
                _Blocks.Add(OpenMainPage, openMainPageController);

                var recreateSessionController = new TransformBlock<StatementScraperData, StatementScraperData>(p => RecreatSession(p), blockOptions);
                _Blocks.Add(RecreatSession, recreateSessionController);

                var openDashboardPageController = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenDashboardPage(p), blockOptions);
                _Blocks.Add(OpenDashboardPage, openDashboardPageController);

                var searchController = new TransformBlock<StatementScraperData, StatementScraperData>(p => Search(p), blockOptions);
                _Blocks.Add(Search, searchController);

                var openJobController = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenJob(p), blockOptions);
                _Blocks.Add(OpenJob, openJobController);

                var downloadFilesController = new TransformBlock<StatementScraperData, StatementScraperData>(p => DownloadFiles(p), blockOptions);
                _Blocks.Add(DownloadFiles, downloadFilesController);

                var openPostageStatementPageController = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenPostageStatementPage(p), blockOptions);
                _Blocks.Add(OpenPostageStatementPage, openPostageStatementPageController);

                var selectNextChildStatementController = new TransformBlock<StatementScraperData, StatementScraperData>(p => SelectNextChildStatement(p), blockOptions);
                _Blocks.Add(SelectNextChildStatement, selectNextChildStatementController);

                var deleteDownloadedFilesController = new TransformBlock<StatementScraperData, StatementScraperData>(p => DeleteDownloadedFiles(p), blockOptions);
                _Blocks.Add(DeleteDownloadedFiles, deleteDownloadedFilesController);

                var endController = new TransformBlock<StatementScraperData, StatementScraperData>(p => End(p), blockOptions);
                _Blocks.Add(End, endController);

                // These Build* blocks do no page work themselves: when the item arrives they add
                // the links that route it through the statement steps, so those links exist only
                // for the job shape that needs them.
                var buildSingleExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildSingleExecutionChain(p), blockOptions);
                _Blocks.Add(BuildSingleExecutionChain, buildSingleExecutionChain);

                var buildSingleUnknownExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildSingleUnknownExecutionChain(p), blockOptions);
                _Blocks.Add(BuildSingleUnknownExecutionChain, buildSingleUnknownExecutionChain);

                var buildMultipleChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleChain(p), blockOptions);
                _Blocks.Add(BuildMultipleChain, buildMultipleChain);

                var buildMultipleExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleExecutionChain(p), blockOptions);
                _Blocks.Add(BuildMultipleExecutionChain, buildMultipleExecutionChain);

                var buildMultipleUnknownExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => BuildMultipleUnknownExecutionChain(p), blockOptions);
                _Blocks.Add(BuildMultipleUnknownExecutionChain, buildMultipleUnknownExecutionChain);

                var backController = new TransformBlock<StatementScraperData, StatementScraperData>(p => Back(p), blockOptions);
                _Blocks.Add(Back, backController);


                // ScrapRegData and SendRegToPWN are registered here so BuildSingleExecutionChain
                // can link them by key; BuildMultipleExecutionChain creates its own copies
                // instead.
                var scrapRegController = new TransformBlock<StatementScraperData, StatementScraperData>(p => ScrapRegData(p), blockOptions);
                _Blocks.Add(ScrapRegData, scrapRegController);

                var sendRegToPwnController = new TransformBlock<StatementScraperData, StatementScraperData>(p => SendRegToPWN(p), blockOptions);
                _Blocks.Add(SendRegToPWN, sendRegToPwnController);

                #region Chain Linking

                // With IgnoreSession the session blocks stay unlinked, and execution starts at
                // initializeRequestProviderController instead.
                if (!scraperData.IgnoreSession)
                {
                    // An output is offered to links in the order they were added, and the first
                    // link whose predicate accepts takes it, so each filtered success link must
                    // come before the unconditional link that catches failed items.
                    populateSessionController.LinkTo(pendingSessionController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    // Failures before a browser exists skip DestroyBrowser and go straight to file
                    // cleanup.
                    populateSessionController.LinkTo(deleteDownloadedFilesController, new DataflowLinkOptions { PropagateCompletion = true });
                    pendingSessionController.LinkTo(initializeRequestProviderController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    pendingSessionController.LinkTo(deleteDownloadedFilesController, new DataflowLinkOptions { PropagateCompletion = true });
                }
                // From here on both start modes share the same path: a request provider, then a
                // browser.
                initializeRequestProviderController.LinkTo(createBrowserController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                initializeRequestProviderController.LinkTo(deleteDownloadedFilesController, new DataflowLinkOptions { PropagateCompletion = true });
                createBrowserController.LinkTo(clearCookiesController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                // A failed item with no browser goes to cleanup; a failed item that has one falls
                // through to the unconditional DestroyBrowser link on the next line, so the
                // browser is released first.
                createBrowserController.LinkTo(deleteDownloadedFilesController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.Browser == null);
                // Links into DestroyBrowser mostly leave PropagateCompletion off: that block has
                // many sources, and with propagation on, completion of any one source would
                // complete it while others may still send.
                createBrowserController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });

                // Fresh-login path: ClearCookies, OpenLoginPage, Login, SaveSession, then the
                // dashboard, with each step's failure output going to DestroyBrowser.
                clearCookiesController.LinkTo(openLoginPageController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                openLoginPageController.LinkTo(loginController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                openLoginPageController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                loginController.LinkTo(saveSessionController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                loginController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                saveSessionController.LinkTo(openDashboardPageController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                saveSessionController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                // Added after the ClearCookies success link, so this block is offered only items
                // ClearCookies marked failed, and it takes those whose session status is
                // DataEntry; its lambda throws NotSupportedException, which faults this anonymous
                // block.
                clearCookiesController.LinkTo(new TransformBlock<StatementScraperData, StatementScraperData>(new Func<StatementScraperData, StatementScraperData>(p => throw new NotSupportedException("Unsupported from 03/28/2021")), blockOptions), new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.NextGENSession.Status == P1LoginStatus.DataEntry);
                // Restored-session path: RestoreCookies, then OpenMainPage.
                restoreCookiesController.LinkTo(openMainPageController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                restoreCookiesController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                // OpenMainPage branches on IsLoginRequired: a still-valid session goes straight to
                // the dashboard, one that needs a login goes to RecreatSession.
                openMainPageController.LinkTo(openDashboardPageController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsLoginRequired);
                openMainPageController.LinkTo(recreateSessionController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.IsLoginRequired);
                // After recreating the session the item re-enters Login and follows the
                // fresh-login steps from there.
                recreateSessionController.LinkTo(loginController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                recreateSessionController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                openMainPageController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                // The dashboard leads to Search, whose result picks the job-type chain below.
                openDashboardPageController.LinkTo(searchController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                openDashboardPageController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                clearCookiesController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = false });
                // Dispatch by MasterJobItem: a single job in state FIN or UPD goes to
                // BuildSingleExecutionChain, any other single job is taken by the next link, and
                // multiple jobs go to BuildMultipleChain; a single FIN job never reaches the
                // unknown chain because the first accepting link wins.
                searchController.LinkTo(buildSingleExecutionChain, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.MasterJobItem.IsMultiple && (predicate.MasterJobItem.State == "FIN" || predicate.MasterJobItem.State == "UPD"));
                searchController.LinkTo(buildSingleUnknownExecutionChain, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.MasterJobItem.IsMultiple);
                // Default link options here mean completing the search block does not complete
                // BuildMultipleChain.
                searchController.LinkTo(buildMultipleChain, new DataflowLinkOptions(), predicate => !predicate.IsFailed && predicate.MasterJobItem.IsMultiple);
                // Only failures are linked out of the Build* blocks here; their success links are
                // added by the Build* methods while handling the item, before the item is offered
                // onward.
                buildSingleExecutionChain.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed);
                buildSingleUnknownExecutionChain.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed);
                buildMultipleChain.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed);
                // Catches a non-failed item that none of the dispatch links above accepted and
                // turns it into a failure with an unknown-job-type exception.
                searchController.LinkTo(new TransformBlock<StatementScraperData, StatementScraperData>(data =>
                {
                    data.Exception = new NotImplementedException("Cannot process job: Unknown job type.");
                    data.IsFailed = true;
                    return data;
                }, blockOptions), new DataflowLinkOptions { PropagateCompletion = false }, predicate => !predicate.IsFailed);
                // Anything else out of Search, which here means failed items, goes to
                // DestroyBrowser.
                searchController.LinkTo(destroyBrowserController, new DataflowLinkOptions { PropagateCompletion = true });
                // After teardown, failed items also delete downloaded files before End; successful
                // items go straight to End.
                destroyBrowserController.LinkTo(deleteDownloadedFilesController, new DataflowLinkOptions { PropagateCompletion = false }, predicate => predicate.IsFailed);
                destroyBrowserController.LinkTo(endController, new DataflowLinkOptions { PropagateCompletion = false }, predicate => !predicate.IsFailed);
                deleteDownloadedFilesController.LinkTo(endController, new DataflowLinkOptions { PropagateCompletion = false });

                #endregion

                #endregion

                #region Excecution

                // startBlock is the block whose Completion the loop below waits on.
                if (scraperData.IgnoreSession)
                {
                    startBlock = initializeRequestProviderController;
                }
                else
                {
                    startBlock = populateSessionController;
                }
                // One item is posted, and the pipeline carries this same object through every
                // step.
                startBlock.Post(scraperData);

                try
                {
                    // Polls in slices of at most one minute, so tick can report progress and the
                    // remaining TaskTimeout can be charged as time passes.
                    bool keepWaiting = true;
                    DateTime startTime = DateTime.UtcNow;
                    while (keepWaiting)
                    {
                        // elapsed is the time since the previous iteration (about zero on the
                        // first), and startTime is reset so the same span is not charged twice.
                        TimeSpan elapsed = DateTime.UtcNow - startTime;
                        startTime = DateTime.UtcNow;
                        // timeout is the budget left after this slice, capped at one minute; e.g.
                        // TaskTimeout 5 min and elapsed 1 min give 4 min, capped to 1, while
                        // TaskTimeout 1 min and elapsed 1 min give 0, which cancels unless
                        // IsNoKill is set.
                        TimeSpan timeout = scraperData.TaskTimeout - elapsed;
                        timeout = TimeSpan.FromMinutes(Math.Min(timeout.TotalMinutes, 1));
                        // With IsNoKill the loop keeps waiting past the budget, using the fallback
                        // one-minute wait because timeout may then be zero or negative.
                        if (scraperData.ScraperSettings.IsNoKill || timeout > TimeSpan.Zero)
                        {
                            // Step methods add their own duration back to TaskTimeout, so time
                            // spent inside them offsets what is subtracted here.
                            scraperData.TaskTimeout -= elapsed;
                            tick?.Invoke(scraperData);
                            // Wait returns true once Completion finishes within the slice, which
                            // ends the loop; if the block faulted, Wait throws an
                            // AggregateException that is caught below.
                            keepWaiting = !startBlock.Completion.Wait(timeout > TimeSpan.Zero ? timeout : TimeSpan.FromMinutes(1));
                        }
                        else
                        {
                            // Budget used up: cancel the shared CancellationTokenSource, whose
                            // token is handed to page objects as in ScrapRegData, then wait with
                            // no limit for the pipeline to finish.
                            scraperData.CancellationTokenSource.Cancel();
                            startBlock.Completion.Wait();
                            keepWaiting = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // handle is declared before it is assigned so the delegate can call itself:
                    // nested AggregateExceptions are unwrapped recursively and each leaf exception
                    // is recorded, and returning true marks each as handled so Handle does not
                    // rethrow.
                    Func<Exception, bool> handle = null;
                    handle = delegate (Exception e)
                    {
                        if (e is AggregateException)
                        {
                            (e as AggregateException).Handle(handle);
                        }
                        else
                        {
                            // Each leaf overwrites Exception, so after unwrapping it holds the
                            // last one visited, while inserting at index 0 keeps ExceptionHistory
                            // newest-first.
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
                        // A non-aggregate exception is recorded directly in the same way.
                        scraperData.Exception = ex;
                        scraperData.ExceptionHistory.Insert(0, ex);
                        scraperData.IsFailed = true;
                    }
                }

                #endregion 

                // The item is returned whatever the outcome, and callers read IsFailed and
                // Exception from it.
                return scraperData;
            });
        }

        /// <summary>
        /// Runs when a multiple job reaches its block and wires the child-statement loop: OpenJob,
        /// then SelectNextChildStatement, then an execution chain per child that links back to
        /// SelectNextChildStatement until the children are used up, with failures routed to
        /// DestroyBrowser. The item is returned unchanged and then leaves through these new links.
        /// </summary>
        protected StatementScraperData BuildMultipleChain(StatementScraperData scraperData)
        {
            try
            {
                DateTime time1 = DateTime.UtcNow;
                // The success link is added after DoWork's failure link from this block, so the
                // returned item is offered to both in that order.
                _Blocks[BuildMultipleChain].LinkTo(_Blocks[OpenJob], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                _Blocks[BuildMultipleChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed);
                // OpenJob feeds the loop, and its failures go to teardown on the next link.
                _Blocks[OpenJob].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);

                _Blocks[OpenJob].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed);
                // Checked before the execution links: SelectNextChildStatement sets NextChildIndex
                // to ChildJobs.Count + 1 once the list is exhausted, and that value sends the item
                // to teardown instead of another child run.
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.NextChildIndex > predicate.ChildJobs.Count);

                // A non-failed item with a selected child goes to an execution chain; between the
                // two links with equal predicates the earlier one is offered first.
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[BuildMultipleExecutionChain], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[BuildMultipleUnknownExecutionChain], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);

                // Loop edge back for the next child while NextChildIndex is at most
                // ChildJobs.Count. With 3 children the selections leave the index at 1, 2 and 3,
                // each passing this check; the next selection finds 3 == Count, moves it to 4, and
                // the item leaves through the > Count link.
                _Blocks[BuildMultipleExecutionChain].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.NextChildIndex <= predicate.ChildJobs.Count);
                _Blocks[BuildMultipleUnknownExecutionChain].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.NextChildIndex <= predicate.ChildJobs.Count);

                // Unconditional catch-alls, added last, take failed items from each loop block to
                // DestroyBrowser.
                _Blocks[BuildMultipleExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });
                _Blocks[BuildMultipleUnknownExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                IocContainer.Get<ILoggerService>().Trace("BuildMultipleChain: " + (DateTime.UtcNow - time1).ToString());
            }
            catch (Exception ex)
            {
                // Recording the exception on the item instead of rethrowing keeps this block from
                // faulting, so its IsFailed link sends the item to teardown.
                Func<Exception, bool> handle = null;
                handle = delegate (Exception e)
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
        /// Advances NextChildIndex to the next child that should run and sets CurrentJobItem to it,
        /// or marks the end of the list. A child is skipped when a numeric PostageStatementID is
        /// configured and the child's StatementID differs, when it is already in
        /// ProcessedChildJobs, or when it is flagged IsChildOfMaster.
        /// </summary>
        protected StatementScraperData SelectNextChildStatement(StatementScraperData scraperData)
        {
            try
            {
                DateTime time1 = DateTime.UtcNow;
                while (true)
                {
                    // End of list: the index is pushed to Count + 1, which the routing in
                    // BuildMultipleChain reads as done. If no child was processed at all, the run
                    // fails with NoStatementsFoundJobException flagged to skip the error email;
                    // with an empty ChildJobs this happens on the first call.
                    if (scraperData.NextChildIndex == scraperData.ChildJobs.Count)
                    {
                        scraperData.NextChildIndex += 1;
                        if (scraperData.ProcessedChildJobs.Count == 0)
                        {
                            throw new NoStatementsFoundJobException("No statements found.", scraperData.MasterJobItem, scraperData.ScraperSettings) { SkipErrorEmail = true};
                        }
                        else
                        {
                            break;
                        }
                    }
                    // The index is advanced right after reading, so a skipped child is not visited
                    // again on the next call.
                    scraperData.CurrentJobItem = scraperData.ChildJobs[scraperData.NextChildIndex];
                    scraperData.NextChildIndex += 1;
                    
                    // The filter applies only when PostageStatementID is non-empty and all digits;
                    // e.g. "12345" restricts the run to the child with that StatementID, while an
                    // empty or non-numeric value leaves every child eligible.
                    if (scraperData.ScraperSettings.PostageStatementID.Length > 0 && scraperData.ScraperSettings.PostageStatementID.All(p => char.IsDigit(p)))
                    {
                        if (scraperData.CurrentJobItem.StatementID.ToLowerInvariant() != scraperData.ScraperSettings.PostageStatementID.ToLowerInvariant())
                        {
                            continue;
                        }
                    }
                    
                    // ProcessedChildJobs also holds children that an earlier statement page
                    // already covered (see filterController in BuildMultipleExecutionChain), so
                    // those are not opened again.
                    if (!scraperData.ProcessedChildJobs.Contains(scraperData.CurrentJobItem) && !scraperData.CurrentJobItem.IsChildOfMaster)
                    {
                        break;
                    }
                }
                IocContainer.Get<ILoggerService>().Trace("ProcessChildStatements: " + (DateTime.UtcNow - time1).ToString());
                // The selection time is credited back to TaskTimeout, offsetting what the wait
                // loop in DoWork subtracts.
                scraperData.TaskTimeout += DateTime.UtcNow - time1;
            }
            catch (Exception ex)
            {
                // A NoStatementsFoundJobException thrown above lands here, sets IsFailed, and so
                // leaves through the unconditional DestroyBrowser link.
                Func<Exception, bool> handle = null;
                handle = delegate (Exception e)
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
        /// Runs one selected child through a private pipeline: OpenPostageStatementPage, then
        /// ScrapRegData and SendRegToPWN when the child has a register page, then Back, ending at a
        /// filter block that records what was processed. Being async, its TransformBlock in DoWork
        /// awaits the returned task before passing the item on.
        /// </summary>
        protected async Task<StatementScraperData> BuildMultipleExecutionChain(StatementScraperData scraperData)
        {
            try
            {
                DateTime startTime = DateTime.UtcNow;

                // Declared before the filter lambda so that lambda can complete it once the item
                // reaches the end.
                TransformBlock<StatementScraperData, StatementScraperData> startBlock = null;

                // Fresh blocks for each child, so the links added below exist only for this call
                // and do not pile up on the blocks registered in _Blocks.
                var openPostageStatementPageController = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenPostageStatementPage(p), blockOptions);
                var scrapRegController = new TransformBlock<StatementScraperData, StatementScraperData>(p => ScrapRegData(p), blockOptions);
                var sendRegToPwnController = new TransformBlock<StatementScraperData, StatementScraperData>(p => SendRegToPWN(p), blockOptions);
                var backController = new TransformBlock<StatementScraperData, StatementScraperData>(p => Back(p), blockOptions);

                // End of the private pipeline, reached on success or failure: marks the current
                // child processed, plus every child whose StatementID appears as a
                // PostageStatementNumber in the scraped StatementData and is not yet listed, then
                // completes startBlock to release the await below.
                var filterController = new TransformBlock<StatementScraperData, StatementScraperData>(scraperData2 =>
                {
                    // Uses the outer scraperData's CurrentJobItem, which is the same object as
                    // scraperData2 because that item is what was posted.
                    scraperData2.ProcessedChildJobs.Add(scraperData.CurrentJobItem);
                    if (scraperData2.StatementScraperJobData.StatementData != null)
                    {
                        string[] processedStatements = scraperData2.StatementScraperJobData.StatementData.PostageStatement.Select(p => p.PostageStatementNumber).ToArray();
                        // Example: children A, B and C, with A current and the page listing
                        // statement numbers A and C: A is added above, then C here, and B stays
                        // eligible for SelectNextChildStatement.
                        scraperData2.ProcessedChildJobs.AddRange(scraperData2.ChildJobs.Where(p => processedStatements.Contains(p.StatementID) && !scraperData2.ProcessedChildJobs.Any(p2 => p2.StatementID == p.StatementID)));
                    }
                    // Completing the start block lets its Completion finish, since the one posted
                    // item has already passed through it.
                    startBlock.Complete();
                    return scraperData2;
                }, blockOptions);

                var jobExceptionController = new TransformBlock<StatementScraperData, StatementScraperData>(p =>
                {
                    if (!p.IsFailed)
                    {
                        p.IsFailed = true;
                        p.ExceptionHistory.Add(p.Exception = new ScraperJobException("Unexpected Unhandled Exception", scraperData.MasterJobItem, scraperData.ScraperSettings));
                    }
                    return p;
                }, blockOptions);

                // Children flagged IsChildOfMaster run nothing here, and only the timing is
                // recorded.
                if (!scraperData.CurrentJobItem.IsChildOfMaster)
                {
                    startBlock = openPostageStatementPageController;

                    // Success moves on only for a child with a register page; the unconditional
                    // link after each success link sends failures, and here also pages without a
                    // register, straight to the filter.
                    openPostageStatementPageController.LinkTo(scrapRegController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.CurrentJobItem.HasRegPage);
                    openPostageStatementPageController.LinkTo(filterController, new DataflowLinkOptions { PropagateCompletion = false });

                    scrapRegController.LinkTo(sendRegToPwnController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    scrapRegController.LinkTo(filterController, new DataflowLinkOptions { PropagateCompletion = false });

                    sendRegToPwnController.LinkTo(backController, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    sendRegToPwnController.LinkTo(filterController, new DataflowLinkOptions { PropagateCompletion = false });
                    backController.LinkTo(filterController, new DataflowLinkOptions { PropagateCompletion = false });

                    // The item posted is the same object the DoWork pipeline carries, so results
                    // and failures show up there directly.
                    startBlock.Post(scraperData);
                    // Returns once filterController has completed startBlock.
                    await startBlock.Completion;
                }

                // Time spent on this child is credited back to TaskTimeout.
                scraperData.TaskTimeout += DateTime.UtcNow - startTime;
                IocContainer.Get<ILoggerService>().Trace("BuildMultipleExecutionChain: " + (DateTime.UtcNow - startTime).ToString());
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = delegate (Exception e)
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
        /// Runs when a single FIN or UPD job reaches its block and adds the straight chain
        /// OpenPostageStatementPage, ScrapRegData, SendRegToPWN, each non-failed step passing to
        /// the next and every other item going to DestroyBrowser.
        /// </summary>
        protected StatementScraperData BuildSingleExecutionChain(StatementScraperData scraperData)
        {
            try
            {
                DateTime time1 = DateTime.UtcNow;
                // The DoWork failure link from this block was added first, so a failed item still
                // leaves through it and a non-failed one takes this link.
                _Blocks[BuildSingleExecutionChain].LinkTo(_Blocks[OpenPostageStatementPage], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                _Blocks[BuildSingleExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[ScrapRegData], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                _Blocks[ScrapRegData].LinkTo(_Blocks[SendRegToPWN], new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                _Blocks[ScrapRegData].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                // Last step: the item goes to DestroyBrowser whether or not sending failed, and
                // from there to End or to file cleanup.
                _Blocks[SendRegToPWN].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                IocContainer.Get<ILoggerService>().Trace("BuildSingleExecutionChain: " + (DateTime.UtcNow - time1).ToString());
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = delegate (Exception e)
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
        /// Initializes the postage statement page object on the item's browser with the run's
        /// cancellation token (null when no token source is set) and calls ScrapRegisterPage with
        /// the item; SendRegToPWN next reads scraperData.RegData.
        /// </summary>
        protected StatementScraperData ScrapRegData(StatementScraperData scraperData)
        {
            try
            {
                DateTime time1 = DateTime.UtcNow;
                // The page object is created per call, so it uses whatever Browser the item holds
                // at this point.
                new PostageStatementPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token).ScrapRegisterPage(scraperData);
                IocContainer.Get<ILoggerService>().Trace("Scrapping: " + (DateTime.UtcNow - time1).ToString());
                // Credits the scraping time back to TaskTimeout; on an exception this line is
                // skipped, so a failed scrape is not credited.
                scraperData.TaskTimeout += DateTime.UtcNow - time1;
            }
            catch (Exception ex)
            {
                // Failures are recorded on the item with the same recursive unwrapping as DoWork,
                // so the block does not fault and the IsFailed links decide where the item goes.
                Func<Exception, bool> handle = null;
                handle = delegate (Exception e)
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
        /// Sends each entry of RegData for the current child's StatementID through ShastaService,
        /// one call per entry. An exception from any entry stops the loop, so later entries are not
        /// sent, and marks the item failed; a null RegData fails the same way through the foreach.
        /// </summary>
        protected StatementScraperData SendRegToPWN(StatementScraperData scraperData)
        {
            try
            {
                DateTime time1 = DateTime.UtcNow;
                foreach (StatementRegisterData regData in scraperData.RegData)
                {
                    ShastaService.SendRegToPwn(regData, scraperData.CurrentJobItem.StatementID, scraperData.ScraperSettings);
                }
                IocContainer.Get<ILoggerService>().Trace("SendRegToPWN: " + (DateTime.UtcNow - time1).ToString());
                // Sending time is credited back to TaskTimeout only after every entry was sent.
                scraperData.TaskTimeout += DateTime.UtcNow - time1;
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = delegate (Exception e)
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
            // The same item is returned either way, and the links that follow route it on by
            // IsFailed.
            return scraperData;
        }
    }
}
