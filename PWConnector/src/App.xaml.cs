using System.Net;
using System.Windows;
using NLog;
using NLog.Config;
using NLog.Targets;

namespace PWConnector
{
    /// <summary>
    /// Starts the configuration program of the PostalWeb Connector service: logging into the
    /// service's log folder, then the main window, whose view model checks the database and the
    /// registration before it creates the pages.
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            var config = new LoggingConfiguration();
            var file = new FileTarget("PWConnectorUIFileTarget")
            {
                FileName = IxreVia.Helpers.GetLogFileName(),
                Layout = "${longdate} | ${level:uppercase=true} | ${logger} | ${machinename} | (PWC-UI) ${message} ${exception:format=message,stacktrace:separator=*}",
                ConcurrentWrites = true
            };
            config.AddTarget(file);
            config.LoggingRules.Add(new LoggingRule("*", LogLevel.Debug, file));
            LogManager.Configuration = config;

            new MainWindow().Show();
        }
    }
}
