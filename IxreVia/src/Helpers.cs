/*
 * Static utilities shared across the program. They build paths for logs, archives, debug output,
 * customer data and statistics under one app-data location, creating some of the folders on
 * demand. Other members pull the newest audit entry out of a Mail-Dat zip and read it as JSON,
 * keeping the extracted path inside the given folder. They also report installed product versions
 * from the Windows uninstall registry to a web API on a background task, parse eight-digit dates
 * and map Mail-Dat incentive codes to display text. ReadAudit, IsFileReady and the version
 * routines catch failures and fall back to a default result or a log entry instead of throwing.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using NLog;
using daltebex;
using daltebex.Shasta.Framework;
using WBI = daltebex.Shasta.Framework.WbiApiHelper;
using Microsoft.Win32;
using DataLayer;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace IxreVia
{
    public static class Helpers
    {
        public const string ArciveFileName = "PWConnector_{####}.log";
        public const string ArciveExceptionFileName = "PWCException_{####}.log";
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        public static readonly string logFileName = "PWConnector.log";
        public static readonly string logExceptionFileName = "PWCException.log";
        private static readonly string archivesDirectoryName = "archives";        
        private static readonly string customerInfoFileName = "CI.XML";
        private static readonly string qFDatMailCopyTempDirectoryName = "QFDatMailCopyTemp";
        private static readonly string debugOutputDirectoryName = "DebugOutput";
        public static readonly string clientLogArchiveFolderName = "LogArchive";
        public static readonly string clientBackupFolderName = "MDRClientBackup";
        private static readonly string moSyncSentFileName = "MoSyncSentList.txt";
        public static readonly string submissionsScvFileName = "Submissions.csv";
        public static readonly string ourSite = "http://www.vendor-site.example";
        public static readonly string supportDownloads = "http://www.vendor-products.example/Support/Downloads";
        public static readonly string supportUserGuides = "https://support.vendor-products.example/login/user";
        /// <summary>
        /// Read once when the class is first used, and every path below is rooted here, so a later
        /// change in the location reported by DataLayer is not seen.
        /// </summary>
        private static readonly string appDataLocation = DataLayer.Helper.Get_AppDataLocation();
        
        public static string GetLogFolderPath()
        {
            // Path.Combine with a single argument returns it unchanged, so this is the app-data
            // folder itself.
            return Path.Combine(appDataLocation);
        }

        public static string GetLogFileName()
        {
            return Path.Combine(appDataLocation, logFileName);
        }

        public static string GetLogExceptionFileName()
        {
            return Path.Combine(appDataLocation, logExceptionFileName);
        }

        public static string GetArchivesDirectoryName()
        {
            return Path.Combine(appDataLocation, archivesDirectoryName);
        }

        /// <summary>
        /// Returns a per-day subfolder named from the local clock as year, month and day digits
        /// with no separators. CreateDirectory also creates the DebugOutput parent if needed, so
        /// the returned folder always exists unless creation throws.
        /// </summary>
        public static string GetDebugOutputDirectoryName()
        {
            // Add Yr, Mo, Dy to this path
            var debugOutputDirectoryPath = Path.Combine(appDataLocation, debugOutputDirectoryName, string.Format("{0:yyyyMMdd}", DateTime.Now));
            if (!Directory.Exists(debugOutputDirectoryPath))
            {
                Directory.CreateDirectory(debugOutputDirectoryPath);
            }
            return debugOutputDirectoryPath;
        }

        /// <summary>
        /// Parent of the daily folders returned by GetDebugOutputDirectoryName, created if absent.
        /// </summary>
        public static string GetDebugOutputParentFolderPath()
        {
            var debugOutputDirectoryPath = Path.Combine(appDataLocation, debugOutputDirectoryName);
            if (!Directory.Exists(debugOutputDirectoryPath))
            {
                Directory.CreateDirectory(debugOutputDirectoryPath);
            }
            return debugOutputDirectoryPath;
        }

        public static string GetQFDatMailCopyTempDirectoryName()
        {
            // Created on demand like the debug folders, so callers can write into the returned
            // path directly.
            var tempDirectoryPath = Path.Combine(appDataLocation, qFDatMailCopyTempDirectoryName);
            if (!Directory.Exists(tempDirectoryPath))
            {
                Directory.CreateDirectory(tempDirectoryPath);
            }
            return tempDirectoryPath;
        }

        /// <summary>
        /// Only composes the path and logs it; whether the file exists is not checked here, and
        /// CustomerInfoManager seeds it when missing.
        /// </summary>
        public static string GetCustomerInfoFilePath()
        {
            logger.Debug("Getting customer info file path...");
            var customerInfoPath = Path.Combine(appDataLocation, customerInfoFileName);
            logger.Info("customer info path is " + customerInfoPath);
            return customerInfoPath;
        }

        /// <summary>
        /// Composes the statistics file path without creating or checking the file.
        /// </summary>
        public static string GetStatsXmlFilePath()
        {
            logger.Debug("Getting statistic xml file path...");
            var jobStatPath = Path.Combine(appDataLocation, "MDEStats.XML");
            logger.Info("statistic xml path is " + jobStatPath);
            return jobStatPath;
        }

        public static string GetMoSyncSentListFileName()
        {
            logger.Debug("Getting MOSync Sent file path...");
            var moSyncSentPath = Path.Combine(appDataLocation, moSyncSentFileName);
            logger.Info("MOSync Sent path is " + moSyncSentPath);
            return moSyncSentPath;
        }

        /// <summary>
        /// When an exception is passed it is logged at error level whatever logLevel says;
        /// otherwise the message is logged at logLevel.
        /// </summary>
        public static void WriteNlog(string message, LogLevel logLevel, Exception ex = null)
        {
            if (ex != null)
            {
                logger.ErrorException(message, ex);
            }
            else
            {
                logger.Log(logLevel, message);
            }
        }

        /// <summary>
        /// Logs name and file version for both the assembly containing this code and the process
        /// entry assembly. GetEntryAssembly can return null, for example when called from unmanaged
        /// code, and that case takes the else branch. FileVersion comes from the file's Win32
        /// version resource, which can differ from the assembly version. Any exception is logged at
        /// debug level and swallowed.
        /// </summary>
        public static void LogDllVersion()
        {
            try
            {
                Assembly executingAssembly = Assembly.GetExecutingAssembly();

                if (executingAssembly.Location != null)
                {
                    string currentVersion = FileVersionInfo.GetVersionInfo(executingAssembly.Location).FileVersion;
                    string executingAssemblyName = executingAssembly.GetName().Name;
                    logger.Info("Started '" + executingAssemblyName + "' version '" + currentVersion + "'");
                }
                else
                {
                    logger.Info("Failed [GetExecutingAssembly] method");
                }

                Assembly entryAssembly = Assembly.GetEntryAssembly();
                if (entryAssembly != null && entryAssembly.Location != null)
                {
                    string currentVersion = FileVersionInfo.GetVersionInfo(entryAssembly.Location).FileVersion;
                    string entryAssemblyName = entryAssembly.GetName().Name;
                    logger.Info("Started '" + entryAssemblyName + "' version '" + currentVersion + "'");
                }
                else
                {
                    logger.Info("Failed [GetEntryAssembly] method");
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("[#] Can not get assembly name and version", ex);
            }
        }

        /// <summary>
        /// Extension on a path string. Returns true only when the file can be opened with no
        /// sharing and holds at least one byte, so a missing, locked or zero-length file gives
        /// false. Clearing the read-only flag is a lasting side effect that stays even when the
        /// method then returns false.
        /// </summary>
        public static bool IsFileReady(this string fileName)
        {
            try
            {
                var fileInfo = new FileInfo(fileName);
                if (fileInfo.IsReadOnly)
                {
                    try
                    {
                        fileInfo.IsReadOnly = false;
                        logger.Debug("File " + fileName + " was read-only. Now read-only is false.");
                    }
                    catch (Exception ex)
                    {
                        logger.ErrorException("File is read-only. Can not remove read-only attribute from the file " + fileName, ex);
                        return false;
                    }
                }
                // If the file can be opened for exclusive access it means that the file
                // is no longer locked by another process.
                using (FileStream inputStream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // A file that is unlocked but still empty is reported as not ready.
                    return (inputStream.Length > 0);
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a new, empty AuditInfo when the zip is missing, has no matching entry, or
        /// anything fails along the way. Candidate entries contain "_audit_" and end in ".txt",
        /// ignoring case. The one sorting last by the default string ordering is used, so
        /// "x_audit_2.txt" wins over "x_audit_1.txt".
        /// </summary>
        public static AuditInfo ReadAudit(string zipFilePath, string tempFolder)
        {
            AuditInfo auditInfo = new AuditInfo();
            if (File.Exists(zipFilePath))
            {
                try
                {
                    List<string> auditZipPath = new List<string>();
                    using (ZipArchive archive = ZipFile.Open(zipFilePath, ZipArchiveMode.Read))
                    {
                        foreach (ZipArchiveEntry entry in archive.Entries)
                        {
                            // The test runs on the full entry name, including any folders inside
                            // the zip, so an audit file in a subfolder also qualifies.
                            if (entry.FullName.Contains("_audit_") && entry.FullName.EndsWith(".txt", StringComparison.OrdinalIgnoreCase))
                            {
                                auditZipPath.Add(entry.FullName);
                            }
                        }
                        if (auditZipPath.Any())
                        {
                            var lastFileAudit = auditZipPath.OrderByDescending(s => s).FirstOrDefault();
                            if (lastFileAudit != null)
                            {
                                ZipArchiveEntry entry = archive.GetEntry(lastFileAudit);                                

                                // The entry name comes from inside the archive, so it is resolved
                                // against tempFolder first. A name whose ".." segments lead
                                // outside that folder yields null, and the entry is then skipped
                                // after an error log.
                                var filePath = GetPathInsideFolder(tempFolder, entry.FullName);
                                if (string.IsNullOrEmpty(filePath))
                                {
                                    logger.Error($"Audit File '{entry.FullName}' from Mail-Dat: '{zipFilePath}' resolves outside of folder '{tempFolder}'");
                                }
                                if (!string.IsNullOrEmpty(filePath))
                                {
                                    try
                                    {
                                        // Overwrite is on, so a leftover file with the same name
                                        // is replaced. Folders named in the entry path are not
                                        // created here; if they are missing, extraction throws and
                                        // the catch below logs it.
                                        entry.ExtractToFile(filePath, true);
                                        JsonSerializer serializer = new JsonSerializer();
                                        // Accepts dates written in the JavaScript new Date(...)
                                        // form, and null JSON values leave the matching properties
                                        // at their defaults.
                                        serializer.Converters.Add(new Newtonsoft.Json.Converters.JavaScriptDateTimeConverter());
                                        serializer.NullValueHandling = NullValueHandling.Ignore;
                                        using (StreamReader sr = new StreamReader(filePath))
                                        using (JsonTextReader reader = new JsonTextReader(sr))
                                        {
                                            auditInfo = serializer.Deserialize<AuditInfo>(reader);
                                        }
                                        File.Delete(filePath);
                                    }
                                    catch (Exception ex)
                                    {
                                        logger.ErrorException($"Cannot Deserialize Audit File '{filePath}' from Mail-Dat: '{zipFilePath}'", ex);
                                    }
                                    finally
                                    {
                                        // Also removes the extracted file when reading throws;
                                        // after a successful read it is already gone, and the
                                        // existence check skips the second delete.
                                        if (File.Exists(filePath))
                                        {
                                            File.Delete(filePath);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                return auditInfo;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    logger.ErrorException($"[ReadAudit] method Failed for '{zipFilePath}'", ex);
                }
            }
            return auditInfo;
        }

        /// <summary>
        /// Both paths are made absolute and normalized, and an empty folder means the current
        /// directory. The result counts as inside only if it starts, ignoring case, with the base
        /// plus a trailing separator. For base C:\tmp, entry "a\b.txt" gives C:\tmp\a\b.txt, while
        /// "..\x.txt" gives C:\x.txt and returns null. The separator stops a sibling such as
        /// C:\tmp2 from matching.
        /// </summary>
        private static string GetPathInsideFolder(string folder, string entryName)
        {
            var basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder);
            var fullPath = Path.GetFullPath(Path.Combine(basePath, entryName));
            var prefix = basePath.EndsWith(Path.DirectorySeparatorChar.ToString()) ? basePath : basePath + Path.DirectorySeparatorChar;
            return fullPath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? fullPath : null;
        }

        /// <summary>
        /// True when any element is a boolean true or a nonzero byte; values of other types, ints
        /// included, are ignored, and an empty array gives false.
        /// </summary>
        public static bool ByteBoolOR(object[] values)
        {
            bool xor = false;
            foreach (object o in values)
            {
                if (o is bool && (bool)o == true)
                    xor = true;
                if (o is byte && (byte)o != 0)
                    xor = true;
            }
            return xor;
        }

        /// <summary>
        /// Prefixes a local timestamp down to milliseconds, so configName "Main" gives
        /// "&lt;timestamp&gt;_Main_Submissions.csv" in the app-data folder. Only the name is built;
        /// no file is created.
        /// </summary>
        public static string CreateSubmissionsCsvFileName(string configName)
        {
            return Path.Combine(appDataLocation, $"{DateTime.Now:yyyy-MM-dd_HH-mm-ss_fff}_{configName}_{submissionsScvFileName}");
        }

        /// <summary>
        /// Same timestamp scheme as the submissions name, with the caller's table name and file
        /// name joined by underscores.
        /// </summary>
        public static string CreateCsvFileNameForTable(string name, string fileName)
        {
            return Path.Combine(appDataLocation, $"{DateTime.Now:yyyy-MM-dd_HH-mm-ss_fff}_{name}_{fileName}");
        }

        /// <summary>
        /// Expects exactly eight characters in year, month, day order. Null or any other length
        /// returns DateTime.MinValue at once. Non-numeric parts, or an impossible value such as a
        /// month part of 13, make int.Parse or the DateTime constructor throw, and the catch also
        /// yields MinValue.
        /// </summary>
        public static DateTime TryParseToDate(string strDate)
        {
            DateTime date;
            if (strDate != null && strDate.Length == 8)
            {
                try
                {
                    date = new DateTime(int.Parse(strDate.Substring(0, 4)), int.Parse(strDate.Substring(4, 2)), int.Parse(strDate.Substring(6, 2)));
                }
                catch
                {
                    date = DateTime.MinValue;
                }
            }
            else
            {
                return DateTime.MinValue;
            }
            return date;
        }

        /// <summary>
        /// The started task is neither awaited nor kept, so the caller is not told when it ends,
        /// and every exception is handled inside the worker below.
        /// </summary>
        public static void ProdVersion()
        {
            var task = new TaskFactory();
            task.StartNew(() => DalteBexProdVersion());
        }

        /// <summary>
        /// Does nothing unless provisioning has positive company and location IDs. Each subkey of
        /// the machine-wide Uninstall key whose Publisher starts with the tested prefix becomes a
        /// request holding install date, display version and a product mapped from the display
        /// name. Any exception is logged and ends the run without sending.
        /// </summary>
        private static void DalteBexProdVersion()
        {
            try
            {
                var provision = Repository.Instance.GetProvisionInfo();
                if (provision.CompanyID > 0 && provision.CompanyLocID > 0)
                {
                    string registry_key = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
                    List<ProductVersionRequest> requests = new List<ProductVersionRequest>();
                    using (RegistryKey key = Registry.LocalMachine.OpenSubKey(registry_key))
                    {
                        foreach (string subkey_name in key.GetSubKeyNames())
                        {
                            using (RegistryKey subkey = key.OpenSubKey(subkey_name))
                            {
                                if (!string.IsNullOrWhiteSpace(subkey.GetValue("Publisher")?.ToString()) && subkey.GetValue("Publisher").ToString().StartsWith("DalteBex"))
                                {
                                    requests.Add(new ProductVersionRequest
                                    {
                                        DateUpdated = TryParseToDate(subkey.GetValue("InstallDate")?.ToString()),
                                        Version = subkey.GetValue("DisplayVersion").ToString(),
                                        DaltebexProduct = NameToEnum(subkey.GetValue("DisplayName").ToString())
                                    });
                                }
                            }
                        }
                    }
                    // With no matching subkeys nothing is sent; if every match maps to None, the
                    // call still goes out with an empty array.
                    if (requests.Any())
                    {
                        List<ProductVersionRequest> rq = new List<ProductVersionRequest>();
                        // Unrecognized products are dropped only here, and the kept requests are
                        // then stamped with the provisioned company and location IDs.
                        rq = requests.Where(s => s.DaltebexProduct != DaltebexProducts.None).ToList();
                        rq.ForEach(c =>
                        {
                            c.CompanyID = provision.CompanyID;
                            c.CompanyLocID = provision.CompanyLocID;
                        });
                        // Credentials come from the provisioning record, and the call runs
                        // synchronously within the background task.
                        WBI.SetLocationProductVersions(new ApiCredentials { ApiKey = provision.ApiKeyInput, ApiAccessID = provision.ApiAccessIDInput }, rq.ToArray());
                    }
                }    
            }
            catch (Exception ex)
            {
                logger.ErrorException("[DalteBexProdVersion] method failed", ex);
            }
        }

        /// <summary>
        /// Tests are case-sensitive and checked in order, so a display name containing two of the
        /// phrases maps to the earlier one; empty or unmatched names give None.
        /// </summary>
        private static DaltebexProducts NameToEnum(string displayName)
        {
            if (string.IsNullOrEmpty(displayName))
                return DaltebexProducts.None;
            if (displayName.Contains("Scheduler"))
                return DaltebexProducts.Scheduler;
            if (displayName.Contains("DAT-PreCheck"))
                return DaltebexProducts.DATPreCheck;
            if (displayName.Contains("PostalWeb Connector"))
                return DaltebexProducts.DATToJobSubmission;
            if (displayName.Contains("Desktop Dashboard"))
                return DaltebexProducts.Sentinel;

            return DaltebexProducts.None;
        }

        /// <summary>
        /// Matching is case-insensitive through ToUpper, and a null argument throws there. Unknown
        /// codes give an empty string. The nine digit-plus-X codes from 1X to 9X share one label,
        /// while 0X has its own.
        /// </summary>
        public static string GetMailDatIncentiveCharacteristic(string characteristic)
        {            
            switch(characteristic.ToUpper())
            {
                case "CT":
                    return "Catalog";
                case "SS":
                    return "Seasonal Sale";
                case "OS":
                    return "Operational Surcharge";
                case "RR":
                    return "Reply Envelope or Reply Card";
                case "MT":
                    return "A/B Testing Redemption";
                case "GS":
                    return "Geographic Surcharge";
                case "NF":
                    return "Contents NOT required to be mailed FCM";
                case "VV":
                    return "Volume w/% off";
                case "PP":
                    return "Picture Permit Indicia";
                case "DC":
                    return "DVD/CD or other disk";
                case "VP":
                    return "Volume w/price off";
                case "ME":
                    return "Emerging Mobile Technology";
                case "AD":
                    return "Advertising";
                case "CP":
                    return "Color Ink";
                case "CB":
                    return "Certificate of Bulk Mailing";
                case "PS":
                    return "Product Sample";
                case "RE":
                    return "Revenue";
                case "RT":
                    return "Round Trip ONLY";
                case "PI":
                    return "Informed Delivery Campaign";
                case "EM":
                    return "Election Mail";
                case "PM":
                    return "Political Mail";
                case "MI":
                    return "Mobile Interactive Technology";
                case "SB":
                    return "Small Bus w/% off";
                case "CO":
                    return "Coupon Promotion";
                case "NP":
                    return "PACT act";
                case "0X":
                    return "A/B Testing Content";
                case "IV":
                    return "Invoice";
                case "HD":
                    return "High Density";
                case "3X":
                case "6X":
                case "9X":
                case "1X":
                case "4X":
                case "7X":
                case "2X":
                case "5X":
                case "8X":
                    return "User Option";
                default: 
                    return string.Empty;            
            }            
        }

        /// <summary>
        /// Single-letter type codes, upper-cased the same way, with an empty string for anything
        /// else.
        /// </summary>
        public static string GetMailDatIncentiveType(string incentiveType)
        {
            switch (incentiveType.ToUpper())
            {
                case "C":
                    return "Content";
                case "I":
                    return "Incentive";
                case "F":
                    return "Fee";
                default:
                    return string.Empty;
            }
        }
    }
}
