// Stands in for the CefSharp interfaces and small types that calviNex.Core names: handlers for
// downloads, popups, file dialogs and PDF printing, frames and the browser host.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace CefSharp
{
    public interface IWebBrowser : IDisposable
    {
        string Address { get; }
        bool IsLoading { get; }
        IBrowser GetBrowser();
    }

    public interface IBrowser : IDisposable
    {
        bool IsLoading { get; }
        IFrame MainFrame { get; }
        /// <summary>The frames in document order, the main frame first.</summary>
        List<long> GetFrameIdentifiers();
        IFrame GetFrame(long identifier);
        IBrowserHost GetHost();
        void GoBack();
        void Reload(bool ignoreCache = false);
        void StopLoad();
    }

    public interface IFrame
    {
        long Identifier { get; }
        string Url { get; }
        bool IsMain { get; }
        Task<JavascriptResponse> EvaluateScriptAsync(string script, TimeSpan? timeout = null);
        Task<string> GetSourceAsync();
        void LoadUrl(string url);
    }

    public class JavascriptResponse
    {
        public bool Success { get; set; }
        public string Message { get; set; }
        public object Result { get; set; }
    }

    public enum MouseButtonType { Left, Middle, Right }

    public interface IBrowserHost
    {
        void PrintToPdf(string path, PdfPrintSettings settings, IPrintToPdfCallback callback);
        void SendMouseClickEvent(int x, int y, MouseButtonType mouseButtonType, bool mouseUp, int clickCount);
    }

    public class PdfPrintSettings
    {
        public bool BackgroundsEnabled { get; set; }
        public bool Landscape { get; set; }
    }

    public interface IPrintToPdfCallback : IDisposable
    {
        void OnPdfPrintFinished(string path, bool ok);
    }

    public interface IRequest
    {
        string Url { get; }
    }

    public interface ICallback : IDisposable
    {
        void Continue();
        void Cancel();
    }

    public enum CefReturnValue { Cancel, Continue, ContinueAsync }

    /// <summary>A scheme factory is kept with the settings; the stand-in chromium serves every request from the network.</summary>
    public interface ISchemeHandlerFactory
    {
    }

    public interface IResourceHandler : IDisposable
    {
    }

    public class ResourceHandler : IResourceHandler
    {
        public Stream Stream { get; set; }
        public string MimeType { get; set; } = "text/html";

        public static ResourceHandler FromString(string text) =>
            new ResourceHandler { Stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(text ?? "")) };

        public virtual CefReturnValue ProcessRequestAsync(IRequest request, ICallback callback)
        {
            callback?.Continue();
            return CefReturnValue.Continue;
        }

        public virtual void Dispose() => Stream?.Dispose();
    }

    public enum FilterStatus { NeedMoreData, Done, Error }

    public interface IResponseFilter : IDisposable
    {
        bool InitFilter();
        FilterStatus Filter(Stream dataIn, out long dataInRead, Stream dataOut, out long dataOutWritten);
    }

    public enum CefFileDialogMode { Open, OpenMultiple, OpenFolder, Save }

    [Flags]
    public enum CefFileDialogFlags { None = 0, OverwritePrompt = 1, HideReadOnly = 2 }

    public interface IFileDialogCallback : IDisposable
    {
        void Continue(int selectedAcceptFilter, List<string> filePaths);
        void Cancel();
    }

    public interface IDialogHandler
    {
        bool OnFileDialog(IWebBrowser chromiumWebBrowser, IBrowser browser, CefFileDialogMode mode, string title, string defaultFilePath, List<string> acceptFilters, int selectedAcceptFilter, IFileDialogCallback callback);
    }

    public class DownloadItem
    {
        public int Id { get; set; }
        public string Url { get; set; }
        public string SuggestedFileName { get; set; }
        public string FullPath { get; set; }
        public bool IsInProgress { get; set; }
        public bool IsComplete { get; set; }
        public bool IsCancelled { get; set; }
        public long ReceivedBytes { get; set; }
        public long TotalBytes { get; set; }
    }

    public interface IBeforeDownloadCallback : IDisposable
    {
        bool IsDisposed { get; }
        void Continue(string downloadPath, bool showDialog);
    }

    public interface IDownloadItemCallback : IDisposable
    {
        bool IsDisposed { get; }
        void Cancel();
    }

    public interface IDownloadHandler
    {
        void OnBeforeDownload(IWebBrowser chromiumWebBrowser, IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback);
        void OnDownloadUpdated(IWebBrowser chromiumWebBrowser, IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback);
    }

    public enum WindowOpenDisposition { Unknown, CurrentTab, SingletonTab, NewForegroundTab, NewBackgroundTab, NewPopup, NewWindow }

    public interface IPopupFeatures { }

    public interface IWindowInfo { }

    public interface IBrowserSettings { }

    public interface ILifeSpanHandler
    {
        /// <summary>Return true to cancel the popup.</summary>
        bool OnBeforePopup(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, string targetUrl, string targetFrameName, WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess, out IWebBrowser newBrowser);
    }
}
