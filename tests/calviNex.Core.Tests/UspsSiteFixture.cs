using System;
using System.IO;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;
using Suite.Tests.Common;
using Xunit;

namespace calviNex.Core.Tests
{
    /// <summary>
    /// The USPS stand-in site with one account and the fixture statements, and the stand-in
    /// browser's chromium pointed at it. The scraper tests share it and run one after another
    /// (one chromium, one cookie store).
    /// </summary>
    public sealed class UspsSiteFixture : IDisposable
    {
        public const string Login = "mailer01", Password = "Pa55word!";

        public StandIn Site { get; } = new StandIn("UspsSite");

        public UspsSiteFixture()
        {
            File.WriteAllLines(Path.Combine(Site.DataDir, "account.txt"), new[] { Login, Password });
            Directory.CreateDirectory(Path.Combine(Site.DataDir, "statements"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "statement-3602.csv"), Path.Combine(Site.DataDir, "statements", "statement-3602.csv"));
            TestSettings.Set("UspsHostMap", $"*.usps.com=127.0.0.1:{Site.Port};www.uspspostalone.com=127.0.0.1:{Site.Port}");
            IocContainer.InitializeLogProvider(Path.GetTempPath(), "calviNex.Core.Tests.log");
            IocContainer.Initialize(Path.GetTempPath());
        }

        /// <summary>A run's data: the account, a fresh files folder, the fixture statement's job and dates.</summary>
        public StatementScraperData NewRun(PWNDocuments documents, params string[] statuses)
        {
            var settings = new Settings
            {
                Login = Login,
                Password = Password,
                FilesFolder = Path.Combine(Path.GetTempPath(), "scraper-" + Guid.NewGuid().ToString("N")),
                StartDate = new DateTime(2024, 3, 1),
                EndDate = new DateTime(2024, 3, 31),
                StatementStatuses = statuses,
                PostageStatementID = "70000001",
                MailerJob = "1234567",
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

        public void Dispose()
        {
            IocContainer.Shutdown();
            Site.Dispose();
        }
    }

    [CollectionDefinition("UspsSite")]
    public class UspsSiteCollection : ICollectionFixture<UspsSiteFixture>
    {
    }
}
