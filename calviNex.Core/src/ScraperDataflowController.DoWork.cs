/*
 * Builds a TPL Dataflow graph of transform blocks, each wrapping a step method of this partial
 * class, and links them so a single StatementScraperData item moves from step to step. It then
 * waits for the run against a time budget. Steps pass the item on through links filtered on
 * !IsFailed, while later unfiltered links catch whatever the earlier ones refused and route it to
 * destroyBrowser. From destroyBrowser, failed items go through deleteDownloadedFiles and all
 * others go straight to end. The blocks are kept in the _Blocks field, the watched entry block in
 * the startBlock field, and every block shares the blockOptions field. The whole graph is linked
 * before the first item is posted, and errors raised by the waits are written back onto the same
 * StatementScraperData that is returned.
 */
using CefSharp;
using CefSharp.OffScreen;
using NLog;
using System;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;
using calviNex.Core.Model;
using System.Linq.Expressions;
using System.Security.Cryptography;
using daltebex.Shasta.Framework;
using System.Security;
using PdfSharp.Pdf;
using HtmlAgilityPack;
using System.Xml.Serialization;
using CefSharp.Internals;
using System.Windows.Forms;
using calviNex.Core;
using PdfSharp.Pdf.Advanced;

namespace calviNex.Core
{
	public partial class ScraperDataflowController : IDisposable
	{
		/// <summary>
		/// Returns the same scraperData instance it was given once the watched block completes, the
		/// budget runs out, or a wait throws. tick may be null; otherwise it receives that instance
		/// before each wait, so at least once and then roughly once a minute.
		/// </summary>
		public virtual async Task<StatementScraperData> DoWork(StatementScraperData scraperData, Action<StatementScraperData> tick)
		{
			// The graph setup and the blocking Completion.Wait calls below run on a thread-pool
			// thread, so the awaiting caller is not blocked by them.
			return await System.Threading.Tasks.Task.Run(() =>
			{
				// Every step block uses the shared blockOptions and is added to _Blocks keyed by
				// its step method; a second DoWork on the same instance would add the same keys
				// again.
				var populateSessionData = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PopulateSessionData(p), blockOptions);
				_Blocks.Add(PopulateSessionData, populateSessionData);
				var pendingSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PendingSession(p), blockOptions);
				_Blocks.Add(PendingSession, pendingSession);
				var initializeRequestProvider = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.InitializeRequestProvider(p), blockOptions);
				_Blocks.Add(InitializeRequestProvider, initializeRequestProvider);
				var createBrowser = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.CreateBrowser(p), blockOptions);
				_Blocks.Add(CreateBrowser, createBrowser);
				var destroyBrowser = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.DestroyBrowser(p), blockOptions);
				_Blocks.Add(DestroyBrowser, destroyBrowser);
				var clearCookies = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.ClearCookies(p), blockOptions);
				_Blocks.Add(ClearCookies, clearCookies);
				var openLoginPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.OpenLoginPage(p), blockOptions);
				_Blocks.Add(OpenLoginPage, openLoginPage);
				var login = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Login(p), blockOptions);
				_Blocks.Add(this.Login, login);
				var saveSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SaveSession(p), blockOptions);
				_Blocks.Add(this.SaveSession, saveSession);
				var restoreCookies = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.RestoreCookies(p), blockOptions);
				_Blocks.Add(this.RestoreCookies, restoreCookies);
				var openMainPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.OpenMainPage(p), blockOptions);
				_Blocks.Add(OpenMainPage, openMainPage);
				var recreateSession = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.RecreatSession(p), blockOptions);
				_Blocks.Add(this.RecreatSession, recreateSession);
				var openDashboardPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.OpenDashboardPage(p), blockOptions);
				_Blocks.Add(OpenDashboardPage, openDashboardPage);
				var search = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Search(p), blockOptions);
				_Blocks.Add(this.Search, search);
				var openJob = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.OpenJob(p), blockOptions);
				_Blocks.Add(OpenJob, openJob);
				var reject = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Reject(p), blockOptions);
				_Blocks.Add(this.Reject, reject);
				var downloadFiles = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.DownloadFiles(p), blockOptions);
				_Blocks.Add(DownloadFiles, downloadFiles);
				var openPostageStatementPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.OpenPostageStatementPage(p), blockOptions);
				_Blocks.Add(OpenPostageStatementPage, openPostageStatementPage);
				var printFinPsPageToPDF = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PrintFinPsPageToPDF(p), blockOptions);
				_Blocks.Add(PrintFinPsPageToPDF, printFinPsPageToPDF);
				var getPostageStatementHTML = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.GetPostageStatementHTML(p), blockOptions);
				_Blocks.Add(GetPostageStatementHTML, getPostageStatementHTML);
				var populateXML = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PopulateXML(p), blockOptions);
				_Blocks.Add(PopulateXML, populateXML);
				var sendFinToPWN = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SendFinToPWN(p), blockOptions);
				_Blocks.Add(SendFinToPWN, sendFinToPWN);
				var getParser = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.GetParser(p), blockOptions);
				_Blocks.Add(GetParser, getParser);
				var populateMailOwnerData = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PopulateMailOwnerData(p), blockOptions);
				_Blocks.Add(PopulateMailOwnerData, populateMailOwnerData);
				var printUpdPsPageToPDF = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.PrintUpdPsPageToPDF(p), blockOptions);
				_Blocks.Add(PrintUpdPsPageToPDF, printUpdPsPageToPDF);
				var downloadRegisterPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.DownloadRegisterPage(p), blockOptions);
				_Blocks.Add(DownloadRegisterPage, downloadRegisterPage);
				var downloadConfirmationPage = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.DownloadConfirmationPage(p), blockOptions);
				_Blocks.Add(DownloadConfirmationPage, downloadConfirmationPage);
				var sendUpdToPWN = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SendUpdToPWN(p), blockOptions);
				_Blocks.Add(SendUpdToPWN, sendUpdToPWN);
				var selectNextChildStatement = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.SelectNextChildStatement(p), blockOptions);
				_Blocks.Add(SelectNextChildStatement, selectNextChildStatement);
				var deleteDownloadedFiles = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.DeleteDownloadedFiles(p), blockOptions);
				_Blocks.Add(DeleteDownloadedFiles, deleteDownloadedFiles);
				var end = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.End(p), blockOptions);
				_Blocks.Add(this.End, end);
				var buildSingleFinExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildSingleFinExecutionChain(p), blockOptions);
				_Blocks.Add(BuildSingleFinExecutionChain, buildSingleFinExecutionChain);
				var buildSingleUpdExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildSingleUpdExecutionChain(p), blockOptions);
				_Blocks.Add(BuildSingleUpdExecutionChain, buildSingleUpdExecutionChain);
				var buildSingleUnknownExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildSingleUnknownExecutionChain(p), blockOptions);
				_Blocks.Add(BuildSingleUnknownExecutionChain, buildSingleUnknownExecutionChain);
				var buildMultipleChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildMultipleChain(p), blockOptions);
				_Blocks.Add(BuildMultipleChain, buildMultipleChain);
				var buildMultipleFinExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildMultipleFinExecutionChain(p), blockOptions);
				_Blocks.Add(BuildMultipleFinExecutionChain, buildMultipleFinExecutionChain);
				var buildMultipleUpdExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildMultipleUpdExecutionChain(p), blockOptions);
				_Blocks.Add(BuildMultipleUpdExecutionChain, buildMultipleUpdExecutionChain);
				var buildMultipleUnknownExecutionChain = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.BuildMultipleUnknownExecutionChain(p), blockOptions);
				_Blocks.Add(BuildMultipleUnknownExecutionChain, buildMultipleUnknownExecutionChain);
				var download3607 = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Download3607(p), blockOptions);
				_Blocks.Add(Download3607, download3607);
				var parseQAL = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.ParseQAL(p), blockOptions);
				_Blocks.Add(ParseQAL, parseQAL);
				var back = new TransformBlock<StatementScraperData, StatementScraperData>(p => this.Back(p), blockOptions);
				_Blocks.Add(Back, back);

				// With IgnoreSession set, the two session blocks are left unlinked, and the start
				// block chosen further down skips them.
				if (!scraperData.IgnoreSession)
				{
					// Link order decides routing: a transform block offers each output to its
					// links in the order they were added, and the first link whose predicate
					// passes takes it. So the unfiltered link that follows only receives failed
					// items.
					populateSessionData.LinkTo(pendingSession, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
					populateSessionData.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true });

					pendingSession.LinkTo(initializeRequestProvider, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
					pendingSession.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true });
				}

				// initializeRequestProvider is linked in both modes, because it is either the
				// second session step or the entry block.
				initializeRequestProvider.LinkTo(createBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				initializeRequestProvider.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true });

				createBrowser.LinkTo(clearCookies, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				// Only a run whose browser was never created goes straight to cleanup; any other
				// failure falls through to destroyBrowser so a partly created browser is destroyed
				// first.
				createBrowser.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.Browser == null);
				// destroyBrowser is fed from many sources, so none of these links propagates completion
				// into it; the first source to finish would otherwise complete it while others
				// still send items.
				createBrowser.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// clearCookies gets two more links further down: the throwing block for failed
				// items still pending login, and a destroyBrowser catch-all added last.
				clearCookies.LinkTo(openLoginPage, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);

				openLoginPage.LinkTo(login, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				openLoginPage.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// login is fed both by openLoginPage and by recreateSession, so both the
				// fresh-login path and the re-login path continue through saveSession to the
				// dashboard.
				login.LinkTo(saveSession, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				login.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				saveSession.LinkTo(openDashboardPage, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				saveSession.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// An item whose login status is still pending is sent to a block that always
				// throws, which faults that block. This link is added after the openLoginPage link, so
				// it only receives items that are failed.
				clearCookies.LinkTo(new TransformBlock<StatementScraperData, StatementScraperData>((Func<StatementScraperData, StatementScraperData>)((StatementScraperData p) =>
				{
					throw new NotSupportedException("Unsupported from 03/28/2021");
				}), blockOptions), new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.NextGENSession.Status == P1LoginStatus.IsPending);

				// On this path, restored cookies lead to openMainPage, which then either goes to
				// the dashboard or re-logs in through recreateSession.
				restoreCookies.LinkTo(openMainPage, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				restoreCookies.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// Example: a non-failed item with IsLoginRequired true skips this link, takes the
				// recreateSession link, then goes through login and saveSession, and reaches
				// openDashboardPage from saveSession.
				openMainPage.LinkTo(openDashboardPage, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsLoginRequired);
				openMainPage.LinkTo(recreateSession, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.IsLoginRequired);

				recreateSession.LinkTo(login, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				recreateSession.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });
				// This catch-all for openMainPage is added after both filtered links, so it only
				// receives failed items.
				openMainPage.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// This link is added before the openDashboardPage-to-search link, so every
				// non-failed item whose SelectedDocuments is ANTQLQT takes the download3607
				// branch, and search only sees other selections.
				openDashboardPage.LinkTo(download3607, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.ScraperSettings.SelectedDocuments == PWNDocuments.ANTQLQT);
				download3607.LinkTo(sendFinToPWN, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && predicate.ScraperSettings.SelectedDocuments == PWNDocuments.ANTQLQT);
				// Only ANTQLQT items reach download3607, so this link takes every item
				// sendFinToPWN refused, that is the failed ones; unlike most links into
				// destroyBrowser, it propagates completion.
				download3607.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.ScraperSettings.SelectedDocuments == PWNDocuments.ANTQLQT);
				sendFinToPWN.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// Non-failed items that are not ANTQLQT go on to search; the unfiltered
				// destroyBrowser link added next takes the failed ones.
				openDashboardPage.LinkTo(search, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
				openDashboardPage.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });
				clearCookies.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = false });

				// The four builder links are tried in order on search's output. StatementStatuses
				// is read from the scraperData passed to DoWork, not from the routed item.
				// Example: a single job with State "FIN" and statuses containing "FIN" goes here.
				// With State "FIN" but only "UPD" in the statuses, the next link takes it. With
				// State "CAN", only the unknown-chain link matches.
				search.LinkTo(buildSingleFinExecutionChain, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.MasterJobItem.IsMultiple && predicate.MasterJobItem.State == "FIN" && scraperData.ScraperSettings.StatementStatuses.Contains("FIN"));
				search.LinkTo(buildSingleUpdExecutionChain, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.MasterJobItem.IsMultiple && predicate.MasterJobItem.State != "CAN" && scraperData.ScraperSettings.StatementStatuses.Contains("UPD"));
				// This catches every remaining non-failed single job, so each non-failed item is
				// taken either here or by the multiple-chain link that follows.
				search.LinkTo(buildSingleUnknownExecutionChain, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.MasterJobItem.IsMultiple);
				// No completion propagation here, so the multiple chain block stays open after search
				// completes.
				search.LinkTo(buildMultipleChain, new DataflowLinkOptions(), predicate => !predicate.IsFailed && predicate.MasterJobItem.IsMultiple);

				// Only failed results of the chain-building blocks are linked on, and they all go
				// to destroyBrowser.
				buildSingleFinExecutionChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);
				buildSingleUpdExecutionChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);
				buildSingleUnknownExecutionChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);
				buildMultipleChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);
				buildMultipleFinExecutionChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);
				buildMultipleUpdExecutionChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);
				buildMultipleUnknownExecutionChain.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);

				// This fallback is offered only non-failed items that none of the builder links
				// above accepted; it marks them failed with a NotImplementedException instead of
				// letting them pass.
				search.LinkTo(new TransformBlock<StatementScraperData, StatementScraperData>((Func<StatementScraperData, StatementScraperData>)((StatementScraperData data) =>
				{
					data.Exception = new NotImplementedException("Cannot process job: Unknown job type.");
					data.IsFailed = true;
					return data;
				}), blockOptions), new DataflowLinkOptions() { PropagateCompletion = false }, predicate => !predicate.IsFailed);
				// This is the catch-all for search, so it receives the failed items that none of
				// the filtered links took.
				search.LinkTo(destroyBrowser, new DataflowLinkOptions() { PropagateCompletion = true });

				// This is the closing stage. Since destroyBrowser collects from many sources and
				// nothing propagates completion past it, end is reached per item, not by block
				// completion.
				destroyBrowser.LinkTo(deleteDownloadedFiles, new DataflowLinkOptions() { PropagateCompletion = false }, predicate => predicate.IsFailed);
				destroyBrowser.LinkTo(end, new DataflowLinkOptions() { PropagateCompletion = false }, predicate => !predicate.IsFailed);
				deleteDownloadedFiles.LinkTo(end, new DataflowLinkOptions() { PropagateCompletion = false });

				// The start block must match the links made above: with IgnoreSession set,
				// populateSessionData has no outgoing links, so an item posted there could go
				// nowhere.
				if (scraperData.IgnoreSession)
				{
					startBlock = initializeRequestProvider;
				}
				else
				{
					startBlock = populateSessionData;
				}

				// The item is posted only after every link exists, so no step produces output
				// before its route is in place.
				startBlock.Post(scraperData);

				try
				{
					// Budget loop example: with TaskTimeout at 3 minutes, the first pass waits 1
					// minute. The next pass sees tickSpan of 1 minute, caps the remaining 2 to 1,
					// and leaves TaskTimeout at 2. The pass after that leaves it at 1. The fourth
					// pass computes 1 − 1 = 0 and cancels, after about three minutes in total.
					DateTime lastTick = DateTime.UtcNow;

					while (true)
					{
						// tickSpan is the time since the previous pass: about zero the first time,
						// then roughly the length of the wait that just ended.
						TimeSpan tickSpan = DateTime.UtcNow - lastTick;
						lastTick = DateTime.UtcNow;
						// The remaining budget is computed before TaskTimeout itself is reduced,
						// so it reflects the time left after this pass's elapsed span.
						TimeSpan timeout = scraperData.TaskTimeout - tickSpan;
						// The cap keeps each wait to at most one minute, so tick fires at least
						// that often; Math.Min leaves a negative remainder negative, which the
						// check below treats as spent.
						timeout = TimeSpan.FromMinutes(Math.Min(timeout.TotalMinutes, 1));

						// IsNoKill disables the budget: the loop then keeps waiting in one-minute
						// steps for as long as the run takes, and TaskTimeout may go negative.
						if (!scraperData.ScraperSettings.IsNoKill && timeout <= TimeSpan.Zero)
						{
							// Cancelling the shared token source signals the run to stop; the
							// blocks and steps are expected to react to it.
							scraperData.CancellationTokenSource.Cancel();
							// After cancelling, this waits with no time limit; if the start block
							// faults or is cancelled, Wait throws an AggregateException that the
							// catch below records.
							startBlock.Completion.Wait();
							break;
						}
						else
						{
							// TaskTimeout is reduced only while the run continues, so the caller's
							// tick sees the budget that is left.
							scraperData.TaskTimeout -= tickSpan;
							tick?.Invoke(scraperData);

							// A true result means startBlock completed within the wait. The
							// one-minute fallback applies only when the budget is spent under
							// IsNoKill, since Wait rejects a negative timeout.
							if (startBlock.Completion.Wait(timeout > TimeSpan.Zero ? timeout : TimeSpan.FromMinutes(1))) break;
						}
					}
				}
				catch (Exception ex)
				{
					// handle is declared first so the lambda can call itself and unwrap nested
					// AggregateExceptions. Returning true marks each exception handled, so Handle
					// does not rethrow.
					Func<Exception, bool> handle = null;
					handle = new Func<Exception, bool>(e =>
					{
						if (e is AggregateException) (e as AggregateException).Handle(handle);
						else
						{
							// Each leaf exception overwrites Exception and is pushed to the front
							// of ExceptionHistory. Example: Aggregate{A, Aggregate{B}} leaves
							// Exception = B and the history starting B, A.
							scraperData.Exception = e;
							scraperData.ExceptionHistory.Insert(0, e);
							scraperData.IsFailed = true;
						}
						return true;
					});

					if (ex is AggregateException) (ex as AggregateException).Handle(handle);
					else
					{
						scraperData.Exception = ex;
						scraperData.ExceptionHistory.Insert(0, ex);
						scraperData.IsFailed = true;
					}

				}

				// The original instance is returned, carrying any failure recorded above along
				// with whatever the steps set on it.
				return scraperData;
			
			});
		}
	}
}
