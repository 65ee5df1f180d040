using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;

namespace calviNex.Core.Pages
{
	/// <summary>
	/// The bulk upload page of the BCG validation tool (frame 0): a file type list (fileTypeId), the
	/// file input (bulkSearchUpload or bulkSearchIEUpload), the upload button (uploadBtnId), the
	/// upload answer (uploadStatusId, with data-status success, pending or error) and its result
	/// link (downloadResultId), and the history list (historyLinkId, table historyTableId).
	/// </summary>
	public class BulkUploadIEValidationToolPage : PageObjectBase<BulkUploadIEValidationToolPage>
	{
		public ISelectControl FileTypeList { get; private set; }

		public IFileInputControl FileInput { get; private set; }

		public IButtonControl UploadButton { get; private set; }

		/// <summary>
		/// IgnoreTimeout caps the waits for single page controls at 30 seconds. The status poll and
		/// the download waits still use TaskTimeout directly.
		/// </summary>
		protected TimeSpan Timeout => _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout;

		protected override bool OnInitialize()
		{
			FileTypeList = IocContainer.Get<ISelectControl>().Initialize(WebBrowser, "fileTypeId", 0);
			// The script prefers bulkSearchUpload and falls back to bulkSearchIEUpload. It yields
			// null when neither element exists.
			FileInput = IocContainer.Get<IFileInputControl>().InitializeWithCustomFunction(WebBrowser,
				"function(){ return document.getElementById('bulkSearchUpload') != null ? document.getElementById('bulkSearchUpload') : document.getElementById('bulkSearchIEUpload'); }", 0);
			UploadButton = IocContainer.Get<IButtonControl>().Initialize(WebBrowser, "uploadBtnId", 0);
			// IsBusy is tested first, so the Exists waits are skipped while a page is still
			// loading. The type list is not required to exist.
			return !WebBrowser.IsBusy && FileInput.Exists(Timeout) && UploadButton.Exists(Timeout);
		}

		/// <summary>
		/// Uploads one file as the given type. A file the tool refuses to read throws NotSupportedException.
		/// </summary>
		public UploadResult UploadFile(CustomerValidationToolPage.FileType type, string path, CancellationToken token)
		{
			// The enum name ("CRID", "MID" or "NPA") is passed as the option value, so it must
			// match the values in fileTypeId.
			FileTypeList.SelectValue(type.ToString(), Timeout);
			FileInput.SelectFile(path, Timeout);
			UploadButton.Click(Timeout);
			WaitForLoad(token);

			string status = null;
			// The status element may appear only after the upload is processed, so it is polled
			// every 200 ms. Each evaluation can itself wait up to Timeout, so the total can exceed
			// TaskTimeout by one evaluation.
			var start = DateTime.UtcNow;
			while (status == null)
			{
				token.ThrowIfCancellationRequested();
				// The script returns "status|text". If the element exists without data-status,
				// JavaScript concatenates null as "null", which reaches the default branch.
				status = WebBrowser.EvaluateJavaScript("(function(){ var s = document.getElementById('uploadStatusId'); return s == null ? null : s.getAttribute('data-status') + '|' + s.innerText; })();", 0, Timeout) as string;
				if (status == null)
				{
					if (DateTime.UtcNow - start > _ScraperData.TaskTimeout)
						throw new ScraperTimeoutException("Uploading of " + Path.GetFileName(path) + " is more than " + _ScraperData.TaskTimeout.TotalSeconds + " sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
					Thread.Sleep(200);
				}
			}
			// The string is split at the first '|' only, so the text may contain '|'. For example,
			// "error|a|b" gives "error" and "a|b".
			var parts = status.Split(new[] { '|' }, 2);
			switch (parts[0])
			{
				case "success":
					return UploadResult.Success;
				case "pending":
					return UploadResult.DownloadLater;
				case "baddata":
					return UploadResult.BadData;
				default:
					// Any other status, including "error", throws. The message uses the element
					// text, or the status itself when there is no text.
					throw new NotSupportedException("File " + Path.GetFileName(path) + " is refused: " + (parts.Length > 1 ? parts[1] : parts[0]));
			}
		}

		/// <summary>
		/// Saves the result of the upload just made as folder\fileName.
		/// </summary>
		public void DownloadUplaodedResult(string fileName, string folder, CancellationToken token)
		{
			// The result link belongs to the last upload, so this must follow UploadFile on the
			// same page.
			Download(IocContainer.Get<IButtonControl>().Initialize(WebBrowser, "downloadResultId", 0), fileName, folder, token);
		}

		public void OpenHistory(CancellationToken token)
		{
			IocContainer.Get<IButtonControl>().Initialize(WebBrowser, "historyLinkId", 0).Click(Timeout);
			WaitForLoad(token);
		}

		/// <summary>
		/// The history rows: the uploaded file's name and its result's name.
		/// </summary>
		public IEnumerable<KeyValuePair<string, string>> GetFiles()
		{
			// Row 0 is the header and is skipped. Two rows give
			// "a.csv|||a_res.csv;;;b.csv|||b_res.csv;;;". A missing table gives an empty string,
			// and a null result also becomes empty, so the list is empty.
			string rows = WebBrowser.EvaluateJavaScript(@"(function(){
var table = document.getElementById('historyTableId');
var res = '';
for (var i = 1; table != null && i < table.rows.length; i++)
	res += table.rows[i].cells[0].innerText.trim() + '|||' + table.rows[i].cells[1].innerText.trim() + ';;;';
return res;
})();", 0, Timeout) as string ?? string.Empty;
			var files = new List<KeyValuePair<string, string>>();
			// RemoveEmptyEntries drops the empty piece after the last ";;;".
			foreach (var row in rows.Split(new[] { ";;;" }, StringSplitOptions.RemoveEmptyEntries))
			{
				var cells = row.Split(new[] { "|||" }, StringSplitOptions.None);
				// A row without a second cell gets an empty result name.
				files.Add(new KeyValuePair<string, string>(cells[0], cells.Length > 1 ? cells[1] : string.Empty));
			}
			return files;
		}

		/// <summary>
		/// Saves the result of history row index (0 = first row) as folder\fileName.
		/// </summary>
		public void DownloadFile(int index, string fileName, string folder, CancellationToken token)
		{
			// The +1 skips the header row, so index 0 refers to rows[1]. The first link in that
			// row is clicked.
			Download(IocContainer.Get<IButtonControl>().InitializeWithCustomFunction(WebBrowser,
				"function(){ return document.getElementById('historyTableId').rows[" + (index + 1) + "].getElementsByTagName('a')[0]; }", 0), fileName, folder, token);
		}

		private void Download(IButtonControl link, string fileName, string folder, CancellationToken token)
		{
			// Each call replaces the browser's download handler, so only the latest download
			// reports to this completion source.
			var done = new TaskCompletionSource<bool>();
			((CefBrowser)WebBrowser)._Browser.DownloadHandler = new DelegateDownloadHandler
			{
				BeforeDownloadHandler = (browser, item, callback) =>
				{
					using (callback)
					{
						Directory.CreateDirectory(folder);
						// The second argument, false, suppresses the save dialog. An existing
						// folder is not an error for CreateDirectory.
						callback.Continue(Path.Combine(folder, fileName), false);
					}
				},
				DownloadUpdatedHandler = (browser, item, callback) =>
				{
					// The result is IsComplete, so a download that stops without completing gives
					// false.
					if (!item.IsInProgress)
						done.TrySetResult(item.IsComplete);
				}
			};
			// Click returns false when the link is not found within Timeout.
			if (!link.Click(Timeout))
				throw new ScraperException("No result to download for " + fileName, _ScraperData.ScraperSettings);
			// The wait ends early with OperationCanceledException when the token is cancelled. The
			// cast is safe for the 24-hour IsNoKill value, since 86,400,000 ms fits in an int.
			if (!done.Task.Wait((int)_ScraperData.TaskTimeout.TotalMilliseconds, token))
				throw new ScraperTimeoutException("Downloading of " + fileName + " is more than " + _ScraperData.TaskTimeout.TotalSeconds + " sec", _ScraperData.TaskTimeout, _ScraperData.ScraperSettings);
			if (!done.Task.Result)
				throw new ScraperException("Downloading of " + fileName + " failed", _ScraperData.ScraperSettings);
		}

		protected void WaitForLoad(CancellationToken token)
		{
			var start = DateTime.UtcNow;
			// The loop waits up to 2 seconds for the browser to turn busy, so a navigation that
			// starts late is still awaited by LoadPageAsync.
			while (!WebBrowser.IsBusy && DateTime.UtcNow - start < TimeSpan.FromSeconds(2))
				Thread.Sleep(100);
			if (!WebBrowser.LoadPageAsync(token, _ScraperData.TaskTimeout))
				throw new ScraperTimeoutException("Loading of the tool page is more than " + _ScraperData.TaskTimeout.TotalSeconds + " sec", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
		}
	}
}
