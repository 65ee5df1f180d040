/*
 * Resolves the application's folders under the common application data location, moves an older
 * application folder's content into the current one, sends file status updates to a queue, and
 * passes log calls to NLog. The folder getters create their folder when it is missing, so callers
 * get a directory that exists. RenameBfvFolderToDpcFolder either moves the old folder whole or
 * merges it through the recursive MoveTo, then removes leftover old files. UpdateFile wraps a
 * status request in a message, serializes it as JSON, encrypts it and adds it to a queue.
 */
using NLog;
using System;
using System.IO;
using System.Threading.Tasks;
using daltebex.DABOX;
using daltebex.Helpers;
using daltebex.Helpers.Data;
using jalmeZa.Core;
using daltebex.CommonX.Cryptography;
using daltebex.Helpers.Misc;
using daltebex.Shasta.Framework;
using daltebex.Shasta.Providers;

namespace jalmeZa
{
    public static class Helpers
    {
        public const string ArciveFileName = "jalmeZa_{####}.log";

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private static readonly string parentDirName = "DalteBex";
        private static readonly string appFolderName = "jalmeZa";
        private static readonly string oldAppFolderName = "wbByForValidate";
        private static readonly string logFileName = "jalmeZa.log";
        private static readonly string archivesDirectoryName = "archives";
        /// <summary>
        /// Static fields initialize in the order they are written, so this line must stay below
        /// parentDirName and appFolderName, which would still be null here if placed after it. It
        /// also creates the folder as soon as the class is first used.
        /// </summary>
        private static readonly string appDataLocation = Get_AppDataLocation();


        public static string GetLogFileName()
        {
            return Path.Combine(appDataLocation, logFileName);
        }

        public static string GetArchivesDirectoryName()
        {
            return Path.Combine(appDataLocation, archivesDirectoryName);
        }

        public static string GetSettingsPath()
        {
            // Each user name gets its own subfolder, created on demand.
            var settingsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), $"{parentDirName}\\{appFolderName}\\{Environment.UserName}");
            if (!Directory.Exists(settingsPath))
                Directory.CreateDirectory(settingsPath);

            return settingsPath;
        }


        public static void RenameBfvFolderToDpcFolder()
        {
            string parentPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            string sourceFolder = Path.Combine(parentPath, $"{parentDirName}\\{oldAppFolderName}");
            string destFolder = Path.Combine(parentPath, $"{parentDirName}\\{appFolderName}");

            bool renamed = false;
            // If there is no destination, the old folder is moved whole; otherwise its content is
            // merged in. Errors here are not caught and reach the caller, and Wait wraps a merge
            // failure in an AggregateException.
            if (Directory.Exists(sourceFolder))
            {
                if (!Directory.Exists(destFolder))
                {
                    Directory.Move(sourceFolder, destFolder);
                    renamed = true;
                }
                else
                    MoveTo(sourceFolder, destFolder).Wait();
            }

            try
            {
                var logFilePath = Path.Combine(destFolder, "wbByForValidate.log");
                if (File.Exists(logFilePath))
                    File.Delete(logFilePath);
                var archivesPath = Path.Combine(destFolder, archivesDirectoryName);
                // Archives are removed only after a whole-folder move; in a merge, MoveTo decides
                // what happens to the old archives folder.
                if (renamed && Directory.Exists(archivesPath))
                    Directory.Delete(archivesPath, true);
            }
            catch
            {
                // ignored
            }
        }

        private static async Task<bool> MoveTo(string sourceFolder, string destFolder)
        {
            // Folders named archives or temp, in any case, are deleted instead of merged; this
            // applies when a recursive call reaches one whose destination already exists.
            var folderName = Path.GetFileName(sourceFolder).ToLowerInvariant();
            if (folderName == "archives" || folderName == "temp")
                Directory.Delete(sourceFolder, true);
            else
            {
                foreach (string file in Directory.GetFiles(sourceFolder))
                {
                    // A file whose name already exists in the destination is left in the source.
                    var destFile = Path.Combine(destFolder, Path.GetFileName(file));
                    if (!File.Exists(destFile))
                        File.Move(file, destFile);
                }

                foreach (string subFolder in Directory.GetDirectories(sourceFolder))
                {
                    var destSubPath = Path.Combine(destFolder, Path.GetFileName(subFolder));
                    if (!Directory.Exists(destSubPath))
                        Directory.Move(subFolder, destSubPath);
                    else
                        await MoveTo(subFolder, destSubPath);
                }
                // The source is deleted only once it is empty, so a folder still holding a file
                // that clashed with the destination remains.
                if (Directory.GetFiles(sourceFolder).Length == 0 && Directory.GetDirectories(sourceFolder).Length == 0)
                    Directory.Delete(sourceFolder, true);
            }
            // Every path returns true; the only await is on the recursive call.
            return true;
        }

        public static string Get_AppDataLocation()
        {   
            var appDataLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), $"{parentDirName}\\{ appFolderName }");
            if (!Directory.Exists(appDataLocation))
                Directory.CreateDirectory(appDataLocation);
            return appDataLocation;
        }

        public static string Get_BfvAppDataLocation()
        {   
            var appDataLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), $"{parentDirName}\\{ oldAppFolderName }");
            if (!Directory.Exists(appDataLocation)) Directory.CreateDirectory(appDataLocation);

            return appDataLocation;
        }
        
        public static string Get_OldAppDataLocation()
        {
            // This older location sits under the common documents folder, not the common
            // application data folder.
            var appDataLocation = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), string.Format("{0}\\{1}", parentDirName, oldAppFolderName));
            if (!Directory.Exists(appDataLocation)) Directory.CreateDirectory(appDataLocation);

            return appDataLocation;
        }


        public static void UpdateFile(long companyId, long companyLocId, string mdFileName, string hdrJobID, ReceiptStatusDPC receiptStatus, string psID = "", string mailingGroupID = "")
        {
            // Update file status
            APIUndocFileUpdateRequestV7 apiFileUpdateRequest = new APIUndocFileUpdateRequestV7();
            apiFileUpdateRequest.CompanyId = companyId;
            apiFileUpdateRequest.CompanyLocId = companyLocId;
            apiFileUpdateRequest.MDFileName = mdFileName;
            apiFileUpdateRequest.HDRJobID = hdrJobID;
            // The status is sent as the name of the enum member.
            apiFileUpdateRequest.ReceiptStatus = receiptStatus.ToString();
            apiFileUpdateRequest.MailingGroupID = mailingGroupID;
            apiFileUpdateRequest.PSID = psID;

            logger.Debug(string.Format("Update file {0}-{1} status {2}",mdFileName,hdrJobID, receiptStatus));

            string PublisheQueueName = QueueHelper.BfvBlobNameQueue(false);

            IStorageProvider sp = new AmazonStorageProvider();
            var cryptoHelper = new RijndaelCryptoHelper();
            // The request's ToString output is carried in BlobName, tagged with version 7 and the
            // company and location IDs.
            var bfvMessage = new BfvMessage { BlobName = apiFileUpdateRequest.ToString(), CompanyID = companyId, CompanyLocID = companyLocId, Version = "7" };
            // The message is serialized to JSON and then encrypted, so the queue receives only the
            // encrypted text.
            var encryptedMessage = cryptoHelper.Encrypt(SerializationHelper.JsonSerialize(bfvMessage, false));
            sp.AddQueueMessage(PublisheQueueName, encryptedMessage);
        }

        public static void WriteNlog(string message, NLog.LogLevel logLevel, Exception ex = null)
        {
            // With an exception, the entry is logged at error level whatever logLevel was passed.
            if (ex == null)
                logger.Log(logLevel, message);
            else
                logger.ErrorException(message, ex);
        }
    }
}
