/*
 * Links the named dataflow blocks in _Blocks into one processing chain for a single FIN statement
 * job: open the job, download files, open the postage statement page, optionally print it to PDF,
 * capture its HTML, get a parser, populate XML, gather the processed child jobs, optionally
 * download the receipt, then send to PWN. Each stage first tries its success links, whose
 * predicates reject failed items, and then a link to DestroyBrowser. Completion propagates only
 * along the main success links; no DestroyBrowser link propagates completion. Exceptions thrown
 * while linking are recorded on the passed-in scraperData, which is always returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks.Dataflow;
using calviNex.Core.Model;
using PWNDocuments = daltebex.Shasta.Framework.PWNDocuments;

namespace calviNex.Core
{
    using Core = calviNex.Core;

    public partial class ScraperDataflowController : System.IDisposable
    {
        protected StatementScraperData BuildSingleFinExecutionChain(StatementScraperData scraperData)
        {
            try
            {
                // Start time for the trace logged after all links are made, so the log measures
                // only the wiring cost.
                var timer = System.DateTime.UtcNow;
                #region One Chain / One Link
                // Standard dataflow sources offer each item to targets in link order, and the
                // first target that accepts it takes it. So a non-failed item goes to OpenJob, and
                // a failed one falls through to the unconditional DestroyBrowser link.
                _Blocks[BuildSingleFinExecutionChain].LinkTo(_Blocks[OpenJob], new DataflowLinkOptions()
                {
                    PropagateCompletion = true,
                }, (predicate) => !predicate.IsFailed);
                _Blocks[BuildSingleFinExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions()
                {                    
                    PropagateCompletion = false
                });
                #endregion

                #region 1 -> 2
                _Blocks[OpenJob].LinkTo(_Blocks[DownloadFiles], new DataflowLinkOptions() { PropagateCompletion = true }, (predicate) => !predicate.IsFailed);
                _Blocks[OpenJob].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });
                #endregion

                #region 2 -> 3
                _Blocks[DownloadFiles].LinkTo(_Blocks[OpenPostageStatementPage], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed);
                _Blocks[DownloadFiles].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });
                #endregion

                #region 3 -> 4
                // The PDF step is taken only when the FullDocument flag is selected. Otherwise the
                // item falls to the next link in order, GetPostageStatementHTML, skipping
                // printing.
                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[PrintFinPsPageToPDF], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed && !predicate.IsAuthorizationFailed && predicate.ScraperSettings.SelectedDocuments.HasFlag(PWNDocuments.FullDocument));

                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[GetPostageStatementHTML], new DataflowLinkOptions()
                {
                    PropagateCompletion = false
                }, (predicate) => !predicate.IsFailed && !predicate.IsAuthorizationFailed);

                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[GetParser], new DataflowLinkOptions()
                {
                    PropagateCompletion = false
                }, (predicate) => !predicate.IsFailed && !predicate.IsAuthorizationFailed);

                // This link is tried only after the three links above decline the item. A
                // non-failed item with IsAuthorizationFailed set reaches it and skips HTML and
                // parsing.
                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[PopulateXML], new DataflowLinkOptions()
                {
                    PropagateCompletion = false
                }, (predicate) => !predicate.IsFailed);

                // Like the others, this stage does not propagate completion into DestroyBrowser.
                // Completion reaches cleanup from the chain's end.
                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false }, (predicate) => predicate.IsFailed);
                #endregion

                #region 4 -> 5
                _Blocks[PrintFinPsPageToPDF].LinkTo(_Blocks[GetPostageStatementHTML], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed && !predicate.IsAuthorizationFailed);

                _Blocks[PrintFinPsPageToPDF].LinkTo(_Blocks[GetParser], new DataflowLinkOptions()
                {
                    PropagateCompletion = false
                }, (predicate) => !predicate.IsFailed && !predicate.IsAuthorizationFailed);

                _Blocks[PrintFinPsPageToPDF].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });
                #endregion

                #region 5 -> 6
                _Blocks[GetPostageStatementHTML].LinkTo(_Blocks[GetParser], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed);

                _Blocks[GetPostageStatementHTML].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                _Blocks[GetParser].LinkTo(_Blocks[PopulateXML], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed);

                _Blocks[GetParser].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });
                #endregion               

                #region 6 -> 7
                // Records which jobs this run has covered, using the statements found in the
                // scraped data. Example: statements A and B, children A, B and C, with A already
                // processed, adds only child B.
                var gatherChildren = new TransformBlock<StatementScraperData, StatementScraperData>((scraperData2) =>
                {
                    // The current item is added every time, before the filter below, so the
                    // duplicate check sees it too.
                    scraperData2.ProcessedChildJobs.Add(scraperData2.CurrentJobItem); // avoid duplicates, we added parent too
                    var processedStatements = scraperData2.StatementScraperJobData.StatementData.PostageStatement.Select(p => p.PostageStatementNumber).ToArray();
                    // A child qualifies only if its StatementID is among the scraped statement
                    // numbers and no processed entry already has that StatementID.
                    scraperData2.ProcessedChildJobs.AddRange(
                        scraperData2.ChildJobs.Where(p => 
                        processedStatements.Contains(p.StatementID) && 
                        !scraperData2.ProcessedChildJobs.Any(p2 => 
                            p2.StatementID == p.StatementID)));
                    return scraperData2;
                }, blockOptions);

                _Blocks[PopulateXML].LinkTo(gatherChildren, new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed);

                _Blocks[PopulateXML].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });
                #endregion

                #region 7 -> 8

                #region Archivals
                // The receipt download runs only when the Receipt flag is selected. Otherwise,
                // gatherChildren's next link sends the item straight to SendFinToPWN.
                gatherChildren.LinkTo(_Blocks[Download3607], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed && predicate.ScraperSettings.SelectedDocuments.HasFlag(PWNDocuments.Receipt));

                // This link does not propagate completion, so SendFinToPWN completes from
                // Download3607's propagated completion.
                gatherChildren.LinkTo(_Blocks[SendFinToPWN], new DataflowLinkOptions()
                {
                    PropagateCompletion = false
                }, (predicate) => !predicate.IsFailed);

                gatherChildren.LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                _Blocks[Download3607].LinkTo(_Blocks[SendFinToPWN], new DataflowLinkOptions()
                {
                    PropagateCompletion = true
                }, (predicate) => !predicate.IsFailed);

                _Blocks[Download3607].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                _Blocks[SendFinToPWN].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });
                #endregion

                #endregion
        
                // Elapsed time since timer, written through the logger resolved from the IoC
                // container.
                Core.IocContainer.Get<Core.ILoggerService>().Trace("BuildSingleFinExecutionChain: " + (System.DateTime.UtcNow - timer).ToString(), null);
            }
            catch (Exception ex)
            {
                // Declared as null first so the lambda below can refer to itself when it recurses
                // into nested AggregateExceptions.
                Func<Exception, bool> handle = null;

                // Unwraps aggregates recursively and records each inner exception. Returning true
                // marks every exception handled, so Handle rethrows nothing.
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        // Inserting at index 0 keeps the most recently recorded exception first in
                        // the history.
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
                    // A non-aggregate exception is recorded directly. The caller learns of it only
                    // through IsFailed and Exception on the returned object.
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }
            return scraperData;
        }

    }
}
