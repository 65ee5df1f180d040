// Stands in for CefSharp's Cef, CefSettings and cookie manager: the settings choose the chromium
// command line, the cookies are the ones of the one headless chromium that every browser shares.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CefSharp.Internals;

namespace CefSharp
{
    public enum LogSeverity { Default, Verbose, Info, Warning, Error, Disable }

    public class CefCustomScheme
    {
        public string SchemeName { get; set; }
        public ISchemeHandlerFactory SchemeHandlerFactory { get; set; }
    }

    public class CefSettings
    {
        public int RemoteDebuggingPort { get; set; }
        public LogSeverity LogSeverity { get; set; }
        public bool PersistSessionCookies { get; set; }
        public bool PersistUserPreferences { get; set; }
        public string UserAgent { get; set; }
        public bool WindowlessRenderingEnabled { get; set; }
        public bool MultiThreadedMessageLoop { get; set; }
        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();
        public List<CefCustomScheme> CefCustomSchemes { get; } = new List<CefCustomScheme>();

        public void RegisterScheme(CefCustomScheme scheme) => CefCustomSchemes.Add(scheme);
    }

    public class Cookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
    }

    public interface ICookieVisitor : IDisposable
    {
        bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie);
    }

    public interface ICookieManager
    {
        Task<int> DeleteCookiesAsync(string url = null, string name = null);
        bool VisitAllCookies(ICookieVisitor visitor);
        bool SetCookie(string url, Cookie cookie);
        List<Cookie> GetCookies(string url);
    }

    public static class Cef
    {
        public static bool IsInitialized => ChromiumHost.Current != null;

        /// <summary>Starts chromedriver and one headless chromium; every ChromiumWebBrowser is one of its tabs.</summary>
        public static bool Initialize(CefSettings settings, bool performDependencyCheck = false, object browserProcessHandler = null)
        {
            ChromiumHost.Start(settings);
            return true;
        }

        public static void Shutdown() => ChromiumHost.Stop();

        public static ICookieManager GetGlobalCookieManager() => new CookieManager();

        class CookieManager : ICookieManager
        {
            public Task<int> DeleteCookiesAsync(string url = null, string name = null)
            {
                var host = ChromiumHost.Current;
                int n = host.AllCookies().Count(c => string.IsNullOrEmpty(name) || c.Name == name);
                if (string.IsNullOrEmpty(url) && string.IsNullOrEmpty(name))
                    host.Cdp("Network.clearBrowserCookies", new Dictionary<string, object>());
                else
                    foreach (var c in host.AllCookies().Where(c => string.IsNullOrEmpty(name) || c.Name == name))
                        host.DeleteCookie(c);
                return Task.FromResult(n);
            }

            public bool VisitAllCookies(ICookieVisitor visitor)
            {
                var host = ChromiumHost.Current;
                var all = host.AllCookies();
                for (int i = 0; i < all.Count; i++)
                {
                    bool delete = false;
                    bool go = visitor.Visit(all[i], i, all.Count, ref delete);
                    if (delete)
                        host.DeleteCookie(all[i]);
                    if (!go)
                        break;
                }
                visitor.Dispose();
                return true;
            }

            public bool SetCookie(string url, Cookie cookie)
            {
                var p = new Dictionary<string, object> { ["name"] = cookie.Name, ["value"] = cookie.Value ?? "", ["path"] = cookie.Path ?? "/" };
                if (!string.IsNullOrEmpty(cookie.Domain))
                    p["domain"] = cookie.Domain;
                else
                    p["url"] = url;
                ChromiumHost.Current.Cdp("Network.setCookie", p);
                return true;
            }

            public List<Cookie> GetCookies(string url) => ChromiumHost.Current.UrlCookies(url);
        }
    }
}
