/*
 * Provides the tiles of a links list, each opening a fixed web address from its Navigate override.
 * The abstract base sets the tile as enabled and binds NavigateCommand to Navigate. Its GoToLink
 * helper first adds one to a usage counter named after the tile's runtime type, then passes the
 * address to the shell. Opening errors are logged and not rethrown.
 */
using Telerik.Windows.Controls;
using System;
using System.Windows;

namespace DalnoRix
{
    public class DownloadLatestVersion : LinksViewModel
    {
        public DownloadLatestVersion()
        {
            Name = "Download Latest Version";
            ContentImage = new DownloadLatestVersionImage();
        }

        public override void Navigate()
        {
            GoToLink("http://www.vendor.example/downloads");
        }
    }

    public class PostalWebFindOut : LinksViewModel
    {
        public PostalWebFindOut()
        {
            Name = "Find Out What You're Missing";
            ContentImage = new PostalWebNetImage();
        }

        public override void Navigate()
        {
            GoToLink("http://info.vendor.example/PW_Highlights_Page.htm");
        }

    }

    public class IMAPWebLink : LinksViewModel
    {
        public IMAPWebLink()
        {
            Name = "Intelligent Mail Assessment Platform";
            ContentImage = new IMAPImage();
        }

        public override void Navigate()
        {
            GoToLink("https://imap.vendor.example/#/login");
        }
    }


    /// <summary>
    /// A tile of the links list: opens a page of the vendor's site in the browser and counts the
    /// visit in the usage statistics.
    /// </summary>
    public abstract class LinksViewModel : FENDEFENViewModel
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        protected LinksViewModel()
        {
            IsEnabled = true;
            // The command parameter is ignored, and a subclass that does not override Navigate
            // does nothing when clicked.
            NavigateCommand = new DelegateCommand<object>(a => Navigate());
        }

        public DelegateCommand<object> NavigateCommand { get; private set; }

        public virtual void Navigate()
        {
        }

        public override void MakeStats()
        {
            // The setting name comes from the runtime type, so DownloadLatestVersion counts under
            // INT_LINK_DOWNLOADLATESTVERSION, and each call adds 1.
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", "INT_LINK_" + GetType().Name.ToUpperInvariant(), 1);
        }

        protected void GoToLink(string url)
        {
            // The visit is counted before the open is attempted, so it is counted even when
            // opening fails.
            MakeStats();
            try
            {
                logger.Debug("Opening URL " + url);
                // A malformed address makes the Uri constructor throw, and that lands in the same
                // catch as a shell failure.
                System.Diagnostics.Process.Start(new Uri(url).AbsoluteUri);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not open " + url, ex);
            }
        }
    }
}
