/*
 * Declares a disposable parser that turns a page's HTML and CSV data, given as a reader or as
 * parsed CsvData, into PostageStatements for a job item. It also reads the mail owner's CRID and
 * name from a browser on the statement page.
 */
using System;
using System.IO;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using calviNex.Core.Model.Parsers;
using calviNex.Core.Pages.Model;

namespace calviNex.Core
{
	public interface IPostageStatementParser : IDisposable
	{
		PostageStatements Parse(string html, StreamReader csvFile, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData);

        PostageStatements Parse(string html, CsvData csvData, JobItem item, CancellationToken? cancelationToken, StatementScraperData scraperData);

		string GetMailOwnerCRIDFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout);

		string GetMailOwnerNameFromPostageStatementPage(IBrowser browser, bool isMasterChild, TimeSpan timeout);
	}
}
