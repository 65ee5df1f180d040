/*
 * Runs the document steps of a scraper pipeline, where each method takes a StatementScraperData,
 * does one piece of work, and returns the same instance so the next step can use it. The print,
 * download and XML steps write files into ScraperSettings.FilesFolder and add their bare file
 * names to FileNamesForUpload. SendFinToPWN and SendUpdToPWN upload that list through
 * ShastaService and then clear it. GetParser must run before PopulateMailOwnerData and
 * PrintChildPsPages, because both read the parser it stores. Exceptions raised in a step's body
 * are caught and recorded on scraperData as IsFailed, Exception and ExceptionHistory. Most steps
 * add their elapsed time to TaskTimeout, which later script calls use as their timeout.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Threading.Tasks.Dataflow;
using System.Windows.Forms;
using System.Xml.Serialization;
using CefSharp;
using CefSharp.Internals;
using CefSharp.OffScreen;
using calviNex.Core.BrowserControls;
using calviNex.Core.Hepers;
using calviNex.Core.Model;
using calviNex.Core.Model.Parsers;
using calviNex.Core.Pages;
using daltebex.Shasta.Framework;

namespace calviNex.Core
{
    public partial class ScraperDataflowController : IDisposable
    {
        /// <summary>
        /// Prints the printable popup of the current statement through a second CefBrowser that
        /// uses the main browser's proxy and settings. The URL is built in the main browser, and
        /// the load and print run in the new browser's DoWork delegate. This thread blocks on a
        /// TaskCompletionSource until the delegate finishes, and any error inside the delegate is
        /// recorded as the step's failure.
        /// </summary>
        protected StatementScraperData PrintChildOfMasterPsPageToPDF(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                // The page's own createSecureURL function builds the URL, so the main browser must
                // be showing a page from the host that defines it. Its Url.Host is put into the
                // address. The timeout is a fixed 30 seconds while IgnoreTimeout is set, and the
                // current TaskTimeout otherwise; every script call in this file uses the same
                // rule.
                string urlCurrent = scraperData.Browser.EvaluateJavaScript(string.Format("(function(){{ return createSecureURL(\"https://{1}/postal1/postage_statements_prior_rate_case/popup_printable.cfm?postage_statement_seq_no={0}&adjust=0\"); }})();", 
                    scraperData.CurrentJobItem.StatementID, scraperData.Browser.Url.Host), 1, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout).ToString();
                using (var browser = new CefBrowser())
                {
                    browser.Initialize(scraperData.Browser.Proxy, scraperData.ScraperSettings, true);

                    // The delegate passes its outcome back through tcs. An exception given to
                    // TrySetException makes Wait below rethrow it wrapped in an
                    // AggregateException, which the outer catch unwraps.
                    TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
                    browser.DoWork(() =>
                    {
                        try
                        {
                            #region Parse
                            browser._Browser.Load(urlCurrent);

                            // First wait, for up to 10 seconds, until loading has started, then
                            // wait until it ends. Checking only for "not busy" could pass before
                            // the load begins.
                            DateTime dtLoad = DateTime.UtcNow;
                            while (!browser.IsBusy && DateTime.UtcNow - dtLoad < TimeSpan.FromSeconds(10)) { Thread.Sleep(10); }

                            while (browser.IsBusy) { Thread.Sleep(10); }

                            // dtSz marks the point after loading. The time from here until the PDF
                            // is written is what gets added to TaskTimeout, so the load time
                            // itself is not counted.
                            DateTime dtSz = DateTime.UtcNow;
                            TimeSpan elapsed;
                            while (browser.IsBusy && (elapsed = DateTime.UtcNow - dtSz) < TimeSpan.FromSeconds(10)) { Thread.Sleep(100); }
                            
                            // The script returns true when the not-found text is absent. If the
                            // page shows the message, a NoStatementsFoundJobException with
                            // SkipErrorEmail set is thrown and recorded as this step's failure.
                            if (!(bool)browser.EvaluateJavaScript(@"(function(){ return document.body.innerText.indexOf('Error: Postage statement is NOT FOUND!') == -1; })();", 0, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout))
                            {
                                throw new NoStatementsFoundJobException(@"No statements found.", scraperData.MasterJobItem, scraperData.ScraperSettings) { SkipErrorEmail = true };
                            }
                            #endregion

                            #region Print Mailer
                            // The name is USTMT, the StatementID and ScraperSettings.MailerJob,
                            // joined by Constants.DashSeparator, with a .pdf extension.
                            string nameFile = "USTMT" + new string(Constants.DashSeparator) + scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";
                            // For items in state "FIN", the text of the first cell of the first
                            // table is replaced with 'Planned' before printing. Only the page
                            // loaded in this temporary browser is changed.
                            if (scraperData.CurrentJobItem.State == "FIN")
                            {
                                browser.EvaluateJavaScript(@"(function(){ document.getElementsByTagName('table')[0].rows[0].cells[0].children[0].innerText = 'Planned'; return true; })();", 0, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                            }

                            // The PDF goes into FilesFolder, but only the bare name is queued. The
                            // send steps receive FilesFolder separately.
                            browser.PrintToPdf(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, nameFile), 0);
                            scraperData.FileNamesForUpload.Add(nameFile);
                            #endregion
                            TimeSpan elapsed2 = DateTime.UtcNow - dtSz;
                            scraperData.TaskTimeout += elapsed2;
                            tcs.TrySetResult(true);
                        }
                        catch (Exception ex)
                        {
                            tcs.TrySetException(ex);
                        }
                    });
                    // Waiting inside the using block keeps the temporary browser alive until the
                    // delegate has either printed or failed. The browser is disposed only after
                    // that.
                    tcs.Task.Wait();
                }   

                // Logs the whole step's duration, from building the URL to disposing the browser.
                IocContainer.Get<ILoggerService>().Trace("Print Child Of Master Postage Statement Page: " + (DateTime.UtcNow - dt));
            }
            catch (Exception ex)
            {
                // handle starts as null so the lambda can call itself for nested
                // AggregateExceptions. Each leaf exception overwrites Exception and is inserted at
                // the front of ExceptionHistory. Example: AggregateException(A,
                // AggregateException(B)) leaves history [B, A] and Exception = B. Returning true
                // marks each exception handled, so Handle does not rethrow.
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                // An exception that is not an AggregateException is recorded directly, in the same
                // way as one leaf above.
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            // The same instance is returned whether or not the step failed, and the following step
            // reads IsFailed from it.
            return scraperData;
        }

        /// <summary>
        /// For master statements, asks the master parser for the child statement IDs and prints
        /// each child's page to its own USTMT PDF. Children are handled one at a time, each in a
        /// browser opened by BrowserHelper.OpenChildOfMaster.
        /// </summary>
        protected StatementScraperData PrintChildPsPages(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                // Non-master items pass through unchanged, and no time is added to TaskTimeout.
                if (!scraperData.CurrentJobItem.IsMasterStatement)
                {
                    return scraperData;
                }

                IMasterStatementParser parser;
                // The parser stored by GetParser must implement IMasterStatementParser. Otherwise
                // a ScraperJobException is thrown and recorded as this step's failure.
                if ((parser = scraperData.StatementScraperJobData.Parser as IMasterStatementParser) != null)
                {
                    // The returned strings are used as statement IDs, both in the file names and
                    // for opening each child browser.
                    string[] childUrls = (parser as IMasterStatementParser).GetChildStatements(scraperData);
                    // The first child that fails ends the loop. PDF names already queued for
                    // earlier children stay in FileNamesForUpload.
                    for(int idx = 0; idx < childUrls.Length; idx++)
                    {
                        string statementId = childUrls[idx];
                        DateTime dt2 = DateTime.UtcNow;
                        string urlCurrent = scraperData.Browser.EvaluateJavaScript(string.Format("(function(){{ return createSecureURL(\"https://{1}/postal1/postage_statements_prior_rate_case/popup_printable.cfm?postage_statement_seq_no={0}&adjust=0\"); }})();", 
                            statementId, scraperData.Browser.Url.Host), 0, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout).ToString();
                        TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
                        // Each child gets its own browser, which is disposed after its PDF has
                        // been printed and tcs has completed.
                        using (var browser = BrowserHelper.OpenChildOfMaster(statementId, scraperData))
                        {
                            browser.DoWork(() =>
                            {
                                try
                                {
                                    #region Print Mailer
                                    // The child's own ID goes into the name, so every child
                                    // produces a separate file. The "FIN" test below reads the
                                    // state of CurrentJobItem, not of the child.
                                    string nameFile = "USTMT" + new string(Constants.DashSeparator) + statementId + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";
                                    if (scraperData.CurrentJobItem.State == "FIN")
                                    {
                                        browser.EvaluateJavaScript(@"(function(){ document.getElementsByTagName('table')[0].rows[0].cells[0].children[0].innerText = 'Planned'; return true; })();", 0, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                                    }

                                    browser.PrintToPdf(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, nameFile), 0);
                                    scraperData.FileNamesForUpload.Add(nameFile);
                                    #endregion
                     
                                    tcs.TrySetResult(true);
                                }
                                catch (Exception ex)
                                {
                                    tcs.TrySetException(ex);
                                }
                            });
                            tcs.Task.Wait();
                        }

                        // Each child's time is added separately. Example: three children taking 4
                        // seconds each raise TaskTimeout by 12 seconds.
                        TimeSpan elapsed = DateTime.UtcNow - dt2;
                        scraperData.TaskTimeout += elapsed;
                        IocContainer.Get<ILoggerService>().Trace("Print Child Of Master Postage Statement Page for " + statementId + ": " + (DateTime.UtcNow - dt2));
                    }

                    // Logs the total time for all children, measured from the start of the step.
                    IocContainer.Get<ILoggerService>().Trace("Print Child Of Master Postage Statement Page: " + (DateTime.UtcNow - dt));
                }
                else
                {
                    throw new ScraperJobException(scraperData.CurrentJobItem, scraperData.ScraperSettings);
                }
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// When RT109U is selected, prints the page currently shown in the main browser to a FINBCG
        /// PDF after hiding the menu footer image. The page is not reloaded or checked first.
        /// </summary>
        protected StatementScraperData PrintFinPsPageToPDF(StatementScraperData scraperData)
        {
            try
            {
                // Both bits of the AND must match, so the step runs whenever RT109U is among the
                // selected flags, whatever other documents are also selected.
                if ((scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.RT109U) == PWNDocuments.RT109U)
                {
                    DateTime dt = DateTime.UtcNow;
                    string nameFile = "FINBCG" + new string(Constants.DashSeparator) + scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";

                    int f = 1;
                    // Hides the first element with class menufooterimage so it does not appear in
                    // the PDF. The null check makes the script do nothing on pages without that
                    // element.
                    scraperData.Browser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
						})();", f, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

                    scraperData.Browser.PrintToPdf(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, nameFile), f);

                    scraperData.Browser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
						})();", f, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

                    // The name is queued only after PrintToPdf returned without throwing.
                    scraperData.FileNamesForUpload.Add(nameFile);

                    IocContainer.Get<ILoggerService>().Trace("PrintPsPageToPDF: " + (DateTime.UtcNow - dt));
                    // Adds the time from building the name to the end of the step, including both
                    // script calls and printing.
                    scraperData.TaskTimeout += (DateTime.UtcNow - dt);
                }
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// When RT120U is selected, prints the main browser's current page to a USTMT PDF. It hides
        /// the menu footer first, relabels non-master "FIN" items as 'Planned', and shows the
        /// footer again afterwards.
        /// </summary>
        protected StatementScraperData PrintUpdPsPageToPDF(StatementScraperData scraperData)
        {
            try
            {
                // The same flag test as in PrintFinPsPageToPDF, but for RT120U.
                if ((scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.RT120U) == PWNDocuments.RT120U)
                {
                    DateTime dt = DateTime.UtcNow;
                    string nameFile = "USTMT" + new string(Constants.DashSeparator) + scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob + ".pdf";

                    int f = 1;
                    scraperData.Browser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = 'none';
}
return true;
						})();", f, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    // Master statements are left unlabelled here. Their children are relabelled in
                    // PrintChildPsPages instead.
                    if (scraperData.CurrentJobItem.State == "FIN" && !scraperData.CurrentJobItem.IsMasterStatement)
                    {
                        // The index of the target table depends on HasLeftMenuInWorkFrame: 9 with
                        // the left menu and 8 without it.
                        int rowIdx = (scraperData.HasLeftMenuInWorkFrame) ? 9 : 8;
                        // The doubled braces in the format string become literal braces, and {0}
                        // receives rowIdx. With rowIdx 8 the script edits tables[8].
                        scraperData.Browser.EvaluateJavaScript(string.Format(@"(function(){{ document.getElementsByTagName('table')[{0}].rows[0].cells[0].children[0].children[0].innerText = 'Planned'; return true; }})();", rowIdx), 1, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    }

                    scraperData.Browser.PrintToPdf(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, nameFile), f);

                    // Sets display back to '' after printing, so the page in the main browser
                    // shows the footer again for later steps.
                    scraperData.Browser.EvaluateJavaScript(@"(function(){
var menuItem = document.getElementsByClassName('menufooterimage')[0];
if(menuItem != null && menuItem != undefined)
{
	menuItem.style.display = '';
}
return true;
						})();", f, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

                    scraperData.FileNamesForUpload.Add(nameFile);

                    IocContainer.Get<ILoggerService>().Trace("PrintPsPageToPDF: " + (DateTime.UtcNow - dt));
                    // The elapsed time covers hiding, relabelling, printing and restoring.
                    scraperData.TaskTimeout += (DateTime.UtcNow - dt);
                }
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// A pass-through step that returns its input unchanged and does no work.
        /// </summary>
        [Obsolete("Will be removed when new dataflow executor will be implemented")]
        protected StatementScraperData GetPostageStatementHTML(StatementScraperData scraperData)
        {
            return scraperData;
        }

        /// <summary>
        /// Turns the statement's CSV file into XML. It reads the CSV's first line to choose a
        /// parser if none is stored, parses the CSV together with the page body into
        /// PostageStatements, and serializes the result next to the CSV. The XML name is queued for
        /// upload and the parsed object is kept on StatementScraperJobData.
        /// </summary>
        protected StatementScraperData PopulateXML(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                // The base name is the StatementID and MailerJob joined by
                // Constants.DashSeparator. Both the .csv input and the .xml output use it.
                string baseFileName = scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob;
                string fileName = System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, baseFileName + ".csv");

                // The CSV must already exist in FilesFolder. If it is missing, the step fails with
                // a FileNotFoundException.
                if (!File.Exists(fileName))
                {
                    throw new System.IO.FileNotFoundException("[PostageStatementPage.ParseToXML] File " + fileName + " doesn't exist");
                }
                
                String formTitle;
                using (var inputFile = new System.IO.StreamReader(fileName))
                {
                    // Only the first line is read here, to get the form title. The file is opened
                    // again below, so the parser reads it from the beginning.
                    formTitle = inputFile.ReadLine();
                }

                // ReadLine returns null only at the end of the stream, so a null title means the
                // file is empty. That is treated as a FatalJobException without an error email.
                if (formTitle == null)
                {
                    throw new FatalJobException("CSV file has size 0 bytes", scraperData.CurrentJobItem, scraperData.ScraperSettings) { SkipErrorEmail = true };
                }

                IPostageStatementParser parser = scraperData.StatementScraperJobData.Parser;
                // This branch runs when no parser was stored earlier, for example because
                // GetParser did not set one.
                if (parser == null)
                {
                    #region Determine Form Type
                    if (formTitle.StartsWith("Master Statement"))
                    {
                        scraperData.StatementScraperJobData.Form = ("Master Statement");
                        parser = IocContainer.Get<IPostageStatementParser>("MasterStatement");
                        if (parser == null)
                        {
                            IocContainer.Get<ILoggerService>().Error("Unknown form MasterStatement");
                            throw new FatalException("Unknown Form MasterStatement", scraperData.ScraperSettings);
                        }
                    }
                    else
                    {
                        // Other titles must contain " -- ". The part after the first separator is
                        // stored as the form, and its first four characters are the parser key.
                        // Example: "X -- 1234 Y" gives the form "1234 Y" and the key "1234". A
                        // title without the separator, or with fewer than four characters after
                        // it, throws and fails the step.
                        string[] ccmClass = formTitle.Split(new string[] { " -- " }, StringSplitOptions.None);
                            
                        scraperData.StatementScraperJobData.Form = (ccmClass[1]);
                        parser = IocContainer.Get<IPostageStatementParser>(ccmClass[1].Substring(0, 4));
                        if (parser == null)
                        {
                            IocContainer.Get<ILoggerService>().Error("Unknown form " + ccmClass[1]);
                            throw new FatalException("Unknown Form " + ccmClass[1], scraperData.ScraperSettings);
                        }
                    }
                    #endregion
                }

                PostageStatements xmlResult = null;
                // Only the time spent choosing the parser is added here. Parsing and serializing
                // are timed separately.
                scraperData.TaskTimeout += DateTime.UtcNow - dt;
                DateTime dtParse = DateTime.UtcNow;
                // The parser is disposed once parsing ends, whether it came from
                // StatementScraperJobData.Parser or was resolved above.
                using (parser as IPostageStatementParser)
                {
                    using (var inputFile = new System.IO.StreamReader(fileName))
                    {
                        // MasterStatementParser gets null instead of the page body. Every other
                        // parser also receives the body returned by the main browser's GetBody(1).
                        xmlResult = parser.Parse((parser is MasterStatementParser) ? null : scraperData.Browser.GetBody(1),
                            inputFile, scraperData.CurrentJobItem, scraperData.CancellationTokenSource?.Token, scraperData);

                        foreach (var ps in xmlResult.PostageStatement)
                        {
                            // Dates the parser left unset (default DateTime) are replaced with
                            // 1970-01-01 before serializing.
                            if (ps.ClosingDate == default(DateTime)) { ps.ClosingDate = new DateTime(1970, 1, 1); }
                            if (ps.IssueDate == default(DateTime)) { ps.IssueDate = new DateTime(1970, 1, 1); }
                            if (ps.MailArrivalDateTime == default(DateTime)) { ps.MailArrivalDateTime = new DateTime(1970, 1, 1); }
                            if (ps.MailersMailingDate == default(DateTime)) { ps.MailersMailingDate = new DateTime(1970, 1, 1); }
                            if (ps.PaymentDateTime == default(DateTime)) { ps.PaymentDateTime = new DateTime(1970, 1, 1); }
                        }
                    }

                    // Parse time is added to TaskTimeout only for parsers that are not
                    // MasterStatementParser.
                    if (!(parser is MasterStatementParser))
                    {
                        scraperData.TaskTimeout += DateTime.UtcNow - dtParse;
                    }
                }

                DateTime dtSerialize = DateTime.UtcNow;
                // The serializer is built for the runtime type of the result. FileMode.Create
                // overwrites an XML file left from an earlier run.
                XmlSerializer serializer = new XmlSerializer(xmlResult.GetType());
                string outFileName = baseFileName + ".xml";
                using (FileStream xmlFile = new FileStream(System.IO.Path.Combine(scraperData.ScraperSettings.FilesFolder, outFileName), FileMode.Create, FileAccess.Write))
                {
                    serializer.Serialize(xmlFile, xmlResult);
                }
                scraperData.FileNamesForUpload.Add(outFileName);
                scraperData.StatementScraperJobData.StatementData = xmlResult;

                IocContainer.Get<ILoggerService>().Trace("Populating XML: " + (DateTime.UtcNow - dt));
                scraperData.TaskTimeout += DateTime.UtcNow - dtSerialize;
                // After this step, script calls use TaskTimeout instead of the fixed 30 seconds.
                scraperData.IgnoreTimeout = false;
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Uploads the queued files with ShastaService.SendFilesToPWN, passing MasterJobItem, and
        /// then empties the queue so later steps start with a fresh list.
        /// </summary>
        protected StatementScraperData SendFinToPWN(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                // The upload is skipped when nothing is queued, but the Clear below still runs.
                if (scraperData.FileNamesForUpload.Count > 0)
                {
                    ShastaService.SendFilesToPWN(scraperData.ScraperSettings.FilesFolder, scraperData, scraperData.MasterJobItem);
                }
                // If the upload throws, this line is skipped and the queued names remain for
                // inspection or a retry.
                scraperData.FileNamesForUpload.Clear();

                IocContainer.Get<ILoggerService>().Trace("SendFinToPWN: " + (DateTime.UtcNow - dt));
                scraperData.TaskTimeout += (DateTime.UtcNow - dt);
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Reads the form number from the current postage statement page and resolves the parser
        /// registered in IocContainer under that key. It then flags the job item by parser type and
        /// stores the parser for later steps.
        /// </summary>
        protected StatementScraperData GetParser(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                // The lookup takes IsMasterStatement and HasLeftMenuInWorkFrame, so the same page
                // can give different keys depending on these flags.
                string postageStatementForm = new PostageStatementPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token).GetFormNumber(scraperData.CurrentJobItem.IsMasterStatement, scraperData.HasLeftMenuInWorkFrame);
                IPostageStatementParser parser = IocContainer.Get<IPostageStatementParser>(postageStatementForm);
                if (parser == null)
                {
                    // An unknown form is fatal. The parser stays unset, and later steps that need
                    // it will fail.
                    throw new FatalException("Unknown form: " + postageStatementForm, scraperData.ScraperSettings);
                }
                // The flag set here reaches SendUpdToPWN as its last argument.
                if (parser is PsParser3541)
                {
                    scraperData.CurrentJobItem.IsPeriodical = true;
                }
                if (parser is CombinedStatementParser)
                {
                    scraperData.CurrentJobItem.IsCombinedMaster = true;
                }

                scraperData.StatementScraperJobData.Parser = parser;
                IocContainer.Get<ILoggerService>().Trace("GetParser: " + (DateTime.UtcNow - dt));
                scraperData.TaskTimeout += (DateTime.UtcNow - dt);
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }
            
            return scraperData;
        }

        /// <summary>
        /// Reads the mail owner CRID and name from the page through the stored parser and writes
        /// both to CurrentJobItem and MasterJobItem. GetParser must have run first, or the call on
        /// a null Parser fails this step.
        /// </summary>
        protected StatementScraperData PopulateMailOwnerData(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                string mailOwnerId = scraperData.StatementScraperJobData.Parser.GetMailOwnerCRIDFromPostageStatementPage(scraperData.Browser, scraperData.HasLeftMenuInWorkFrame, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                string mailOwnerName = scraperData.StatementScraperJobData.Parser.GetMailOwnerNameFromPostageStatementPage(scraperData.Browser, scraperData.HasLeftMenuInWorkFrame, scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                // The chained assignment gives the current and master items the same values.
                // SendUpdToPWN later reads the CRID and name from CurrentJobItem.
                scraperData.CurrentJobItem.MailOwnerCRID = scraperData.MasterJobItem.MailOwnerCRID = mailOwnerId;
                scraperData.CurrentJobItem.MailOwnerName = scraperData.MasterJobItem.MailOwnerName = mailOwnerName;

                IocContainer.Get<ILoggerService>().Trace("PopulateMailOwnerData: " + (DateTime.UtcNow - dt));
                scraperData.TaskTimeout += (DateTime.UtcNow - dt);
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// When RIV2017 is selected, downloads the register page as a UREG PDF. A timeout skips the
        /// document instead of failing the step, provided the browser can return to the postage
        /// statement page.
        /// </summary>
        protected StatementScraperData DownloadRegisterPage(StatementScraperData scraperData)
        {
            try
            {
                if ((scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.RIV2017) == PWNDocuments.RIV2017)
                {
                    DateTime dt = DateTime.UtcNow;
                    PostageStatementPage psPage = new PostageStatementPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                    try
                    {
                        // The name has no extension, because DownloadRegisterPage receives the
                        // base name. ".pdf" is added only when the name is queued.
                        string nameFile = "UREG" + new string(Constants.DashSeparator) + scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob;
                        psPage.DownloadRegisterPage(scraperData.ScraperSettings.FilesFolder, nameFile);

                        scraperData.FileNamesForUpload.Add(nameFile + ".pdf");
                        IocContainer.Get<ILoggerService>().Trace("DownloadRegisterPage: " + (DateTime.UtcNow - dt));
                    }
                    catch (ScraperTimeoutException ex)
                    {
                        IocContainer.Get<ILoggerService>().Trace("DownloadRegisterPage: Cannot load page in " + (DateTime.UtcNow - dt) + ". Skip it.");
                        scraperData.TaskTimeout += ex.Timeout;

                        if (!psPage.Back(scraperData))
                        {
                            throw new Exception("Cannot return to the Postage Statement page.");
                        }
                    }
                    catch (ScraperTimeoutJobException ex)
                    {
                        IocContainer.Get<ILoggerService>().Trace("DownloadRegisterPage: Cannot load page in " + (DateTime.UtcNow - dt) + ". Skip it.");
                        scraperData.TaskTimeout += ex.Timeout;

                        if (!psPage.Back(scraperData))
                        {
                            throw new Exception("Cannot return to the Postage Statement page.");
                        }
                    }
                    // This also runs after a handled timeout, so the time is counted twice.
                    // Example: ex.Timeout 30 seconds and 35 seconds elapsed raise TaskTimeout by
                    // 65 seconds.
                    scraperData.TaskTimeout += (DateTime.UtcNow - dt);
                }

            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// When RPS8125S is selected, downloads the confirmation page as a UCONF PDF. Unlike the
        /// register page, a timeout here fails the step like any other exception.
        /// </summary>
        protected StatementScraperData DownloadConfirmationPage(StatementScraperData scraperData)
        {
            try
            {
                if ((scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.RPS8125S) == PWNDocuments.RPS8125S)
                {
                    DateTime dt = DateTime.UtcNow;
                    PostageStatementPage psPage = new PostageStatementPage().Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                    string nameFile = "UCONF" + new string(Constants.DashSeparator) + scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) + scraperData.ScraperSettings.MailerJob;
                    psPage.DownloadConfirmationPage(scraperData.ScraperSettings.FilesFolder, nameFile, scraperData);

                    // DownloadConfirmationPage gets the name without an extension, and ".pdf" is
                    // added for the upload queue.
                    scraperData.FileNamesForUpload.Add(nameFile + ".pdf");
                    IocContainer.Get<ILoggerService>().Trace("DownloadConfirmationPage: " + (DateTime.UtcNow - dt));
                    scraperData.TaskTimeout += (DateTime.UtcNow - dt);
                }

            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }

        /// <summary>
        /// Uploads every queued name with ShastaService.SendUpdFilesToPWN, passing the owner CRID
        /// and name set by PopulateMailOwnerData, and then clears the queue. Unlike SendFinToPWN,
        /// it calls the service even when the queue is empty.
        /// </summary>
        protected StatementScraperData SendUpdToPWN(StatementScraperData scraperData)
        {
            try
            {
                DateTime dt = DateTime.UtcNow;
                // The child flag is true when the master item is a master statement and the
                // current ID differs from the master's ignoring case, or when
                // CurrentJobItem.IsChildOfMaster is set. Example: master "AB12" and current "ab12"
                // count as the same statement, so the flag is false unless IsChildOfMaster is set.
                ShastaService.SendUpdFilesToPWN(scraperData.ScraperSettings.FilesFolder, scraperData.FileNamesForUpload.ToArray(),
                    scraperData.ScraperSettings, scraperData.CurrentJobItem.MailOwnerCRID, scraperData.CurrentJobItem.MailOwnerName, false,
                    (scraperData.MasterJobItem.IsMasterStatement && scraperData.CurrentJobItem.StatementID.ToLowerInvariant() != scraperData.MasterJobItem.StatementID.ToLowerInvariant()) || scraperData.CurrentJobItem.IsChildOfMaster,
                    scraperData.CurrentJobItem.IsPeriodical);
                // Runs only after a successful upload. On failure the names stay queued, as in
                // SendFinToPWN.
                scraperData.FileNamesForUpload.Clear();

                IocContainer.Get<ILoggerService>().Trace("SendUpdToPWN: " + (DateTime.UtcNow - dt));
                // The upload time raises the budget of the steps that follow.
                scraperData.TaskTimeout += (DateTime.UtcNow - dt);
            }
            catch (Exception ex)
            {
                Func<Exception, bool> handle = null;
                handle = e =>
                {
                    if (e is AggregateException)
                    {
                        (e as AggregateException).Handle(handle);
                    }
                    else
                    {
                        scraperData.Exception = e;
                        scraperData.ExceptionHistory.Insert(0, e);
                        scraperData.IsFailed = true;
                    }
                    return true;
                };
                if (ex is AggregateException)
                {
                    (ex as AggregateException).Handle(handle);
                }
                else
                {
                    scraperData.Exception = ex;
                    scraperData.ExceptionHistory.Insert(0, ex);
                    scraperData.IsFailed = true;
                }
            }

            return scraperData;
        }
    }
}
