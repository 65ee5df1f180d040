using System;
using System.IO;
using System.Windows;
using NLog;
using NLog.Config;
using NLog.Targets;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// Starts the submissions manager: logging as the log settings say, usage statistics, the SQL
    /// instance chosen for this program, and the main window with its shell.
    /// </summary>
    public partial class App : Application
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private MainViewModel shell;

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ConfigureLogging(new LoggingManager().GetLoggingSettings());
            AppDomain.CurrentDomain.UnhandledException += (s, args) => logger.ErrorException("A critical error occurred.", (Exception)args.ExceptionObject);
            StatsHelper.InitStats();

            var sqlManager = new SqlInstanceManager();
            sqlManager.OcsqlInstances = sqlManager.GetSqlInstancesCollection().Result;
            sqlManager.SetCurrentInstance(sqlManager.GetSelectedType().Result);
            if (sqlManager.CurrentSqlInstance == null)
            {
                logger.Error("No SQL instance is set up in wbdb.xml");
                RadWindow.Alert("The SQL Server connection is not set up (wbdb.xml). Please set it up in the SQL connection manager and start again.");
                Shutdown();
                return;
            }
            sqlManager.ConnectionString = sqlManager.GetConnectionString().Result;

            try
            {
                shell = new MainViewModel(sqlManager);
            }
            catch (Exception ex)
            {
                logger.ErrorException("The submissions manager could not start", ex);
                RadWindow.Alert("The database of the service could not be read on " + sqlManager.CurrentSqlInstance.SQLInstance + ".\n" + ex.Message);
                Shutdown();
                return;
            }
            new MainWindow { DataContext = shell }.Show();
            shell.Start();
        }

        protected override void OnExit(ExitEventArgs e)
        {
            shell?.Dispose();
            StatsHelper.SaveStats();
            base.OnExit(e);
        }

        /// <summary>
        /// Logs to eDocManagerLog.log with numbered archives (eDocManagerLog_0000.log, ...) in the
        /// archives folder, at the level of the log settings; TraceTarget gets the same lines.
        /// </summary>
        public static void ConfigureLogging(LogSettings settings)
        {
            var config = new LoggingConfiguration();
            var file = new FileTarget("file")
            {
                FileName = Helpers.GetLogFileName(),
                ArchiveFileName = Path.Combine(Helpers.GetArchivesDirectoryName(), Helpers.ArciveFileName),
                ArchiveNumbering = ArchiveNumberingMode.Sequence,
                ArchiveAboveSize = 5 * 1024 * 1024,
                MaxArchiveFiles = settings.MaxArchiveFiles
            };
            config.AddTarget(file);
            config.LoggingRules.Add(new LoggingRule("*", settings.NLogMinLevel, file));
            var trace = new TraceTarget { Name = "trace" };
            config.AddTarget(trace);
            config.LoggingRules.Add(new LoggingRule("*", settings.NLogMinLevel, trace));
            LogManager.Configuration = config;
        }
    }
}
