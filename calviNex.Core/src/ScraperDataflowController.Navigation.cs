/*
 * Walks a browser session through the statement portal: it checks the stored session on the home
 * page, opens the dashboard, fills in the search filters, picks the job, downloads its files and
 * opens a single or master postage statement. Every step takes the same StatementScraperData,
 * changes it and hands it back. Control passes from step to step through that object's fields:
 * IsLoginRequired, IsFailed, IsAuthorizationFailed, MasterJobItem, CurrentJobItem and ChildJobs.
 * Each step catches its own exceptions and records them on that object instead of throwing. A step
 * that succeeds adds its own elapsed time to TaskTimeout.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using calviNex.Core.Model;
using calviNex.Core.Pages;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core;

public partial class ScraperDataflowController : IDisposable
{
    #region Main pages

    /// <summary>
    /// Loads the home page and checks whether the stored cookies still work. A session problem sets
    /// IsLoginRequired so that RecreatSession can run next, and any other error marks the run as
    /// failed.
    /// </summary>
    protected StatementScraperData OpenMainPage(StatementScraperData scraperData)
    {
        try
        {
            // Start time for this step. The elapsed time is logged and added to TaskTimeout only
            // when the step gets to the end of the try block.
            var currentDate = DateTime.UtcNow;

            scraperData.Browser.Navigate("https://gateway.usps.com/eAdmin/action/homepage");
            scraperData.Browser.LoadPageAsync(scraperData.CancellationTokenSource?.Token, scraperData.TaskTimeout);

            // Check if cookies are invalid
            if (
                (bool) scraperData.Browser.EvaluateJavaScript(
                    "(function(){ return document.body.innerText.indexOf('404 Not Found') > -1; })();", 0,
                    scraperData.TaskTimeout)
            )
            {
                // This catch comes before the general catch, so a session problem only sets
                // IsLoginRequired. It is not recorded in Exception or ExceptionHistory.
                throw new SessionException("Invalid cookies.", scraperData.ScraperSettings);
            }

            // Ending up on the sign-in page instead of the requested page means the cookies were
            // accepted before but are no longer valid.
            if (scraperData.Browser.Address ==
                    "https://reg.usps.com/entreg/LoginBCGAction_input?app=EadminAPP&appURL=https://gateway.usps.com/eAdmin/view/signin/loginCheck")
                throw new SessionException("Expired cookies.", scraperData.ScraperSettings);

            IocContainer.Get<ILoggerService>().Trace("Opening Main Page: " + (DateTime.UtcNow - currentDate));
            // Grows the shared timeout by the time this step took, so later waits get that much
            // more room. Example: with 60 s left and a 4 s load, later steps get 64 s.
            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (SessionException)
        {
            // Does not set IsFailed, so the caller can tell a session to rebuild from a hard
            // failure.
            scraperData.IsLoginRequired = true;
        }
        catch (Exception ex)
        {
            // Flattens nested AggregateException instances by recursion. AggregateException.Handle
            // calls this for each inner exception, and the inner exceptions may be aggregates too.
            // Only leaf exceptions are recorded, so a wrapper never shows up in ExceptionHistory.
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    // Inserting at index 0 keeps the newest entry first. For an aggregate of A
                    // then B, the history starts B, A and Exception ends up holding B.
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                // Returning true marks every inner exception as handled, so Handle does not
                // rethrow and nothing escapes this step.
                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Clears the login flag and drops the stored session before rebuilding it, so the next step
    /// starts from new session data instead of the rejected one.
    /// </summary>
    protected StatementScraperData RecreatSession(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            scraperData.IsLoginRequired = false;
            // The delete uses the old NextGENSession before the field is set to null. Doing it the
            // other way round would lose the reference to the stored entity.
            scraperData.PwnStorageProvider.DynamoDB.DeleteEntity(scraperData.NextGENSession, true);
            scraperData.NextGENSession = null;
            // PopulateSessionData runs with NextGENSession already null. If it throws, the flag
            // has already been cleared and the failure is recorded below.
            PopulateSessionData(scraperData);

            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (Exception ex)
        {
            // Uses the same flattening as in OpenMainPage: each leaf exception is recorded with
            // the newest first, and IsFailed is set.
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Opens the dashboard through PageObjectBase. A null page becomes a timeout failure carrying
    /// the elapsed time.
    /// </summary>
    protected StatementScraperData OpenDashboardPage(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            // A null return is the only failure signal checked here. The exception thrown below is
            // caught by this same method and turned into IsFailed.
            if (PageObjectBase.OpenDashboard(scraperData) == null)
            {
                throw new ScraperTimeoutException("Cannot load a Dashboard page",
                    DateTime.UtcNow - currentDate,
                    scraperData.ScraperSettings);
            }

            IocContainer.Get<ILoggerService>().Trace("Opening Dashboard page: " + (DateTime.UtcNow - currentDate));
            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (Exception ex)
        {
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Fills in the dashboard search form from ScraperSettings, runs the search and keeps only the
    /// job whose ID matches MailerJob. On success that job becomes both the master and the current
    /// item, and it is the only entry in ChildJobs.
    /// </summary>
    protected StatementScraperData Search(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            var dashboardPage =
                new DashboardPage().Initialize(scraperData.Browser, scraperData,
                    scraperData.CancellationTokenSource?.Token);
            if (dashboardPage == null)
            {
                throw new ScraperTimeoutException("Cannot load a Dashboard page",
                    DateTime.UtcNow - currentDate,
                    scraperData.ScraperSettings);
            }

            // Set start date
            if (scraperData.ScraperSettings.StartDate != DateTime.MinValue)
            {
                // A date equal to DateTime.MinValue counts as not set. Dates are written as
                // MM/dd/yyyy with the en-US format, whatever the culture of the host.
                dashboardPage.StartDate.SetValue(
                    scraperData.ScraperSettings.StartDate.ToString("MM/dd/yyyy",
                        CultureInfo.GetCultureInfo("EN-us").DateTimeFormat),
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                // Random.Next(500) returns 0 to 499, so each pause after a filter lasts between
                // 500 and 999 ms. Every filter that gets set is followed by the same pause.
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set end date
            if (scraperData.ScraperSettings.EndDate != DateTime.MinValue)
            {
                dashboardPage.EndDate.SetValue(
                    scraperData.ScraperSettings.EndDate.ToString("MM/dd/yyyy",
                        CultureInfo.GetCultureInfo("EN-us").DateTimeFormat),
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Postage Statement status
            dashboardPage.StatementStatuses.SelectValue("ALL",
                scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
            // The overall status is always set to "ALL" above. The auto-finalization status is
            // only applied when it is given.
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.AutoFinalizationStatementStatuse))
            {
                dashboardPage.AutoFinalizationStatementStatuses.SelectValue(
                    scraperData.ScraperSettings.AutoFinalizationStatementStatuse,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Select Job Statuses
            if (scraperData.ScraperSettings.JobStatuses != null)
            {
                // Only null skips this filter. An empty collection is still passed to
                // SelectValues.
                dashboardPage.JobStatuses.SelectValues(scraperData.ScraperSettings.JobStatuses,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Post Office of Mailing
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PostOfficeOfMailing))
            {
                dashboardPage.PostOfficeOfMailing.SetValue(scraperData.ScraperSettings.PostOfficeOfMailing,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Select entry method
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.IMsbEntryMethod))
            {
                dashboardPage.IMsbEntryMethod.SelectValue(scraperData.ScraperSettings.IMsbEntryMethod,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Postage Statement ID
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PostageStatementID))
            {
                // Check if statementID has digits only. Otherwise - skip setting it because portal expects numbers only in a statement ID
                if (!scraperData.ScraperSettings.PostageStatementID.Any(p => !char.IsDigit(p)))
                {
                    // Example: "00123" is entered as it stands, while "A-123" is skipped and the
                    // search runs without a statement ID.
                    dashboardPage.PostageStatementID.SetValue(scraperData.ScraperSettings.PostageStatementID,
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
            }

            // Set mailing group
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.MailingGroup))
            {
                dashboardPage.MailingGroup.SetValue(scraperData.ScraperSettings.MailingGroup,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set CRID
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PreparerCRID))
            {
                dashboardPage.PreparerCRID.SetValue(scraperData.ScraperSettings.PreparerCRID,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Permit number
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PermitHolderPermit))
            {
                dashboardPage.PermitHolderPermit.SetValue(scraperData.ScraperSettings.PermitHolderPermit,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Permit holder's CRID
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PermitHolderCRID))
            {
                dashboardPage.PermitHolderCRID.SetValue(scraperData.ScraperSettings.PermitHolderCRID,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Account number
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.AccountNumber))
            {
                dashboardPage.AccountNumber.SetValue(scraperData.ScraperSettings.AccountNumber,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Mailer location using CRID and MID
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.MailerLocation))
            {
                dashboardPage.MailerLocation.SelectValue(scraperData.ScraperSettings.MailerLocation,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Mailer job #

            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.MailerJob))
            {
                // The job number is entered only when the statement ID has a non-digit in it and
                // is not part of MailerJob. Leading zeros are removed first. Example: ID
                // "multiple" and job "000456" gives "456". An empty ID passes All as true, so the
                // job number is not entered.
                if (!scraperData.ScraperSettings.PostageStatementID.All(p => char.IsDigit(p)) &&
                    !scraperData.ScraperSettings.MailerJob.Contains(scraperData.ScraperSettings.PostageStatementID))
                {
                    dashboardPage.MailerJob.SetValue(scraperData.ScraperSettings.MailerJob.TrimStart('0'),
                        scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                    Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
                }
            }

            // Set Permit type
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.PermitHolderPermitType))
            {
                dashboardPage.PermitHolderPermitType.SelectValue(
                    scraperData.ScraperSettings.PermitHolderPermitType,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Incentive type
            if (!string.IsNullOrEmpty(scraperData.ScraperSettings.IncentiveType))
            {
                dashboardPage.IncentiveType.SelectValue(scraperData.ScraperSettings.IncentiveType,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
                Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            }

            // Set Include Closed Jobs
            if (scraperData.ScraperSettings.IncludeClosedJobs != null)
            {
                // IncludeClosedJobs is a nullable flag. Null leaves the checkbox as it is, and
                // unlike the other filters there is no pause right after it.
                dashboardPage.IncludeClosedJobs.SetCheckedState(
                    scraperData.ScraperSettings.IncludeClosedJobs.Value,
                    scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
            }

            // This pause runs every time, so there is always a gap before the page size is
            // changed, even when IncludeClosedJobs was skipped.
            Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));
            // Set Page Size 100
            dashboardPage.PageSize.SelectValue("100",
                scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);
            Thread.Sleep(500 + IocContainer.Get<Random>().Next(500));

            // Click Search button and open the result page
            var searchResultPage = dashboardPage.Search(scraperData);
            // Polls every 100 ms until the browser reports it is no longer busy, so the result
            // page is read only after the search navigation has settled.
            while (scraperData.Browser.IsBusy)
            {
                Thread.Sleep(100);
            }

            // If dashboardPage.Search gives back no page, the result page is built again from
            // whatever the browser is showing now. Only when that also fails does the step time
            // out.
            if (searchResultPage == null)
            {
                searchResultPage = new SearchResultPage()
                    .Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
            }

            if (searchResultPage == null)
            {
                throw new ScraperTimeoutException("Cannot open Search Result Page",
                    DateTime.UtcNow - currentDate,
                    scraperData.ScraperSettings);
            }

            // Check if no job has been found
            if (searchResultPage.Jobs == null || searchResultPage.Jobs.Count == 0)
            {
                // SkipErrorEmail is set on this exception, but the general catch below still
                // records it and sets IsFailed.
                throw new NoStatementsFoundException("No statements found", scraperData.ScraperSettings)
                    { SkipErrorEmail = true };
            }

            // Select needed job
            var jobItem = searchResultPage.Jobs.FirstOrDefault(p =>
                p.JobID.TrimStart('0') == scraperData.ScraperSettings.MailerJob.TrimStart('0'));

            // The match compares job IDs with leading zeros removed on both sides, so a row
            // showing "00123" matches a MailerJob of "123". If no row matches, the result counts
            // as no statements found.
            if (jobItem == null)
            {
                throw new NoStatementsFoundException("No statements found", scraperData.ScraperSettings)
                    { SkipErrorEmail = true };
            }

            // ChildJobs is reset to only the chosen job. OpenJob later replaces it with that job's
            // statements.
            scraperData.ChildJobs.Clear();
            scraperData.ChildJobs.Add(jobItem);
            // Master and current point to the same object here. Later steps may move
            // CurrentJobItem while MasterJobItem stays on the job.
            scraperData.MasterJobItem = scraperData.CurrentJobItem = jobItem;
            scraperData.StatementScraperJobData = new StatementScraperJobData();

            IocContainer.Get<ILoggerService>().Trace("Searching: " + (DateTime.UtcNow - currentDate));
            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (Exception ex)
        {
            // Records leaf exceptions with the newest first and sets IsFailed, as in the other
            // steps.
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Opens the details of CurrentJobItem from the result page, rejects batches that are too
    /// large, and picks the statement that the later steps work on. ChildJobs then holds every
    /// statement of the job.
    /// </summary>
    protected StatementScraperData OpenJob(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            // Initialize and SelectJob are chained, so SelectJob runs on the page that Initialize
            // built from the current browser page.
            var searchDetailsPage = new SearchResultPage().Initialize(scraperData.Browser, scraperData,
                scraperData.CancellationTokenSource?.Token).SelectJob(scraperData.CurrentJobItem, scraperData);
            if (searchDetailsPage == null)
                throw new ScraperJobException("Cannot open Job Details Page", scraperData.CurrentJobItem,
                    scraperData.ScraperSettings);

            // Skipped when IsLongProcess is set. Because && binds tighter than ||, the exception
            // is thrown for a "FIN" status with 20 or more statements, or for a CSV registration
            // list with 10 or more. Example: no FIN, CSV selected, 12 statements: thrown.
            if (!scraperData.IsLongProcess)
            {
                if (scraperData.ScraperSettings.StatementStatuses.Contains("FIN") &&
                    searchDetailsPage.PostageStatements.Count >= 20
                    ||
                    (scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.RegistrationListInCSV) ==
                    PWNDocuments.RegistrationListInCSV &&
                    searchDetailsPage.PostageStatements.Count >= 10)
                {
                    throw new LargeBatchException(scraperData);
                }
            }

            // Keeps the item that was current before the switch, so the fields read earlier can be
            // copied onto the newly picked statement.
            var previous = scraperData.CurrentJobItem;
            // With PostageStatementID "multiple" (compared without case) and exactly one
            // statement, that statement is taken. Otherwise an exact ID match is needed, and
            // CurrentJobItem becomes null when none matches.
            if (scraperData.ScraperSettings.PostageStatementID.ToLowerInvariant() == "multiple" &&
                searchDetailsPage.PostageStatements.Count == 1)
            {
                scraperData.CurrentJobItem = searchDetailsPage.PostageStatements.FirstOrDefault();
            }
            else
            {
                scraperData.CurrentJobItem =
                    searchDetailsPage.PostageStatements.FirstOrDefault(
                        p => p.StatementID == scraperData.ScraperSettings.PostageStatementID);
            }

            // Reopened after Back in the UPD chain, the statement keeps the mail owner and the
            // periodical flag that the steps before read from its page, for SendUpdToPWN.
            if (previous != null && previous.StatementID == scraperData.CurrentJobItem?.StatementID)
            {
                scraperData.CurrentJobItem.MailOwnerCRID = previous.MailOwnerCRID;
                scraperData.CurrentJobItem.MailOwnerName = previous.MailOwnerName;
                scraperData.CurrentJobItem.IsPeriodical = previous.IsPeriodical;
            }

            // ChildJobs now lists all statements of the job in page order.
            // OpenMasterPostageStatementPage searches this list by Index.
            scraperData.ChildJobs.Clear();
            scraperData.ChildJobs.AddRange(searchDetailsPage.PostageStatements);

            // Only MasterJobItem is checked here. A null CurrentJobItem from the lookup above does
            // not stop this step.
            if (scraperData.MasterJobItem == null)
            {
                throw new NoStatementsFoundException("No statements found", scraperData.ScraperSettings)
                    { SkipErrorEmail = true };
            }

            IocContainer.Get<ILoggerService>().Trace("OpenJob: " + (DateTime.UtcNow - currentDate));
            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (Exception ex)
        {
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Downloads the selected documents for CurrentJobItem into FilesFolder, then notes the file
    /// names that are to be uploaded later.
    /// </summary>
    protected StatementScraperData DownloadFiles(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            // Gives the download one extra minute of timeout while it runs. The end of the try
            // block takes that minute back. If the download throws, the extra minute stays on
            // TaskTimeout.
            scraperData.TaskTimeout += TimeSpan.FromMinutes(1);
            // The name is the statement ID, the dash separator, then MailerJob. The documents are
            // named from it, and the upload list below uses it too.
            var fileNameFormat = scraperData.CurrentJobItem.StatementID + new string(Constants.DashSeparator) +
                                 scraperData.ScraperSettings.MailerJob;
            var searchDetailsPage = new SearchDetailPage(scraperData.CurrentJobItem)
                .Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
            // First throws when the statement is not on the details page. The general catch
            // records that as a failure. Index is the row position passed to Download.
            var statementNumberOnSearchDetailsPage = searchDetailsPage.PostageStatements
                .First(p => p.StatementID == scraperData.CurrentJobItem.StatementID).Index;

            searchDetailsPage.Download(
                scraperData.ScraperSettings.FilesFolder,
                fileNameFormat,
                statementNumberOnSearchDetailsPage,
                scraperData,
                scraperData.ScraperSettings.SelectedDocuments);

            // Make a note what files should be uploaded
            if ((scraperData.ScraperSettings.SelectedDocuments & PWNDocuments.SummaryReportInPDF) ==
                PWNDocuments.SummaryReportInPDF)
                scraperData.FileNamesForUpload.Add(fileNameFormat + ".pdf");

            // The .csv name is always added. The .pdf name is added only when the summary report
            // flag is selected.
            scraperData.FileNamesForUpload.Add(fileNameFormat + ".csv");

            // The net change is the elapsed time. Example: timeout 120 s, download 40 s: 180 s
            // while running, then 180 + 40 − 60 = 160 s.
            scraperData.TaskTimeout += (DateTime.UtcNow - currentDate) - TimeSpan.FromMinutes(1);
            IocContainer.Get<ILoggerService>().Trace("Downloading Files: " + (DateTime.UtcNow - currentDate));
        }
        catch (Exception ex)
        {
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Opens the postage statement page for CurrentJobItem. It tries the result page first and the
    /// details page (by Index) second, records whether a registration page exists, and checks for
    /// the left menu in the work frame.
    /// </summary>
    protected StatementScraperData OpenPostageStatementPage(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            var searchResultPage = new SearchResultPage()
                .Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
            // A null result means the browser is not on a result page, so the details page is
            // tried next. If both are null, the step fails with the unknown-page exception.
            if (searchResultPage != null)
            {
                var postageStatementPage =
                    searchResultPage.OpenPostageStatement(scraperData.CurrentJobItem, scraperData);
                if (postageStatementPage == null)
                {
                    throw new ScraperJobException("Cannot open Postage Statement Page", scraperData.CurrentJobItem,
                        scraperData.ScraperSettings);
                }

                // HasRegPage is stored on the job item, so it goes with the statement rather than
                // with the page object.
                scraperData.CurrentJobItem.HasRegPage = postageStatementPage.HasRegPage();
            }
            else
            {
                // SearchDetailPage opens statements by row Index, while the result page opens them
                // by job item.
                var searchDetailsPage = new SearchDetailPage(scraperData.CurrentJobItem)
                    .Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                if (searchDetailsPage != null)
                {
                    var postageStatementPage = searchDetailsPage.OpenPostageStatement(scraperData.CurrentJobItem.Index,
                        scraperData);
                    if (postageStatementPage == null)
                    {
                        throw new ScraperJobException("Cannot open Postage Statement Page", scraperData.CurrentJobItem,
                            scraperData.ScraperSettings);
                    }

                    scraperData.CurrentJobItem.HasRegPage = postageStatementPage.HasRegPage();
                }
                else
                {
                    throw new ScraperJobException(
                        "Browser on the unknown page for opening the Postage Statement page",
                        scraperData.CurrentJobItem, scraperData.ScraperSettings);
                }
            }

            // Check if there is a left menu in the work frame
            scraperData.HasLeftMenuInWorkFrame = (bool)scraperData.Browser.EvaluateJavaScript(
                "(function(){ return document.getElementsByClassName('menufooterimage').length > 0; })();", 1,
                scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

            IocContainer.Get<ILoggerService>()
                .Trace("Opening of the Postage Statement Page: " + (DateTime.UtcNow - currentDate));
            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (Exception ex)
        {
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else if (e is AuthorizationFailedJobException && scraperData.ScraperSettings.StatementStatuses.Contains("FIN"))
                {
                    // Under a "FIN" status, an authorization failure sets only
                    // IsAuthorizationFailed. This also applies inside an aggregate. Without "FIN"
                    // it is recorded as a normal failure.
                    scraperData.IsAuthorizationFailed = true;
                }
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    /// <summary>
    /// Opens the master statement. From a result page it opens MasterJobItem. Otherwise it takes
    /// from ChildJobs the master-flagged entry with the highest Index below the current item's
    /// Index, and opens that row from the details page.
    /// </summary>
    protected StatementScraperData OpenMasterPostageStatementPage(StatementScraperData scraperData)
    {
        try
        {
            var currentDate = DateTime.UtcNow;

            var searchResultPage = new SearchResultPage()
                .Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
            // This branch needs MasterJobItem to be set, which Search does.
            if (searchResultPage != null)
            {
                var postageStatementPage = searchResultPage.OpenPostageStatement(scraperData.MasterJobItem, scraperData);
                if (postageStatementPage == null)
                {
                    throw new ScraperJobException("Cannot open Postage Statement Page", scraperData.CurrentJobItem,
                        scraperData.ScraperSettings);
                }
            }
            else
            {
                // Get Postage Statement item that was Master
                var masterStatementJob = scraperData.ChildJobs
                    .Where(p => p.IsMasterStatement && p.Index < scraperData.CurrentJobItem.Index).OrderBy(p => p.Index)
                    .Last();

                // The master lookup above runs before this size check. Example: masters at 1 and 4
                // with current at 6 gives 4. If there is no earlier master, Last throws and the
                // step fails. Without IsLongProcess, more than 30 child jobs is treated as a large
                // batch.
                if (!scraperData.IsLongProcess)
                {
                    if (scraperData.ChildJobs.Count > 30)
                    {
                        throw new LargeBatchException(scraperData);
                    }
                }

                var searchDetailsPage = new SearchDetailPage(scraperData.CurrentJobItem)
                    .Initialize(scraperData.Browser, scraperData, scraperData.CancellationTokenSource?.Token);
                if (searchDetailsPage != null)
                {
                    var postageStatementPage =
                        searchDetailsPage.OpenPostageStatement(masterStatementJob.Index, scraperData);
                    if (postageStatementPage == null)
                    {
                        throw new ScraperJobException("Cannot open Postage Statement Page", masterStatementJob,
                            scraperData.ScraperSettings);
                    }
                }
                else
                {
                    throw new ScraperJobException(
                        "Browser on the unknown page for opening the Postage Statement page", masterStatementJob,
                        scraperData.ScraperSettings);
                }
            }

            // Check if there is a left menu in the work frame
            scraperData.HasLeftMenuInWorkFrame = (bool)scraperData.Browser.EvaluateJavaScript(
                "(function(){ return document.getElementsByClassName('menufooterimage').length > 0; })();", 1,
                scraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : scraperData.TaskTimeout);

            IocContainer.Get<ILoggerService>()
                .Trace("Opening of the Master Postage Statement Page: " + (DateTime.UtcNow - currentDate));
            scraperData.TaskTimeout += DateTime.UtcNow - currentDate;
        }
        catch (AuthorizationFailedJobException)
        {
            // Caught only when thrown directly, for any status. If it comes wrapped in an
            // AggregateException, it goes to the general catch and is recorded as a failure.
            scraperData.IsAuthorizationFailed = true;
        }
        catch (Exception ex)
        {
            // Each leaf exception is recorded with the newest first, and IsFailed is set.
            bool HandleEx(Exception e)
            {
                if (e is AggregateException exception) exception.Handle(HandleEx);
                else
                {
                    scraperData.Exception = e;
                    scraperData.ExceptionHistory.Insert(0, e);
                    scraperData.IsFailed = true;
                }

                return true;
            }

            HandleEx(ex);
        }

        return scraperData;
    }

    #endregion
}
