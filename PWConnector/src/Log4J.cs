using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DataLayer;
using NLog;

namespace PWConnector
{
    /// <summary>
    /// Log level of one site's MDR client, kept in the client's config\log4j.properties as the
    /// first value of log4j.rootLogger. A site without a valid configuration gets a disabled panel.
    /// </summary>
    public class Log4J : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        public const string SettingsFileName = "log4j.properties";
        private const string RootLoggerKey = "log4j.rootLogger";
        private string logLevel;

        public string Site { get; private set; }
        public bool IsEnabled { get; private set; }
        public string SettingsFilePath { get; private set; }
        public string ClientFolder { get; private set; }
        public string DebugLogPath { get; private set; }
        public string ClientLogPath { get; private set; }
        public List<string> LogLevels { get; } = new List<string> { "OFF", "FATAL", "ERROR", "WARN", "INFO", "DEBUG", "TRACE", "ALL" };

        public string LogLevel
        {
            get { return logLevel; }
            set { logLevel = value; OnPropertyChanged("LogLevel"); }
        }

        /// <summary>
        /// Used without a configuration. IsEnabled stays false and the paths stay null, so
        /// UpdateLogSettingsFile does nothing.
        /// </summary>
        public Log4J(string site)
        {
            Site = site;
        }

        public Log4J(ConfigStatus config) : this(config.UspsSite.ToString())
        {
            ClientFolder = config.UNCMDRClient;
            SettingsFilePath = Path.Combine(config.UNCMDRClient, Repository.Instance.configDirName, SettingsFileName);
            DebugLogPath = Path.Combine(config.UNCMDRClient, "debug.log");
            ClientLogPath = Path.Combine(config.UNCMDRClient, "client.log");
            // A missing file, or a file without a root logger line, leaves IsEnabled false and
            // LogLevel null. Only the first matching line is read.
            string line = File.Exists(SettingsFilePath) ? File.ReadAllLines(SettingsFilePath).FirstOrDefault(IsRootLogger) : null;
            if (line != null)
            {
                // The level is the first comma-separated value after the first '='. For example,
                // "log4j.rootLogger = DEBUG, file, stdout" gives "DEBUG", and
                // "log4j.rootLogger=INFO" gives "INFO".
                logLevel = line.Substring(line.IndexOf('=') + 1).Split(',')[0].Trim();
                IsEnabled = true;
            }
        }

        private static bool IsRootLogger(string line)
        {
            // The key must be followed by '=' or a space and is matched case-sensitively after
            // leading whitespace. A line such as "#log4j.rootLogger=INFO" does not match.
            return line.TrimStart().StartsWith(RootLoggerKey + "=") || line.TrimStart().StartsWith(RootLoggerKey + " ");
        }

        /// <summary>
        /// Writes LogLevel in place of the root logger's level; its appenders stay as they are.
        /// </summary>
        public void UpdateLogSettingsFile()
        {
            if (!IsEnabled)
            {
                return;
            }
            try
            {
                var lines = File.ReadAllLines(SettingsFilePath);
                for (int i = 0; i < lines.Length; i++)
                {
                    if (IsRootLogger(lines[i]))
                    {
                        var values = lines[i].Substring(lines[i].IndexOf('=') + 1).Split(',');
                        // Appender names keep their spacing, but the spacing around '=' and any
                        // indent are dropped. For example, "log4j.rootLogger = DEBUG, file" with
                        // WARN becomes "log4j.rootLogger=WARN, file". Every matching line is
                        // rewritten, not only the first.
                        values[0] = LogLevel;
                        lines[i] = RootLoggerKey + "=" + string.Join(",", values);
                    }
                }
                File.WriteAllLines(SettingsFilePath, lines);
                logger.Debug($"{Site} MDR client log level has been changed to {LogLevel}");
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not update " + SettingsFilePath, ex);
            }
        }
    }
}
