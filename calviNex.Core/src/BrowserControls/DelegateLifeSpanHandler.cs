using CefSharp;

namespace calviNex.Core.BrowserControls
{
	/// <summary>
	/// Lets a delegate decide about the popups a page opens; without one, popups are left to CEF.
	/// </summary>
	public class DelegateLifeSpanHandler : ILifeSpanHandler
	{
		public delegate bool DoBeforePopupHandler(IWebBrowser browserControl, CefSharp.IBrowser browser, IFrame frame, string targetUrl, string targetFrameName, WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess, out IWebBrowser newBrowser);

		public DoBeforePopupHandler OnBeforePopupHandler { get; set; }

		/// <summary>
		/// CEF cancels the popup when this returns true. With no delegate this returns false, so
		/// CEF opens the popup itself and newBrowser stays null.
		/// </summary>
		public bool OnBeforePopup(IWebBrowser chromiumWebBrowser, CefSharp.IBrowser browser, IFrame frame, string targetUrl, string targetFrameName, WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess, out IWebBrowser newBrowser)
		{
			// The out parameter must be set first, because the short-circuit may skip the
			// delegate.
			newBrowser = null;
			var handler = OnBeforePopupHandler;
			return handler != null && handler(chromiumWebBrowser, browser, frame, targetUrl, targetFrameName, targetDisposition, userGesture, popupFeatures, windowInfo, browserSettings, ref noJavascriptAccess, out newBrowser);
		}
	}
}
