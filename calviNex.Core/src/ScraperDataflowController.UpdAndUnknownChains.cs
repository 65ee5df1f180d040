/*
 * Wires a chain of dataflow blocks that carry one StatementScraperData through page, parse, print,
 * download and send steps, and fails jobs whose state has no chain of its own. Each step links
 * first to its next block with a predicate that rejects failed data, then to DestroyBrowser with
 * no predicate, so a rejected item falls through to that second link. Both methods catch every
 * exception, unwrap nested AggregateExceptions, record each inner exception on the data and set
 * IsFailed. They report failure through the returned data instead of rethrowing.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks.Dataflow;
using calviNex.Core.Model;

namespace calviNex.Core
{
    /// <summary>
    /// interface between main window and PWN statement processing workflow
    /// </summary>
    public partial class ScraperDataflowController : IDisposable
    {
        /// <summary>
        /// Adds links between entries of the shared _Blocks dictionary each time it runs. Dataflow
        /// offers a message to links in the order they were made, so the predicate link must come
        /// before the DestroyBrowser fallback.
        /// </summary>
        protected StatementScraperData BuildSingleUpdExecutionChain(StatementScraperData scraperData)
        {
            try
            {
                // Start time, used only for the trace of how long linking took.
                var _InvokeWatch = DateTime.Now.ToUniversalTime();

                // router block
                _Blocks[BuildSingleUpdExecutionChain].LinkTo(_Blocks[OpenPostageStatementPage], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                // Completion is not propagated here because several blocks feed DestroyBrowser,
                // and the first source to complete would otherwise complete it for all the others.
                _Blocks[BuildSingleUpdExecutionChain].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });                

                // open statement page and download local html
                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[GetParser], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[OpenPostageStatementPage].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                // parse statement html
                _Blocks[GetParser].LinkTo(_Blocks[PopulateMailOwnerData], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[GetParser].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                // populate mail owner data
                _Blocks[PopulateMailOwnerData].LinkTo(_Blocks[PrintUpdPsPageToPDF], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[PopulateMailOwnerData].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                // print statement page to pdf
                _Blocks[PrintUpdPsPageToPDF].LinkTo(_Blocks[DownloadRegisterPage], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[PrintUpdPsPageToPDF].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                // download register
                _Blocks[DownloadRegisterPage].LinkTo(_Blocks[DownloadConfirmationPage], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[DownloadRegisterPage].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                _Blocks[DownloadConfirmationPage].LinkTo(_Blocks[Back], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        // Bit 16 of SelectedDocuments picks the route: 18 & 16 = 16 sends the data
                        // through Back and OpenJob before SendUpdToPWN, while 2 & 16 = 0 fails
                        // this predicate and the next link sends it straight to SendUpdToPWN.
                        return (((int)predicate.ScraperSettings.SelectedDocuments) & 16) == 16
                            && !predicate.IsFailed;
                    });

                // Reached when the Back predicate rejects the data but it has not failed, so only
                // one of the two routes to SendUpdToPWN is taken per item.
                _Blocks[DownloadConfirmationPage].LinkTo(_Blocks[SendUpdToPWN], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[DownloadConfirmationPage].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                _Blocks[Back].LinkTo(_Blocks[OpenJob], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[Back].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                _Blocks[OpenJob].LinkTo(_Blocks[SendUpdToPWN], new DataflowLinkOptions { PropagateCompletion = true },
                    predicate =>
                    {
                        return !predicate.IsFailed;
                    });

                _Blocks[OpenJob].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                // SendUpdToPWN has no predicate link, so every item it outputs ends in
                // DestroyBrowser.
                _Blocks[SendUpdToPWN].LinkTo(_Blocks[DestroyBrowser], new DataflowLinkOptions() { PropagateCompletion = false });

                // The elapsed time covers only link creation, not any data passing through the
                // blocks.
                IocContainer.Get<ILoggerService>().Trace("BuildSingleUpdExecutionChain: " + (DateTime.UtcNow - _InvokeWatch).ToString(), null);
            }
            catch (Exception e)
            {
                // repack to regular inner exception
                Func<Exception, bool> handle = null;

                // handle is declared as null first so the lambda can call itself for
                // AggregateExceptions nested at any depth. Returning true marks each inner
                // exception handled, so Handle does not rethrow. With inner exceptions A then B,
                // ExceptionHistory starts with B, A and Exception ends as B.
                handle = new Func<Exception, bool>(ex =>
                {
                    if (ex is AggregateException)
                        (ex as AggregateException).Handle(handle);
                    else
                    {
                        scraperData.Exception = ex;
                        scraperData.ExceptionHistory.Insert(0, ex);
                        scraperData.IsFailed = true;
                    }

                    return true;
                });

                // A top-level AggregateException is unwrapped through handle; any other exception
                // is recorded directly.
                if (e is AggregateException)
                    (e as AggregateException).Handle(handle);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            // The same instance is returned in both the success and the failure case, and callers
            // tell them apart by IsFailed.
            return scraperData;
        }

        /// <summary>
        /// Do nothing - just write to log that this status is to be processed manulally
        /// </summary>
        /// <param name="scraperData"></param>
        /// <returns></returns>
        protected StatementScraperData BuildSingleUnknownExecutionChain(StatementScraperData scraperData)
        {
            try
            {
                // Both branches throw on purpose so that the catch below records the failure in
                // the same way as the other chains. A "REV" state gets FatalJobException; every
                // other state gets ScraperJobException.
                if (scraperData.CurrentJobItem.State == "REV")
                {
                    throw new FatalJobException("Job is REVERSED instead " 
                        + string.Join(", ", scraperData.ScraperSettings.StatementStatuses),
                        scraperData.CurrentJobItem, 
                        scraperData.ScraperSettings);
                }
                else
                {
                    // With State "X" and StatementStatuses ["A", "B"], the message is "Job is X
                    // instead A, B".
                    throw new ScraperJobException("Job is " + scraperData.CurrentJobItem.State 
                        + " instead " + string.Join(", ", scraperData.ScraperSettings.StatementStatuses),
                        scraperData.CurrentJobItem,
                        scraperData.ScraperSettings);
                }
                
            }
            catch (Exception e)
            {
                // repack to regular inner exception
                Func<Exception, bool> handle = null;

                // Same recursive unwrapping as in the UPD chain: each non-aggregate inner
                // exception is pushed to the front of ExceptionHistory and marks the data failed.
                handle = new Func<Exception, bool>(ex =>
                {
                    if (ex is AggregateException)
                        (ex as AggregateException).Handle(handle);
                    else
                    {
                        scraperData.Exception = ex;
                        scraperData.ExceptionHistory.Insert(0, ex);
                        scraperData.IsFailed = true;
                    }                    

                    return true;
                });

                if (e is AggregateException)
                    (e as AggregateException).Handle(handle);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }
            }
            // The try block always throws, so the data is returned marked failed unless the catch
            // itself throws.
            return scraperData;
        }
    }
}
