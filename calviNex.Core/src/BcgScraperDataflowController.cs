/*
 * Runs one statement-scraping job as a TPL Dataflow chain. DoWork builds one block per step
 * (session setup, request provider, browser, cookies, login, session save, BCG processing, browser
 * teardown, error capture, end) and links them with predicates on IsFailed, Browser and
 * IsLoginRequired. It then posts the single StatementScraperData item into the chosen start block
 * and waits while counting scraperData.TaskTimeout down. ProcessBcg is the main work step: it uses
 * OpenToolPage and LoadBulkToolPage to reach the bulk upload page in scraperData.Browser, uploads
 * CRID, MID and NPA files, and downloads the results either at once or in a final history pass.
 * Every step shares the one data object; steps add the time they spend back into TaskTimeout while
 * the wait loop subtracts wall time, and the shared CancellationTokenSource, cancelled at the
 * deadline, stops the page-wait loops.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks.Dataflow;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using daltebex.Shasta.Framework;

namespace calviNex.Core
{
    /// <summary>
    /// Supplies the step chain and the BCG work step; _Blocks and startBlock are not declared here
    /// and come from ScraperDataflowController.
    /// </summary>
    public class BcgScraperDataflowController : ScraperDataflowController
    {
        /// <summary>
        /// One options instance is shared by every block, so each block handles one item at a time;
        /// SingleProducerConstrained stays false because several blocks link into loginBlock,
        /// processBcgBlock, destroyBrowserBlock, catchBlock and nextBlock.
        /// </summary>
        private static readonly ExecutionDataflowBlockOptions blockOptions = new ExecutionDataflowBlockOptions
        {
            MaxDegreeOfParallelism = 1,
            SingleProducerConstrained = false
        };

        /// <summary>
        /// Runs the whole chain on a thread-pool thread and returns the same scraperData instance
        /// once startBlock's Completion finishes or the deadline path ends; tick may be null and is
        /// otherwise called once per wait interval of at most a minute.
        /// </summary>
        public override async System.Threading.Tasks.Task<StatementScraperData> DoWork(StatementScraperData scraperData, Action<StatementScraperData> tick)
        {
            return await System.Threading.Tasks.Task.Run(() =>
            {
                // These fixed organization values replace any request message already on
                // scraperData before any step runs.
                scraperData.StatementRequestQMsg = new ApiStatememtRequestQMsg
                {
                    OrganizationType = OrganizationType.Postmaster,
                    OrganizationLocID = 4,
                    OrganizationID = 4
                };

                // Each step gets its own TransformBlock, registered in _Blocks under the delegate
                // it runs; the catch block is registered under the catchHandler lambda itself.
                TransformBlock<StatementScraperData, StatementScraperData> createSessionBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateSessionData(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(PopulateSessionData), createSessionBlock);
                TransformBlock<StatementScraperData, StatementScraperData> pendingSessionBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => PendingSession(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(PendingSession), pendingSessionBlock);
                TransformBlock<StatementScraperData, StatementScraperData> initializeProviderBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => InitializeRequestProvider(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(InitializeRequestProvider), initializeProviderBlock);
                TransformBlock<StatementScraperData, StatementScraperData> createBrowserBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => CreateBrowser(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(CreateBrowser), createBrowserBlock);
                TransformBlock<StatementScraperData, StatementScraperData> destroyBrowserBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => DestroyBrowser(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(DestroyBrowser), destroyBrowserBlock);
                TransformBlock<StatementScraperData, StatementScraperData> clearCookiesBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => ClearCookies(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(ClearCookies), clearCookiesBlock);
                TransformBlock<StatementScraperData, StatementScraperData> openLoginPageBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenLoginPage(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(OpenLoginPage), openLoginPageBlock);
                TransformBlock<StatementScraperData, StatementScraperData> loginBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => Login(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(Login), loginBlock);
                TransformBlock<StatementScraperData, StatementScraperData> saveSessionBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => SaveSession(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(SaveSession), saveSessionBlock);
                TransformBlock<StatementScraperData, StatementScraperData> restoreCookiesBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => RestoreCookies(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(RestoreCookies), restoreCookiesBlock);
                TransformBlock<StatementScraperData, StatementScraperData> openMainPageBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenMainPage(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(OpenMainPage), openMainPageBlock);
                TransformBlock<StatementScraperData, StatementScraperData> recreateSessionBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => RecreatSession(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(RecreatSession), recreateSessionBlock);
                TransformBlock<StatementScraperData, StatementScraperData> nextBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => End(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(End), nextBlock);
                // Receives only failed items: the links below send non-failed items elsewhere
                // first, and from teardown only items with IsFailed set. It copies the recorded
                // exception's message and stack trace into BcgResponse.
                Func<StatementScraperData, StatementScraperData> catchHandler = p =>
                {
                    p.BcgResponse.Error = p.Exception.Message;
                    p.BcgResponse.StackTrace = p.Exception.StackTrace;
                    return p;
                };
                TransformBlock<StatementScraperData, StatementScraperData> catchBlock = new TransformBlock<StatementScraperData, StatementScraperData>(catchHandler, blockOptions);
                _Blocks.Add(catchHandler, catchBlock);
                TransformBlock<StatementScraperData, StatementScraperData> processBcgBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => ProcessBcg(p), blockOptions);
                _Blocks.Add(new Func<StatementScraperData, object>(ProcessBcg), processBcgBlock);
                
                // The session blocks are linked only when the session is used; with IgnoreSession
                // they are built and registered but get no links and no input.
                if (!scraperData.IgnoreSession)
                {
                    // Link order decides routing: a source offers each item to its targets in the
                    // order they were linked, and the first target whose predicate accepts it
                    // takes it, so the unfiltered second link only receives items that failed the
                    // first predicate.
                    createSessionBlock.LinkTo(pendingSessionBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    createSessionBlock.LinkTo(catchBlock, new DataflowLinkOptions() { PropagateCompletion = true });
                    pendingSessionBlock.LinkTo(initializeProviderBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                    pendingSessionBlock.LinkTo(catchBlock, new DataflowLinkOptions() { PropagateCompletion = true });
                }
                // From here on, failures before a browser exists go straight to catchBlock, and
                // later ones go through destroyBrowserBlock so the browser is torn down first.
                initializeProviderBlock.LinkTo(createBrowserBlock, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                initializeProviderBlock.LinkTo(catchBlock, new DataflowLinkOptions { PropagateCompletion = true });
                createBrowserBlock.LinkTo(clearCookiesBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                // For a non-failed item, the clearCookies link is offered first regardless of
                // Browser. A failed item with no browser goes straight to catchBlock and skips
                // teardown. A failed item that has a browser falls through to destroyBrowserBlock.
                createBrowserBlock.LinkTo(catchBlock, new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.Browser == null);
                // Teardown links do not propagate completion: destroyBrowserBlock has many
                // sources, and with propagation the first source to complete would complete it
                // while the others still feed it.
                createBrowserBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                clearCookiesBlock.LinkTo(openLoginPageBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                clearCookiesBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                openLoginPageBlock.LinkTo(loginBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                openLoginPageBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                // Fresh-login route: clear cookies, open login page, log in, save the session,
                // then process.
                loginBlock.LinkTo(saveSessionBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                loginBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                saveSessionBlock.LinkTo(processBcgBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                saveSessionBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                // This link is added after the login-page and teardown links, so no item reaches
                // it. Its throw faults this anonymous block, not the
                // main chain.
                clearCookiesBlock.LinkTo(new TransformBlock<StatementScraperData, StatementScraperData>((Func<StatementScraperData, StatementScraperData>)(p => { throw new NotSupportedException(); }), blockOptions), new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.NextGENSession.Status == P1LoginStatus.PendingLogin);

                // Restored-cookie route: after the main page opens, the item either goes to
                // processing or, when IsLoginRequired is set, is sent to recreate the session and
                // re-enters the login step.
                restoreCookiesBlock.LinkTo(openMainPageBlock, new DataflowLinkOptions { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                restoreCookiesBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                // These two predicates split non-failed items on IsLoginRequired; failed items
                // fall through to the unfiltered teardown link added after them.
                openMainPageBlock.LinkTo(processBcgBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed && !predicate.IsLoginRequired);
                openMainPageBlock.LinkTo(recreateSessionBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed && predicate.IsLoginRequired);
                recreateSessionBlock.LinkTo(loginBlock, new DataflowLinkOptions { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                recreateSessionBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                openMainPageBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                // Processing always goes on to teardown, whether or not it failed, so the browser
                // is destroyed after processing ends.
                processBcgBlock.LinkTo(destroyBrowserBlock, new DataflowLinkOptions { PropagateCompletion = false });
                // After teardown, failed items pass through catchBlock; every route in these links
                // ends at nextBlock, which runs End.
                destroyBrowserBlock.LinkTo(catchBlock, new DataflowLinkOptions { PropagateCompletion = false }, predicate => predicate.IsFailed);
                destroyBrowserBlock.LinkTo(nextBlock, new DataflowLinkOptions { PropagateCompletion = false }, predicate => !predicate.IsFailed);
                catchBlock.LinkTo(nextBlock, new DataflowLinkOptions { PropagateCompletion = false });

                // Chooses where the item enters the chain. The wait below watches only this
                // block's Completion.
                if (scraperData.IgnoreSession)
                {
                    startBlock = initializeProviderBlock;
                }
                else
                {
                    startBlock = createSessionBlock;
                }

                // This is the chain's only input. An exception thrown by the start block's
                // delegate also ends its Completion, and Wait then rethrows it wrapped in an
                // AggregateException, which the catch below records.
                DataflowBlock.Post((ITargetBlock<StatementScraperData>)startBlock, scraperData);
                try
                {
                    // Despite its name, stop is true while the loop should keep waiting. It
                    // becomes false when Completion finishes or after the deadline path.
                    bool stop = true;
                    DateTime lastCheck = DateTime.UtcNow;
                    while (stop)
                    {
                        // Wall time since the previous iteration; on the first pass this is close
                        // to zero.
                        TimeSpan scraperTimeout = DateTime.UtcNow - lastCheck;
                        lastCheck = DateTime.UtcNow;

                        // The wait interval is the remaining budget capped at one minute. With
                        // TaskTimeout 3 min, the intervals go 1, 1, 1 min while TaskTimeout falls
                        // to 2 and then 1. On the next check sleep is 1 − 1 = 0, so the deadline
                        // path runs. A negative remainder stays negative after Math.Min.
                        TimeSpan sleep = scraperData.TaskTimeout - scraperTimeout;
                        sleep = TimeSpan.FromMinutes(Math.Min(sleep.TotalMinutes, 1));
                        // With IsNoKill, waiting continues past the deadline in one-minute steps,
                        // and TaskTimeout keeps falling below zero.
                        if (scraperData.ScraperSettings.IsNoKill || sleep > TimeSpan.Zero)
                        {
                            // The budget shrinks by wall time here, but ProcessBcg and
                            // LoadBulkToolPage add their own elapsed time back, so page loads and
                            // file transfers do not use up the budget.
                            scraperData.TaskTimeout -= scraperTimeout;
                            if (tick != null)
                            {
                                tick(scraperData);
                            }
                            // Wait returns true when Completion has finished, which ends the loop.
                            // On timeout it returns false and the loop runs again. The one-minute
                            // fallback applies only when IsNoKill let a non-positive sleep
                            // through.
                            stop = !startBlock.Completion.Wait(sleep > TimeSpan.Zero ? sleep : TimeSpan.FromMinutes(1));
                        }
                        else
                        {
                            // Deadline reached: cancelling the shared token makes the page-wait
                            // loops throw, and the code then waits with no limit for the chain to
                            // finish.
                            scraperData.CancellationTokenSource.Cancel();
                            startBlock.Completion.Wait();
                            stop = false;
                        }
                    }
                }
                catch (Exception wex)
                {
                    // Recursive handler for nested AggregateExceptions. Each leaf exception in
                    // turn becomes scraperData.Exception, so the last one visited stays, and each
                    // is put at the front of ExceptionHistory. Returning true marks each as
                    // handled, so Handle does not rethrow and DoWork still returns scraperData.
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

                    if (wex is AggregateException)
                    {
                        (wex as AggregateException).Handle(handle);
                    }
                    else
                    {
                        // A plain exception is recorded the same way as a single leaf.
                        scraperData.Exception = wex;
                        scraperData.ExceptionHistory.Insert(0, wex);
                        scraperData.IsFailed = true;
                    }
                }
                return scraperData;
            });
        }

        /// <summary>
        /// Uploads the request's files through the bulk validation tool and collects the result
        /// files. Any exception is recorded on scraperData and IsFailed is set instead of
        /// rethrowing, so processBcgBlock keeps running and the item still flows to teardown.
        /// </summary>
        public StatementScraperData ProcessBcg(StatementScraperData scraperData)
        {
            try
            {
                // Each timed section below measures itself from lastCheck and adds its duration to
                // TaskTimeout, offsetting the wait loop's subtraction. For example, a 40 s page
                // load raises the remaining budget by 40 s.
                DateTime lastCheck = DateTime.UtcNow;

                IocContainer.Get<ILoggerService>().Debug("Opening Tool Page page", scraperData.Browser);
                BulkUploadIEValidationToolPage toolPage = OpenToolPage(scraperData);

                scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                lastCheck = DateTime.UtcNow;

                IocContainer.Get<ILoggerService>().Debug("Opening Bulk Tool Page page", scraperData.Browser);
                toolPage = LoadBulkToolPage(scraperData);

                scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                lastCheck = DateTime.UtcNow;

                IocContainer.Get<ILoggerService>().Debug("Loaded BCG Service page", scraperData.Browser);

                // After both page loads, the budget is raised to at least five minutes before any
                // file work starts.
                if (scraperData.TaskTimeout < TimeSpan.FromMinutes(5))
                {
                    scraperData.TaskTimeout = TimeSpan.FromMinutes(5);
                }

                // This first pass handles files queued by earlier calls. Names are compared by
                // file name only and case-insensitively, so the request entry C:\out\A.csv matches
                // the history row a.csv and is saved as a.xlsx. These entries are not removed from
                // UploadedFiles or added to DownloadedFiles here, so the final pass looks for them
                // again.
                if (scraperData.BcgRequest.UploadedFiles?.Count > 0)
                {
                    IocContainer.Get<ILoggerService>().Debug("Downloading files which were uploaded in previous calls", scraperData.Browser);

                    IocContainer.Get<ILoggerService>().Debug("Getting History", scraperData.Browser);
                    toolPage.OpenHistory(scraperData.CancellationTokenSource.Token);

                    // Index is the row's position in GetFiles' order and is what DownloadFile uses
                    // to pick the row; Source is the key compared with request file names.
                    var files = toolPage.GetFiles().Select((p, i) => new { Index = i, Source = p.Key, Destination = p.Value });

                    foreach (var file in files)
                    {
                        lastCheck = DateTime.UtcNow;

                        if (scraperData.BcgRequest.UploadedFiles.Any(p => Path.GetFileName(p).ToLowerInvariant() == file.Source.ToLowerInvariant()))
                        {
                            IocContainer.Get<ILoggerService>().Debug($"Downloading file {Path.GetFileNameWithoutExtension(file.Source)}.xlsx", scraperData.Browser);
                            toolPage.DownloadFile(file.Index, Path.GetFileNameWithoutExtension(file.Source) + ".xlsx", scraperData.BcgRequest.DownloadFolder, scraperData.CancellationTokenSource.Token);
                        }
                        scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                    }
                    IocContainer.Get<ILoggerService>().Debug("Opening Bulk Tool Page page", scraperData.Browser);
                    // Reloads the bulk page after the history view so the uploads below start from
                    // a fresh page.
                    toolPage = LoadBulkToolPage(scraperData);
                }

                // Ensures a list exists, so the DownloadLater branches below can add to it.
                scraperData.BcgRequest.UploadedFiles = scraperData.BcgRequest.UploadedFiles ?? new List<string>();

                if (scraperData.BcgRequest.CRIDFilesForUpload != null)
                {
                    foreach (string cridUpFile in scraperData.BcgRequest.CRIDFilesForUpload)
                    {
                        lastCheck = DateTime.UtcNow;
                        // The result name is the upload's base name with .xlsx, e.g.
                        // D:\in\batch1.csv gives batch1.xlsx inside DownloadFolder.
                        string destination = Path.GetFileNameWithoutExtension(cridUpFile) + ".xlsx";

                        try
                        {
                            IocContainer.Get<ILoggerService>().Debug($"Uploading file {Path.GetFileName(cridUpFile)}", scraperData.Browser);
                            // A Success result is downloaded at once; DownloadLater is queued in
                            // UploadedFiles for the final pass. UploadedFiles is created above
                            // when the request has none.
                            UploadResult result = toolPage.UploadFile(CustomerValidationToolPage.FileType.CRID, cridUpFile, scraperData.CancellationTokenSource.Token);

                            // Results other than Success and DownloadLater are only logged; such a
                            // file ends up in none of the response lists.
                            switch (result)
                            {
                                case UploadResult.Success:
                                    IocContainer.Get<ILoggerService>().Debug("Downloading result", scraperData.Browser);
                                    toolPage.DownloadUplaodedResult(destination, scraperData.BcgRequest.DownloadFolder, scraperData.CancellationTokenSource.Token);
                                    scraperData.BcgResponse.DownloadedFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));
                                    IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                                    break;

                                case UploadResult.DownloadLater:
                                    scraperData.BcgRequest.UploadedFiles.Add(cridUpFile);
                                    IocContainer.Get<ILoggerService>().Debug($"Download later { Path.GetFileName(cridUpFile)}", scraperData.Browser);
                                    break;

                                default:
                                    IocContainer.Get<ILoggerService>().Debug(result.ToString(), scraperData.Browser);
                                    break;
                            }

                            // The bulk page is reloaded after every upload, whatever its result,
                            // before the next file.
                            IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                            toolPage = LoadBulkToolPage(scraperData);
                        }
                        catch (NotSupportedException nwex)
                        {
                            // Only NotSupportedException marks a file as bad, and the recorded
                            // path is the planned .xlsx destination, not the source. Any other
                            // exception leaves the loop for the outer catch, which skips the
                            // remaining files and the final pass.
                            IocContainer.Get<ILoggerService>().Debug(nwex.Message);
                            scraperData.BcgResponse.BadFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));

                            IocContainer.Get<ILoggerService>().Debug("Bad file", scraperData.Browser);

                            IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                            toolPage = LoadBulkToolPage(scraperData);
                        }
                        // This file's upload and download time is added back to the budget.
                        scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                    }
                }

                // Same procedure as the CRID loop, with the MID file type.
                if (scraperData.BcgRequest.MIDFilesForUpload != null)
                {
                    foreach (string midUpFile in scraperData.BcgRequest.MIDFilesForUpload)
                    {
                        lastCheck = DateTime.UtcNow;
                        string destination = Path.GetFileNameWithoutExtension(midUpFile) + ".xlsx";

                        try
                        {
                            IocContainer.Get<ILoggerService>().Debug($"Uploading file {midUpFile}", scraperData.Browser);
                            UploadResult result = toolPage.UploadFile(CustomerValidationToolPage.FileType.MID, midUpFile                           , scraperData.CancellationTokenSource.Token);

                            switch (result)
                            {
                                case UploadResult.Success:
                                    IocContainer.Get<ILoggerService>().Debug("Downloading result", scraperData.Browser);
                                    toolPage.DownloadUplaodedResult(destination, scraperData.BcgRequest.DownloadFolder, scraperData.CancellationTokenSource.Token);
                                    scraperData.BcgResponse.DownloadedFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));
                                    IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                                    break;

                                case UploadResult.DownloadLater:
                                    scraperData.BcgRequest.UploadedFiles.Add(midUpFile);
                                    IocContainer.Get<ILoggerService>().Debug("Download later: " + Path.GetFileName(midUpFile), scraperData.Browser);
                                    break;

                                default:
                                    IocContainer.Get<ILoggerService>().Debug(result.ToString(), scraperData.Browser);
                                    break;
                            }

                            IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                            toolPage = LoadBulkToolPage(scraperData);
                        }
                        catch (NotSupportedException nwex)
                        {
                            IocContainer.Get<ILoggerService>().Debug(nwex.Message);
                            scraperData.BcgResponse.BadFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));

                            IocContainer.Get<ILoggerService>().Debug("Bad file", scraperData.Browser);

                            IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                            toolPage = LoadBulkToolPage(scraperData);

                        }
                        scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                    }
                }

                // Same procedure again for NPA files; these run after all CRID and MID files.
                if (scraperData.BcgRequest.NPAFilesForUpload != null)
                {
                    foreach (string npaUpFile in scraperData.BcgRequest.NPAFilesForUpload)
                    {
                        lastCheck = DateTime.UtcNow;
                        string destination = Path.GetFileNameWithoutExtension(npaUpFile) + ".xlsx";

                        try
                        {
                            IocContainer.Get<ILoggerService>().Debug($"Uploading file {npaUpFile}", scraperData.Browser);
                            UploadResult result = toolPage.UploadFile(CustomerValidationToolPage.FileType.NPA, npaUpFile, scraperData.CancellationTokenSource.Token);

                            switch (result)
                            {
                                case UploadResult.Success:
                                    IocContainer.Get<ILoggerService>().Debug("Downloading result", scraperData.Browser);
                                    toolPage.DownloadUplaodedResult(destination, scraperData.BcgRequest.DownloadFolder, scraperData.CancellationTokenSource.Token);
                                    scraperData.BcgResponse.DownloadedFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));
                                    IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                                    break;

                                case UploadResult.DownloadLater:
                                    scraperData.BcgRequest.UploadedFiles.Add(npaUpFile);
                                    IocContainer.Get<ILoggerService>().Debug("Download later: " + Path.GetFileName(npaUpFile), scraperData.Browser);
                                    break;

                                default:
                                    IocContainer.Get<ILoggerService>().Debug(result.ToString(), scraperData.Browser);
                                    break;
                            }

                            IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                            toolPage = LoadBulkToolPage(scraperData);
                        }
                        catch (NotSupportedException nwex)
                        {
                            IocContainer.Get<ILoggerService>().Debug(nwex.Message);
                            scraperData.BcgResponse.BadFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));

                            IocContainer.Get<ILoggerService>().Debug("Bad File", scraperData.Browser);

                            IocContainer.Get<ILoggerService>().Debug("Reloading Bulk Tool Page page", scraperData.Browser);
                            toolPage = LoadBulkToolPage(scraperData);
                        }

                        scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                        lastCheck = DateTime.UtcNow;
                    }
                }

                // Final pass for files that were queued, including any left from earlier calls, so
                // they are downloaded from the upload history.
                if (scraperData.BcgRequest.UploadedFiles?.Count > 0)
                {
                    IocContainer.Get<ILoggerService>().Debug("Downloading uploaded files", scraperData.Browser);

                    IocContainer.Get<ILoggerService>().Debug("Opening Tool Page page", scraperData.Browser);
                    lastCheck = DateTime.UtcNow;
                    // Reopens from the tool page before loading the bulk page again.
                    toolPage = OpenToolPage(scraperData);
                    scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                    lastCheck = DateTime.UtcNow;

                    IocContainer.Get<ILoggerService>().Debug("Opening Bulk Tool Page page", scraperData.Browser);
                    toolPage = LoadBulkToolPage(scraperData);
                    scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                    lastCheck = DateTime.UtcNow;

                    IocContainer.Get<ILoggerService>().Debug("Loaded BCG Service page", scraperData.Browser);

                    toolPage.OpenHistory(scraperData.CancellationTokenSource.Token);

                    // The history list is read once; both attempts below scan this same list.
                    var files = toolPage.GetFiles();

                    // At most two scans. The second scan runs only if files are still pending,
                    // after a 15 s pause whose time is added back to the budget.
                    int attempts = 2;

                    for (int i = 0; i < attempts && scraperData.BcgRequest.UploadedFiles.Count > 0; i++)
                    {
                        lastCheck = DateTime.UtcNow;
                        if (i > 0 && scraperData.BcgRequest.UploadedFiles.Count > 0)
                        {
                            System.Threading.Thread.Sleep(15000);
                        }
                        scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;

                        var files1 = files.Select((p, x) => new { Index = x, Source = p.Key, Destination = p.Value });

                        foreach (var file in files1)
                        {
                            lastCheck = DateTime.UtcNow;
                            // Each history row claims at most one pending path, which is then
                            // removed so it is not downloaded twice. Two pending paths with the
                            // same file name need two matching rows.
                            var uploadedFile = scraperData.BcgRequest.UploadedFiles.FirstOrDefault(p => Path.GetFileName(p).ToLowerInvariant() == file.Source.ToLowerInvariant());

                            if (uploadedFile != null)
                            {
                                string destination = Path.GetFileNameWithoutExtension(file.Source) + ".xlsx";
                                toolPage.DownloadFile(file.Index, destination, scraperData.BcgRequest.DownloadFolder, scraperData.CancellationTokenSource.Token);
                                scraperData.BcgRequest.UploadedFiles.Remove(uploadedFile);
                                scraperData.BcgResponse.DownloadedFiles.Add(Path.Combine(scraperData.BcgRequest.DownloadFolder, destination));
                            }

                            scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
                        }
                    }

                    // Paths still pending after both scans are copied to MissedFiles; they also
                    // stay in UploadedFiles.
                    scraperData.BcgResponse.MissedFiles.AddRange(scraperData.BcgRequest.UploadedFiles);
                }
            }
            catch (Exception ex)
            {
                // Same recording as in DoWork: nested exceptions are flattened, the last leaf
                // becomes Exception, each is put first in ExceptionHistory, and IsFailed is set,
                // so teardown then routes the item to catchBlock.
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
        /// Navigates to the tool home page, waits for the load, and returns the initialized page
        /// object. It retries once a second while Initialize returns null, and throws if the page
        /// shows the server's error text.
        /// </summary>
        private static BulkUploadIEValidationToolPage OpenToolPage(StatementScraperData scraperData)
        {
            scraperData.Browser.Navigate("https://crosswalk.usps.com/webext/home.htm");

            // First waits for navigation to begin (IsBusy true), checking cancellation every 100
            // ms.
            while (!scraperData.Browser.IsBusy)
            {
                scraperData.CancellationTokenSource.Token.ThrowIfCancellationRequested();
                System.Threading.Thread.Sleep(100);
            }
            scraperData.Browser.LoadPageAsync(scraperData.CancellationTokenSource.Token);
            // Then starts loading and polls every 100 ms until the browser is idle again.
            while (scraperData.Browser.IsBusy)
            {
                System.Threading.Thread.Sleep(100);
            }

            // Initialize returns null while the page is not ready, which starts the once-a-second
            // retry below.
            var toolPage = new CustomerValidationToolPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
            if (toolPage == null)
            {
                do
                {
                    // The script's timeout is 30 s with IgnoreTimeout, otherwise the remaining
                    // TaskTimeout. Finding the error text throws ScraperTimeoutException with
                    // SkipErrorEmail set, which ProcessBcg records as a failure.
                    if ((bool)scraperData.Browser.EvaluateJavaScript(@"(function(){ return document.body != null && document.body.innerText.indexOf('An unexpected error has occurred.') > 0; })();", 0, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout))
                    {
                        throw new ScraperTimeoutException("Cannot load Tool Page. Server returns: An unexpected error has occurred.", TimeSpan.Zero, scraperData.ScraperSettings) { SkipErrorEmail = true };
                    }
                    System.Threading.Thread.Sleep(1000);
                    toolPage = new CustomerValidationToolPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
                }
                while (toolPage == null);
            }
            return toolPage;
        }

        /// <summary>
        /// Navigates to the bulk upload page, waits for it to load, adds the elapsed time to
        /// TaskTimeout, and returns the initialized page object, retrying once a second until
        /// Initialize succeeds. Each wait loop checks the shared token, logs an error with WorkerID
        /// on cancellation, and throws OperationCanceledException.
        /// </summary>
        private static BulkUploadIEValidationToolPage LoadBulkToolPage(StatementScraperData scraperData)
        {
            DateTime lastCheck = DateTime.UtcNow;

            scraperData.Browser.Navigate("https://crosswalk.usps.com/webext/bulkUploadIEValidationTool.htm");

            // This loop ends when the browser turns busy, or when it is idle and the script
            // reports no visible upload control.
            while (!scraperData.Browser.IsBusy)
            {
                if (!scraperData.Browser.IsBusy)
                {
                    // The script takes bulkSearchUpload, or else bulkSearchIEUpload, and returns
                    // true when neither exists or the found one has display none.
                    if ((bool)scraperData.Browser.EvaluateJavaScript(@"(function(){
var ctrl = document.getElementById('bulkSearchUpload') != null ? document.getElementById('bulkSearchUpload') :  document.getElementById('bulkSearchIEUpload');
return ctrl == undefined || ctrl.style.display == 'none';
})();", 0, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout)
)
                    {
                        if(!scraperData.Browser.IsBusy)
                        {
                            break;
                        }
                    }
                }
                if (scraperData.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    IocContainer.Get<ILoggerService>().Error($"Timeout exceptionm on [LoadBulkToolPage [!scraperData.Browser.IsBusy]]. Page saved to {scraperData.WorkerID}.html");
                    scraperData.CancellationTokenSource.Token.ThrowIfCancellationRequested();
                }
                System.Threading.Thread.Sleep(100);
            }

            // Loading starts only after the wait above, then the method polls until the browser is
            // idle.
            scraperData.Browser.LoadPageAsync(scraperData.CancellationTokenSource.Token);

            while (scraperData.Browser.IsBusy)
            {
                if (scraperData.CancellationTokenSource.Token.IsCancellationRequested)
                {
                    IocContainer.Get<ILoggerService>().Error($"Timeout exceptionm on [LoadBulkToolPage [scraperData.Browser.IsBusy]]. Page saved to {scraperData.WorkerID}.html");
                    scraperData.CancellationTokenSource.Token.ThrowIfCancellationRequested();
                }
                System.Threading.Thread.Sleep(100);
            }

            // The whole navigation and load time is added back to the budget before the page
            // object is built.
            scraperData.TaskTimeout += DateTime.UtcNow - lastCheck;
            lastCheck = DateTime.UtcNow;

            // Cancellation is checked after each failed attempt, so a cancelled job stops within
            // about one second plus one Initialize call.
            var toolPage = new BulkUploadIEValidationToolPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
            if (toolPage == null)
            {
                do
                {
                    System.Threading.Thread.Sleep(1000);
                    toolPage = new BulkUploadIEValidationToolPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);

                    if (scraperData.CancellationTokenSource.Token.IsCancellationRequested)
                    {
                        IocContainer.Get<ILoggerService>().Error($"Timeout exceptionm on [LoadBulkToolPage [toolPage == null]]. Page saved to {scraperData.WorkerID}.html");
                        scraperData.CancellationTokenSource.Token.ThrowIfCancellationRequested();
                    }
                }
                while (toolPage == null);
            }
            return toolPage;
        }
    }
}
