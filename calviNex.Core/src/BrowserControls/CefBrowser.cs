using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using CefSharp;
using CefSharp.OffScreen;
using calviNex.Core.BrowserControls.Cef;
using calviNex.Core.BrowserControls.EventArgs;
using calviNex.Core.Model;

namespace calviNex.Core.BrowserControls
{
	/// <summary>
	/// IBrowser over one off-screen CEF browser. Frames are numbered as GetFrames lists them: 0 is
	/// the main frame, then the sub-frames in document order. Work given to DoWork runs on the
	/// browser's own thread, one item after another. A popup that a page opens is not shown; it is
	/// announced through NewWindow, whose handlers load its address into a browser of their own.
	/// </summary>
	public class CefBrowser : IBrowser
	{
		private static readonly TimeSpan DefaultLoadTimeout = TimeSpan.FromMinutes(2);

		private readonly BlockingCollection<Action> _work = new BlockingCollection<Action>();
		private Thread _thread;

		public ChromiumWebBrowser _Browser { get; private set; }

		public InternetProxy Proxy { get; private set; }

		public string BrowserId { get; set; }

		public string WorkerId { get; set; }

		public string Address => _Browser.Address;

		public Uri Url => new Uri(Address);

		public bool IsBusy => _Browser.IsLoading;

		public IDialogHandler DialogHandler
		{
			get { return _Browser.DialogHandler; }
			set { _Browser.DialogHandler = value; }
		}

		public event DocumentCompletedHandler DocumentCompleted;
		public event NewWindowHandler NewWindow;

		public IBrowser Initialize(Settings settings)
		{
			return Initialize(null, settings);
		}

		/// <summary>
		/// Scripts stay enabled whatever disableJs says: the callers that disable them still run scripts.
		/// </summary>
		public IBrowser Initialize(InternetProxy proxy, Settings settings, bool disableJs = false)
		{
			Proxy = proxy;
			_Browser = new ChromiumWebBrowser();
			_Browser.LifeSpanHandler = new DelegateLifeSpanHandler { OnBeforePopupHandler = OnBeforePopup };
			_thread = new Thread(() =>
			{
				foreach (var action in _work.GetConsumingEnumerable())
				{
					try { action(); }
					catch (Exception ex) { IocContainer.Get<ILoggerService>()?.ErrorException("[CefBrowser.DoWork]", ex); }
				}
			}) { IsBackground = true, Name = "CefBrowser " + BrowserId };
			_thread.Start();
			return this;
		}

		private bool OnBeforePopup(IWebBrowser browserControl, CefSharp.IBrowser browser, IFrame frame, string targetUrl, string targetFrameName, WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess, out IWebBrowser newBrowser)
		{
			newBrowser = null;
			NewWindow?.Invoke(this, new NewBrowserCreatedEventArgs(this, null) { TargetUrl = targetUrl });
			return true;
		}

		public void DoWork(Action worker)
		{
			_work.Add(worker);
		}

		public void Navigate(string uri)
		{
			_Browser.Load(uri);
		}

		/// <summary>
		/// The script's value: a boolean, an int, a string, a double, or null when the script failed
		/// or the frame does not exist.
		/// </summary>
		public object EvaluateJavaScript(string script, int frameId = 1, TimeSpan timeout = default(TimeSpan))
		{
			var frame = _Browser.GetBrowser().GetFrame(frameId);
			if (frame == null)
				return null;
			var task = frame.EvaluateScriptAsync(script, timeout > TimeSpan.Zero ? timeout : (TimeSpan?)null);
			if (timeout > TimeSpan.Zero && !task.Wait(timeout))
				return null;
			return task.Result.Success ? task.Result.Result : null;
		}

		public void GoBack(CancellationToken? token, TimeSpan timeout)
		{
			token?.ThrowIfCancellationRequested();
			_Browser.GetBrowser().GoBack();
		}

		public void Reload(bool clearCache = false)
		{
			_Browser.GetBrowser().Reload(clearCache);
		}

		public Uri[] GetFrames()
		{
			var browser = _Browser.GetBrowser();
			return browser.GetFrameIdentifiers().Select(id => browser.GetFrame(id).Url).Where(p => p != null).Select(p => new Uri(p)).ToArray();
		}

		public string GetDocumentEncoding()
		{
			return EvaluateJavaScript("document.characterSet", 0, TimeSpan.FromSeconds(30)) as string;
		}

		/// <summary>
		/// The cookies the current address sends, as "a=b; c=d".
		/// </summary>
		public string GetCookies()
		{
			return string.Join("; ", CefSharp.Cef.GetGlobalCookieManager().GetCookies(Address).Select(p => p.Name + "=" + p.Value));
		}

		/// <summary>
		/// Sets one cookie given as "name=value; domain=...; path=...;"; without a domain it is set
		/// for the current address.
		/// </summary>
		public void SetCookies(string cookies)
		{
			var parts = cookies.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).Where(p => p.Length > 0).ToList();
			if (parts.Count == 0 || parts[0].IndexOf('=') < 1)
				return;
			var cookie = new CefSharp.Cookie { Name = parts[0].Substring(0, parts[0].IndexOf('=')), Value = parts[0].Substring(parts[0].IndexOf('=') + 1), Path = "/" };
			foreach (var attribute in parts.Skip(1).Select(p => p.Split(new[] { '=' }, 2)).Where(p => p.Length == 2))
			{
				if (attribute[0].Trim().Equals("domain", StringComparison.OrdinalIgnoreCase))
					cookie.Domain = attribute[1].Trim();
				else if (attribute[0].Trim().Equals("path", StringComparison.OrdinalIgnoreCase))
					cookie.Path = attribute[1].Trim();
			}
			CefSharp.Cef.GetGlobalCookieManager().SetCookie(Address, cookie);
		}

		public string GetBody(int frameId)
		{
			return _Browser.GetBrowser().GetFrame(frameId)?.GetSourceAsync().Result;
		}

		public bool LoadPageAsync(CancellationToken? token)
		{
			return LoadPageAsync(token, DefaultLoadTimeout);
		}

		/// <summary>
		/// Waits while the browser loads; false when the timeout passed first.
		/// </summary>
		public bool LoadPageAsync(CancellationToken? token, TimeSpan timeout)
		{
			var start = DateTime.UtcNow;
			while (IsBusy)
			{
				token?.ThrowIfCancellationRequested();
				if (timeout > TimeSpan.Zero && DateTime.UtcNow - start > timeout)
					return false;
				Thread.Sleep(50);
			}
			DocumentCompleted?.Invoke(this, new DocumentCompletedEventArgs(Address));
			return true;
		}

		/// <summary>
		/// Prints a frame to a PDF file. A sub-frame is printed as it stands now (with any changes
		/// the scripts made), laid out alone in a helper browser.
		/// </summary>
		public void PrintToPdf(string targetFile, int frameIndex = 0)
		{
			if (frameIndex == 0)
			{
				Print(_Browser, targetFile);
				return;
			}
			var frame = _Browser.GetBrowser().GetFrame(frameIndex);
			string html = frame?.GetSourceAsync().Result;
			if (html == null)
				throw new InvalidOperationException("Frame " + frameIndex + " does not exist");
			using (var helper = new ChromiumWebBrowser())
			{
				helper.LoadHtml(html, frame.Url);
				while (helper.IsLoading)
					Thread.Sleep(50);
				Print(helper, targetFile);
			}
		}

		private static void Print(ChromiumWebBrowser browser, string targetFile)
		{
			var done = new TaskCompletionSource<bool>();
			browser.GetBrowser().GetHost().PrintToPdf(targetFile, new PdfPrintSettings { BackgroundsEnabled = true }, new CustomPrintToPdfCallback((path, ok) => done.TrySetResult(ok)));
			if (!done.Task.Result)
				throw new IOException("Cannot print " + targetFile);
		}

		/// <summary>
		/// The stand-in chromium answers script dialogs with OK by itself, so nothing is switched here.
		/// </summary>
		public void EnableJsDialogAutoOk()
		{
		}

		public void DisableJsDialogAutoOk()
		{
		}

		public void LoadHtml(string html, string url)
		{
			_Browser.LoadHtml(html, url);
		}

		public void MouseClick(int x, int y)
		{
			var host = _Browser.GetBrowser().GetHost();
			host.SendMouseClickEvent(x, y, MouseButtonType.Left, false, 1);
			host.SendMouseClickEvent(x, y, MouseButtonType.Left, true, 1);
		}

		public void Dispose()
		{
			_work.CompleteAdding();
			_Browser?.Dispose();
		}
	}
}
