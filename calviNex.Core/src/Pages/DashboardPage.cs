/*
 * Page object for the search dashboard. OnInitialize binds one control wrapper per search field by
 * element id. Search clicks the search button, waits for the browser to start and then finish a
 * request, and returns a SearchResultPage once the advanced-search result frame is present.
 * LoadServiceMainPage instead navigates to the gateway and returns a ServiceMainPage. Both methods
 * depend on OnInitialize having run first, because they use the bound controls together with the
 * WebBrowser and scraper data held by the base class.
 */
using System;
using System.Linq;
using System.Threading;
using calviNex.Core.BrowserControls;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core.Pages
{
    public class DashboardPage : PageObjectBase<DashboardPage>
    {
        public const string PAGE_URL = "https://www.uspspostalone.com/postal1/view.cfm";

        public IBrowserControl StartDate { get; private set; }

        public IBrowserControl EndDate { get; private set; }

        public ISelectControl StatementStatuses { get; private set; }

        public ISelectControl AutoFinalizationStatementStatuses { get; private set; }

        public ISelectControl JobStatuses { get; private set; }

        public IBrowserControl PostOfficeOfMailing { get; private set; }

        public ISelectControl IMsbEntryMethod { get; private set; }

        public IBrowserControl PostageStatementID { get; private set; }

        public IBrowserControl MailingGroup { get; private set; }

        public IBrowserControl PreparerCRID { get; private set; }

        public IBrowserControl PermitHolderPermit { get; private set; }

        public IBrowserControl PermitHolderCRID { get; private set; }

        public IBrowserControl AccountNumber { get; private set; }

        public ISelectControl MailerLocation { get; private set; }

        public IBrowserControl MailerJob { get; private set; }

        public ISelectControl PermitHolderPermitType { get; private set; }

        public ISelectControl IncentiveType { get; private set; }

        public ICheckboxControl IncludeClosedJobs { get; private set; }

        public ISelectControl PageSize { get; private set; }

        public IButtonControl SearchButton { get; private set; }

        public ISelectControl SubmissionType { get; private set; }

        /// <summary>
        /// Returns true only when the page answers the JavaScript probe with the id of the
        /// start-date input, which shows the dashboard form has rendered. The controls are bound
        /// either way, so a caller should check the result before relying on them.
        /// </summary>
        protected override bool OnInitialize()
        {
            IBrowser browser = WebBrowser;

            // The script returns the element's id string when the element exists and false
            // otherwise. Casting with as string turns false into null, so the comparison rejects
            // both a missing element and a non-string result. The timeout is 30 seconds when
            // IgnoreTimeout is set and the task timeout otherwise, and every control call in these
            // pages makes the same choice.
            bool result = (WebBrowser.EvaluateJavaScript("(function(){ return document.getElementById('submitDateBeginId') != null && document.getElementById('submitDateBeginId').id; })();", 1, _ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout) as string == ("submitDateBeginId"));

            // Each control is resolved fresh from the container and bound by element id, with the
            // same second argument 1 that the probe above uses.
            StartDate = IocContainer.Get<IBrowserControl>().Initialize(browser, "submitDateBeginId", 1);
            EndDate = IocContainer.Get<IBrowserControl>().Initialize(browser, "submitDateEndId", 1);
            StatementStatuses = IocContainer.Get<ISelectControl>().Initialize(browser, "jobStatusId", 1);
            SearchButton = IocContainer.Get<IButtonControl>().Initialize(browser, "advancedSearchBtnId", 1);
            AutoFinalizationStatementStatuses = IocContainer.Get<ISelectControl>().Initialize(browser, "autoFinSearch", 1);
            JobStatuses = IocContainer.Get<ISelectControl>().Initialize(browser, "completedJobControlId", 1);
            PostOfficeOfMailing = IocContainer.Get<IBrowserControl>().Initialize(browser, "poFinanceNo", 1);
            IMsbEntryMethod = IocContainer.Get<ISelectControl>().Initialize(browser, "entryMethodId", 1);
            PostageStatementID = IocContainer.Get<IBrowserControl>().Initialize(browser, "postageStatementElementId", 1);
            MailingGroup = IocContainer.Get<IBrowserControl>().Initialize(browser, "mailingGroupElementId", 1);
            PreparerCRID = IocContainer.Get<IBrowserControl>().Initialize(browser, "preparerCrid", 1);
            PermitHolderPermit = IocContainer.Get<IBrowserControl>().Initialize(browser, "permitHolderPermitNoId", 1);
            PermitHolderCRID = IocContainer.Get<IBrowserControl>().Initialize(browser, "permitHolderCrid", 1);
            AccountNumber = IocContainer.Get<IBrowserControl>().Initialize(browser, "accountNo", 1);
            MailerLocation = IocContainer.Get<ISelectControl>().Initialize(browser, "locationsDropdownId", 1);
            MailerJob = IocContainer.Get<IBrowserControl>().Initialize(browser, "mailerJobNoElementId", 1);
            PermitHolderPermitType = IocContainer.Get<ISelectControl>().Initialize(browser, "permitHolderPermitTypeId", 1);
            IncentiveType = IocContainer.Get<ISelectControl>().Initialize(browser, "incentiveCodeTypeId", 1);
            IncludeClosedJobs = IocContainer.Get<ICheckboxControl>().Initialize(browser, "closedJobId", 1);
            PageSize = IocContainer.Get<ISelectControl>().Initialize(browser, "pageSizeId", 1);
            SubmissionType = IocContainer.Get<ISelectControl>().Initialize(browser, "submissionTypeId", 1);
            return result;
        }

        /// <summary>
        /// Navigates away from the dashboard to the gateway start page and builds a ServiceMainPage
        /// on the same browser. The scraperData argument only supplies the load timeout; the new
        /// page is initialized with the stored _ScraperData.
        /// </summary>
        public ServiceMainPage LoadServiceMainPage(StatementScraperData scraperData)
        {
            WebBrowser.Navigate("https://gateway.usps.com/");

            WebBrowser.LoadPageAsync(CancellationToken, scraperData.TaskTimeout);

            return new ServiceMainPage().Initialize (WebBrowser, _ScraperData, CancellationToken);
        }

        public SearchResultPage Search(StatementScraperData scraperData)
        {
            IocContainer.Get<ILoggerService>().Debug("Ready for search", WebBrowser);
            SearchButton.Click(_ScraperData.IgnoreTimeout ? TimeSpan.FromSeconds(30) : _ScraperData.TaskTimeout);
            // One start time covers both polling phases below, so the task timeout bounds the
            // whole search rather than each phase separately.
            DateTime start = DateTime.UtcNow;
            TimeSpan timeoutSpan = scraperData.TaskTimeout;
            // Polls every 100 ms. If the browser never becomes busy within the task timeout, a
            // ScraperTimeoutException reports the elapsed time.
            while (!WebBrowser.IsBusy)
            {
                // wait while request is sent not to fetch the old page that we already have.
                System.Threading.Thread.Sleep(100);
                if (DateTime.UtcNow - start > timeoutSpan)
                    throw new ScraperTimeoutException(string.Format("Searching more than {0} sec.", timeoutSpan.TotalSeconds), DateTime.UtcNow - start, _ScraperData.ScraperSettings);
            }

            WebBrowser.LoadPageAsync(this.CancellationToken, timeoutSpan);

            // Second phase: keep waiting while the browser is busy or no frame has the
            // advanced-search result path, compared after lowercasing it. For example, with a 60 s
            // task timeout and 5 s spent in the first phase, this loop has at most about 55 s
            // left.
            while (WebBrowser.IsBusy || ! WebBrowser.GetFrames().Any(p => p.AbsolutePath.ToLowerInvariant() == "/rbvsweb/dashboard/executeadvancedsearch.html"))
            {
                System.Threading.Thread.Sleep(100);
                if (DateTime.UtcNow - start > timeoutSpan)
                    throw new ScraperTimeoutException(string.Format("Searching more than {0} sec.", timeoutSpan.TotalSeconds), DateTime.UtcNow - start, _ScraperData.ScraperSettings);
            }

            // The result page is built only after its frame exists, so its own initialization sees
            // the loaded results.
            return new SearchResultPage().Initialize(WebBrowser, _ScraperData, CancellationToken);
        }
    }
}
