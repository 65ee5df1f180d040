/*
 * Runs one statement scraper job through a TPL Dataflow pipeline of steps: download files, open
 * the statement page, optionally print it to PDF, read its HTML, get a parser, populate XML and go
 * back. Each block's output is routed by predicates on IsFailed, IsAuthorizationFailed and the
 * selected documents. The linked paths end at exitBlock, which completes the head block that the
 * method awaits. Afterwards the matching child jobs are marked processed, and the elapsed time is
 * added to TaskTimeout. Exceptions are recorded on scraperData instead of being thrown.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Diagnostics;
using calviNex.Core.Model;
using CefSharp;
using CefSharp.OffScreen;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Threading.Tasks.Dataflow;
using PWNDocuments = daltebex.Shasta.Framework.PWNDocuments;

namespace calviNex.Core
{
    public partial class ScraperDataflowController : IDisposable
    {
        protected async Task<StatementScraperData> BuildMultipleFinExecutionChain(StatementScraperData scraperData)
        {
            try
            {
                // sw holds the UTC start time, and the one elapsed span is both added to
                // TaskTimeout and traced at the end.
                var sw = DateTime.UtcNow;

                // Every block shares the class's blockOptions.
                var downloadFilesBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => DownloadFiles(p), blockOptions);

                var datafileBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => OpenPostageStatementPage(p), blockOptions);
                var finpsPdfBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => PrintFinPsPageToPDF(p), blockOptions);
                var finpsHtmlBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => GetPostageStatementHTML(p), blockOptions);
                var datafileParserBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => GetParser(p), blockOptions);
                var datafileXmlBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => PopulateXML(p), blockOptions);
                var backBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p => Back(p), blockOptions);

                // Completing the head block is what ends the await below. Only one item is posted,
                // so its arrival here, on the failure path or the success path, ends the run.
                var exitBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p =>
                {
                    downloadFilesBlock.Complete();
                    return p;

                }, blockOptions);
                var finalBlock = new TransformBlock<StatementScraperData, StatementScraperData>(p =>
                {
                    if (!p.IsFailed)
                    {
                        p.IsFailed = true;
                        p.ExceptionHistory.Add(p.Exception = new ScraperJobException("Unexpected Unhandled Exception", scraperData.MasterJobItem, scraperData.ScraperSettings));
                    }

                    return p;

                }, blockOptions);

                // Dataflow offers each output to a block's links in the order they were added, and
                // the first target whose predicate accepts it takes it. So an item that failed
                // during download skips to exitBlock.
                downloadFilesBlock.LinkTo(datafileBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                downloadFilesBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = false });

                // Routing example: an item that is not failed, has no authorization failure and
                // has PS selected goes to finpsPdfBlock. Without PS it goes to finpsHtmlBlock. An
                // item with an authorization failure that is not otherwise failed goes straight to
                // datafileXmlBlock. A failed item goes to exitBlock.
                datafileBlock.LinkTo(finpsPdfBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsAuthorizationFailed && predicate.ScraperSettings.SelectedDocuments.HasFlag(PWNDocuments.PS));
                datafileBlock.LinkTo(finpsHtmlBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsAuthorizationFailed);
                datafileBlock.LinkTo(datafileParserBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsAuthorizationFailed);
                datafileBlock.LinkTo(datafileXmlBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                datafileBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => predicate.IsFailed);

                // From the PDF step, a clean item goes on to HTML, an authorization-failed item
                // jumps to XML, and the rest fall through to exitBlock.
                finpsPdfBlock.LinkTo(finpsHtmlBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsAuthorizationFailed);
                finpsPdfBlock.LinkTo(datafileParserBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsAuthorizationFailed);
                finpsPdfBlock.LinkTo(datafileXmlBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                // The last link of each block has no predicate, so failed items always reach
                // exitBlock and none is left stuck in an output buffer.
                finpsPdfBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = false });

                // The same order of checks applies here: clean items go to the parser,
                // authorization-failed items go to XML, and failed items go to exitBlock.
                finpsHtmlBlock.LinkTo(datafileParserBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed && !predicate.IsAuthorizationFailed);
                finpsHtmlBlock.LinkTo(datafileXmlBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                finpsHtmlBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = false });

                datafileParserBlock.LinkTo(datafileXmlBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                datafileParserBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = false });

                datafileXmlBlock.LinkTo(backBlock, new DataflowLinkOptions() { PropagateCompletion = true }, predicate => !predicate.IsFailed);
                datafileXmlBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = false });

                // After the back step every item goes to exitBlock, which is what completes
                // the head block on success as well.
                backBlock.LinkTo(exitBlock, new DataflowLinkOptions() { PropagateCompletion = false });

                // Post hands the single job to the head block. The await returns only after
                // exitBlock has called Complete, and the head block's completion is faulted if its
                // own transform throws.
                downloadFilesBlock.Post(scraperData);
                await downloadFilesBlock.Completion;

                // Example: with statement numbers "100" and "200", child jobs 100, 200 and 300,
                // and 100 already processed, only 200 is added after the current job.
                if (!scraperData.IsFailed)
                {
                    scraperData.ProcessedChildJobs.Add(scraperData.CurrentJobItem);
                    string[] processedStatements = scraperData.StatementScraperJobData.StatementData.PostageStatement.Select(p => p.PostageStatementNumber).ToArray();
                    scraperData.ProcessedChildJobs.AddRange(
                        scraperData.ChildJobs.Where(p => processedStatements.Contains(p.StatementID) && !scraperData.ProcessedChildJobs.Any(p2 => p2.StatementID == p.StatementID))
                        );
                }

                // The pipeline's run time is added to TaskTimeout for both failed and successful
                // runs, but not when an exception reaches the catch.
                scraperData.TaskTimeout += DateTime.UtcNow - sw;
                IocContainer.Get<ILoggerService>().Trace($"{nameof(BuildMultipleFinExecutionChain)}: {(DateTime.UtcNow - sw).ToString()}", null);
            }
            catch (Exception ex)
            {
                // handle is declared as null first so that the lambda can refer to itself and
                // descend into nested AggregateExceptions.
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                        (e as AggregateException).Handle(handle);
                    else
                    {
                        // Each leaf is inserted at the front of the history, so for inner
                        // exceptions A then B the history starts B, A and Exception ends as B.
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }

                    // Returning true marks every exception handled, so Handle does not rethrow.
                    return true;
                };

                if (ex is AggregateException)
                    (ex as AggregateException).Handle(handle);
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            // The passed-in object is returned with its failure state and history updated, whether
            // or not the run succeeded.
            return scraperData;
        }
    }
}
