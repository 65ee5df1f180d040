/*
 * Help page that turns a HelpLinks value into a usage stat and an opened web page. The command
 * passes the value to GoToLink, which picks the stat key, address and window title for it.
 * MakeStatAndOpenWebPage then records the stat and opens the page, logging any failure to open.
 */
using NLog;
using System;
using daltebex.UtilX.Support;

namespace DalnoRix
{
    public class HelpLinksViewModel : FENDEFENViewModel
    {
        public override void MakeStats()
        {
        }

        public DelegateCommand<HelpLinks> HyperLinkCommand { get; private set; }

        public HelpLinksViewModel()
        {
            HyperLinkCommand = new DelegateCommand<HelpLinks>(GoToLink);
        }

        public void GoToLink(HelpLinks webPageUrl)
        {
            try
            {
                // Values without a case do nothing, and both support cases record the same stat
                // key. Exceptions from any case are discarded by the catch below.
                switch (webPageUrl)
                {
                    case HelpLinks.CheckForUpdates:
                       MakeStatAndOpenWebPage("INT_MENU_HELP_CHECKFORUPDATES", "http://www.vendor.example/Support/SoftwareUpdates.aspx", "Check for updates");
                        break;

                    case HelpLinks.GetSupportSubmitQuestion:
                        MakeStatAndOpenWebPage("INT_MENU_HELP_GETSUPPORT", "https://support.vendor.example/login/user", "Support questions");
                        break;

                    case HelpLinks.GetSupportJoinSession:
                        MakeStatAndOpenWebPage("INT_MENU_HELP_GETSUPPORT", "http://www.vendor.example/support/gotoassist", "Support session");
                        break;

                    case HelpLinks.MakeSuggestion:
                        MakeStatAndOpenWebPage("INT_MENU_HELP_MAKESUGGESTION", "http://www.vendor.example/MakeSuggestions", "Make suggestion");
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void MakeStatAndOpenWebPage(string settingName, string webPageUrl, string title)
        {
            // The stat is recorded before the page opens, so it counts even if opening fails.
            StatsHelper.MakeStatInt("EDOCSMANAGERSTATS", settingName, 1);
            try
            {
                NLogger.Debug(string.Format("Opening page {0}", webPageUrl));
                Start.WebPage(webPageUrl, title);
            }
            catch (Exception exception)
            {
                NLogger.ErrorException(string.Format("Error occurs during opening Web Page URL {0}", webPageUrl), exception);
            }
        }

        #region Fields
        /// <summary>
        /// Shared by all instances of this page.
        /// </summary>
        private static readonly Logger NLogger = NLog.LogManager.GetCurrentClassLogger();
        #endregion
    }
}
