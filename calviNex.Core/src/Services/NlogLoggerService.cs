/*
 * Logs to the console and to a daily-archived NLog file, caching one instance per target folder.
 * Initialize must be called first, and its return value must be used: it either returns an earlier
 * instance for the same folder or caches this one. When it caches this one, it optionally creates
 * the screenshot folder and builds the process-wide NLog configuration once. After that, every
 * logging method writes a labeled console line and then the NLog entry, and swallows any failure
 * so logging never throws to the caller.
 */
namespace calviNex.Core.Services
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using NLog;
    using NLog.Config;
    using NLog.Targets;
    using calviNex.Core.BrowserControls;

    public class NlogLoggerService : ILoggerService
    {
        private const string LOG_FILE_NAME = "calviNex.log";
        private const string PARENT_LOG_FOLDER = "DalteBex";
        private const string LOG_FOLDER = "calviNex";
        private const string ARCHIVE_FILE_NAME = "calviNex_{####}.log";

        /// <summary>
        /// Keyed by the lower-cased target folder, so "Logs\A" and "logs\a" map to the same
        /// instance.
        /// </summary>
        private static Dictionary<string, NlogLoggerService> cache = new Dictionary<string, NlogLoggerService>();
        /// <summary>
        /// Set once the first NLog configuration is applied; after that no later instance changes
        /// the configuration.
        /// </summary>
        private static bool isNLogConfigured = false;

        private Logger logger;
        private bool saveScreenshots;
        private string targetFolder;

        private DateTime startTime;

        public ILoggerService Initialize(bool saveScreenshots, string targetFolder = null, string logFileName = null)
        {
            this.saveScreenshots = saveScreenshots;
            this.targetFolder = targetFolder;

            // if target folder is empty, save it to log folder
            if (this.targetFolder == null)
            {
                // Defaults to a relative Logs folder named from the UTC date and time, with
                // slashes, backslashes and colons turned into hyphens; for example, a short time
                // of 14:05 becomes 14-05. At minute resolution, two calls within the same minute
                // share a key and get the same instance.
                this.targetFolder = string.Format(@"Logs\{0} {1}", DateTime.UtcNow.ToShortDateString().Replace('\\', '-').Replace('/', '-'), DateTime.UtcNow.ToShortTimeString().Replace(':', '-'));
            }

            // get key for cache
            string cacheKey = this.targetFolder.ToLowerInvariant();

            // check cache
            if (cache.ContainsKey(cacheKey))
            {
                // This instance is then left uninitialized: its logger stays null, so if a caller
                // kept it, each log call would print to the console and then fail silently on the
                // null logger.
                return cache[cacheKey];
            }

            cache.Add(cacheKey, this);

            // check that folder exist
            if (saveScreenshots && !Directory.Exists(this.targetFolder))
            {
                // second chance to create it (if folder was deleted)
                try
                {
                    Directory.CreateDirectory(this.targetFolder);
                }
                catch (Exception ex)
                {
                    this.saveScreenshots = false;
                    // With the folder cleared, Path.Combine in CreateNLogConfig puts the log file
                    // straight under the working directory, provided the configuration is not
                    // built yet.
                    this.targetFolder = string.Empty;

                    // On a first call the logger is still null here, so this message is skipped.
                    this.logger?.DebugException("Cannot create folder for screenshots. Screenshots are disabled.", ex);
                }
            }

            this.startTime = DateTime.UtcNow;

            this.CreateNLogConfig(logFileName);

            // Every instance gets a logger named after this class, so all of them write through
            // the one shared configuration.
            this.logger = LogManager.GetCurrentClassLogger();
            this.logger.Debug("NLog configuration is created");

            return this;
        }

        private void CreateNLogConfig(string logFileName = null)
        {
            // thread safe
            lock (IocContainer.Singleton)
            {
                // Not require to be configured again
                if (isNLogConfigured)
                {
                    // A later instance with another folder still logs to the file chosen by the
                    // first one.
                    return;
                }

                var config = new LoggingConfiguration();

                ConfigurationItemFactory.Default.RegisterItemsFromAssembly(Assembly.GetExecutingAssembly());

                // With logFileName "run.log" the log goes to <folder>\run.log and archives to
                // <folder>\Archive\run_{####}.log; with null, calviNex.log and calviNex_{####}.log
                // are used. Archives roll daily and at most seven are kept.
                var fileTarget = new FileTarget()
                {
                    Name = "fileTarget",
                    FileName = Path.Combine(this.targetFolder, logFileName ?? LOG_FILE_NAME),
                    Layout = "${longdate} | ${level:uppercase=true} | ${logger} | ${machinename} | ${processid} | ${message} ${exception:format=message,stacktrace:separator=*}",
                    ArchiveFileName = Path.Combine(this.targetFolder, "Archive", logFileName?.Replace(".log", "_{####}.log") ?? ARCHIVE_FILE_NAME),
                    ArchiveEvery = FileArchivePeriod.Day,
                    ArchiveNumbering = ArchiveNumberingMode.Rolling,
                    MaxArchiveFiles = 7,
                    ConcurrentWrites = true
                };

                // Rules for mapping loggers to targets            
                config.AddTarget(fileTarget.Name, fileTarget);
                // Trace is NLog's lowest level, so every message from every logger reaches the
                // file.
                config.LoggingRules.Add(new LoggingRule("*", LogLevel.Trace, fileTarget));

                // Apply config           
                LogManager.Configuration = config;
                // NLog failures now throw into the calling code, which is why each logging method
                // below catches all exceptions.
                LogManager.ThrowExceptions = true;

                // configured
                isNLogConfigured = true;
            }
        }

        /// <summary>
        /// Builds the DalteBex\calviNex path under the common application data folder and creates
        /// it if missing.
        /// </summary>
        private static string Get_AppDataLocation()
        {
            var appDataLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                                    string.Format(@"{0}\{1}", PARENT_LOG_FOLDER, LOG_FOLDER));
            if (!Directory.Exists(appDataLocation))
            {
                Directory.CreateDirectory(appDataLocation);
            }
            return appDataLocation;
        }

        public void SaveScreenshot(IBrowser browser)
        {
        }

        public void Trace(string message, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("TRACE: " + message);
                this.logger.Trace(message);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        public void Info(string message, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("INFO: " + message);
                this.logger.Info(message);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        public void Debug(string message, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("DEBUG: " + message);
                this.logger.Debug(message);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        public void Error(string message, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("ERROR: " + message);
                this.logger.Error(message);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        public void TraceException(string message, Exception ex, IBrowser browser = null)
        {
            try
            {
                // A null ex throws while this string is built, so nothing is printed or logged and
                // the catch drops the whole call.
                Console.WriteLine("TRACE Exception: " + message + ".\r\nException: " + ex.Message + "\r\nStack Trace: " + ex.StackTrace);
                this.logger.TraceException(message, ex);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        /// <summary>
        /// Written with the TRACE label and at Trace level, the same as TraceException.
        /// </summary>
        public void InfoException(string message, Exception ex, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("TRACE Exception: " + message + ".\r\nException: " + ex.Message + "\r\nStack Trace: " + ex.StackTrace);
                this.logger.TraceException(message, ex);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        public void DebugException(string message, Exception ex, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("DEBUG Exception: " + message + ".\r\nException: " + ex.Message + "\r\nStack Trace: " + ex.StackTrace);
                this.logger.DebugException(message, ex);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }

        public void ErrorException(string message, Exception ex, IBrowser browser = null)
        {
            try
            {
                Console.WriteLine("ERROR Exception: " + message + ".\r\nException: " + ex.Message + "\r\nStack Trace: " + ex.StackTrace);
                this.logger.ErrorException(message, ex);
            }
            catch
            {
                // no need to disturb anyone if log is screw up
            }
        }
    }
}
