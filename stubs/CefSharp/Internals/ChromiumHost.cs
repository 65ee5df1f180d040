// Stands in for CEF's browser process: one chromedriver session on Debian's headless chromium.
// Each ChromiumWebBrowser is one tab of it; the chromium events (loads, popups, downloads) are read
// from chromedriver's performance log by a pump thread and handed to the tabs.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using CefSharp.OffScreen;
using daltebex.CommonX;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Chromium;

namespace CefSharp.Internals
{
    internal sealed class ChromiumHost : IDisposable
    {
        static readonly object StartGate = new object();
        public static ChromiumHost Current { get; private set; }

        readonly ChromeDriver _driver;
        readonly object _gate = new object();
        readonly string _profileDir;
        readonly List<ChromiumWebBrowser> _tabs = new List<ChromiumWebBrowser>();
        readonly Queue<string> _freeWindows = new Queue<string>();
        readonly HashSet<string> _knownWindows = new HashSet<string>();
        readonly BlockingCollection<Action> _events = new BlockingCollection<Action>();
        readonly Thread _pump, _dispatcher;
        volatile bool _stopping;
        string _currentWindow;

        public string DownloadDir { get; }

        public static void Start(CefSettings settings)
        {
            lock (StartGate)
                if (Current == null)
                    Current = new ChromiumHost(settings);
        }

        public static void Stop()
        {
            lock (StartGate)
            {
                Current?.Dispose();
                Current = null;
            }
        }

        ChromiumHost(CefSettings settings)
        {
            string root = Path.Combine(Path.GetTempPath(), "cefsharp-" + Guid.NewGuid().ToString("N"));
            _profileDir = Path.Combine(root, "profile");
            DownloadDir = Path.Combine(root, "downloads");
            Directory.CreateDirectory(DownloadDir);

            var options = new ChromeOptions
            {
                BinaryLocation = Environment.GetEnvironmentVariable("CHROMIUM_BINARY") ?? "/usr/bin/chromium",
                PageLoadStrategy = PageLoadStrategy.None,
                UnhandledPromptBehavior = UnhandledPromptBehavior.Accept,
            };
            options.AddArguments("--headless=new", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run",
                "--disable-background-networking", "--disable-component-update", "--disable-sync", "--disable-popup-blocking",
                "--disable-site-isolation-trials", "--disable-features=IsolateOrigins,site-per-process",
                "--window-size=1280,1024", "--user-data-dir=" + _profileDir);
            if (!string.IsNullOrEmpty(settings?.UserAgent))
                options.AddArgument("--user-agent=" + settings.UserAgent);
            if (settings != null && settings.CefCommandLineArgs.TryGetValue("proxy-server", out string proxy))
                options.AddArgument("--proxy-server=" + proxy);
            // UspsHostMap: "pattern=host:port;pattern=host:port" sends those host names to a stand-in site.
            string map = SuiteSettings.Get("UspsHostMap");
            if (!string.IsNullOrEmpty(map))
            {
                var rules = map.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(r => r.Split('=')).Select(r => "MAP " + r[0].Trim() + " " + r[1].Trim());
                options.AddArgument("--host-resolver-rules=" + string.Join(",", rules));
                options.AddArgument("--ignore-certificate-errors");
            }
            options.SetLoggingPreference("performance", LogLevel.All);
            options.PerformanceLoggingPreferences = new ChromiumPerformanceLoggingPreferences { IsCollectingNetworkEvents = false, IsCollectingPageEvents = true };

            string driverPath = Environment.GetEnvironmentVariable("CHROMEDRIVER") ?? "/usr/bin/chromedriver";
            var service = ChromeDriverService.CreateDefaultService(Path.GetDirectoryName(driverPath), Path.GetFileName(driverPath));
            service.SuppressInitialDiagnosticInformation = true;
            service.HideCommandPromptWindow = true;
            _driver = new ChromeDriver(service, options, TimeSpan.FromSeconds(120));
            _driver.Manage().Timeouts().AsynchronousJavaScript = TimeSpan.FromSeconds(60);
            _currentWindow = _driver.CurrentWindowHandle;
            _freeWindows.Enqueue(_currentWindow);
            _knownWindows.Add(_currentWindow);
            Cdp("Browser.setDownloadBehavior", new Dictionary<string, object> { ["behavior"] = "allowAndName", ["downloadPath"] = DownloadDir, ["eventsEnabled"] = true });

            _pump = new Thread(PumpLoop) { IsBackground = true, Name = "chromium events" };
            _dispatcher = new Thread(() => { foreach (var a in _events.GetConsumingEnumerable()) { try { a(); } catch { } } }) { IsBackground = true, Name = "chromium handlers" };
            _pump.Start();
            _dispatcher.Start();
        }

        /// <summary>Runs work against one tab (and frame path) of the session; calls are serialized.</summary>
        public T Use<T>(string window, Func<ChromeDriver, T> work)
        {
            lock (_gate)
            {
                if (_currentWindow != window)
                {
                    _driver.SwitchTo().Window(window);
                    _currentWindow = window;
                }
                _driver.SwitchTo().DefaultContent();
                return work(_driver);
            }
        }

        public object Cdp(string command, Dictionary<string, object> args)
        {
            lock (_gate)
                return _driver.ExecuteCdpCommand(command, args);
        }

        public string OpenTab(ChromiumWebBrowser tab)
        {
            lock (_gate)
            {
                string window;
                if (_freeWindows.Count > 0)
                    window = _freeWindows.Dequeue();
                else
                {
                    _driver.SwitchTo().NewWindow(WindowType.Tab);
                    window = _currentWindow = _driver.CurrentWindowHandle;
                    _knownWindows.Add(window);
                }
                _tabs.Add(tab);
                return window;
            }
        }

        public void CloseTab(ChromiumWebBrowser tab)
        {
            lock (_gate)
            {
                _tabs.Remove(tab);
                if (_stopping)
                    return;
                if (_knownWindows.Count - _freeWindows.Count > 1)
                {
                    // chromedriver ends the session with its last window, so one stays open as a free tab.
                    ClosePopup(tab.WindowHandle);
                }
                else
                {
                    _driver.SwitchTo().Window(tab.WindowHandle);
                    _currentWindow = tab.WindowHandle;
                    _driver.Navigate().GoToUrl("about:blank");
                    _freeWindows.Enqueue(tab.WindowHandle);
                }
            }
        }

        public List<Cookie> AllCookies() => ReadCookies(Cdp("Storage.getCookies", new Dictionary<string, object>()));

        public List<Cookie> UrlCookies(string url) =>
            ReadCookies(Cdp("Network.getCookies", new Dictionary<string, object> { ["urls"] = new[] { url } }));

        public void DeleteCookie(Cookie c) =>
            Cdp("Network.deleteCookies", new Dictionary<string, object> { ["name"] = c.Name, ["domain"] = c.Domain, ["path"] = c.Path });

        static List<Cookie> ReadCookies(object result)
        {
            var list = new List<Cookie>();
            if (result is Dictionary<string, object> d && d.TryGetValue("cookies", out object cookies) && cookies is IEnumerable<object> items)
                foreach (var item in items.OfType<Dictionary<string, object>>())
                    list.Add(new Cookie { Name = item["name"] as string, Value = item["value"] as string, Domain = item["domain"] as string, Path = item["path"] as string });
            return list;
        }

        /// <summary>Queues a handler call on the handler thread, as CEF calls its handlers on its own thread.</summary>
        public void Post(Action action) => _events.Add(action);

        void PumpLoop()
        {
            while (!_stopping)
            {
                try { Pump(); } catch { }
                Thread.Sleep(50);
            }
        }

        void Pump()
        {
            IReadOnlyCollection<LogEntry> entries;
            ChromiumWebBrowser[] tabs;
            List<string> newWindows = new List<string>();
            lock (_gate)
            {
                if (_stopping)
                    return;
                entries = _driver.Manage().Logs.GetLog("performance");
                tabs = _tabs.ToArray();
                if (entries.Any(e => e.Message.Contains("\"Page.windowOpen\"")) || tabs.Any(t => t.PendingPopups > 0))
                    foreach (var w in _driver.WindowHandles)
                        if (_knownWindows.Add(w))
                            newWindows.Add(w);
            }
            foreach (var entry in entries)
            {
                using (var doc = JsonDocument.Parse(entry.Message))
                {
                    var root = doc.RootElement.GetProperty("message");
                    string webview = doc.RootElement.TryGetProperty("webview", out var wv) ? wv.GetString() : null;
                    var tab = tabs.FirstOrDefault(t => t.WindowHandle == webview);
                    if (tab != null && root.TryGetProperty("params", out var p))
                        tab.OnEvent(root.GetProperty("method").GetString(), p);
                }
            }
            foreach (var w in newWindows)
            {
                var opener = tabs.FirstOrDefault(t => t.PendingPopups > 0);
                if (opener != null)
                    opener.OnPopupWindow(w);
                else
                    ClosePopup(w);
            }
        }

        public void ClosePopup(string window)
        {
            lock (_gate)
            {
                _driver.SwitchTo().Window(window);
                _driver.Close();
                _knownWindows.Remove(window);
                _currentWindow = _knownWindows.First();
                _driver.SwitchTo().Window(_currentWindow);
            }
        }

        public void Dispose()
        {
            _stopping = true;
            _events.CompleteAdding();
            lock (_gate)
            {
                try { _driver.Quit(); } catch { }
            }
            try { Directory.Delete(Path.GetDirectoryName(_profileDir), true); } catch { }
        }
    }
}
