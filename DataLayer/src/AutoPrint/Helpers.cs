/*
 * Works out the shared data folders under the Common Documents folder, lists installed printers,
 * opens print queues by name, maps statement types to short codes and forwards log messages to
 * NLog. The folder methods create their directory when it is missing, so callers always get a path
 * that exists. AppDataLocation is computed once, when the class is first used, and the temp folder
 * is built on it. The settings folder adds the current user's name as one further level.
 */
using NLog;
using System;
using System.Collections.ObjectModel;
using System.Drawing.Printing;
using System.IO;
using System.Printing;
using System.Text.RegularExpressions;
using daltebex.CommonX.Enumerations;

namespace DataLayer.AutoPrint
{
    /// <summary>
    /// Paths, printer lookup and logging shared by the dorlerio and auto print.
    /// </summary>
    public static class Helpers
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The {####} in the archive names follows the placeholder form NLog uses for numbering
        /// archived log files.
        /// </summary>
        public static readonly string logFileName = "jalriTia.log";
        public const string ArchiveFileName = "jalriTia_{####}.log";
        public const string ArchiveAutoPrintFileName = "autoPrint_{####}.log";

        private static readonly string parentDirName = "DalteBex";
        private static readonly string appFolderName = "jalriTia";

        private static readonly string userSettingsFileName = "userSettings.xml";
        private static readonly string tempDirName = "Temp";

        /// <summary>
        /// This initializer must stay below parentDirName and appFolderName. Static fields
        /// initialize in text order, so if it ran first both names would still be null and
        /// Path.Combine would throw during type initialization.
        /// </summary>
        public static readonly string AppDataLocation = Get_AppDataLocation();        

        public static string GetTempDirectoryName()
        {
            string tempDirPath = Path.Combine(AppDataLocation, tempDirName);
            if (!Directory.Exists(tempDirPath))
            {
                Directory.CreateDirectory(tempDirPath);
            }
            return tempDirPath;
        }

        public static string GetSettingsPath()
        {
            string appDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), parentDirName, appFolderName, Environment.UserName);
            if (!Directory.Exists(appDataPath))
            {
                Directory.CreateDirectory(appDataPath);
            }
            return appDataPath;
        }

        public static string Get_AppDataLocation()
        {
            string appDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), parentDirName, appFolderName);
            if (!Directory.Exists(appDataPath))
            {
                Directory.CreateDirectory(appDataPath);
            }
            return appDataPath;
        }

        public static string GetUserSettingsFilePath()
        {
            logger.Debug("Getting user setting file path...");
            string userSettingsFilePath = Path.Combine(GetSettingsPath(), userSettingsFileName);
            logger.Info(string.Concat("User setting path is ", userSettingsFilePath));
            return userSettingsFilePath;
        }

        public static ObservableCollection<string> CreatePrinterList()
        {
            var printerList = new ObservableCollection<string>();
            // If enumeration fails part way, the error is logged at Debug level and the names
            // gathered so far are returned. Callers may therefore get a partial or empty list
            // rather than an exception.
            try
            {
                foreach (var printer in PrinterSettings.InstalledPrinters)
                {
                    printerList.Add((string)printer);
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("Cannot get an Installed Printers", ex);
            }
            return printerList;
        }

        public static PrintQueue CreatePrinterQueue(string selectedPrinter)
        {
            // Splits a UNC printer name at the first backslash after the server part: "\\srv\Laser
            // 2" gives serverName "\\srv" and printerName "Laser 2". A name without a leading
            // double backslash falls through to the local print server.
            Regex rxPath = new Regex(@"(?<serverName>\\\\.*?)\\(?<printerName>.*)");
            PrintQueue printer;
            
            Match match = rxPath.Match(selectedPrinter);
            if (match.Success)
            {
                printer = new PrintQueue(new PrintServer(match.Groups["serverName"].Value), match.Groups["printerName"].Value);
            }
            else
            {
                printer = new PrintQueue(new PrintServer(), selectedPrinter );
            }
            return printer;
        }

        public static string GetShortStmtTypeName(PWNDT stmtType)
        {
            switch (stmtType)
            {
                case PWNDT.UPDATE_STATEMENT:
                    return "UPD";
                case PWNDT.FINALIZED_STATEMENT:
                    return "FIN";
                case PWNDT.Fin3607:
                    return "3607";
                case PWNDT.FIN_BCG:
                    return "BCG";
                case PWNDT.FinEVS:
                    return "EVS";
                case PWNDT.CONFIRMATION_PAGE:
                    return "CON";
                case PWNDT.REGISTER:
                    return "REG";
                case PWNDT.QUAL:
                    return "QAL";
                default:
                    // A value with no short code falls back to the enum member's name. "3607" has
                    // four characters, so the codes are not a fixed length.
                    return stmtType.ToString();
            }
        }
        
        public static void WriteNlog(string message, LogLevel logLevel, Exception ex = null)
        {
            // When an exception is passed, it is logged at Error level and logLevel is ignored.
            if (ex == null)
            {
                logger.Log(logLevel, message);
            }
            else
            {
                logger.ErrorException(message, ex);
            }
        }
    }
}
