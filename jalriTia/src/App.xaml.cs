using System;
using System.IO;
using System.Windows;
using daltebex.Helpers.Data;
using daltebex.Shasta.Providers;
using jalriTia.Code;
using NLog;
using NLog.Config;
using NLog.Targets;
using Telerik.Windows.Controls;

namespace jalriTia
{
    /// <summary>
    /// Starts the statement viewer: logging to jalriTia.log, the repositories on the SQL instance
    /// that wbdb.xml names, and the main window with its view model.
    /// </summary>
    public partial class App : Application
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ConfigureLogging();

            StatementViewerViewModel viewModel;
            try
            {
                var dbHelper = new DbHelperInstance();
                string server = dbHelper.GetServerInstance(dbHelper.GetWbDBXmlFileFullName(), dbHelper.GetCurrentSQLInstance());
                var wbdb = new wbdbRepository(dbHelper.GetSQLConnectionString(server, "wbdb")) { DbHelperInst = dbHelper };
                var repository = new Repository(wbdb.ConnectionString, dbHelper.GetSQLConnectionString(server, "wbDbCla"));
                viewModel = new StatementViewerViewModel(wbdb, repository, new AWSNotificationProvider());
            }
            catch (Exception ex)
            {
                logger.ErrorException("The statement viewer could not start", ex);
                RadWindow.Alert("The SQL Server connection is not set up (wbdb.xml). Please set it up in the SQL connection manager and start again.\n" + ex.Message);
                Shutdown();
                return;
            }

            new MainWindow { DataContext = viewModel }.Show();
        }

        private static void ConfigureLogging()
        {
            var config = new LoggingConfiguration();
            var file = new FileTarget("file")
            {
                FileName = Helpers.GetLogFileName(),
                ArchiveFileName = Path.Combine(Helpers.GetArchivesDirectoryName(), Helpers.ArciveFileName),
                ArchiveNumbering = ArchiveNumberingMode.Sequence,
                ArchiveAboveSize = 5 * 1024 * 1024
            };
            config.AddTarget(file);
            config.LoggingRules.Add(new LoggingRule("*", LogLevel.Debug, file));
            LogManager.Configuration = config;
        }
    }
}
