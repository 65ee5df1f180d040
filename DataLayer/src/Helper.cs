using System;
using System.IO;
using System.Text;
using NLog;
using daltebex.CommonX;

namespace DataLayer
{
    /// <summary>
    /// Default folders of the service, its data folder, deletes that log their failures, and the
    /// login-failed notification of each USPS site.
    /// </summary>
    public static class Helper
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private static readonly string appFolderName = "MailDropEngine";

        /// <summary>
        /// Root of the default working folders: C:\WB (on Windows).
        /// </summary>
        private static readonly string wbRoot = Path.Combine("C:" + Path.DirectorySeparatorChar, "WB");
        private static readonly string workRoot = Path.Combine(wbRoot, "PostalWeb");

        /// <summary>
        /// The service's data folder (logs, CI.XML, statistics) in the suite's settings folder,
        /// %CommonApplicationData%\DalteBex\MailDropEngine; created on first use.
        /// </summary>
        public static string Get_AppDataLocation()
        {
            string appDataPath = Path.Combine(SuiteSettings.Folder, appFolderName);
            if (!Directory.Exists(appDataPath))
            {
                Directory.CreateDirectory(appDataPath);
            }
            return appDataPath;
        }

        public static string GetMoSyncInputFolderPath()
        {
            return Path.Combine(workRoot, "MOSync", "Input");
        }

        public static string GetMoSyncOutputFolderPath()
        {
            return Path.Combine(workRoot, "MOSync", "Output");
        }

        public static string GetDPCInputFolder()
        {
            return Path.Combine(workRoot, "DPC", "Input");
        }

        public static string GetDPCProcessedFolder()
        {
            return Path.Combine(workRoot, "DPC", "Processed");
        }

        public static string GetDPCFailedFolder()
        {
            return Path.Combine(workRoot, "DPC", "Failed");
        }

        public static string GetTDCInputFolder()
        {
            return Path.Combine(workRoot, "TDC", "Input");
        }

        /// <summary>
        /// Where earlier versions kept the TDC input folder: C:\WB\TDC\Input.
        /// </summary>
        public static string GetOldTDCInputFolder()
        {
            return Path.Combine(wbRoot, "TDC", "Input");
        }

        public static string GetIMAPInputFolder()
        {
            return Path.Combine(workRoot, "IMAP", "Input");
        }

        public static string GetIMAPProcessedFolder()
        {
            return Path.Combine(workRoot, "IMAP", "Processed");
        }

        public static string GetIMAPFailedFolder()
        {
            return Path.Combine(workRoot, "IMAP", "Failed");
        }

        /// <summary>
        /// The login-failed notification of a USPS site.
        /// </summary>
        public static NotificationViewType ConvertNotificationViewType(MDSMSite site)
        {
            switch (site)
            {
                case MDSMSite.CAT:
                    return NotificationViewType.LoginFailedCAT;
                case MDSMSite.TEM:
                    return NotificationViewType.LoginFailedTEM;
                case MDSMSite.PREPROD:
                    return NotificationViewType.LoginFailedPREPROD;
                default:
                    return NotificationViewType.LoginFailed;
            }
        }

        /// <summary>
        /// Deletes a folder with everything in it, read-only files included. False when something
        /// could not be deleted; the reason is logged.
        /// </summary>
        public static bool DeleteFilesAndDirectory(string path)
        {
            try
            {
                if (!Directory.Exists(path))
                {
                    return true;
                }
                foreach (var file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                {
                    File.SetAttributes(file, FileAttributes.Normal);
                }
                Directory.Delete(path, true);
                return true;
            }
            catch (Exception ex)
            {
                WriteFullExceptionToLog("Cannot delete the directory " + path, ex);
                return false;
            }
        }

        public static bool DeleteFileWithLog(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                    logger.Debug("Deleted file " + path);
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot delete the file " + path, ex);
                return false;
            }
        }

        public static bool DeleteDirectoryWithLog(string path)
        {
            try
            {
                if (Directory.Exists(path))
                {
                    Directory.Delete(path, true);
                    logger.Debug("Deleted directory " + path);
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot delete the directory " + path, ex);
                return false;
            }
        }

        /// <summary>
        /// Logs the message with every exception of the chain, outermost first.
        /// </summary>
        public static void WriteFullExceptionToLog(string message, Exception ex)
        {
            var text = new StringBuilder(message);
            for (var e = ex; e != null; e = e.InnerException)
            {
                text.AppendLine().Append(e.GetType().FullName).Append(": ").Append(e.Message);
                text.AppendLine().Append(e.StackTrace);
            }
            logger.Error(text.ToString());
        }
    }
}
