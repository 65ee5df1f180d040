/*
 * Static helpers that build the application's file and folder paths under the shared Documents and
 * ProgramData folders, plus utilities for logging, data records, install and release dates, and
 * file readiness. appDataLocation is computed once when the type initializes, and that call
 * creates the folder if it is missing, so the paths built on it share one base directory.
 * GetSettingsPath adds a per-user subfolder and creates it on each call. The date helpers fall
 * back to DateTime.MinValue on failure. IsFileReady and IsPathUnc return false instead of
 * throwing.
 */
using NLog;
using System;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Timers;
using daltebex.Helpers.Misc;

namespace DalnoRix
{
    public static class Helpers
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private static readonly string logSettingsFileName = "nlogSettings.xml";
        private static readonly string userSettingsFileName = "userSettings.xml";
        private static readonly string customerInfoFileName = "CI.XML";
        private static readonly string appFolderName = "eDocsManager";
        private static readonly string parentDirName = "Fabrikam Works";
        public static readonly string logFileName = "eDocManagerLog.log";
        private static readonly string archivesDirectoryName = "archives";
        public const string ArciveFileName = "eDocManagerLog_{####}.log";
        private static readonly string preStagingName = "PreStaging";
        /// <summary>
        /// Product code passed to MsiGetProductInfo to look up the installed product's InstallDate.
        /// </summary>
        private static readonly string edmKey = "{77446A24-5A96-4880-945D-E64904D70EC5}";
        /// <summary>
        /// Static field initializers run in textual order, so this line must stay below
        /// parentDirName and appFolderName; if it moved above them, both would still be null when
        /// Get_AppDataLocation runs.
        /// </summary>
        private static readonly string appDataLocation = Get_AppDataLocation();
        public static readonly string mdeLogFileName = "PWConnector.log";
        private static readonly string mdeAppFolderName = "MailDropEngine";

        public const string JobStatusWaitingForResubmissionYellow = "Waiting for resubmission";
        public const string JobStatusResubmittedGreen = "Resubmitted";
        public static readonly string submissionsScvFileName = "submissions.csv";

        public const string LoggedEventRejected = "Rejected";
        public const string LoggedEventFailed = "Failed Client Validation";
        public const string LoggedEventSuccessfull = "Uploaded";

        public const string statementViewerExeName = "jalriTia.exe";

        /// <summary>
        /// The len argument is in/out and counts characters. The integer result is an installer
        /// status code, which GetInstallDateTime does not inspect.
        /// </summary>
        [DllImport("msi.dll", CharSet = CharSet.Unicode)]
        private static extern Int32 MsiGetProductInfo(string product,
            string property, [Out] StringBuilder valueBuf, ref Int32 len);

        #region GetPath

        public static string GetLogFolderPath()
        {
            // Path.Combine with a single argument returns it unchanged, so this is simply the
            // shared application data folder.
            return Path.Combine(appDataLocation);
        }

        public static string GetLogFileName()
        {
            return Path.Combine(appDataLocation, logFileName);
        }

        public static string GetArchivesDirectoryName()
        {
            return Path.Combine(appDataLocation, archivesDirectoryName);
        }

        /// <summary>
        /// Nothing is created here; an empty string means that either the export folder or its
        /// PreStaging subfolder is missing. For example, an existing export folder with no
        /// PreStaging child yields an empty string.
        /// </summary>
        public static string GetPreStagingDirectoryPath(string exportFolderPath)
        {
            if (Directory.Exists(exportFolderPath))
            {
                string preStagingPath = Path.Combine(exportFolderPath, preStagingName);
                if (Directory.Exists(preStagingPath))
                {
                    return preStagingPath;
                }
                else return string.Empty;
            }   
            else return string.Empty;            
        }

        public static string GetNLogSettingsFilePath()
        {
            logger.Debug("Getting log setting file path...");

            string logSetting = Path.Combine(GetSettingsPath(), logSettingsFileName);

            logger.Info(string.Format("Log setting path is {0}", logSetting));

            return logSetting;
        }

        public static string GetUserSettingsFilePath()
        {
            logger.Debug("Getting user setting file path...");

            string userSetting = Path.Combine(GetSettingsPath(), userSettingsFileName);

            logger.Info(string.Format("User setting path is {0}", userSetting));

            return userSetting;
        }

        public static string GetSettingsPath()
        {
            // Produces CommonDocuments\parentDirName\appFolderName\<current Windows user name>, so
            // each user gets separate settings files beside the shared application folder.
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments),
                string.Format("{0}\\{1}\\{2}", parentDirName, appFolderName, Environment.UserName));
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        public static string GetCustomerInfoFilePath()
        {
            logger.Debug("Getting customer info file path...");

            string customerInfoSettings = Path.Combine(appDataLocation, customerInfoFileName);

            logger.Info(string.Format("customer info path is {0}", customerInfoSettings));

            return customerInfoSettings;
        }

        public static string GetStatsXmlFilePath()
        {
            logger.Debug("Getting statistic xml file path...");

            string statPath = Path.Combine(appDataLocation, "eDocsManagerStats.XML");

            logger.Info(string.Format("statistic xml path is {0}", statPath));

            return statPath;
        }

        public static string Get_AppDataLocation()
        {
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments),
              string.Format("{0}\\{1}", parentDirName, appFolderName));
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }
        #endregion

        /// <summary>
        /// When an exception is supplied it is always logged at error level, and logLevel is
        /// ignored.
        /// </summary>
        public static void WriteNlog(string message, LogLevel logLevel, Exception ex = null)
        {                        
            if (ex == null)                
                logger.Log(logLevel, message);                        
            else            
                logger.ErrorException(message, ex);
            
        }

        /// <summary>
        /// Extension method that scans the columns linearly and stops at the first case-insensitive
        /// invariant match; a record with zero fields returns false.
        /// </summary>
        public static bool HasColumn(this IDataRecord dr, string columnName)
        {
            for (int i = 0; i < dr.FieldCount; i++)
            {
                if (dr.GetName(i).Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Get application install date time
        /// using windows installer (MSI) MsiGetProductInfo API
        /// </summary>
        /// <returns>application install date time or empty date if the date cannot be retrieved</returns>
        public static DateTime GetInstallDateTime()
        {
            DateTime returnDate = DateTime.MinValue;
            try
            {
                int length = 512;
                var sb = new StringBuilder(length);
                // If the call does not fill the buffer, the empty string fails ParseExact below,
                // and the catch returns DateTime.MinValue.
                MsiGetProductInfo(edmKey, "InstallDate", sb, ref length);
                // InstallDate must be exactly eight digits in year, month, day order; any other
                // text throws and is caught.
                returnDate = DateTime.ParseExact(sb.ToString(), "yyyyMMdd", CultureInfo.InvariantCulture);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot get 'InstallDate' for product", ex);
            }

            return returnDate;
        }

        /// <summary>
        /// Get release date.
        /// application last write time is considered as a release date
        /// </summary>
        /// <returns>returns application release date</returns>
        public static DateTime GetReleaseDateTime()
        {
            DateTime returnDate = DateTime.MinValue;
            try
            {
                // The release date is the last write time, in local time, of the executing
                // assembly's file.
                string executablePath = System.Reflection.Assembly.GetExecutingAssembly().Location;
                if (executablePath != null)
                {
                    FileInfo fi = new FileInfo(executablePath);
                    returnDate = fi.LastWriteTime;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot get 'ReleaseDate' for product", ex);
            }
            return returnDate;
        }

        public static bool IsFileReady(string sFileName)
        {
            // If the file can be opened for exclusive access it means that the file
            // is no longer locked by another process.
            bool result = false;
            try
            {
                logger.Debug("Check if file is ready");

                FileInfo fileInfo = new FileInfo(sFileName);
                // Clearing the read-only flag is a lasting side effect on disk, and it remains
                // even when the exclusive open below fails.
                if (File.Exists(sFileName) && fileInfo.IsReadOnly)
                {
                    fileInfo.IsReadOnly = false;
                    logger.Debug("Read only flag has been removed");
                }

                // FileShare.None fails if any other handle is open on the file, so an exception
                // here means the file is still in use, missing or inaccessible, and false is
                // returned.
                using (FileStream inputStream = File.Open(sFileName, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // A file that opens exclusively but is empty still counts as not ready.
                    result = inputStream.Length > 0;
                    return result;
                }
            }
            catch (Exception)
            {
                return result;
            }
        }

        public static bool IsPathUnc(string path)
        {
            bool result = false;

            Uri pathUri = null;
            // A path such as \\server\share\file parses as an absolute UNC URI and gives true. A
            // drive path like C:\data parses as a non-UNC file URI and gives false. A relative
            // path fails TryCreate and also gives false.
            if (Uri.TryCreate(path, UriKind.Absolute, out pathUri))
                result = pathUri.IsUnc;
            return result;
        }

        public static string GetMdeLogFileName()
        {
            // Built under CommonApplicationData rather than CommonDocuments, and neither the
            // folder nor the file is created or checked here.
            return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                parentDirName + "\\" + mdeAppFolderName), mdeLogFileName);
        }

        public static string CreateCsvFileNameForTable(string name, string fileName)
        {
            // Local time with millisecond precision forms the prefix, so name "Jobs" and fileName
            // "x.csv" give "<timestamp>_Jobs_x.csv" inside the application data folder. Two calls
            // with the same arguments in the same millisecond produce the same path.
            return Path.Combine(appDataLocation, string.Format("{0:yyyy-MM-dd_HH-mm-ss_fff}_{1}_{2}", DateTime.Now, name, fileName));
        }
    }
}
