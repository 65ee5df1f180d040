/*
 * Page object for the sign-in form. Initialization binds the username, password and submit
 * controls and confirms both the login address and the presence of the username field. The two
 * Login overloads fill in the credentials, click submit, and poll every 100 ms until the browser
 * becomes busy or leaves the login address, then return a ServiceMainPage. A visible error message
 * during polling becomes an exception. The three-argument overload pauses two seconds between
 * steps and treats a please-try-again message as a timeout rather than a fatal failure.
 */
using System;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;

namespace calviNex.Core.Pages
{
    public class LoginPageObject : PageObjectBase<LoginPageObject>
    {
        public const string PAGE_URL = "https://reg.usps.com/entreg/LoginBCGAction_input?app=EadminAPP&appURL=https://gateway.usps.com/eAdmin/view/signin/loginCheck";

        public IBrowserControl LoginTextBox { get; private set; }

        public IBrowserControl PasswordTextBox { get; private set; }

        public IButtonControl LoginButton { get; private set; }

        public LoginPageObject() : base()
        {
        }

        /// <summary>
        /// Returns true only when the current address equals the login address ignoring case and
        /// the username element exists. A null script result becomes false through the ?? default.
        /// </summary>
        protected override bool OnInitialize()
        {
            IBrowser browser = WebBrowser;

            LoginTextBox = IocContainer.Get<IBrowserControl>().Initialize(browser, "username", 0);
            PasswordTextBox = IocContainer.Get<IBrowserControl>().Initialize(browser, "password", 0);
            LoginButton = IocContainer.Get<IButtonControl>().Initialize(browser, "btn-submit", 0);
            
            object jsResult = WebBrowser.EvaluateJavaScript("document.getElementById('username') != null", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout) ?? false;

            return WebBrowser.Address.ToLowerInvariant() == LoginPageObject.PAGE_URL.ToLowerInvariant() && (bool)(jsResult);
        }

        public ServiceMainPage Login(string login, string password)
        {
            IocContainer.Get<ILoggerService>().Trace("Begin login", WebBrowser);
            LoginTextBox.SetValue(login, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            LoginTextBox.GetValue(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            PasswordTextBox.SetValue(password, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            PasswordTextBox.GetValue(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            IocContainer.Get<ILoggerService>().Trace("Press login button", WebBrowser);
            var debug = (WebBrowser.EvaluateJavaScript("(function(){ return $('#loginForm').serialize(); })();", 0, TimeSpan.FromMinutes(1)))?.ToString();

            LoginButton.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            DateTime start = DateTime.UtcNow;
            TimeSpan timeoutSpan = TimeSpan.FromSeconds(60);
            // A task timeout under 60 seconds is raised by 60 seconds on the shared scraper data,
            // and the change persists for later pages; for example, 30 s becomes 90 s. The poll
            // below still stops after a fixed 60 seconds.
            if (_ScraperData.TaskTimeout < timeoutSpan)
                _ScraperData.TaskTimeout += timeoutSpan;

            do
            {
                // The third element with class error-txt carries the login error text. When it is
                // non-empty, the login fails with a FatalException that includes that text.
                object hasError = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByClassName('error-txt').length > 1 && " +
                    "document.getElementsByClassName('error-txt')[2].innerText.length > 0; })();", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

                if (hasError is bool && (bool)hasError == true)
                    throw new FatalException("Login failed: " + WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByClassName('error-txt')[2].innerText; })();", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout)?.ToString(),
                        _ScraperData.ScraperSettings);

                if (DateTime.UtcNow - start > timeoutSpan)
                    throw new ScraperTimeoutException(string.Format("Login is more than {0} sec", timeoutSpan.TotalSeconds), DateTime.UtcNow - start, _ScraperData.ScraperSettings);

                System.Threading.Thread.Sleep(100);
            }
            while (!WebBrowser.IsBusy && WebBrowser.Address.ToLower() == LoginPageObject.PAGE_URL.ToLowerInvariant());

            // The loop above runs at least once and ends when a request has started or the address
            // has changed. Only then is the next page loaded within the fixed minute.
            WebBrowser.LoadPageAsync(this.CancellationToken, timeoutSpan);

            return new ServiceMainPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }

        /// <summary>
        /// Second login trial.
        /// </summary>        
        public ServiceMainPage Login(string login, string password, StatementScraperData scraperData)
        {
            // Uses the task timeout from scraperData for the poll instead of a fixed minute, and
            // leaves the stored timeout unchanged.
            IocContainer.Get<ILoggerService>().Trace("Begin login", WebBrowser);

            // Two-second pauses separate the page settling, each field entry and the click.
            System.Threading.Thread.Sleep(2000);

            LoginTextBox.SetValue(login, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            System.Threading.Thread.Sleep(2000);

            PasswordTextBox.SetValue(password, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            System.Threading.Thread.Sleep(2000);
            IocContainer.Get<ILoggerService>().Trace("Press login button", WebBrowser);
            LoginButton.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

            DateTime start = DateTime.UtcNow;
            TimeSpan timeoutSpan = scraperData.TaskTimeout;
            do
            {
                object hasError = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByClassName('error-txt').length != 0 && document.getElementsByClassName('error-txt')[2].innerText.length > 0; })();", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);

                if (hasError is bool && (bool)hasError == true)
                {
                    string message = WebBrowser.EvaluateJavaScript("(function(){ return document.getElementsByClassName('error-txt')[2].innerText; })();", 0, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout)?.ToString();
                    // A message containing error: please try again, after trimming and
                    // lowercasing, becomes a ScraperTimeoutException so callers can treat it as a
                    // timeout. Any other message raises a FatalException.
                    if (message.Trim().ToLowerInvariant().Contains("error: please try again"))
                    {
                        throw new ScraperTimeoutException("Please try again on login", DateTime.UtcNow - start, _ScraperData.ScraperSettings);
                    }
                    else
                        throw new FatalException("Login failed: " + message, _ScraperData.ScraperSettings);
                }

                if (DateTime.UtcNow - start > timeoutSpan)
                    throw new ScraperTimeoutException(string.Format("Login is more than {0} sec", timeoutSpan.TotalSeconds), DateTime.UtcNow - start, _ScraperData.ScraperSettings);

                System.Threading.Thread.Sleep(100);
            }
            while (!WebBrowser.IsBusy && WebBrowser.Address.ToLower() == LoginPageObject.PAGE_URL.ToLowerInvariant());

            // The page load uses the same timeout as the poll above.
            WebBrowser.LoadPageAsync(this.CancellationToken, timeoutSpan);

            return new ServiceMainPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }
    }
}
