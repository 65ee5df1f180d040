/*
 * Builds one postage statement result for a master statement by handling each child statement
 * listed in a master CSV stream. For each child, it opens that child in the browser and passes the
 * page HTML to a form-specific parser taken from the IoC container. The shared browser is expected
 * to start on a postage statement page. It goes back to the search detail page and auto-accepts
 * JavaScript dialogs during the loop. At the end it reopens the first listed statement and turns
 * auto-accept off again. TaskTimeout is raised by 30 seconds and by the time each child takes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Hepers;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;
using DownloadDocTypes = daltebex.Shasta.Framework.PWNDocuments;

namespace calviNex.Core.Model.Parsers
{
    public class MasterStatementParser : IPostageStatementParser, IDisposable, IMasterStatementParser
    {
        /// <summary>
        /// Only records that Dispose ran; the class releases nothing else.
        /// </summary>
        private bool disposedValue = false;

        /// <summary>
        /// Scans the page for the first table whose header row starts with "Permit" in cell 0 and
        /// "Postage" in cell 5. It reads cell 5 of every row except the header and the last row,
        /// removes "PS ", and joins the values with ';'. For example, rows "PS 12" and "PS 34" give
        /// "12;34", which becomes ["12","34"] after blanks are dropped and values trimmed. If the
        /// script returns null, the result is null.
        /// </summary>
        public virtual string[] GetChildStatements(StatementScraperData scraperData)
        {
            return scraperData.Browser.EvaluateJavaScript(@"(function(){
	var tIndex = 0;
	var tables = document.getElementsByTagName('table');
	var table = null;
	for(;tIndex < tables.length; tIndex++)
	{
		if(tables[tIndex].rows[0].cells[0].innerText.indexOf('Permit') == 0 
			&& tables[tIndex].rows[0].cells[5].innerText.indexOf('Postage') == 0)
		{
			 table = document.getElementsByTagName('table')[tIndex];
			 break;
		}
	}
	var res = '';
	for(var i = 1; i < table.rows.length-1; i++)
	{
		res += (i===1?'':';')+table.rows[i].cells[5].innerText.replace('PS ','');
	}
	return res;
})();", 1, scraperData.TaskTimeout)?.ToString().Split(';').Where(i=> !string.IsNullOrWhiteSpace(i)).Select(i=> i.Trim()).ToArray();
        }

        public string GetMailOwnerCRIDFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            return string.Empty;
        }

        public string GetMailOwnerNameFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout)
        {
            return string.Empty;
        }

        public PostageStatements Parse(string html, CsvData csvData, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            throw new NotSupportedException();
        }

        public PostageStatements Parse(string html, StreamReader csvFile, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData)
        {
            // Adds 30 seconds to the shared budget before any browser navigation starts.
            scraperData.TaskTimeout += TimeSpan.FromSeconds(30);

            var csvMasterData = new CsvMasterData().FillFromStream(csvFile);
            var res = new PostageStatements();
            var postages = new List<PostageStatementType>();
            var postagesPage = new PostageStatementPage().Initialize(scraperData.Browser, scraperData, cancelationToken);

            GetChildStatements(scraperData);

            // The loop opens children by their index on the search detail page, so returning there
            // is required.
            if(!postagesPage.Back(scraperData))
            {
                throw new ScraperException("Cannot return to the search detail result page", scraperData.ScraperSettings);
            }

            var serachDetailPage = new SearchDetailPage(new JobItem()).Initialize(scraperData.Browser, scraperData, cancelationToken);

            // Auto-accepts JavaScript dialogs for the whole loop; this is undone after the loop.
            scraperData.Browser.EnableJsDialogAutoOk();


            foreach (var csvData in csvMasterData.CsvDatas)
            {
                // The start time is used to add this child's elapsed time back onto TaskTimeout,
                // so slow children do not use up the overall budget.
                var oldTimeout = DateTime.UtcNow;
                // Children already known as jobs are matched by the CSV header "Statement Seq.
                // No."; any other child is opened in a separate browser.
                var jobItem = scraperData.ChildJobs.FirstOrDefault(p => p.StatementID == csvData.Header["Statement Seq. No."]);
                PostageStatements actualPostages = null;
                var statementNum = jobItem?.StatementID ?? csvData.Header["Statement Seq. No."];
  
                if (jobItem != null)
                {
                    PostageStatementPage listPage = null;
                    // When authorization has failed, no page is opened and the parser gets the
                    // current main browser body.
                    if (!scraperData.IsAuthorizationFailed)
                    {
                        listPage = serachDetailPage.OpenPostageStatement(jobItem.Index, scraperData);
                        // Bit test: the PDF is produced only when the MailingSummaryRequest flag
                        // is set in SelectedDocuments.
                        if (((int)scraperData.ScraperSettings.SelectedDocuments & (int)DownloadDocTypes.MailingSummaryRequest) == (int)DownloadDocTypes.MailingSummaryRequest)
                        {
                            // For statement "12" and mailer job "J1", the name is "FINBCG",
                            // separator, "12", separator, "J1.pdf".
                            var name = "FINBCG" + new string(Constants.DashSeparator) + statementNum +
                                       new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";

                            // Hides the first element with class menufooterimage before printing;
                            // the timeout is 30 seconds when IgnoreTimeout is set.
                            scraperData.Browser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
})();						", 1, scraperData.IgnoreTimeout? TimeSpan.FromSeconds(30): scraperData.TaskTimeout);
                            scraperData.Browser.PrintToPdf(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, name), 1);
                            scraperData.Browser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
})();						", 1, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                            // Only the file name is stored; the file itself is written under
                            // FilesFolder.
                            scraperData.FileNamesForUpload.Add(name);
                        }
                    }
                    // The parser key is the first four characters of Form, so a Form shorter than
                    // four characters makes Substring throw.
                    actualPostages = IocContainer.Get<IPostageStatementParser>(csvData.Form.Substring(0, 4))
                                                    .Parse(scraperData.Browser.GetBody(1), csvData, jobItem, cancelationToken, scraperData);
                    // Going back to the search detail page lets the next iteration open another
                    // child by index.
                    if (!scraperData.IsAuthorizationFailed && !listPage.Back(scraperData))
                    {
                        throw new ScraperException("Cannot return to the search detail result page", scraperData.ScraperSettings);
                    }
                }else
                {

                    IBrowser masterChildBrowser = null;
                    if (!scraperData.IsAuthorizationFailed)
                    {
                        // Opens a separate browser for the statement number; it is disposed after
                        // parsing.
                        masterChildBrowser = BrowserHelper.OpenChildOfMaster(statementNum, scraperData);
                        if (((int)scraperData.ScraperSettings.SelectedDocuments & (int)DownloadDocTypes.MailingSummaryRequest) == (int)DownloadDocTypes.MailingSummaryRequest)
                        {
                            var name = "FINBCG" + new string(Constants.DashSeparator) + statementNum +
                                       new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";
                            masterChildBrowser.PrintToPdf(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, name), 0);
                            scraperData.FileNamesForUpload.Add(name);
                        }
                    }
                    var parser = IocContainer.Get<IPostageStatementParser>(csvData.Form.Substring(0, 4));

                    // Builds a job for a child not in ChildJobs, with Index -1.
                    // HasPostageStatementPage copies the authorization-failed flag, and the job is
                    // added to the current job's Childs.
                    jobItem = new JobItem
                    {
                        HasPostageStatementPage = scraperData.IsAuthorizationFailed,
                        IsChildOfMaster = true,
                        JobID = scraperData.ScraperSettings.MailerJob,
                        StatementID = statementNum,
                        State = scraperData.CurrentJobItem.State,
                        Index = -1
                    };
                    scraperData.CurrentJobItem.Childs.Add(jobItem);

                    // Uses the child browser's body when one was opened, otherwise the main
                    // browser's body.
                    actualPostages = parser.Parse(masterChildBrowser != null ? masterChildBrowser.GetBody(0) : scraperData.Browser.GetBody(1), csvData, jobItem, cancelationToken, scraperData);
                    masterChildBrowser?.Dispose();
                }

                if(scraperData != null)
                {
                    scraperData.TaskTimeout += DateTime.UtcNow - oldTimeout;
                }

                // Merges each child's statements in CSV order.
                postages.AddRange(actualPostages.PostageStatement);
            }
            var timeChanged = DateTime.UtcNow;
            // Reopens the first statement listed on the search detail page, leaving the browser on
            // a postage statement page. The time this takes is added to TaskTimeout below.
            serachDetailPage.OpenPostageStatement(serachDetailPage.PostageStatements[0].Index, scraperData);

            scraperData.Browser.DisableJsDialogAutoOk();

            res.PostageStatement = postages.ToArray();
            // A fixed schema version string is written on every result.
            res.SchemaVersion = "3.3.0.11";
            if (scraperData != null)
            {
                scraperData.TaskTimeout += DateTime.UtcNow - timeChanged;
            }
            return res;
        }

        /// <summary>
        /// Standard dispose pattern: it only sets the flag once, whatever the value of disposing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                disposedValue = true;
            }
        }

        public void Dispose()
        {
            Dispose(true);
        }
    }
}
