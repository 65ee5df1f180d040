/*
 * Drives a browser session through a site's pages, treating each page as an object that is built,
 * checked and returned only once the page has loaded. Derived pages implement OnInitialize, and
 * Initialize stores the browser, scraper data and token before calling it, so a null result means
 * the page was not ready yet. The static openers navigate, then poll the browser's busy flag,
 * frame paths and addresses every 100 ms against TaskTimeout budgets. Once a page object has been
 * returned, Back, Logout and the instance OpenViewTransactions act on the same scraper data.
 */
using NLog;
using System;
using System.Linq;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using calviNex.Core.Pages;

namespace calviNex.Core.Pages
{
    public abstract class PageObjectBase : IDisposable
    {
        public const int MAX_ADDITIONAL_DELAY = 500;
        public const int MIN_USER_DELAY = 500;

        /// <summary>
        /// Set only by Initialize; Logout depends on these, so it needs a page that went through
        /// Initialize.
        /// </summary>
        protected IBrowser WebBrowser { get; private set; }
        protected CancellationToken? CancellationToken { get; private set; }
        protected StatementScraperData _ScraperData { get; private set; }

        public PageObjectBase()
        {
        }

        /// <summary>
        /// Assigns the shared state before OnInitialize runs, because the override reads it.
        /// Returns this when the check succeeds and null otherwise, and the openers poll on that
        /// null.
        /// </summary>
        protected PageObjectBase Initialize(IBrowser browser, StatementScraperData scraperData, CancellationToken? cancelationToken)
        {
            CancellationToken = cancelationToken;
            WebBrowser = browser;
            _ScraperData = scraperData;

            var result = OnInitialize();

            return result ? this : null;
        }

        protected abstract bool OnInitialize();

        /// <summary>
        /// Moves through three stages, each with its own clock: recovering from an access-error
        /// frame, reaching the reports page, and reaching the transactions page. Frame index 1 is
        /// used throughout, so at least two frames must exist.
        /// </summary>
        public static ViewTransactionsPage OpenViewTransactions(IBrowser webBrowser, StatementScraperData scraperData)
        {
            var now = DateTime.UtcNow;
            // The recovery path watches scraperData.Browser, while the later stages watch
            // webBrowser. They are the same object only when called through the instance overload.
            if (scraperData.Browser.GetFrames()[1].AbsolutePath == "/postal1/contentFilterAccessErrorPage.cfm")
            {
                scraperData.Browser.Reload();
                // Waits for the reload to start, then the next loop waits for it to finish. Both
                // loops draw on one budget that began before the check.
                while (!scraperData.Browser.IsBusy)
                {
                    Thread.Sleep(100);
                    // This guard compares elapsed time with TaskTimeout, so the loop ends once
                    // that much time has passed even if the busy state is never seen.
                    if (DateTime.UtcNow - now > scraperData.TaskTimeout)
                        throw new ScraperTimeoutException("Reload timeout", DateTime.UtcNow - now, scraperData.ScraperSettings);
                }

                while (scraperData.Browser.IsBusy)
                {
                    Thread.Sleep(100);
                    if (DateTime.UtcNow - now > scraperData.TaskTimeout)
                        throw new ScraperTimeoutException("Reload timeout", DateTime.UtcNow - now, scraperData.ScraperSettings);
                }
            }

            // With IgnoreTimeout set, script calls get a fixed 30 seconds whatever TaskTimeout
            // says. For example, a 5-minute TaskTimeout still yields 30 seconds here.
            var taskTimeout = scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout;
            // Clicks the link with the given target address, or sets the frame location to it if
            // no such link exists. The returned value is not used.
            webBrowser.EvaluateJavaScript(@"(function(){ 
var links = document.getElementsByTagName('A');
var nextButton = undefined;
for(var i = 0; i < links.length && nextButton === undefined; i++)
{
	if(links[i].href === 'https://www.uspspostalone.com/postal1/act_stop_backflow.cfm?mid=85314&mailer=1')
	{
		nextButton = links[i];
		break;
	}
}
if(nextButton != null && nextButton != 'undefined')
	nextButton.click();
else
	document.location = 'https://www.uspspostalone.com/postal1/act_stop_backflow.cfm?mid=85314&mailer=1';
return true;
})();", frameId: 1, timeout: taskTimeout);

            // This reset starts the budget shared by the navigation wait and the button search
            // below, so time spent loading reduces the time left for finding the button.
            now = DateTime.UtcNow;
            var timeout = scraperData.TaskTimeout;
            // Exits as soon as the browser turns busy or the frame already shows the expected
            // path.
            while (!webBrowser.IsBusy && webBrowser.GetFrames()[1].AbsolutePath != "/CIMweb/owner.do")
            {
                Thread.Sleep(100);
                if (DateTime.UtcNow - now > timeout)
                    throw new ScraperTimeoutException($"Opening of Mailing Reports is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
            }
            while (webBrowser.IsBusy)
            {
                Thread.Sleep(100);
                if (DateTime.UtcNow - now > timeout)
                    throw new ScraperTimeoutException($"Opening of View Transactions is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
            }

            // Every exception inside this block, including cancellation and the timeouts thrown in
            // the loop, reaches the caller as a ScraperTimeoutException built with the original.
            try
            {
                // The script returns true only after clicking a link titled 'View Transactions'.
                // Until then the loop retries every 100 ms and checks for cancellation.
                while (!(bool)webBrowser.EvaluateJavaScript(@"(function(){ 
			var links = document.getElementsByTagName('A');
var nextButton = undefined;
for(var i = 0; i < links.length && nextButton === undefined; i++)
{
	if(links[i].title === 'View Transactions')
	{
		nextButton = links[i];
		break;
	}
}
if(nextButton != undefined)
{
	nextButton.click();
	return true;
}
else
{
	return false;
}
})();", frameId: 1, timeout: taskTimeout))
                {
                    scraperData.CancellationTokenSource.Token.ThrowIfCancellationRequested();

                    Thread.Sleep(100);
                    if (DateTime.UtcNow - now > timeout)
                        throw new ScraperTimeoutException($"Cannot find 'View Transactions' button on Mailing Reports page in {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
                }
            }
            catch(Exception ex)
            {
                throw new ScraperTimeoutException($"Cannot load Mailing Reports page", DateTime.UtcNow - now, ex, scraperData.ScraperSettings);
            }
            IocContainer.Get<ILoggerService>().Trace($"Mailing Reports is loaded in {(DateTime.UtcNow - now).TotalSeconds} sec", webBrowser);

            now = DateTime.UtcNow;
            while (!webBrowser.IsBusy && webBrowser.GetFrames()[1].AbsolutePath != "/CIMweb/owner/reports/viewTransactions.do")
            {
                Thread.Sleep(100);
                if (DateTime.UtcNow - now > timeout)
                    throw new ScraperTimeoutException($"Opening of View Transactions is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
            }
            while (webBrowser.IsBusy)
            {
                Thread.Sleep(100);
                if (DateTime.UtcNow - now > timeout)
                    throw new ScraperTimeoutException($"Opening of View Transactions is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
            }

            ViewTransactionsPage result = null;
            // Caps the wait for the page object at 30 seconds. A 60-second TaskTimeout gives 30
            // seconds, and a 10-second one gives 10.
            var patientTimeout = TimeSpan.FromMilliseconds(Math.Min(scraperData.TaskTimeout.TotalMilliseconds, TimeSpan.FromSeconds(30).TotalMilliseconds));
            var sw = System.Diagnostics.Stopwatch.StartNew();

            do
            {
                Thread.Sleep(100);

                // A new page object is built on each pass until OnInitialize accepts the page.
                result = new ViewTransactionsPage()
                    .Initialize(webBrowser, scraperData, scraperData.CancellationTokenSource.Token);

                if (sw.Elapsed > patientTimeout)
                    throw new ScraperTimeoutException($"Opening of View Transactions is more than {timeout.TotalSeconds} sec", DateTime.UtcNow - now, scraperData.ScraperSettings);
            }
            while (result == null);

            IocContainer.Get<ILoggerService>().Trace($"View Transactions is loaded in {(DateTime.UtcNow - now).TotalSeconds} sec", webBrowser);
            return result;
        }

        /// <summary>
        /// Passes scraperData.Browser as both browsers, so the recovery and navigation stages watch
        /// the same instance.
        /// </summary>
        public ViewTransactionsPage OpenViewTransactions(StatementScraperData scraperData) => OpenViewTransactions(scraperData.Browser, scraperData);

        public bool Back(StatementScraperData scraperData) => StaticBack(scraperData);
        /// <summary>
        /// Either returns true or throws. The one-second pause gives navigation time to set the
        /// busy flag before the busy loop polls it.
        /// </summary>
        public static bool StaticBack(StatementScraperData scraperData)
        {
            scraperData.Browser.GoBack(scraperData.CancellationTokenSource.Token, scraperData.TaskTimeout);

            Thread.Sleep(1000);
            var now = DateTime.UtcNow;
            var timeout = scraperData.TaskTimeout;

            while (scraperData.Browser.IsBusy)
            {
                Thread.Sleep(100);
                if (DateTime.UtcNow - now > timeout)
                    throw new ScraperTimeoutException($"Back is more than {timeout}", DateTime.UtcNow - now, scraperData.ScraperSettings);
            }

            IocContainer.Get<ILoggerService>().Trace("Back to search result", scraperData.Browser);

            return true;
        }

        /// <summary>
        /// Uses the browser and token stored by Initialize rather than scraperData.Browser. Only
        /// the timeout comes from the argument.
        /// </summary>
        public void Logout(StatementScraperData scraperData)
        {
            WebBrowser.Navigate("https://gateway.usps.com/eAdmin/view/signin/logout");
            WebBrowser.LoadPageAsync(CancellationToken, scraperData.TaskTimeout);
        }

        /// <summary>
        /// Polls until the address equals the target page. Each pass reloads page state and checks
        /// for expired-session, authorization, outage and error addresses in turn.
        /// </summary>
        public static DashboardPage OpenDashboard(StatementScraperData scraperData)
        {
            IocContainer.Get<ILoggerService>().Debug($"Open Dashboard", scraperData.Browser);

            scraperData.Browser.Navigate("https://prodp1.usps.com/adminweb/view.htm?requestPage=P1DASHBOARD");

            // errorCount limits reloads, and openingErrorCount limits how long the page may sit
            // idle at the intermediate address before any reload.
            var errorCount = 0;
            var openingErrorCount = 0;
            var startedAt = DateTime.UtcNow;
            var maxPageTimeout = scraperData.TaskTimeout;
            do
            {
                Thread.Sleep(100);
                // One budget covers the whole loop, reloads included.
                if (DateTime.UtcNow - startedAt > maxPageTimeout)
                    throw new ScraperTimeoutException("Opening of the Dashboard page is failed.", DateTime.UtcNow - startedAt, scraperData.ScraperSettings);

                scraperData.Browser.LoadPageAsync(scraperData.CancellationTokenSource.Token, scraperData.TaskTimeout);

                // Both sides are lower-cased, so the comparison ignores case.
                if (scraperData.Browser.Address.ToLowerInvariant() == "https://reg.usps.com/entreg/LoginBCGAction_input?app=EadminAPP&appURL=https://gateway.usps.com/eAdmin/view/signin/loginCheck".ToLowerInvariant())
                    throw new SessionException("Session cookies are expired", scraperData.ScraperSettings);

                if(!scraperData.Browser.IsBusy && scraperData.Browser.Address.ToLowerInvariant() == "https://prodp1.usps.com/adminweb/view.htm?requestpage=p1dashboard")
                {
                    // The counter is compared before it is incremented, so the block runs on the
                    // twelfth idle pass, then resets to 0.
                    if (openingErrorCount++ > 10)
                    {
                        openingErrorCount = 0;

                        // The frame 0 body text is checked for the site's error message. If the
                        // message is present, the method fails at once without reloading.
                        if ((bool)scraperData.Browser.EvaluateJavaScript(@"(function(){ return document.body != null && document.body.innerText.indexOf('An error condition has occurred in PostalOne! Admin.') > -1 && document.body.innerText.indexOf('Please contact the Support Team.') > -1; })();",
                            frameId: 0, timeout: scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout))
                        {
                            throw new ScraperTimeoutException($"Opening of the Dashboard page was failed: An error condition has occurred in PostalOne! Admin. Please contact the Support Team.", TimeSpan.Zero, scraperData.ScraperSettings);
                        }

                        // Reloads on the first three entries and throws on the fourth.
                        if (errorCount++ < 3)
                            scraperData.Browser.Reload();
                        else
                            throw new ScraperTimeoutException("Opening of the Dashboard page is failed.", DateTime.UtcNow - startedAt, scraperData.ScraperSettings);
                    }
                }

                if (!scraperData.Browser.IsBusy && scraperData.Browser.Address.ToLowerInvariant() == "https://gateway.usps.com/eadmin/action/manageservices")
                {
                    // SkipErrorEmail is set on this exception.
                    throw new ScraperException("Authorization Failed!", scraperData.ScraperSettings) { SkipErrorEmail = true };
                }

                if (!scraperData.Browser.IsBusy && scraperData.Browser.Address == "https://www.usps.com/root/global/server_responses/anyapp_outage_apology.htm")
                {
                    throw new ScraperTimeoutException("Service is currently unavailable", DateTime.UtcNow - startedAt, scraperData.ScraperSettings);
                }
            } while (scraperData.Browser.Address.ToLowerInvariant() != "https://www.uspspostalone.com/postal1/view.cfm".ToLowerInvariant());

            // This is null if DashboardPage's OnInitialize rejects the page.
            return new DashboardPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource.Token);
        }

        /// <summary>
        /// Empty here. Derived pages can override it to release their own resources.
        /// </summary>
        public virtual void Dispose()
        {

        }


    }

    /// <summary>
    /// Lets each derived page return its own type from Initialize without a cast at the call site.
    /// </summary>
    public abstract class PageObjectBase<T> : PageObjectBase where T : PageObjectBase
    {
        public new T Initialize(IBrowser browser, StatementScraperData scraperData, CancellationToken? cancelationToken)
        {
            // `as T` turns a failed OnInitialize into null, and would also give null for a
            // receiver that is not a T.
            return base.Initialize(browser, scraperData, cancelationToken) as T;
        }
    }
}
