// Stands in for CefSharp.OffScreen.ChromiumWebBrowser: one tab of the headless chromium that
// chromedriver drives. Loads, frames, scripts, downloads, popups, printing and the file chooser
// are done in that tab; IsLoading follows the tab's frame loads as chromium reports them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using CefSharp.Internals;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;

namespace CefSharp.OffScreen
{
    public class ChromiumWebBrowser : IWebBrowser
    {
        static readonly TimeSpan MinBusy = TimeSpan.FromMilliseconds(400);

        readonly ChromiumHost _host;
        readonly Browser _browser;
        readonly object _state = new object();
        readonly HashSet<string> _loadingFrames = new HashSet<string>();
        readonly Queue<string> _popupUrls = new Queue<string>();
        readonly Dictionary<string, Download> _downloads = new Dictionary<string, Download>();
        DateTime _lastLoadStart = DateTime.MinValue;
        DateTime? _requestedAt;
        bool _disposed;

        internal string WindowHandle { get; }

        public IDownloadHandler DownloadHandler { get; set; }
        public ILifeSpanHandler LifeSpanHandler { get; set; }
        public IDialogHandler DialogHandler { get; set; }

        public ChromiumWebBrowser(string address = null)
        {
            _host = ChromiumHost.Current ?? throw new InvalidOperationException("Cef.Initialize must be called first");
            _browser = new Browser(this);
            WindowHandle = _host.OpenTab(this);
            if (!string.IsNullOrEmpty(address))
                Load(address);
        }

        public string Address => _host.Use(WindowHandle, d => d.Url);

        /// <summary>True while a frame of the tab loads, for a short while after a load starts, and
        /// from a requested navigation until chromium starts it.</summary>
        public bool IsLoading
        {
            get
            {
                lock (_state)
                {
                    if (_requestedAt != null && DateTime.UtcNow - _requestedAt.Value > TimeSpan.FromSeconds(10))
                        _requestedAt = null;
                    return _loadingFrames.Count > 0 || _requestedAt != null || DateTime.UtcNow - _lastLoadStart < MinBusy;
                }
            }
        }

        internal int PendingPopups { get { lock (_state) return _popupUrls.Count; } }

        public IBrowser GetBrowser() => _browser;

        public void Load(string url)
        {
            Requested();
            _host.Use(WindowHandle, d => { d.Navigate().GoToUrl(url); return true; });
        }

        /// <summary>Shows html in the tab as the document of url (its links and images resolve against url).</summary>
        public void LoadHtml(string html, string url)
        {
            lock (_state)
                _lastLoadStart = DateTime.UtcNow;
            _host.Use(WindowHandle, d =>
            {
                var tree = (Dictionary<string, object>)d.ExecuteCdpCommand("Page.getFrameTree", new Dictionary<string, object>());
                var frame = (Dictionary<string, object>)((Dictionary<string, object>)tree["frameTree"])["frame"];
                string content = string.IsNullOrEmpty(url) ? html : "<base href=\"" + url.Replace("\"", "&quot;") + "\">" + html;
                d.ExecuteCdpCommand("Page.setDocumentContent", new Dictionary<string, object> { ["frameId"] = frame["id"], ["html"] = content });
                return true;
            });
        }

        public void Stop() => _host.Use(WindowHandle, d => d.ExecuteCdpCommand("Page.stopLoading", new Dictionary<string, object>()));

        void Requested()
        {
            lock (_state)
                _requestedAt = DateTime.UtcNow;
        }

        internal void OnEvent(string method, JsonElement p)
        {
            switch (method)
            {
                case "Page.frameStartedLoading":
                    lock (_state)
                    {
                        _loadingFrames.Add(p.GetProperty("frameId").GetString());
                        _lastLoadStart = DateTime.UtcNow;
                        _requestedAt = null;
                    }
                    break;
                case "Page.frameStoppedLoading":
                case "Page.frameDetached":
                    lock (_state)
                        _loadingFrames.Remove(p.GetProperty("frameId").GetString());
                    break;
                case "Page.windowOpen":
                    lock (_state)
                        _popupUrls.Enqueue(p.GetProperty("url").GetString());
                    break;
                case "Page.downloadWillBegin":
                    var item = new DownloadItem
                    {
                        Id = _downloads.Count + 1,
                        Url = p.GetProperty("url").GetString(),
                        SuggestedFileName = p.GetProperty("suggestedFilename").GetString(),
                        IsInProgress = true,
                    };
                    var download = new Download { Guid = p.GetProperty("guid").GetString(), Item = item };
                    _downloads[download.Guid] = download;
                    _host.Post(() => DownloadHandler?.OnBeforeDownload(this, _browser, item, download));
                    break;
                case "Page.downloadProgress":
                    string state = p.GetProperty("state").GetString();
                    if (state != "inProgress" && _downloads.TryGetValue(p.GetProperty("guid").GetString(), out var done))
                    {
                        _downloads.Remove(done.Guid);
                        _host.Post(() => Finish(done, state == "completed"));
                    }
                    break;
            }
        }

        void Finish(Download download, bool completed)
        {
            string source = Path.Combine(_host.DownloadDir, download.Guid);
            var item = download.Item;
            item.IsInProgress = false;
            item.IsComplete = completed && download.Target != null;
            item.IsCancelled = !item.IsComplete;
            if (item.IsComplete)
            {
                if (File.Exists(download.Target))
                    File.Delete(download.Target);
                File.Move(source, download.Target);
                item.FullPath = download.Target;
                item.ReceivedBytes = item.TotalBytes = new FileInfo(download.Target).Length;
            }
            else if (File.Exists(source))
                File.Delete(source);
            DownloadHandler?.OnDownloadUpdated(this, _browser, item, download);
        }

        internal void OnPopupWindow(string window)
        {
            string url;
            lock (_state)
                url = _popupUrls.Dequeue();
            _host.Post(() =>
            {
                bool noJavascriptAccess = false;
                IWebBrowser newBrowser = null;
                var handler = LifeSpanHandler;
                if (handler != null && handler.OnBeforePopup(this, _browser, _browser.MainFrame, url, "", WindowOpenDisposition.NewPopup,
                        false, null, null, null, ref noJavascriptAccess, out newBrowser))
                    _host.ClosePopup(window);
            });
        }

        /// <summary>Runs work in the frame at index (0 = the main frame, then the frames in document order).</summary>
        internal T InFrame<T>(int index, Func<ChromeDriver, T> work, Func<T> missing)
        {
            return _host.Use(WindowHandle, d =>
            {
                int seen = 0;
                if (index > 0 && !Enter(d, index, ref seen))
                    return missing();
                return work(d);
            });
        }

        static bool Enter(ChromeDriver d, int target, ref int seen)
        {
            long count = Convert.ToInt64(d.ExecuteScript("return window.frames.length;"));
            for (int i = 0; i < count; i++)
            {
                d.SwitchTo().Frame(i);
                if (++seen == target || Enter(d, target, ref seen))
                    return true;
                d.SwitchTo().ParentFrame();
            }
            return false;
        }

        List<string> FrameUrls()
        {
            return _host.Use(WindowHandle, d =>
            {
                var urls = new List<string>();
                void Walk()
                {
                    urls.Add(d.ExecuteScript("return location.href;") as string);
                    long count = Convert.ToInt64(d.ExecuteScript("return window.frames.length;"));
                    for (int i = 0; i < count; i++)
                    {
                        d.SwitchTo().Frame(i);
                        Walk();
                        d.SwitchTo().ParentFrame();
                    }
                }
                Walk();
                return urls;
            });
        }

        static object FromScript(object value)
        {
            switch (value)
            {
                case long l when l >= int.MinValue && l <= int.MaxValue: return (int)l;
                case IDictionary<string, object> dict: return dict.ToDictionary(k => k.Key, k => FromScript(k.Value));
                case IWebElement _: return null;
                case string _: return value;
                case System.Collections.IEnumerable list: return list.Cast<object>().Select(FromScript).ToList();
                default: return value;
            }
        }

        public void Dispose()
        {
            if (_disposed)
                return;
            _disposed = true;
            _host.CloseTab(this);
        }

        sealed class Download : IBeforeDownloadCallback, IDownloadItemCallback
        {
            public string Guid;
            public DownloadItem Item;
            public string Target;
            public bool IsDisposed { get; private set; }
            public void Continue(string downloadPath, bool showDialog) => Target = string.IsNullOrEmpty(Path.GetFileName(downloadPath)) ? Path.Combine(downloadPath, Item.SuggestedFileName) : downloadPath;
            public void Cancel() => Target = null;
            public void Dispose() => IsDisposed = true;
        }

        sealed class FileChooser : IFileDialogCallback
        {
            public ChromiumWebBrowser Owner;
            public IWebElement Input;
            public void Continue(int selectedAcceptFilter, List<string> filePaths)
            {
                if (filePaths != null && filePaths.Count > 0)
                    Owner._host.Use(Owner.WindowHandle, d => { Input.SendKeys(string.Join("\n", filePaths)); return true; });
            }
            public void Cancel() { }
            public void Dispose() { }
        }

        sealed class Frame : IFrame
        {
            readonly ChromiumWebBrowser _owner;
            public Frame(ChromiumWebBrowser owner, int index, string url) { _owner = owner; Identifier = index; Url = url; }
            public long Identifier { get; }
            public string Url { get; }
            public bool IsMain => Identifier == 0;

            public Task<JavascriptResponse> EvaluateScriptAsync(string script, TimeSpan? timeout = null)
            {
                return Task.FromResult(_owner.InFrame((int)Identifier, d =>
                {
                    try { return new JavascriptResponse { Success = true, Result = FromScript(d.ExecuteScript("return eval(arguments[0]);", script)) }; }
                    catch (WebDriverException ex) { return new JavascriptResponse { Success = false, Message = ex.Message }; }
                }, () => new JavascriptResponse { Success = false, Message = "No frame " + Identifier }));
            }

            public Task<string> GetSourceAsync() =>
                Task.FromResult(_owner.InFrame((int)Identifier, d => d.ExecuteScript("return document.documentElement.outerHTML;") as string, () => null));

            public void LoadUrl(string url)
            {
                _owner.Requested();
                _owner.InFrame((int)Identifier, d => d.ExecuteScript("location.href = arguments[0];", url), () => null);
            }
        }

        sealed class Browser : IBrowser, IBrowserHost
        {
            readonly ChromiumWebBrowser _owner;
            public Browser(ChromiumWebBrowser owner) { _owner = owner; }

            public bool IsLoading => _owner.IsLoading;
            public IFrame MainFrame => new Frame(_owner, 0, _owner.Address);
            public List<long> GetFrameIdentifiers() => Enumerable.Range(0, _owner.FrameUrls().Count).Select(i => (long)i).ToList();

            public IFrame GetFrame(long identifier)
            {
                var urls = _owner.FrameUrls();
                return identifier >= 0 && identifier < urls.Count ? new Frame(_owner, (int)identifier, urls[(int)identifier]) : null;
            }

            public IBrowserHost GetHost() => this;

            public void GoBack()
            {
                _owner.Requested();
                _owner._host.Use(_owner.WindowHandle, d => { d.Navigate().Back(); return true; });
            }

            public void Reload(bool ignoreCache = false)
            {
                _owner.Requested();
                _owner._host.Use(_owner.WindowHandle, d => d.ExecuteCdpCommand("Page.reload", new Dictionary<string, object> { ["ignoreCache"] = ignoreCache }));
            }

            public void StopLoad() => _owner.Stop();

            public void PrintToPdf(string path, PdfPrintSettings settings, IPrintToPdfCallback callback)
            {
                bool ok;
                try
                {
                    var result = (Dictionary<string, object>)_owner._host.Use(_owner.WindowHandle, d => d.ExecuteCdpCommand("Page.printToPDF",
                        new Dictionary<string, object> { ["landscape"] = settings?.Landscape ?? false, ["printBackground"] = settings?.BackgroundsEnabled ?? false }));
                    File.WriteAllBytes(path, Convert.FromBase64String((string)result["data"]));
                    ok = true;
                }
                catch (Exception)
                {
                    ok = false;
                }
                _owner._host.Post(() => callback?.OnPdfPrintFinished(path, ok));
            }

            /// <summary>A click on a file input opens the file chooser, which the DialogHandler answers.</summary>
            public void SendMouseClickEvent(int x, int y, MouseButtonType mouseButtonType, bool mouseUp, int clickCount)
            {
                if (!mouseUp)
                    return;
                var element = _owner._host.Use(_owner.WindowHandle, d => d.ExecuteScript("return document.elementFromPoint(arguments[0], arguments[1]);", x, y) as IWebElement);
                if (element == null)
                    return;
                bool isFile = _owner._host.Use(_owner.WindowHandle, d => element.TagName.ToLowerInvariant() == "input" && (element.GetAttribute("type") ?? "").ToLowerInvariant() == "file");
                if (isFile)
                {
                    var accept = _owner._host.Use(_owner.WindowHandle, d => element.GetAttribute("accept")) ?? "";
                    var chooser = new FileChooser { Owner = _owner, Input = element };
                    _owner._host.Post(() =>
                    {
                        var handler = _owner.DialogHandler;
                        if (handler != null)
                            handler.OnFileDialog(_owner, this, CefFileDialogMode.Open, "", "",
                                accept.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList(), 0,
                                chooser);
                    });
                }
                else
                    _owner._host.Use(_owner.WindowHandle, d => d.ExecuteScript("arguments[0].click();", element));
            }

            public void Dispose() { }
        }
    }
}
