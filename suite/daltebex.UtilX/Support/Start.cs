using System;
using System.Diagnostics;
using NLog;

namespace daltebex.UtilX.Support
{
    /// <summary>Opens pages of the vendor's support site for the desktop programs.</summary>
    public static class Start
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>Opens url in the default browser; title names the page in the log.</summary>
        public static void WebPage(string url, string title)
        {
            logger.Debug("Opening '" + title + "': " + url);
            Process.Start(new ProcessStartInfo(new Uri(url).AbsoluteUri) { UseShellExecute = true });
        }
    }
}
