/*
 * Owns the Chromium browsers of one worker, plus a .NET CookieContainer that carries cookies
 * between those browsers. Initialize stores the worker id, proxy and settings and seeds the
 * container from a ';'-separated cookie string on one fixed domain. CreateBrowser builds browsers
 * through the IoC container and tracks them by id until DisposeBrowser removes them. The restore
 * and save methods copy cookies between the container and a browser, and ClearCookies wipes the
 * global Chromium cookie store. A window opened by a tracked browser becomes a new tracked
 * browser, which is handed to NewWindow subscribers and disposed afterwards.
 */
using CefSharp;
using CefSharp.OffScreen;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls.EventArgs;
using calviNex.Core.Model;
using calviNex.Core.Proxy;

namespace calviNex.Core.BrowserControls.Cef
{
	using Cef = CefSharp.Cef;
	using Cookie = System.Net.Cookie;
	public class CefRequestsProvider : IRequestsProvider
	{
		public string WorkerId { get; private set; }

		public CookieContainer CookieContainer { get; private set; }

		private Dictionary<string, IBrowser> browsers;

		public InternetProxy Proxy { get; private set; }

		protected Settings ScraperSettings { get; private set; }

		/// <summary>
		/// This must run before the other members, since it creates the dictionary that
		/// CreateBrowser and DisposeBrowser use. Each ';' piece gets the fixed domain appended, so
		/// 'a=1;b=2' becomes two cookies, a and b.
		/// </summary>
		public IRequestsProvider Initialize(string containerId, InternetProxy proxy, string initialCookies, Settings settings)
		{
			IocContainer.Get<ILoggerService>().Trace("Creating Request Provider", null);

			this.WorkerId = containerId;
			this.browsers = new Dictionary<string, IBrowser>();
			this.Proxy = proxy;
			this.ScraperSettings = settings;

			CookieContainer = new CookieContainer();
			if (initialCookies != null && initialCookies.Length > 0)
			{
				foreach (var cook in initialCookies.Split(';'))
				{
					CookieContainer.SetCookies(new Uri("https://usps.com"), cook + ";Domain=.usps.com");
				}
			}

			IocContainer.Get<ILoggerService>().Trace("Request Provider is initialized", null);
			return this;
		}

		/// <summary>
		/// Replaces the container with a fresh one seeded as in Initialize, so every cookie held
		/// before is dropped.
		/// </summary>
		public void ReinitializeCookieContainer(string initialCookies)
		{
			CookieContainer = new CookieContainer();
			if (initialCookies != null && initialCookies.Length > 0)
			{
				foreach (var cook in initialCookies.Split(';'))
				{
					CookieContainer.SetCookies(new Uri("https://usps.com"), cook + ";Domain=.usps.com");
				}
			}
			IocContainer.Get<ILoggerService>().Trace("Cookie Container is initialized", null);
		}

		public void RestoreCookiesFromContainer(IBrowser browser, CancellationToken? token)
		{
			IocContainer.Get<ILoggerService>().Trace("Beging cookie restoring", null);
			if (token != null)
				token.Value.ThrowIfCancellationRequested();

			List<Cookie> cookies = new List<Cookie>();
			cookies.AddRange(this.CookieContainer.GetCookies(new Uri("https://usps.com")).OfType<Cookie>());

			var proxy = IocContainer.Get<IRequestHandlerProxy>();
			var tcs = new TaskCompletionSource<bool>();

			// The fixed site is loaded before any cookie is written. Each name=value pair from the
			// container's cookie header is then set with the domain and a root path added.
			browser.Navigate("https://www.usps.com");
			browser.LoadPageAsync(token);

			foreach (var cookString in this.CookieContainer.GetCookieHeader(new Uri("https://usps.com")).Split(new char[]
					{
						';'
					}, StringSplitOptions.RemoveEmptyEntries))
			{
				if (token != null)
					token.Value.ThrowIfCancellationRequested();

				browser.SetCookies(cookString.Trim() + $"; domain=.usps.com; path=/;");
			}
			IocContainer.Get<ILoggerService>().Trace("Cookies restored", null);
		}

		public void ClearCookies(IBrowser browser, CancellationToken? token)
		{
			IocContainer.Get<ILoggerService>().Trace("Beging clearing cookies", null);
			// First deletes every cookie in the global store and waits for that to finish. It then
			// loads three sites in turn and, after each one, starts a visitor that deletes the
			// remaining cookies; these visits are not awaited.
			var manager = Cef.GetGlobalCookieManager();
			manager.DeleteCookiesAsync("", "").Wait();

			browser.Navigate("https://www.usps.com");
			browser.LoadPageAsync(token);

			var task = Cef.GetGlobalCookieManager().VisitAllCookies(new RemoveAllCookieVisitor());

			browser.Navigate("https://gateway.usps.com");
			browser.LoadPageAsync(token);

			task = Cef.GetGlobalCookieManager().VisitAllCookies(new RemoveAllCookieVisitor());

			browser.Navigate("https://www.uspspostalone.com");
			browser.LoadPageAsync(token);

			task = Cef.GetGlobalCookieManager().VisitAllCookies(new RemoveAllCookieVisitor());
			IocContainer.Get<ILoggerService>().Trace("Cookies cleared", null);
		}

		public string SaveCookiesToContainer(IBrowser browser)
		{
			// Each ';' piece of the browser's cookie string is set on the container for the fixed
			// site, and the cookie string is read again to build the return value.
			foreach (var cookString in browser.GetCookies().Split(';'))
			{
				CookieContainer.SetCookies(new Uri("https://usps.com"), cookString);
			}
			return browser.GetCookies();
		}

		public IBrowser CreateBrowser(string browserId)
		{
			IocContainer.Get<ILoggerService>().Trace("Begin browser creation", null);
			var res = IocContainer.Get<IBrowser>().Initialize(Proxy, ScraperSettings); ;
			res.BrowserId = browserId;
			res.WorkerId = this.WorkerId;
			res.NewWindow += Browser_NewWindow;
			this.browsers.Add(browserId, res);

			IocContainer.Get<ILoggerService>().Trace("Browser initialized", null);

			// Blocks the caller until the new browser has run an action through DoWork.
			var tcs = new TaskCompletionSource<bool>();
			res.DoWork(() =>
				 {
					 tcs.SetResult(true);
				 });
			tcs.Task.Wait();

			return res;
		}

		public void DisposeBrowser(string browserId)
		{
			// An unknown id throws KeyNotFoundException here, while the overload below skips
			// browsers it does not track.
			var foundBrowser = this.browsers[browserId];
			foundBrowser.NewWindow -= Browser_NewWindow;
			browsers.Remove(browserId);
			foundBrowser.Dispose();
		}

		public void DisposeBrowser(IBrowser browser)
		{
			if (browsers.ContainsKey(browser.BrowserId))
			{
				browser.NewWindow -= Browser_NewWindow;
				browsers.Remove(browser.BrowserId);
				browser.Dispose();
			}
		}

		public event NewBrowserCreated NewWindow;

		/// <summary>
		/// The new browser goes back to the opener through e.NewBrowser. Inside its DoWork,
		/// subscribers receive the opener and the new browser, and the new browser is then
		/// disposed, or disposed before the exception is rethrown if a subscriber fails.
		/// </summary>
		private void Browser_NewWindow(object sender, NewBrowserCreatedEventArgs e)
		{
			var newBrowser = this.CreateBrowser(Guid.NewGuid().ToString());
			e.NewBrowser = newBrowser;

			newBrowser.DoWork(() =>
			{
				var handler = NewWindow;
				if (handler != null)
				{
					try
					{
						handler(newBrowser, new NewBrowserCreatedEventArgs(sender as IBrowser, newBrowser));
					}
					catch (Exception ex)
					{
						if (newBrowser != null)
							this.DisposeBrowser(newBrowser);
						System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex).Throw();
						throw;
					}
				}
				this.DisposeBrowser(newBrowser);
			});

		}
	}
}
