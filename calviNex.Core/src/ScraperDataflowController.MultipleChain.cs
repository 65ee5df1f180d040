/*
 * Wires the dataflow graph that walks a master statement's child jobs, and picks the next child
 * job for each pass. BuildMultipleChain links the blocks in _Blocks, which is indexed by step
 * methods, into a route: open the job, reject, then a loop. In the loop SelectNextChildStatement
 * chooses a child and one of three execution chains handles it, until the children run out. After
 * that the message is sent to the FIN/UPD senders or straight to DestroyBrowser. Both methods
 * record failures on the shared StatementScraperData and set IsFailed, which the link predicates
 * use to send the message to DestroyBrowser.
 */
using System;
using System.Threading.Tasks.Dataflow;
using CefSharp;
using CefSharp.OffScreen;
using daltebex.Shasta.Framework;
using System.Linq;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using calviNex.Core.Pages.Model;

namespace calviNex.Core {
    public partial class ScraperDataflowController : IDisposable {

        /// <summary>
        /// Failures during wiring are recorded on scraperData, not thrown, so the caller still gets
        /// the message back with IsFailed set.
        /// </summary>
        protected calviNex.Core.Model.StatementScraperData BuildMultipleChain(calviNex.Core.Model.StatementScraperData scraperData) {
            try {
                var startTime = DateTime.UtcNow;

                // Each step has a pair of links, one for success and one for failure, so a message
                // that has IsFailed set leaves the route at the next block and goes to
                // DestroyBrowser.
                _Blocks[BuildMultipleChain].LinkTo(_Blocks[OpenJob], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false);
                _Blocks[BuildMultipleChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == true);
                _Blocks[OpenJob].LinkTo(_Blocks[Reject], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false);
                _Blocks[OpenJob].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == true);
                _Blocks[Reject].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false);
                _Blocks[Reject].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == true);
                // Dataflow offers a message to links in the order they were added, and the first
                // accepting predicate wins, so this order sets priority. The 3607 download comes
                // first, then FIN, then UPD, then a plain DestroyBrowser. The document-selection
                // test reads the scraperData captured at wiring time, while the other tests read
                // the message.
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[Download3607], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && predicate.NextChildIndex > predicate.ChildJobs.Count && (scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.CoSForm3607) == PWNDocuments.CoSForm3607 && predicate.ScraperSettings.StatementStatuses.Contains("FIN"));
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[SendFinToPWN], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && predicate.NextChildIndex > predicate.ChildJobs.Count && predicate.ScraperSettings.StatementStatuses.Contains("FIN"));
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[SendUpdToPWN], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && predicate.NextChildIndex > predicate.ChildJobs.Count && predicate.ScraperSettings.StatementStatuses.Contains("UPD"));
                // Catches the finished case when neither FIN nor UPD is among the requested
                // statuses.
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && predicate.NextChildIndex > predicate.ChildJobs.Count);
                // A FIN item with FIN requested takes the FIN chain. A FIN or UPD item with UPD
                // requested falls to the UPD chain. Every other non-failed item goes to the
                // unknown chain.
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[BuildMultipleFinExecutionChain], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && predicate.CurrentJobItem.State == "FIN" && predicate.ScraperSettings.StatementStatuses.Contains("FIN"));
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[BuildMultipleUpdExecutionChain], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && (predicate.CurrentJobItem.State == "FIN" || predicate.CurrentJobItem.State == "UPD") && predicate.ScraperSettings.StatementStatuses.Contains("UPD"));
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[BuildMultipleUnknownExecutionChain], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false);

                // Each execution chain loops back for the next child only while children remain,
                // meaning NextChildIndex is still at most ChildJobs.Count.
                _Blocks[BuildMultipleFinExecutionChain].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && !(predicate.NextChildIndex > predicate.ChildJobs.Count));
                _Blocks[BuildMultipleUpdExecutionChain].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && !(predicate.NextChildIndex > predicate.ChildJobs.Count));
                _Blocks[BuildMultipleUnknownExecutionChain].LinkTo(_Blocks[SelectNextChildStatement], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false && !(predicate.NextChildIndex > predicate.ChildJobs.Count));

                // These links have no predicate, so they catch whatever the earlier links refuse:
                // failed messages, and messages whose children have run out. They do not pass
                // completion on to DestroyBrowser.
                _Blocks[BuildMultipleFinExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });
                _Blocks[BuildMultipleUpdExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });
                _Blocks[BuildMultipleUnknownExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });
                _Blocks[SelectNextChildStatement].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                // A successful 3607 download is followed by the FIN send.
                _Blocks[Download3607].LinkTo(_Blocks[SendFinToPWN], new DataflowLinkOptions { PropagateCompletion = true }, predicate => predicate.IsFailed == false);
                _Blocks[Download3607].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                _Blocks[SendFinToPWN].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                _Blocks[SendUpdToPWN].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions { PropagateCompletion = false });

                IocContainer.Get<ILoggerService>().Trace("BuildMultipleChain: " + (DateTime.UtcNow - startTime).ToString());
            } catch (Exception ex) {
                // handle is declared first so the lambda can call itself on nested
                // AggregateExceptions. Every inner exception is recorded newest-first, and
                // Exception ends up holding the last one handled.
                Func<Exception, bool> handle = null;
                handle = e => {
                    if (e is AggregateException) {
                        (e as AggregateException).Handle(handle);
                    } else {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                if (ex is AggregateException) {
                    (ex as AggregateException).Handle(handle);
                } else {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Moves NextChildIndex forward to the next eligible child and stores it in CurrentJobItem.
        /// Going one past ChildJobs.Count marks the children as finished, and the links then route
        /// on that.
        /// </summary>
        protected calviNex.Core.Model.StatementScraperData SelectNextChildStatement(calviNex.Core.Model.StatementScraperData scraperData) {
            try {
                var startTime = DateTime.UtcNow;

                while (true) {
                    // With 2 children the indices 0 and 1 are handed out. At 2, which equals
                    // Count, the index becomes 3, and 3 > 2 sends the message to the finishing
                    // links.
                    if (scraperData.NextChildIndex == scraperData.ChildJobs.Count) {
                        scraperData.NextChildIndex += 1;

                        // No child was processed, so a job item for the master statement itself is
                        // built from the settings and printed. The message still takes the
                        // finished route afterwards.
                        if (scraperData.ProcessedChildJobs.Count == 0) {
                            scraperData.CurrentJobItem = new JobItem() {
                                IsChildOfMaster = true,
                                StatementID = scraperData.ScraperSettings.PostageStatementID,
                                JobID = scraperData.ScraperSettings.MailerJob
                            };

                            scraperData = PrintChildOfMasterPsPageToPDF(scraperData);
                        }
                        break;
                    } else {
                        // The index moves forward before the filters below run, so a skipped child
                        // is never looked at again.
                        scraperData.CurrentJobItem = scraperData.ChildJobs[scraperData.NextChildIndex];
                        scraperData.NextChildIndex += 1;

                        // A PostageStatementID made only of digits limits the walk to the child
                        // with the same StatementID, compared case-insensitively. An empty ID or
                        // one with other characters lets every child through.
                        if (scraperData.ScraperSettings.PostageStatementID.Length > 0 && scraperData.ScraperSettings.PostageStatementID.All(p => char.IsDigit(p))) {
                            if (scraperData.CurrentJobItem.StatementID.ToLowerInvariant() != scraperData.ScraperSettings.PostageStatementID.ToLowerInvariant()) {
                                continue;
                            }
                        }

                        // Children already in ProcessedChildJobs are skipped, so the loop goes on
                        // to the next index.
                        if (!scraperData.ProcessedChildJobs.Contains(scraperData.CurrentJobItem)) {
                            break;
                        }
                    }
                }

                IocContainer.Get<ILoggerService>().Trace("ProcessChildStatements: " + (DateTime.UtcNow - startTime).ToString());

                // The time spent selecting is added to TaskTimeout.
                scraperData.TaskTimeout += DateTime.UtcNow - startTime;
            } catch (Exception ex) {
                Func<Exception, bool> handle = null;
                handle = e => {
                    if (e is AggregateException) {
                        (e as AggregateException).Handle(handle);
                    } else {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };

                // A failure here sets IsFailed, so the unconditional link sends the message to
                // DestroyBrowser.
                if (ex is AggregateException) {
                    (ex as AggregateException).Handle(handle);
                } else {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }
    }
}
