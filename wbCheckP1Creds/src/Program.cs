using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using calviNex.Core;
using daltebex.CommonX.Cryptography;

namespace wbCheckP1Creds
{
    internal class Program
    {
        private static void Main(string[] args)
        {
            P1CredRequest credRequest = null;
            var credResponse = new P1CredResponse();
            bool shutProvider = true;
            try
            {
                // Any failure here skips the browser login and is reported through the response
                // with IsP1Down false.
                if (args.Length == 0)
                    throw new Exception("Configuration file isn't define");
                if (!File.Exists(args[0]))
                    throw new FileNotFoundException("Configuration file doesn't exist");

                var deserializer = new XmlSerializer(typeof(P1CredRequest));
                using (var r = new FileStream(args[0], FileMode.Open, FileAccess.Read))
                    credRequest = deserializer.Deserialize(r) as P1CredRequest;

                var cryHlp = new RijndaelCryptoHelper();
                credRequest.P1Login = cryHlp.Decrypt(credRequest.P1Login);
                credRequest.P1Pswd = cryHlp.Decrypt(credRequest.P1Pswd);
            }
            catch (Exception ex)
            {
                credResponse.Result = false;
                credResponse.IsP1Down = false;
                credResponse.Message = ex.Message;
                credResponse.StackTrace = ex.StackTrace;
                // Clearing this flag keeps the second try block from touching the browser, so only
                // the first error is reported.
                shutProvider = false;
            }

            // Logging and the container are set up after parsing, so parse failures are caught
            // before any logger exists.
            var rootDropFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DalteBex", "MailDropEngine");
            IocContainer.InitializeLogProvider(rootDropFolder, "wbCheckP1Creds.log");
            IocContainer.Initialize(rootDropFolder, null, 0);

            calviNex.Core.BrowserControls.IRequestsProvider reqProv = null;
            calviNex.Core.BrowserControls.IBrowser browser = null;
            var cancelationToken = new System.Threading.CancellationTokenSource();
            try
            {
                if (shutProvider)
                {
                    var session = Guid.NewGuid();
                    reqProv = IocContainer
                        .RegisterRequestProvider(session.ToString())
                        .Initialize(session.ToString(), null, null, null);
                    browser = reqProv.CreateBrowser(session.ToString());

                    reqProv.ClearCookies(browser, cancelationToken.Token);

                    var dtStart = DateTime.Now;
                    browser.Navigate("https://gateway.usps.com/eAdmin/view/signin");
                    browser.LoadPageAsync(cancelationToken.Token);

                    IocContainer.Get<calviNex.Core.ILoggerService>().Debug(string.Format("Loaded start page: {0}", (DateTime.Now - dtStart)), browser);
                    dtStart = DateTime.Now;
                    var preLoginPage = new calviNex.Core.Pages.PreLoginPage().Initialize(browser, new calviNex.Core.Model.StatementScraperData(), cancelationToken.Token);
                    IocContainer.Get<calviNex.Core.ILoggerService>().Trace("Opening pre-login page: " + (DateTime.Now - dtStart), null);

                    // A null main page from Login is not itself an error; only the exact sign-in
                    // address below turns it into a rejection.
                    var loginPage = preLoginPage.SingIn(new calviNex.Core.Model.StatementScraperData());

                    IocContainer.Get<calviNex.Core.ILoggerService>().Trace("Opening login page: " + (DateTime.Now - dtStart), null);
                    dtStart = DateTime.Now;

                    var serviceMainPage = loginPage.Login(credRequest.P1Login, credRequest.P1Pswd, new calviNex.Core.Model.StatementScraperData());
                    IocContainer.Get<calviNex.Core.ILoggerService>().Trace("Login: " + (DateTime.Now - dtStart), null);
                    if (serviceMainPage != null)
                    {
                        credResponse.Result = true;
                    }
                    else if (browser.Address.ToLowerInvariant() == "https://reg.usps.com/entreg/LoginBCGAction_input?app=EadminAPP&appURL=https://gateway.usps.com/eAdmin/view/signin/loginCheck".ToLowerInvariant())
                    {
                        throw new Exception("Invalid Credentials");
                    }
                    // If neither branch matched, Result stays false with no message.
                    IocContainer.Get<calviNex.Core.ILoggerService>().Trace("Login: " + (DateTime.Now - dtStart), null);
                }
            }
            catch (Exception ex)
            {
                // On any failure, the page is reloaded and the login tried once more; success here
                // sets Result and reports no error.
                try
                {
                    // browser is null if setup failed before CreateBrowser; the resulting
                    // exception replaces the original one through the inner catch.
                    browser.Reload(true);
                    browser.LoadPageAsync(cancelationToken.Token);
                    while (browser.IsBusy)
                    {
                        System.Threading.Thread.Sleep(100);
                    }
                    var serviceMainPage = new calviNex.Core.Pages.LoginPageObject().Initialize(browser, new calviNex.Core.Model.StatementScraperData(), cancelationToken.Token).Login(credRequest.P1Login, credRequest.P1Pswd, new calviNex.Core.Model.StatementScraperData());
                    if (serviceMainPage != null)
                    {
                        credResponse.Result = true;
                        return;
                    }
                }
                catch (Exception innerEx)
                {
                    // A failed retry replaces the first error, so the retry's cause is what gets
                    // classified.
                    ex = innerEx;
                }
                // Unwrapped up to twice, then the first member of an AggregateException, to reach
                // the root cause for classification.
                if (ex.InnerException != null)
                    ex = ex.InnerException;

                Exception exToLog;
                if (ex.InnerException != null)
                    exToLog = ex.InnerException;
                else if (ex is AggregateException && (ex as AggregateException).InnerExceptions.Count > 0)
                    exToLog = (ex as AggregateException).InnerExceptions.First();
                else
                    exToLog = ex;

                // Timeouts, session loss, cancellation and network errors count as the site being
                // down rather than a login problem.
                bool isP1Down = exToLog is calviNex.Core.Model.ScraperTimeoutException
                    || exToLog is calviNex.Core.Model.SessionException
                    || exToLog is OperationCanceledException
                    || exToLog is System.Net.WebException || exToLog is System.Threading.Tasks.TaskCanceledException;

                IocContainer.Get<calviNex.Core.ILoggerService>().ErrorException(isP1Down ? "P1 DOWN ERROR: " : "BCG SCRAPER ERROR: ", exToLog, null);

                credResponse.IsP1Down = isP1Down;
                // Down cases get a fixed message so the caller sees no scraper internals.
                credResponse.Message = isP1Down ? "usps.com is down" : exToLog.Message;
                credResponse.StackTrace = exToLog.StackTrace;
            }
            finally
            {
                // Runs before the response is written so the browser is released even if
                // serialization fails.
                if (browser != null && reqProv != null)
                    reqProv.DisposeBrowser(browser);

                try
                {
                    var serializer = new XmlSerializer(typeof(P1CredResponse));
                    // With no parsed request there is no response path, so nothing is written and
                    // the caller gets no file.
                    if (null != credRequest)
                        using (var r = new FileStream(credRequest.ResponseFile, FileMode.Create, FileAccess.Write))
                            serializer.Serialize(r, credResponse);
                }
                catch (Exception)
                { }

                IocContainer.Get<calviNex.Core.ILoggerService>().Debug("IocContainer Shutdown");
                calviNex.Core.IocContainer.Shutdown();
                IocContainer.Get<calviNex.Core.ILoggerService>().Debug("Semaphore has been released");


                // Exit code is always 0; success or failure is carried only in the response file.
                Environment.Exit(0);
            }
        }
    }
}
