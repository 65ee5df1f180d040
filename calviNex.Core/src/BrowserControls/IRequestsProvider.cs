/*
 * Contract for a component that creates browsers by id, disposes them, and holds a cookie
 * container, a worker id and a proxy. It moves cookies between that container and individual
 * browsers. Initialize takes a container id, a proxy, an initial cookie string and settings, and
 * returns a provider.
 */
using System.Net;
using System.Threading;
using calviNex.Core.BrowserControls.EventArgs;
using calviNex.Core.Model;

namespace calviNex.Core.BrowserControls
{
    /// <summary>
    /// The event type of NewWindow, which carries the sender and a NewBrowserCreatedEventArgs
    /// payload.
    /// </summary>
    public delegate void NewBrowserCreated(object sender, NewBrowserCreatedEventArgs e);

    public interface IRequestsProvider
    {
        CookieContainer CookieContainer { get; }
        string WorkerId { get; }
        event NewBrowserCreated NewWindow;
        InternetProxy Proxy { get; }
        IBrowser CreateBrowser(string browserId);
        IRequestsProvider Initialize(string containerId, InternetProxy proxy, string initialCookies, Settings settings);

        void ReinitializeCookieContainer(string initialCookies);
        /// <summary>
        /// Two overloads let a browser be disposed either by its id or by reference.
        /// </summary>
        void DisposeBrowser(string browserId);
        void DisposeBrowser(IBrowser browser);
        /// <summary>
        /// The token is nullable, so callers may pass null when they need no cancellation.
        /// </summary>
        void RestoreCookiesFromContainer(IBrowser browser, CancellationToken? token);

        string SaveCookiesToContainer(IBrowser browser);

        void ClearCookies(IBrowser browser, CancellationToken? token);
    }
}
