/*
 * Declares the browser abstraction that the controls and the request provider drive. It covers
 * setup with a proxy and settings, navigation and page loading, script evaluation in a chosen
 * frame, and cookie strings. It also covers PDF printing, mouse clicks and a replaceable file
 * dialog handler, plus document-completed and new-window events.
 */
using CefSharp;
using CefSharp.OffScreen;
using System;
using System.Threading;
using calviNex.Core.BrowserControls.EventArgs;
using calviNex.Core.Model;
using calviNex.Core.Proxy;

namespace calviNex.Core.BrowserControls
{
	public delegate void DocumentCompletedHandler(object sender, DocumentCompletedEventArgs eventArgs);

	public interface IBrowser : IDisposable
	{
		InternetProxy Proxy { get; }

		string BrowserId { get; set; }

		string WorkerId { get; set; }

		string Address { get; }

		Uri Url { get; }

		bool IsBusy { get; }

		event DocumentCompletedHandler DocumentCompleted;
		event NewWindowHandler NewWindow;

		IBrowser Initialize(Settings settings);

		IBrowser Initialize(InternetProxy proxy, Settings settings, bool disableJs = false);

		void DoWork(Action worker);

		void Navigate(string uri);

		/// <summary>
		/// Defaults to frame 1 and a zero timeout, while the controls pass their stored FrameId and
		/// an explicit timeout.
		/// </summary>
		object EvaluateJavaScript(string script, int frameId = 1, TimeSpan timeout = default(TimeSpan));

		void GoBack(CancellationToken? token, TimeSpan timeout);

		void Reload(bool clearCache = false);

		Uri[] GetFrames();

		string GetDocumentEncoding();

		string GetCookies();

		void SetCookies(string cookies);

		string GetBody(int frameId);

		bool LoadPageAsync(CancellationToken? token);
		bool LoadPageAsync(CancellationToken? token, TimeSpan timeout);

		void PrintToPdf(string targetFile, int frameIndex = 0);

		void EnableJsDialogAutoOk();

		void DisableJsDialogAutoOk();

		void LoadHtml(string html, string url);

		void MouseClick(int x, int y);

		IDialogHandler DialogHandler { get; set; }
	}
}
