/*
 * Recognizes the sign-in landing page, clicks its login button, and waits until the browser
 * reaches the credentials page. It then returns a LoginPageObject bound to the same browser.
 * OnInitialize reports a match only when the address equals PAGE_URL, ignoring case, and an
 * element with id 'login' exists.
 */
using System;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;

namespace calviNex.Core.Pages
{
    public class PreLoginPage : PageObjectBase<PreLoginPage>
    {
        public IButtonControl SignInButton { get; private set; }

        public const string PAGE_URL = "https://gateway.usps.com/eAdmin/view/signin";

        public PreLoginPage()
        {
        }

        protected override bool OnInitialize()
        {
            var browser = WebBrowser;
            // Binds the button control to element id 'login', the same id the script below tests
            // for.
            SignInButton = IocContainer.Get<IButtonControl>().Initialize(browser, "login");
            // Any non-bool result, such as null, counts as false; the timeout is 30 s when
            // IgnoreTimeout is set, otherwise TaskTimeout.
            var notEmptyLogin = WebBrowser.EvaluateJavaScript("document.getElementById('login') != null", timeout: _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30): _ScraperData.TaskTimeout) as bool? ?? false;
            var result = WebBrowser.Address.ToLowerInvariant() == PAGE_URL.ToLowerInvariant()
                && notEmptyLogin;

            return result;
        }

        public LoginPageObject SingIn(StatementScraperData scraperData)
        {
            SignInButton.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            var startTimeOut = DateTime.UtcNow;
            var timeout = scraperData.TaskTimeout;
            // Both waits share one start time, so together they are bounded by one TaskTimeout.
            // This first loop ends once the browser is busy or has left the sign-in URL.
            do
            {
                if (DateTime.UtcNow - startTimeOut > timeout)
                {
                    throw new ScraperTimeoutException(
                        $"Login is more than {timeout.TotalSeconds} sec",
                        DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings
                    );
                }
                System.Threading.Thread.Sleep(100);
            } while (!WebBrowser.IsBusy && WebBrowser.Address.ToLower() == PAGE_URL.ToLowerInvariant());

            // Starts LoadPageAsync without awaiting it and polls every 100 ms until the address
            // exactly matches the credentials-page URL, query string included, ignoring case.
            do
            {
                if (DateTime.UtcNow - startTimeOut > timeout)
                {
                    throw new ScraperTimeoutException(
                        $"Login is more than {timeout.TotalSeconds} sec",
                        DateTime.UtcNow - startTimeOut, _ScraperData.ScraperSettings
                    );
                }
                System.Threading.Thread.Sleep(100);
                WebBrowser.LoadPageAsync(CancellationToken, timeout);
            } while (WebBrowser.Address.ToLower() != "https://reg.usps.com/entreg/LoginBCGAction_input?app=EadminAPP&appURL=https://gateway.usps.com/eAdmin/view/signin/loginCheck".ToLowerInvariant());

            // Initialize receives _ScraperData, not the scraperData argument.
            return new LoginPageObject().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }
    }
}
