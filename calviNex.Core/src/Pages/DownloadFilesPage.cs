/*
 * Page object for the download dialog: it picks a file format from the option list, clicks
 * download, and blocks until the embedded Chromium browser reports the file finished. Download
 * fetches the CSV first and then, if the requested documents include detail reports, the PDF,
 * stopping at the first file that does not complete. Each DownloadFile call installs its own
 * download and popup handlers on the underlying CefSharp browser, replacing any set by an earlier
 * call. A TaskCompletionSource carries the result from the browser's download callback to the
 * waiting caller.
 */
using CefSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core.Pages
{
    public class DownloadFilesPage : PageObjectBase<DownloadFilesPage>
    {
        public ISelectControl FileTypeList { get; private set; }

        public IButtonControl DownloadButton { get; private set; }

        protected override bool OnInitialize()
        {
            // Returns true only when the probe for the download form yields a boolean true. Null
            // or any non-boolean result counts as not open, and the controls are bound regardless.
            object jsResult = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementById('downloadDetailsFormId') != undefined; })();", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            var result = (jsResult != null && jsResult is bool) && (bool)jsResult == true;


            FileTypeList = IocContainer.Get<ISelectControl>().Initialize(WebBrowser, "downloadOptionId", 0);
            DownloadButton = IocContainer.Get<IButtonControl>().Initialize(WebBrowser, "downloadBtnId", 0);

            IocContainer.Get<ILoggerService>().Trace("Opened Download window", WebBrowser);

            return result;
        }

        /// <summary>
        /// Returns false as soon as one file does not complete. Exceptions are logged and rethrown
        /// with their original stack trace through ExceptionDispatchInfo.
        /// </summary>
        public bool Download(string targetFolder, string fileName, PWNDocuments documents, StatementScraperData scraperData)
        {
            try
            {
                IocContainer.Get<ILoggerService>().Trace("Begin download CSV", WebBrowser);
                if (!DownloadFile(targetFolder, fileName, DownloadTypes.CSV, scraperData))
                {
                    return false;
                }

                // PWNDocuments is tested as a flag set, so the PDF is fetched whenever the
                // DetailReports bit is present, whatever other bits are set.
                if ((documents & PWNDocuments.DetailReports) == PWNDocuments.DetailReports)
                {
                    IocContainer.Get<ILoggerService>().Trace("Begin download PDF", WebBrowser);
                    if (!DownloadFile(targetFolder, fileName, DownloadTypes.PDF, scraperData))
                    {
                        return false;
                    }
                }

                IocContainer.Get<ILoggerService>().Trace("Files downloaded", WebBrowser);
                return true;
            }
            catch (Exception ex)
            {
                IocContainer.Get<ILoggerService>().ErrorException("[Download] Unhandled error: ", ex);
                ExceptionDispatchInfo.Capture(ex).Throw();
                throw;
            }
        }

        /// <summary>
        /// Saves one file into targetFolder, named fileName plus the lowercase type name as the
        /// extension; for example, fileName report with type PDF gives report.pdf. Returns the
        /// browser's completion flag, or throws ScraperTimeoutException when no finished download
        /// arrives within the task timeout.
        /// </summary>
        private bool DownloadFile(string targetFolder, string fileName, DownloadTypes type, StatementScraperData scraperData)
        {
            // Completed from the download-updated callback on the browser's thread while this
            // method blocks on its Task.
            TaskCompletionSource<bool> downloadCompletionSource = new TaskCompletionSource<bool>();

            DelegateDownloadHandler downloadHandler = new DelegateDownloadHandler();
            downloadHandler.BeforeDownloadHandler = new DelegateDownloadHandler.OnBeforeDownloadHandler(
                delegate (CefSharp.IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback)
                {
                    // The using block disposes the callback after use. A callback that is already
                    // disposed is skipped, so that download gets no target path from this handler.
                    if (!callback.IsDisposed)
                    {
                        using (callback)
                        {
                            // We will automatically download the file to temporary location.
                            if (!Directory.Exists(targetFolder))
                            {
                                // Create directory for a report.
                                Directory.CreateDirectory(targetFolder);
                            }
                            // The false argument tells Chromium not to show a save dialog, so the
                            // file goes straight to the computed path.
                            callback.Continue(Path.Combine(targetFolder, string.Format("{0}.{1}", fileName, type.ToString().ToLowerInvariant())), false);

                            IocContainer.Get<ILoggerService>().Debug("Started loading of the file: " + Path.Combine(targetFolder, string.Format("{0}.{1}", fileName, type.ToString().ToLowerInvariant())));
                        }
                    }
                }
            );
            downloadHandler.DownloadUpdatedHandler = new DelegateDownloadHandler.OnDownloadUpdatedHandler(
                delegate (CefSharp.IBrowser browser, DownloadItem downloadItem, CefSharp.IDownloadItemCallback callback)
                {
                    // This fires once the download stops being in progress. TrySetResult ignores
                    // a second call for the same source.
                    if (!downloadItem.IsInProgress)
                    {
                        IocContainer.Get<ILoggerService>().Debug("Downloaded file: " + downloadItem.FullPath);
                        // The result is IsComplete, so a download that stops without completing
                        // resolves to false instead of running into the timeout.
                        downloadCompletionSource.TrySetResult(downloadItem.IsComplete);
                    }
                }
            );

            ((CefBrowser)WebBrowser)._Browser.DownloadHandler = downloadHandler;

            IReadOnlyList<KeyValuePair<string, string>> optionList = FileTypeList.GetItemsAsync(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            // Selects the key of the option at position (int)type, so the order of the
            // DownloadTypes values must match the order of options in the list. If the list has
            // too few options, FirstOrDefault yields null.
            FileTypeList.SelectValue(optionList.Select(p => p.Key).Skip((int)type).FirstOrDefault(), _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            IocContainer.Get<ILoggerService>().Trace("Press download button", WebBrowser);

            // Some files are downloaded like some execution files. When they are opened we have a popup window appeared. 
            // To prevent it, we have to setup special handler to ignore this.
            ((CefBrowser)WebBrowser)._Browser.LifeSpanHandler = new DelegateLifeSpanHandler() 
            { 
                OnBeforePopupHandler = new DelegateLifeSpanHandler.DoBeforePopupHandler (this.OnBeforePopup)
            };
            // Both handlers are in place before this click, so the browser's download and popup
            // callbacks go to them.
            DownloadButton.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            TimeSpan timeOutSpan = scraperData.TaskTimeout;
            // Wait blocks the calling thread; a false return means the timeout elapsed before any
            // finished download.
            if (!downloadCompletionSource.Task.Wait(timeOutSpan))
            {
                throw new ScraperTimeoutException(string.Format("Downloading more than {0}", timeOutSpan), timeOutSpan, _ScraperData.ScraperSettings);
            }

            return downloadCompletionSource.Task.Result;
        }

        private bool OnBeforePopup(CefSharp.IWebBrowser browserControl, CefSharp.IBrowser browser, CefSharp.IFrame frame, string targetUrl, string targetFrameName, CefSharp.WindowOpenDisposition targetDisposition, bool userGesture, CefSharp.IPopupFeatures popupFeatures, CefSharp.IWindowInfo windowInfo, CefSharp.IBrowserSettings browserSettings, ref bool noJavascriptAccess, out CefSharp.IWebBrowser newBrowser)
        {
            // The out parameter must be assigned, and it is null because no replacement browser is
            // created.
            newBrowser = null;
            // Doesn't allow any popups.
            return true;
        }
    }
}
