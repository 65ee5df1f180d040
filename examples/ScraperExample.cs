using System;
using System.Globalization;
using System.IO;
using calviNex.Core;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;

namespace Examples
{
    /// <summary>
    /// calviNex.Core: the statement scraper (ScraperDataflowController) fetches a finalized postage
    /// statement of a job from PostalOne! (the CSV, the XML made from it and the statement PDF) into
    /// a folder. The browser goes to the hosts that the settings' UspsHostMap names.
    /// </summary>
    public static class ScraperExample
    {
        public static int Run(string[] args)
        {
            // LOGIN through FOLDER are args[1] to args[5], so six arguments are the minimum.
            if (args.Length < 6)
            {
                Console.WriteLine("Usage: Examples.exe scraper LOGIN PASSWORD JOB STATEMENT FOLDER [FROM TO] (dates as MM/dd/yyyy)");
                return 1;
            }
            // Dates are parsed with en-US rules, so MM/dd/yyyy reads the same whatever the
            // machine's culture.
            var us = CultureInfo.GetCultureInfo("en-US");
            var settings = new Settings
            {
                Login = args[1],
                Password = args[2],
                MailerJob = args[3],
                PostageStatementID = args[4],
                FilesFolder = Path.GetFullPath(args[5]),
                StatementStatuses = new[] { "FIN" },
                SelectedDocuments = PWNDocuments.FINBCG,
                DontRemoveDownloadedFiles = true,
                OrganizationType = OrganizationType.Postmaster,
            };
            // The date range is set only when both FROM and TO are given; a lone FROM is ignored.
            if (args.Length > 7)
            {
                settings.StartDate = DateTime.Parse(args[6], us);
                settings.EndDate = DateTime.Parse(args[7], us);
            }
            // Downloads land here and the listing below reads it; CreateDirectory does nothing
            // when the folder exists.
            Directory.CreateDirectory(settings.FilesFolder);

            IocContainer.Initialize(settings.FilesFolder);
            try
            {
                var data = new StatementScraperData().Initialize(null, null, settings, new ApiStatememtRequestQMsg(), true);
                data.TaskTimeout = TimeSpan.FromMinutes(2);
                using (var controller = new ScraperDataflowController())
                    data = controller.DoWork(data, d => Console.WriteLine("working, {0:mm\\:ss} left", d.TaskTimeout)).Result;
                if (data.IsFailed)
                {
                    Console.WriteLine("Failed: " + data.Exception?.Message);
                    return 2;
                }
                Console.WriteLine("Job {0}, statement {1}:", data.MasterJobItem?.JobID, settings.PostageStatementID);
                foreach (var file in Directory.GetFiles(settings.FilesFolder))
                    Console.WriteLine("  {0} ({1} bytes)", Path.GetFileName(file), new FileInfo(file).Length);
                return 0;
            }
            finally
            {
                // Shutdown runs on every exit from the try, including the failure return and
                // exceptions.
                IocContainer.Shutdown();
            }
        }
    }
}
