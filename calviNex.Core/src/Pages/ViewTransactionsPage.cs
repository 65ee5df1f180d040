/*
 * Drives the View Transactions search page in an embedded browser. Small JavaScript lookups find
 * the form controls, Search fills and submits them and waits for the load, and ParseTransactions
 * turns the result table into TransactionItem records. PageNumber is shared state: -1 means no
 * search yet, and from 0 up it selects the element 'page' plus the number, with the single 'Most
 * Recent Transactions' table used when page 0 has no successor. Download3607 takes an item from
 * Transactions and saves the 3607 page it opens in a new window as a PDF.
 */
using CefSharp;
using NLog;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls;
using calviNex.Core.BrowserControls.EventArgs;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;
using HtmlAgilityPack;

namespace calviNex.Core.Pages
{
	/// <summary>
	/// View Transactions page
	/// </summary>
	public class ViewTransactionsPage : PageObjectBase<ViewTransactionsPage>
	{
		/// <summary>
		/// Transaction Type control
		/// </summary>
		public ISelectControl TransactionType { get; private set; }

		/// <summary>
		/// Start Date control
		/// </summary>
		public IBrowserControl StartDate { get; private set; }

		/// <summary>
		/// End Date control
		/// </summary>
		public IBrowserControl EndDate { get; private set; }

		/// <summary>
		/// Permit Type control
		/// </summary>
		public ISelectControl PermitType { get; private set; }

		/// <summary>
		/// Search Condition control
		/// </summary>
		public ISelectControl SearchCondition { get; private set; }

		/// <summary>
		/// Permit Number control
		/// </summary>
		public IBrowserControl PermitNumber { get; private set; }

		/// <summary>
		/// Search control
		/// </summary>
		public IButtonControl SearchButton { get; private set; }

		/// <summary>
		/// Parsed transactions
		/// </summary>
		public TransactionItem[] Transactions { get; private set; }

		/// <summary>
		/// Current transactions page number
		/// </summary>
		public int PageNumber { get; private set; }

		/// <summary>
		/// True when the page in frame 1 holds an element with id 'l' plus the next page number; on
		/// page 0 it looks for 'l1'.
		/// </summary>
		public bool HasNextPage
		{
			get
			{
				if(PageNumber < 0)
				{
					return false;
				}
				// Here and in the other browser calls, IgnoreTimeout replaces the task timeout
				// with a fixed 30 seconds.
				return (bool)WebBrowser.EvaluateJavaScript($"(function(){{ return document.getElementById('l{PageNumber + 1}') != null; }})();", frameId: 1, timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			}
		}

		/// <summary>
		/// Each control is bound to a script that returns the first element whose name matches (for
		/// the search button, whose value is 'SEARCH'); the transaction table already on screen is
		/// then parsed.
		/// </summary>
		protected override bool OnInitialize()
		{
			TransactionType = IocContainer.Get<ISelectControl>().InitializeWithCustomFunction(WebBrowser, @"function() {
	var inputs = document.getElementsByTagName('SELECT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].name === 'transactionType')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");
			StartDate = IocContainer.Get<IBrowserControl>().InitializeWithCustomFunction(WebBrowser, @"function(){ var inputs = document.getElementsByTagName('INPUT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].name === 'StartDate')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");
			EndDate = IocContainer.Get<IBrowserControl>().InitializeWithCustomFunction(WebBrowser, @"function(){
	var inputs = document.getElementsByTagName('INPUT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].name === 'EndDate')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");
			SearchButton = IocContainer.Get<IButtonControl>().InitializeWithCustomFunction(WebBrowser, @"function() {
	var inputs = document.getElementsByTagName('INPUT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].value === 'SEARCH')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");
			PermitType = IocContainer.Get<ISelectControl>().InitializeWithCustomFunction(WebBrowser, @"function() {
	var inputs = document.getElementsByTagName('SELECT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].name === 'permitType')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");
			SearchCondition = IocContainer.Get<ISelectControl>().InitializeWithCustomFunction(WebBrowser, @"function() {
	var inputs = document.getElementsByTagName('SELECT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].name === 'searchCondition')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");
			PermitNumber = IocContainer.Get<IBrowserControl>().InitializeWithCustomFunction(WebBrowser, @"function() {
	var inputs = document.getElementsByTagName('INPUT');
	var nextButton = undefined;
	for(var i = 0; i < inputs.length && nextButton === undefined; i++)
	{
		if(inputs[i].name === 'permitNumber')
		{
			nextButton = inputs[i];
			break;
		}
	}
	return nextButton;
}");

			// PageNumber still holds its earlier value here (0 on a new instance), so this parse
			// reads 'page0' or the single table depending on whether 'l1' exists; only afterwards
			// is it reset to -1.
			ParseTransactions();
			PageNumber = -1;

			// The single & runs every Exists check, each waiting up to the task timeout, and
			// succeeds only if all seven controls exist.
			return TransactionType.Exists(_ScraperData.TaskTimeout)
				& StartDate.Exists(_ScraperData.TaskTimeout)
				& EndDate.Exists(_ScraperData.TaskTimeout)
				& PermitType.Exists(_ScraperData.TaskTimeout)
				& SearchCondition.Exists(_ScraperData.TaskTimeout)
				& PermitNumber.Exists(_ScraperData.TaskTimeout)
				& SearchButton.Exists(_ScraperData.TaskTimeout);
		}

		private void ParseTransactions()
		{
			Transactions = new TransactionItem[0];
			// Before a search, or when page 0 has no successor, the table is the one whose summary
			// mentions 'Most Recent Transactions'; otherwise it is the one inside the element
			// 'page' plus PageNumber. Rows from index 2 on become "row"|"cell 8"|"cell 7"|"cell
			// 10"; with inner quotes escaped as \", and a missing single table yields an empty
			// string.
			var transactionsInfo = (PageNumber < 0 || (PageNumber == 0 && !HasNextPage))
				? (WebBrowser.EvaluateJavaScript(@"(function(){
					var tableList = document.getElementsByTagName('TABLE');
					var table = undefined;
					for (var i = 0; i < tableList.length && table === undefined; i++)
					{
						if (tableList[i].summary.indexOf('Most Recent Transactions') > -1)
						{
							table = tableList[i];
							break;
						}
					}
					if(table === undefined) {
						res = '';
					}
					else {
						table = table.rows[0].cells[0].children[0];
						var res = '';
						for (var i = 2; i < table.rows.length; i++)
						{
							res += '""' + i + '""|""' + table.rows[i].cells[8].innerText.replace(/""/g,'\\""') + '""|""' + table.rows[i].cells[7].innerText.replace(/""/g,'\\""') + '""|""' + table.rows[i].cells[10].innerText.replace(/""/g,'\\""') + '"";';
						}
					}
					return res;
				})();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout).ToString())
				: (WebBrowser.EvaluateJavaScript(@"(function(){
					var table = document.getElementById('page" + PageNumber.ToString() + @"').children[0].children[0].rows[0].cells[0].children[0];
					var res = '';
					for (var i = 2; i < table.rows.length; i++)
					{
						res += '""' + i + '""|""' + table.rows[i].cells[8].innerText.replace(/""/g,'\\""') + '""|""' + table.rows[i].cells[7].innerText.replace(/""/g,'\\""') + '""|""' + table.rows[i].cells[10].innerText.replace(/""/g,'\\""') + '"";';
					}
					return res;
				})();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout)
				.ToString());
			// Cell text containing ';' splits a record; empty entries are dropped, so an empty
			// result gives no transactions.
			var tmp = transactionsInfo.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
			for(int i = 1; i < tmp.Count; i++)
			{
				// A piece that does not end in a quote, or ends in an escaped \", was cut inside a
				// field, so it is rejoined to the next piece with ';' restored and then rechecked.
				// Example: cell text a;b gives "2"|"X"|"a and b"|"Y", which merge back to
				// "2"|"X"|"a;b"|"Y".
				if(!tmp[i - 1].EndsWith("\"") || tmp[i - 1].EndsWith("\\\""))
				{
					tmp[i - 1] = $"{tmp[i - 1]};{tmp[i]}";
					tmp.RemoveAt(i);
					i--;
				}
			}
			List<TransactionItem> transactions = new List<TransactionItem>();
			foreach(string str in tmp)
			{
				// Strips each field's outer quotes and turns \" back into a plain quote.
				var parts = str.Split(new[] { '|' }).Select(p => p.Substring(1, p.Length - 2).Replace("\\\"", "\"")).ToList();
				// Index keeps the table row number that Download3607 uses to find the row's link,
				// so it holds only for the current PageNumber; cell 8 becomes JobID, cell 7
				// PostageStatementID, and cell 10 TransactionCAPS.
				transactions.Add(new TransactionItem { Index = int.Parse(parts[0]), JobID = parts[1], PostageStatementID = parts[2].Trim(' ', '\n', '\t', '\r'), TransactionCAPS = parts[3] });
			}
			Transactions = transactions.ToArray();
		}

		/// <summary>
		/// Returns false when the page shows the 10000-record limit notice, leaving Transactions
		/// and PageNumber as they were.
		/// </summary>
		public bool Search(StatementScraperData scraperData, string permitType, string permitNumber, DateTime startDate, DateTime endDate)
		{
			bool res;
			// The en-US format provider makes the date separator a slash regardless of the machine
			// culture.
			StartDate.SetValue(startDate.ToString("MM/dd/yyyy", CultureInfo.GetCultureInfo("EN-us").DateTimeFormat), timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			EndDate.SetValue(endDate.ToString("MM/dd/yyyy", CultureInfo.GetCultureInfo("EN-us").DateTimeFormat), timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			TransactionType.SelectValue("FM", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

			// Only null falls back to the settings value; an empty string skips the fallback and
			// leaves the select as it is. The permit number below follows the same rule.
			permitType = permitType ?? scraperData.ScraperSettings.PermitType;
			if(!string.IsNullOrEmpty(permitType))
			{
				PermitType.SelectValue(permitType, timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			}

			permitNumber = permitNumber ?? scraperData.ScraperSettings.PermitNumber;
			if(!string.IsNullOrEmpty(permitNumber))
			{
				PermitNumber.SetValue(permitNumber, timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			}

			SearchCondition.SelectValue("is_value", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			SearchButton.Click(timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			// Both wait loops share this start time and scraperData.TaskTimeout, so the load as a
			// whole must finish within one timeout.
			var loadStart = DateTime.UtcNow;
			var timeout = scraperData.TaskTimeout;
			// Waits until the browser reports a load, or stops early once the location is already
			// the results path, which covers a load that finished between polls.
			while(!WebBrowser.IsBusy)
			{
				Thread.Sleep(100);
				var now = DateTime.UtcNow;
				if((now - loadStart) > timeout)
				{
					throw new ScraperTimeoutException($"Opening of View Transactions is more than {timeout.TotalSeconds} sec", now - loadStart, _ScraperData.ScraperSettings);
				}

				if((bool)WebBrowser.EvaluateJavaScript(@"(function(){ return document.location.pathname == '/CIMweb/owner/reports/searchTransactions.do'; })();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout))
				{
					break;
				}
			}

			while(WebBrowser.IsBusy)
			{
				var now = DateTime.UtcNow;
				if((now - loadStart) > timeout)
				{
					throw new ScraperTimeoutException($"Opening of View Transactions is more than {timeout.TotalSeconds} sec", now - loadStart, _ScraperData.ScraperSettings);
				}

				Thread.Sleep(100);
			}

			// A result that is not a bool is treated like the limit notice being present.
			object result = WebBrowser.EvaluateJavaScript(@"(function(){ return (document.documentElement.textContent || document.documentElement.innerText).indexOf('criteria with a limit of 10000') === -1; })();", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
			if(result is bool && (bool)result)
			{
				PageNumber = 0;
				ParseTransactions();
				res = true;
			}
			else
			{
				res = false;
			}
			IocContainer.Get<ILoggerService>().Trace($"Searching Transactions in {(DateTime.UtcNow - loadStart).TotalSeconds} sec", WebBrowser);
			return res;
		}

		public bool OpenFirstPage()
		{
			PageNumber = 0;
			ParseTransactions();
			return true;
		}

		/// <summary>
		/// Returns false on the last page and before any search, without changing PageNumber.
		/// </summary>
		public bool OpenNextPage()
		{
			if(HasNextPage)
			{
				PageNumber++;
				ParseTransactions();
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clicks the 3607 link in the item's row, follows the window this opens, and prints it to
		/// FilesFolder as fileNameTemplate plus '.pdf'; failures in that window are thrown to the
		/// caller.
		/// </summary>
		public bool Download3607(TransactionItem transactionItem, string fileNameTemplate, StatementScraperData scraperData)
		{
			var downloadCompletionSource = new TaskCompletionSource<bool>();
			IRequestsProvider requestsProvider = IocContainer.Get<IRequestsProvider>(WebBrowser.WorkerId);
			string url = null;
			var windowOpened = false;
			NewBrowserCreated handler = null;
			// Removes itself first, so only the first window after the click is handled.
			handler = (sender, e) =>
			{
				requestsProvider.NewWindow -= handler;
				windowOpened = true;
				try
				{
					// The window can open before the click script returns and url is assigned, so
					// the handler waits for it.
					while(url == null)
					{
						Thread.Sleep(10);
					}

					// url is appended directly after the host, so it must begin with '/'.
					string link = "https://" + WebBrowser.Url.Host + url;
					e.NewBrowser.Navigate(link);
					var loadStart = DateTime.UtcNow;
					var timeout = scraperData.TaskTimeout;
					do
					{
						Thread.Sleep(100);
						e.NewBrowser.LoadPageAsync(CancellationToken);
						// If the window settles on the site root instead, the navigation is
						// repeated.
						if(e.NewBrowser.Address == "https://" + WebBrowser.Url.Host + "/" && !e.NewBrowser.IsBusy)
						{
							e.NewBrowser.Navigate(link);
						}
						// Caught below and passed to the task, so the caller sees it.
						if((DateTime.UtcNow - loadStart) > timeout) { throw new ScraperTimeoutException("Cannot load 3607 page", DateTime.UtcNow - loadStart, _ScraperData.ScraperSettings); }
					} while(e.NewBrowser.IsBusy || e.NewBrowser.Address != link);

					e.NewBrowser.PrintToPdf(Path.Combine(_ScraperData.ScraperSettings.FilesFolder, fileNameTemplate + ".pdf"));
					downloadCompletionSource.TrySetResult(true);
				}
				catch(Exception ex)
				{
					downloadCompletionSource.TrySetException(ex);
				}
			};
			requestsProvider.NewWindow += handler;

			// Same table choice as ParseTransactions, so transactionItem.Index addresses the row
			// it was parsed from.
			if(PageNumber < 0 || (PageNumber == 0 && !HasNextPage))
			{
				// The script takes the text between the href's first two single quotes, clicks the
				// link to open the window, and returns the page's createSecureURL value for that
				// text.
				string script = @"(function(){
					var tableList = document.getElementsByTagName('TABLE');
					var table = undefined;
					for (var i = 0; i < tableList.length && table === undefined; i++)
					{
						if (tableList[i].summary.indexOf('Most Recent Transactions') > -1)
						{
							table = tableList[i];
							break;
						}
					}
					table = table.rows[0].cells[0].children[0];
					var link = table.rows[" + transactionItem.Index.ToString() + @"].cells[6].children[0];
					var url = link.href.split('\'')[1];
					link.click();
					return createSecureURL(url);
				})();";
				url = WebBrowser.EvaluateJavaScript(script, timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout).ToString();
			}
			else
			{
				string script = @"(function(){
					var link = document.getElementById('page" + PageNumber.ToString() + @"').children[0].children[0].rows[0].cells[0].children[0].rows[" + transactionItem.Index.ToString() + @"].cells[6].children[0];
					var url = link.href.split('\'')[1];
					link.click();
					return createSecureURL(url);
				})();";
				url = WebBrowser.EvaluateJavaScript(script, timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout).ToString();
			}

			// Ends when the handler finishes or throws, or when the window does not open within the
			// task timeout.
			var waitStart = DateTime.UtcNow;
			// Task.Wait rethrows a handler failure wrapped in AggregateException. This timeout
			// applies only until the window opens; afterwards the handler's own load timeout
			// bounds the wait.
			while (!downloadCompletionSource.Task.Wait(100))
			{
				if (!windowOpened && DateTime.UtcNow - waitStart > scraperData.TaskTimeout)
				{
					requestsProvider.NewWindow -= handler;
					throw new ScraperTimeoutException($"Opening of the 3607 window is more than {scraperData.TaskTimeout.TotalSeconds} sec", DateTime.UtcNow - waitStart, _ScraperData.ScraperSettings);
				}
			}
			return downloadCompletionSource.Task.Result;
		}
	}
}
