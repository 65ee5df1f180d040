using System;
using System.IO;
using System.Linq;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;
using Suite.Tests.Common;
using Xunit;

namespace calviNex.Core.Tests
{
    /// <summary>
    /// The USPS stand-in site with one account and the fixture statements, the stand-in browser's
    /// chromium pointed at it, and the vendor's API stand-in that takes the uploads. The scraper
    /// tests share them and run one after another (one chromium, one cookie store).
    /// </summary>
    public sealed class UspsSiteFixture : IDisposable
    {
        public const string Login = "mailer01", Password = "Pa55word!";

        public StandIn Site { get; } = new StandIn("UspsSite");
        public StandIn Vendor { get; } = new StandIn("VendorApi");

        public UspsSiteFixture()
        {
            File.WriteAllLines(Path.Combine(Site.DataDir, "account.txt"), new[] { Login, Password });
            Directory.CreateDirectory(Path.Combine(Site.DataDir, "statements"));
            foreach (var csv in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data"), "*.csv"))
                File.Copy(csv, Path.Combine(Site.DataDir, "statements", Path.GetFileName(csv)));
            TestSettings.Set("UspsHostMap", $"*.usps.com=127.0.0.1:{Site.Port};www.uspspostalone.com=127.0.0.1:{Site.Port}");
            TestSettings.Set("VendorApiUrl", $"http://127.0.0.1:{Vendor.Port}");
            IocContainer.InitializeLogProvider(Path.GetTempPath(), "calviNex.Core.Tests.log");
            IocContainer.Initialize(Path.GetTempPath());
        }

        /// <summary>A run's data: the account, a fresh files folder, a fixture statement (3602 by default) with its job, and the dates.</summary>
        public StatementScraperData NewRun(PWNDocuments documents, string statement, string job, params string[] statuses)
        {
            var settings = new Settings
            {
                WbiCompanyId = "1", // the vendor's company that sends the request
                Login = Login,
                Password = Password,
                FilesFolder = Path.Combine(Path.GetTempPath(), "scraper-" + Guid.NewGuid().ToString("N")),
                StartDate = new DateTime(2024, 3, 1),
                EndDate = new DateTime(2024, 3, 31),
                StatementStatuses = statuses,
                PostageStatementID = statement,
                MailerJob = job,
                SelectedDocuments = documents,
                DontRemoveDownloadedFiles = true,
                OrganizationType = OrganizationType.Postmaster,
            };
            Directory.CreateDirectory(settings.FilesFolder);
            var data = new StatementScraperData().Initialize(null, null, settings, new ApiStatememtRequestQMsg(), true);
            // The whole run's budget (the controller cancels a run past it): a run takes 15-30 s
            // alone, several times that while the whole suite runs in parallel.
            data.TaskTimeout = TimeSpan.FromMinutes(5);
            return data;
        }

        public StatementScraperData NewRun(PWNDocuments documents, params string[] statuses) => NewRun(documents, "70000001", "1234567", statuses);

        /// <summary>The folders of the uploads of one kind (route) that the vendor's stand-in took, in order.</summary>
        public string[] Uploads(string kind)
        {
            string dir = Path.Combine(Vendor.DataDir, "uploads", kind);
            return Directory.Exists(dir) ? Directory.GetDirectories(dir).OrderBy(d => int.Parse(Path.GetFileName(d))).ToArray() : new string[0];
        }

        public void Dispose()
        {
            IocContainer.Shutdown();
            Site.Dispose();
            Vendor.Dispose();
        }
    }

    [CollectionDefinition("UspsSite")]
    public class UspsSiteCollection : ICollectionFixture<UspsSiteFixture>
    {
    }
}
