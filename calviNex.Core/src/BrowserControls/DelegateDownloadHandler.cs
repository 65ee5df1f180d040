using CefSharp;

namespace calviNex.Core.BrowserControls
{
	/// <summary>
	/// Forwards CEF's download events to the delegates that a page sets for one download.
	/// </summary>
	public class DelegateDownloadHandler : IDownloadHandler
	{
		public delegate void OnBeforeDownloadHandler(CefSharp.IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback);

		public delegate void OnDownloadUpdatedHandler(CefSharp.IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback);

		public OnBeforeDownloadHandler BeforeDownloadHandler { get; set; }

		public OnDownloadUpdatedHandler DownloadUpdatedHandler { get; set; }

		/// <summary>
		/// With no delegate set, the event is dropped and the callback is never called. The
		/// chromiumWebBrowser argument is not forwarded.
		/// </summary>
		public void OnBeforeDownload(IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback)
		{
			BeforeDownloadHandler?.Invoke(browser, downloadItem, callback);
		}

		/// <summary>
		/// Same rule: with no delegate, nothing happens.
		/// </summary>
		public void OnDownloadUpdated(IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback)
		{
			DownloadUpdatedHandler?.Invoke(browser, downloadItem, callback);
		}
	}
}
