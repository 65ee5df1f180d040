using System;
using System.Linq;
using System.Threading.Tasks;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using daltebex.Shasta.Framework;

namespace calviNex.Core
{
    /// <summary>
    /// The session, browser and login steps that every controller's graph starts and ends with.
    /// </summary>
    public partial class ScraperDataflowController : IDisposable
    {
        /// <summary>
        /// Gives the run a session record (kept on the item as NextGENSession) if it has none.
        /// </summary>
        protected StatementScraperData PopulateSessionData(StatementScraperData scraperData)
        {
            try
            {
                if (scraperData.NextGENSession == null)
                {
                    scraperData.NextGENSession = new NextGENSession
                    {
                        SessionId = Guid.NewGuid().ToString(),
                        WorkerId = scraperData.WorkerID.ToString(),
                        Status = P1LoginStatus.DataEntry,
                        Updated = DateTime.UtcNow
                    };
                }
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Marks the session as waiting for the login that this run makes.
        /// </summary>
        protected StatementScraperData PendingSession(StatementScraperData scraperData)
        {
            try
            {
                scraperData.NextGENSession.Status = P1LoginStatus.PendingLogin;
                scraperData.NextGENSession.Updated = DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Registers the run's request provider under its worker id (the pages look it up by the
        /// browser's WorkerId), with the session's cookies.
        /// </summary>
        protected StatementScraperData InitializeRequestProvider(StatementScraperData scraperData)
        {
            try
            {
                var id = scraperData.WorkerID.ToString();
                var proxy = string.IsNullOrEmpty(scraperData.ScraperSettings.ProxyHost) ? null :
                    new InternetProxy { Host = scraperData.ScraperSettings.ProxyHost, Port = scraperData.ScraperSettings.ProxyPort };
                scraperData.RequestProvider = IocContainer.RegisterRequestProvider(id)
                    .Initialize(id, proxy, scraperData.NextGENSession?.Cookies, scraperData.ScraperSettings);
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        protected StatementScraperData CreateBrowser(StatementScraperData scraperData)
        {
            try
            {
                scraperData.Browser = scraperData.RequestProvider.CreateBrowser(scraperData.WorkerID.ToString());
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Disposes the run's browser and drops its request provider.
        /// </summary>
        protected StatementScraperData DestroyBrowser(StatementScraperData scraperData)
        {
            try
            {
                if (scraperData.Browser != null)
                {
                    scraperData.RequestProvider?.DisposeBrowser(scraperData.Browser);
                    scraperData.Browser = null;
                }
                IocContainer.RemoveRequestProvider(scraperData.WorkerID.ToString());
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        protected StatementScraperData ClearCookies(StatementScraperData scraperData)
        {
            try
            {
                scraperData.RequestProvider.ClearCookies(scraperData.Browser, scraperData.CancellationTokenSource?.Token);
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Opens the gateway sign-in page and follows its Sign In button to the login form.
        /// </summary>
        protected StatementScraperData OpenLoginPage(StatementScraperData scraperData)
        {
            try
            {
                var start = DateTime.UtcNow;
                scraperData.Browser.Navigate(PreLoginPage.PAGE_URL);
                scraperData.Browser.LoadPageAsync(scraperData.CancellationTokenSource?.Token, scraperData.TaskTimeout);
                var preLoginPage = new PreLoginPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                if (preLoginPage == null)
                    throw new ScraperTimeoutException("Cannot open the sign-in page", DateTime.UtcNow - start, scraperData.ScraperSettings);
                if (preLoginPage.SingIn(scraperData) == null)
                    throw new ScraperTimeoutException("Cannot open the login page", DateTime.UtcNow - start, scraperData.ScraperSettings);
                IocContainer.Get<ILoggerService>().Trace("OpenLoginPage: " + (DateTime.UtcNow - start));
                scraperData.TaskTimeout += DateTime.UtcNow - start;
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Signs in with the settings' login and password; a refused login fails the run.
        /// </summary>
        protected StatementScraperData Login(StatementScraperData scraperData)
        {
            try
            {
                var start = DateTime.UtcNow;
                var loginPage = new LoginPageObject().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                if (loginPage == null)
                    throw new ScraperTimeoutException("The login page is not open", DateTime.UtcNow - start, scraperData.ScraperSettings);
                if (loginPage.Login(scraperData.ScraperSettings.Login, scraperData.ScraperSettings.Password, scraperData) == null)
                {
                    if (scraperData.Browser.Address.ToLowerInvariant() == LoginPageObject.PAGE_URL.ToLowerInvariant())
                        throw new FatalException("Invalid Credentials", scraperData.ScraperSettings);
                    throw new ScraperTimeoutException("The home page did not open after the login", DateTime.UtcNow - start, scraperData.ScraperSettings);
                }
                scraperData.IsLoginRequired = false;
                IocContainer.Get<ILoggerService>().Trace("Login: " + (DateTime.UtcNow - start));
                scraperData.TaskTimeout += DateTime.UtcNow - start;
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Keeps the logged-in browser's cookies in the session record.
        /// </summary>
        protected StatementScraperData SaveSession(StatementScraperData scraperData)
        {
            try
            {
                if (scraperData.NextGENSession != null)
                {
                    scraperData.NextGENSession.Cookies = scraperData.RequestProvider.SaveCookiesToContainer(scraperData.Browser);
                    scraperData.NextGENSession.Status = P1LoginStatus.AlreadyLoggedIn;
                    scraperData.NextGENSession.Updated = DateTime.UtcNow;
                }
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// Puts the session record's cookies into the browser.
        /// </summary>
        protected StatementScraperData RestoreCookies(StatementScraperData scraperData)
        {
            try
            {
                scraperData.RequestProvider.ReinitializeCookieContainer(scraperData.NextGENSession?.Cookies);
                scraperData.RequestProvider.RestoreCookiesFromContainer(scraperData.Browser, scraperData.CancellationTokenSource?.Token);
            }
            catch (Exception ex)
            {
                Fail(scraperData, ex);
            }
            return scraperData;
        }

        /// <summary>
        /// The last step: completes the start block, which ends DoWork's wait.
        /// </summary>
        protected StatementScraperData End(StatementScraperData scraperData)
        {
            startBlock?.Complete();
            return scraperData;
        }

        /// <summary>
        /// A child statement in a state that the run does not fetch fails the run, as a single one does.
        /// </summary>
        protected StatementScraperData BuildMultipleUnknownExecutionChain(StatementScraperData scraperData)
        {
            return BuildSingleUnknownExecutionChain(scraperData);
        }

        /// <summary>
        /// The UPD steps for the current child statement, one after another until one fails.
        /// </summary>
        protected Task<StatementScraperData> BuildMultipleUpdExecutionChain(StatementScraperData scraperData)
        {
            var steps = new Func<StatementScraperData, StatementScraperData>[]
            {
                OpenPostageStatementPage, GetParser, PopulateMailOwnerData, PrintUpdPsPageToPDF,
                DownloadRegisterPage, DownloadConfirmationPage, SendUpdToPWN, Back
            };
            foreach (var step in steps)
            {
                scraperData = step(scraperData);
                if (scraperData.IsFailed)
                    break;
            }
            if (!scraperData.IsFailed)
                scraperData.ProcessedChildJobs.Add(scraperData.CurrentJobItem);
            return Task.FromResult(scraperData);
        }

        protected static void Fail(StatementScraperData scraperData, Exception ex)
        {
            if (ex is AggregateException)
            {
                foreach (var inner in (ex as AggregateException).Flatten().InnerExceptions)
                    Fail(scraperData, inner);
                return;
            }
            scraperData.Exception = ex;
            scraperData.ExceptionHistory.Insert(0, ex);
            scraperData.IsFailed = true;
        }
    }
}
