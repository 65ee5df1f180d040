/*
 * Watches one site's export folder, Config.UNCDATMAILExport: loose file sets that share a base
 * name with a .hdr file are packed into zip archives, and zip archives are handed to TasksManagerM
 * as tasks, oldest first. ProcessExistingFilesInWatcherFolder is the periodic entry point. Before
 * starting tasks it refreshes the config from Repository, stops on an inactive, invalid or
 * failed-login config, updates an outdated client and re-authenticates when due. When no zips
 * wait, it drives two call-counting schedulers instead: receipt polling, paced by
 * ReceiptPollerRunManager, and log archiving with resubmission of stranded zips. Flags such as
 * isAuthenticatingNow and gettingLatestConfig make overlapping calls return early.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.IO;
using System.IO.Compression;
using System.Threading;
using System.Threading.Tasks;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using DataLayer;
using NLog;

namespace IxreVia
{
    /// <summary>
    /// One instance serves one ConfigStatus. The counters and dictionary below persist between
    /// calls, and that is what makes the every-Nth-call schedules work.
    /// </summary>
    public class Engine
    {
        #region Vars

        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Subfolder names: PreStaging under the export folder becomes PreStagePath, and
        /// FailedImport is created beside a companion file that kept failing the readiness checks.
        /// </summary>
        private readonly string preStaging;
        private readonly string failedImport;

        /// <summary>
        /// Counts ProcessExistingFilesInWatcherFolder calls that found no zip files; a value of 0
        /// means the receipt poller runs on the next such call. After a zip task is attempted it is
        /// set to 1, not 0, so the poller waits a full interval.
        /// </summary>
        private int receiptPollerRunCount;
        /// <summary>
        /// Decides how many idle calls separate receipt polls. It is reset whenever a zip task is
        /// attempted.
        /// </summary>
        private ReceiptPollerRunManager receiptPollerRunManager;
        /// <summary>
        /// Same scheme for log archiving: an archive pass is attempted when this is 0; see
        /// CalculateAndRunLogArchiving.
        /// </summary>
        private int logArchivingRunCount;
        /// <summary>
        /// Config id copied at construction, so Config can be reloaded after the property has been
        /// set to null.
        /// </summary>
        private long mDSMConfigStatusID;
        /// <summary>
        /// True only while the mandatory client download runs. Both download paths clear it in a
        /// finally block.
        /// </summary>
        public bool DownloadingLatestClient;
        /// <summary>
        /// Maps a bare file name, without folder, to how many times the file was found empty and
        /// not ready. ManageNotReadyFiles grows the count and moves the file out once it passes 4;
        /// CleanDicNotReadyFiles drops the entry once the file copies fine.
        /// </summary>
        private readonly Dictionary<string, int> notReadyFilesDictionary;
        /// <summary>
        /// While true, an outdated client makes each processing call return instead of downloading
        /// again. It is set false after a successful update and authentication.
        /// </summary>
        private bool failedDownloadLatestVersion;
        /// <summary>
        /// Cached from the Repository general settings and re-read only while false, so once true
        /// it stays true for the life of this instance.
        /// </summary>
        private bool turnOffClientAutoUpdate;
        /// <summary>
        /// True while Config is being reloaded; a processing call that arrives then only logs and
        /// returns.
        /// </summary>
        private bool gettingLatestConfig;
        /// <summary>
        /// True for the span of the main body of ProcessExistingFilesInWatcherFolder; its finally
        /// block clears it.
        /// </summary>
        public bool IsProcessingNow;
        /// <summary>
        /// Makes ProcessExistingFilesInWatcherFolder return early while a version check and
        /// authentication is running. It is set around each VersionCheckAuthentication call.
        /// </summary>
        private bool isAuthenticatingNow;
        /// <summary>
        /// Keeps DoLogArchive from starting a second archive pass while one is still running.
        /// </summary>
        private bool isArchivingDebugLogNow;

        #endregion

        #region Props

        /// <summary>
        /// Staging folder passed to every StartTask and GetAdditionalReceipts call.
        /// </summary>
        public string PreStagePath { get; private set; }
        /// <summary>
        /// Path of the .hdr file currently being zipped. The zipping loop skips a file equal to
        /// this value and clears it after each file.
        /// </summary>
        public string CurrentFileFullPath { get; set; }

        public ConfigStatus Config { get; set; }

        #endregion

        #region Ctor

        /// <summary>
        /// Registers the site's receipt poller with TasksManagerM before anything else, so a
        /// failure there aborts construction. It then creates the export and PreStaging folders if
        /// they are missing. Files left in the folder named by
        /// MailDatParser.EDocsEntryTempDirectoryName are deleted on a background task. A failure
        /// while listing those files is only logged, but any other failure is logged and rethrown
        /// to the caller.
        /// </summary>
        public Engine(ConfigStatus config)
        {
            preStaging = "PreStaging";
            failedImport = "FailedImport";
            notReadyFilesDictionary = new Dictionary<string, int>();
            try
            {
                receiptPollerRunManager = new ReceiptPollerRunManager(config.UspsSite);
                TasksManagerM.Instance.AddReceiptPollerForSite(config.UspsSite);

                Config = config;
                mDSMConfigStatusID = config.MDSMConfigStatusID;
                if (!Directory.Exists(Config.UNCDATMAILExport))
                {
                    Directory.CreateDirectory(Config.UNCDATMAILExport);
                }

                PreStagePath = Path.Combine(Config.UNCDATMAILExport, preStaging);
                if (!Directory.Exists(PreStagePath))
                {
                    Directory.CreateDirectory(PreStagePath);
                }

                try
                {
                    var tempDirectory = new DirectoryInfo(Path.Combine(config.UNCDATMAILExport, MailDatParser.EDocsEntryTempDirectoryName));
                    if (tempDirectory.Exists)
                    {
                        // The list is taken now, so only files present at construction are
                        // deleted; files that arrive later stay.
                        var filesToDelete = tempDirectory.GetFiles().ToList();

                        if (filesToDelete.Any())
                        {
                            logger.Debug($"Starting clean up directory '{ tempDirectory.FullName}' async");
                            // Deletion runs in the background so the constructor does not wait on
                            // file I/O.
                            new TaskFactory().StartNew(() =>
                            {
                                DeleteFilesInFolder(filesToDelete);
                            });
                        }
                    }
                }
                catch (Exception e)
                {
                    logger.DebugException($"[#] Failed to clean up { MailDatParser.EDocsEntryTempDirectoryName}.", e);
                }
            }
            catch
            {
                logger.Error("[Engine] creation failed.");
                throw;
            }
        }

        /// <summary>
        /// Deletes the listed files one at a time, in list order, through
        /// DataLayer.Helper.DeleteFileWithLog.
        /// </summary>
        private void DeleteFilesInFolder(List<FileInfo> filesToDelete)
        {
            foreach (var file in filesToDelete)
            {
                DataLayer.Helper.DeleteFileWithLog(file.FullName);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// For every top-level .hdr file in the export folder, the files sharing its base name are
        /// copied into a timestamped temp folder and zipped. The zip is moved into the export
        /// folder as the base name plus .zip, and then the temp folder and the originals are
        /// deleted. For example, job1.hdr and job1.csm become job1.zip. A set whose zip already
        /// exists is left alone. If any file of a set is not ready, the whole method returns, and
        /// the remaining .hdr files wait for the next call.
        /// </summary>
        public void ProcessUnzippedExistingFilesInWatcherFolder()
        {
            //get unzipped files ready for zip
            List<string> unzippedFiles = Directory
                .GetFiles(Config.UNCDATMAILExport, "*.hdr", SearchOption.TopDirectoryOnly).ToList();
            if (unzippedFiles.Count > 0)
            {
                logger.Debug($"{unzippedFiles.Count} uncompressed files found.");
                foreach (string hdrFile in unzippedFiles)
                {
                    try
                    {
                        logger.Debug($"starting compressing file '{hdrFile}'");
                        // A path that CurrentFileFullPath already holds is skipped, which keeps
                        // the same set from being packed twice at once.
                        if (string.Equals(CurrentFileFullPath, hdrFile))
                        {
                            continue;
                        }
                        CurrentFileFullPath = hdrFile;

                        if (string.IsNullOrEmpty(CurrentFileFullPath))
                        {
                            logger.Error($"Passed empty file path in Exporter.");
                            continue;
                        }
                        if (!File.Exists(CurrentFileFullPath))
                        {
                            logger.Debug($"File {CurrentFileFullPath} does not exist in Export folder.");
                            continue;
                        }
                        // An .hdr file that is still busy is passed over without being counted;
                        // only companion files below feed the not-ready dictionary.
                        if (Helpers.IsFileReady(CurrentFileFullPath))
                        {
                            string name = Path.GetFileNameWithoutExtension(CurrentFileFullPath);
                            string zipName = name + ".zip";
                            string zip = Path.Combine(Config.UNCDATMAILExport, zipName);
                            // An existing zip means this set was already packed, so its loose
                            // files are left where they are.
                            if (File.Exists(zip))
                            {
                                continue;
                            }
                            // The pattern name.* picks up the .hdr file and every sibling with the
                            // same base name, in the top folder only.
                            List<string> filesToZip = Directory.GetFiles(Config.UNCDATMAILExport, name + ".*", SearchOption.TopDirectoryOnly).ToList();
                            if (filesToZip.Count > 0)
                            {
                                // The temp folder name is 13 digits: the UTC month, day, hour,
                                // minute, second and milliseconds. Two runs a millisecond apart
                                // therefore get different folders.
                                string tmpName = string.Format("{0:MMddHHmmssfff}", DateTime.UtcNow);
                                string tmpPath = Path.Combine(Config.UNCDATMAILExport, tmpName);
                                var tempDir = new DirectoryInfo(tmpPath);
                                if (!tempDir.Exists)
                                {
                                    tempDir = Directory.CreateDirectory(tmpPath);
                                }
                                // Files are copied into a subfolder named after the set, and that
                                // subfolder becomes the zip root.
                                string tempSubdir = tempDir.CreateSubdirectory(name).FullName;
                                foreach (string fileToZip in filesToZip)
                                {
                                    //sometimes MDR Client does not delete files when checks duplicates and we cant process zip file
                                    if (Helpers.IsFileReady(fileToZip))
                                    {
                                        // The files are copied, not moved. The originals are
                                        // deleted only after the zip is in place, so a failure
                                        // before then leaves them to be packed on a later call.
                                        File.Copy(fileToZip, Path.Combine(tempSubdir, Path.GetFileName(fileToZip) ?? ""), overwrite: true);
                                        CleanDicNotReadyFiles(fileToZip);
                                    }
                                    else
                                    {
                                        // One not-ready file abandons the whole set. The temp copy
                                        // is removed, so no partial zip is produced.
                                        ManageNotReadyFiles(fileToZip);
                                        Directory.Delete(tmpPath, true);
                                        return;
                                    }
                                }
                                string zipPath = Path.Combine(tempDir.FullName, zipName);
                                // CreateFromDirectory puts the subfolder's files at the root of
                                // the archive, without the subfolder name itself.
                                ZipFile.CreateFromDirectory(tempSubdir, zipPath);

                                // File.Move throws if the target exists, so a zip that appeared in
                                // the meantime is replaced.
                                if (File.Exists(zip))
                                {
                                    File.Delete(zip);
                                }

                                File.Move(zipPath, zip);

                                // The temp folder and the source files are removed only after the
                                // zip has reached the export folder.
                                Directory.Delete(tmpPath, true);
                                foreach (string subfile in filesToZip)
                                {
                                    if (File.Exists(subfile))
                                    {
                                        File.Delete(subfile);
                                    }
                                }
                            }
                            Thread.Sleep(1000);
                        }
                        continue;
                    }
                    catch (Exception e)
                    {
                        logger.ErrorException($"Create ZIP failed for {CurrentFileFullPath}.", e);
                        continue;
                    }
                    finally
                    {
                        // Runs on continue, return and exceptions alike, so CurrentFileFullPath is
                        // empty after every file and never makes a later call skip it.
                        CurrentFileFullPath = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Drops the failure count for a file once it has copied fine, so a later not-ready period
        /// starts counting from one again. Errors here are only logged.
        /// </summary>
        private void CleanDicNotReadyFiles(string filePath)
        {
            try
            {
                string fileName = Path.GetFileName(filePath);
                if (!string.IsNullOrEmpty(fileName))
                {
                    if (notReadyFilesDictionary.ContainsKey(fileName))
                    {
                        logger.Debug($"Clean up for '{fileName}' file.");
                        notReadyFilesDictionary.Remove(fileName);
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException($"Cannot remove '{filePath}' Item from [notReadyFilesDictionary]", e);
            }
        }

        /// <summary>
        /// Counts and finally ejects a companion file that blocks zipping. Only writable,
        /// zero-length files are counted. If another process has the file open, File.Open with
        /// FileShare.None throws; the exception is logged and the count stays unchanged. The first
        /// sighting records 1, and later ones add 1 up to 5. The next sighting, with the count
        /// above 4, moves the file into a FailedImport folder beside it and forgets it, so the
        /// sixth counted failure ejects the file.
        /// </summary>
        private void ManageNotReadyFiles(string filePath)
        {
            string fileName = Path.GetFileName(filePath);
            logger.Debug($"'{fileName}' is busy or not ready.");
            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    // Read-only files are neither counted nor moved.
                    if (!fileInfo.IsReadOnly)
                    {
                        bool zeroLengthFile;
                        using (FileStream cfile = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None))
                        {
                            zeroLengthFile = cfile.Length == 0;
                        }
                        if (zeroLengthFile)
                        {
                            logger.Debug($"Found empty '{fileName}' file in '{fileInfo.DirectoryName}' folder].");
                            if (notReadyFilesDictionary.ContainsKey(fileName))
                            {
                                logger.Debug($"Waiting while the copying will be completed for '{fileName}' file.");
                                //MDR does not shows the error and does not remove the file from [Exports] folder
                                if (notReadyFilesDictionary[fileName] > 4)
                                {
                                    try
                                    {
                                        logger.Debug($"Ejection a blocked '{fileName}' file. File was busy or not ready during '{notReadyFilesDictionary[fileName]}' attempts.");

                                        string newDirectoryPath = Path.GetDirectoryName(filePath);
                                        if (newDirectoryPath != null)
                                        {
                                            string destinationFolderPath = Path.Combine(newDirectoryPath, failedImport);

                                            if (!Directory.Exists(destinationFolderPath))
                                            {
                                                Directory.CreateDirectory(destinationFolderPath);
                                                logger.Debug($"Created '{destinationFolderPath}' Folder");
                                            }

                                            var fileDestPath = Path.Combine(destinationFolderPath, fileName);
                                            // When FailedImport already holds a file of that name,
                                            // the move is skipped.
                                            if (!File.Exists(fileDestPath))
                                            {
                                                File.Move(filePath, fileDestPath);
                                                logger.Debug($"File '{filePath}' has been moved to [{failedImport}] Folder");
                                            }
                                        }
                                        else
                                        {
                                            logger.Error($"[GetDirectoryName] failed. Cannot get folder path from '{filePath}'");
                                        }

                                        // The entry is removed even when no move happened, so a
                                        // file that stays stuck restarts its count at one.
                                        notReadyFilesDictionary.Remove(fileName);
                                    }
                                    catch (Exception e)
                                    {
                                        logger.ErrorException($"Cannot move file '{filePath}' to [{failedImport}] Folder", e);
                                    }
                                }
                                else
                                {
                                    notReadyFilesDictionary[fileName] += 1;
                                    logger.Debug($"Attempt #{notReadyFilesDictionary[fileName]}. File '{fileName}' is not ready for compress to zip.");
                                }
                            }
                            else
                            {
                                notReadyFilesDictionary.Add(fileName, 1);
                                logger.Debug($"Attempt #1 for '{fileName}' finished.");
                            }
                        }
                    }
                    else
                    {
                        logger.Debug($"'{fileName}' is read only.");
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException($"[ManageNotReadyFiles] method failed for '{filePath}' file", e);
                }
            }
            else
            {
                logger.Error($"[GetFileName] failed. Cannot get file name from '{filePath}'");
            }
        }

        public void ReSetFailedDownloadLatestVersionAfterCheckOnP1(bool versionIsSupported)
        {
            failedDownloadLatestVersion = versionIsSupported;
        }

        /// <summary>
        /// Returns at once while authentication or a config reload is under way. Otherwise it
        /// reloads Config when its stored edit time differs from the database, stops on a config
        /// that is inactive, invalid or has failed login, and updates an outdated client. It then
        /// either starts one task per zip file in the export folder, oldest write time first, or,
        /// when there are no zips, runs the receipt-poller and log-archiving schedulers. A
        /// processesLimit of 0 or less means the number of running tasks is not checked.
        /// </summary>
        public void ProcessExistingFilesInWatcherFolder(int processesLimit, bool needStoreOutput)
        {
            if (isAuthenticatingNow)
            {
                logger.Debug("Version check and authentication is still in progress now...");
                return;
            }

            if (!gettingLatestConfig)
            {
                try
                {
                    IsProcessingNow = true;

                    if (Config != null)
                    {
                        // Any difference between the cached edit time and the database value,
                        // including null against a value, triggers a full reload.
                        DateTime? latestConfigModificationTime = Repository.Instance.GetLatestConfigModificationTime(Config.MDSMConfigStatusID);
                        if (Config.MDSMConfigLastEditTime != latestConfigModificationTime)
                        {
                            try
                            {
                                logger.Debug("Config was updated. Will refresh.");
                                gettingLatestConfig = true;
                                Config = Repository.Instance.GetConfigByID(Config.MDSMConfigStatusID);
                                logger.Debug("Config refreshed");
                            }
                            catch (Exception e)
                            {
                                logger.ErrorException("Can not get latest config", e);
                            }
                            finally
                            {
                                gettingLatestConfig = false;
                            }
                        }
                    }
                    else
                    {
                        // A null Config is reloaded through the id kept at construction. If that
                        // reload throws, the call ends.
                        logger.Error("Configuration is NULL. Try to reload.");
                        try
                        {
                            gettingLatestConfig = true;
                            Config = Repository.Instance.GetConfigByID(mDSMConfigStatusID);
                            logger.Debug("Config reloaded");
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("Can not reload config. It is still NULL", e);
                            return;
                        }
                        finally
                        {
                            gettingLatestConfig = false;
                        }
                    }

                    // Covers a reload that came back with no config.
                    if (Config == null)
                    {
                        logger.Error("Cannot Start: Configuration cannot be NULL in database.");
                        return;
                    }

                    if (Config.IsActive == 0)
                    {
                        logger.Warn("Config is no more active. Will be removed from list shortly.");
                        return;
                    }

                    if (!Config.IsValid)
                    {
                        logger.Warn("Config is no more valid. Will be removed from list shortly.");
                        return;
                    }

                    // The same test is repeated after each authentication below.
                    if (Config.IsLoginFailed > 1)
                    {
                        logger.Error("Cannot Start: Login failed twice. User must update credentials on P1 (BCG).");
                        return;
                    }

                    // For an outdated client, the call gives up if an earlier download left the
                    // client old or if auto-update is off. Otherwise it downloads the client,
                    // re-authenticates and checks again. A client that is still old afterwards
                    // sets failedDownloadLatestVersion, so later calls stop here without
                    // downloading again.
                    if (Config.IsMDRClientOld == 1)
                    {
                        if (failedDownloadLatestVersion)
                        {
                            logger.Error("AWS contains old version of MDR Client. MDR Client will not be downloaded again.");
                            return;
                        }

                        if (turnOffClientAutoUpdate)
                        {
                            logger.Info($"{Config.SiteName} MDR Client is OLD but Auto Update is Turned OFF.");
                            return;
                        }

                        // The settings are re-read only while the cached flag is false.
                        General generalSettings = Repository.Instance.GetGeneralValues();
                        turnOffClientAutoUpdate = generalSettings.TurnOffClientAutoUpdate;

                        if (turnOffClientAutoUpdate)
                        {
                            logger.Error("[TurnOffClientAutoUpdate] box is checked. PostalWeb Connector will NOT process any files with an expired USPS MDR Client until an active USPS MDR Client is installed.");
                            return;
                        }
                        try
                        {
                            DownloadingLatestClient = true;
                            AwsVersionManager awsVersionManager = new AwsVersionManager();
                            awsVersionManager.CheckAwsHasNewVersion(Config);
                            logger.Debug("Downloading latest MDR Client... Please wait.");
                            Config.UpdateMDRClient((MDSMSite)Config.SiteID, Config.UNCMDRClient, null);
                        }
                        catch (Exception e)
                        {
                            logger.ErrorException("Cannot Start: MDRClient is 'OLD' and Update/Download failed.", e);
                            return;
                        }
                        finally
                        {
                            DownloadingLatestClient = false;
                        }
                        logger.Debug("Latest MDR Client has been downloaded.");

                        logger.Debug("Authentication and version check process executing... Please wait.");
                        isAuthenticatingNow = true;
                        // Authentication runs with the flag set, so overlapping calls return
                        // early. If this call throws, the finally block at the end of the method
                        // clears the flag.
                        bool authenticated = TasksManagerM.Instance.VersionCheckAuthentication(needStoreOutput, Config, false);
                        isAuthenticatingNow = false;
                        if (!authenticated)
                        {
                            logger.Error("Can not check version and authenticate user after downloading latest client");
                            return;
                        }

                        if (Config.IsLoginFailed > 1)
                        {
                            logger.Error("Cannot Start: Login failed twice. User must update credentials on P1 (BCG).");
                            return;
                        }

                        if (Config.IsMDRClientOld == 1)
                        {
                            failedDownloadLatestVersion = true;
                            logger.Error("AWS contains old version of MDR Client. MDR Client is still old!");
                            return;
                        }

                        failedDownloadLatestVersion = false;
                        logger.Debug(Config.MDRLoginMessage + "     MDR Client is up to date.");
                    }

                    var d = new DirectoryInfo(Config.UNCDATMAILExport);
                    // Oldest last-write time first, so submissions start in the order their zips
                    // were written.
                    List<FileInfo> zipFiles = d.GetFiles("*.zip", SearchOption.TopDirectoryOnly).OrderBy(f => f.LastWriteTimeUtc).ToList();

                    bool isZipFilesAny = zipFiles.Any();
                    // While Config.IsPostalOneDown is set, the zips stay in place and the call
                    // takes the no-files branch, so receipt polling and archiving still run.
                    if (Config.IsPostalOneDown)
                    {
                        logger.Debug($"{zipFiles.Count} files has been found in export folder but Service is waiting while an access to PostalOne!® will be restored for {Config.SiteName} site.");

                        isZipFilesAny = false;
                    }

                    if (isZipFilesAny)
                    {
                        logger.Debug($"{zipFiles.Count} files found.");

                        // Checked before authentication, so a full task pool does not trigger one.
                        // The check is repeated for each file below, because every started task
                        // may fill the limit.
                        if (processesLimit > 0 && !TasksManagerM.Instance.CanStartTask(processesLimit))
                        {
                            logger.Debug("Exceed limit of executing tasks. Waiting...");
                            return;
                        }

                        if (isAuthenticatingNow)
                        {
                            logger.Debug("Version check and authentication is still in progress now...");
                            return;
                        }

                        // Re-authenticates at most once per hour; see NeedToCheckVersion.
                        if (NeedToCheckVersion(Config))
                        {
                            logger.Debug("Will check version and authentication.");
                            isAuthenticatingNow = true;
                            bool authenticated = TasksManagerM.Instance.VersionCheckAuthentication(needStoreOutput, Config, false);
                            isAuthenticatingNow = false;
                            if (!authenticated)
                            {
                                logger.Error("Can not check version and authenticate user.");
                                return;
                            }

                            if (Config.IsLoginFailed > 1)
                            {
                                logger.Error("Cannot Start: Login failed twice. User must update credentials on P1 (BCG).");
                                return;
                            }

                            if (Config.IsMDRClientOld == 1)
                            {
                                logger.Error("MDR Client is old!");
                                return;
                            }

                            logger.Debug(Config.MDRLoginMessage + "     MDR Client is up to date.");
                        }

                        foreach (FileInfo zipFile in zipFiles)
                        {
                            try
                            {
                                logger.Debug("starting handling file '" + zipFile.FullName + "'");

                                // Reaching the limit partway through the list returns, and the
                                // remaining zips stay in the folder for the next call.
                                if (processesLimit > 0 && !TasksManagerM.Instance.CanStartTask(processesLimit))
                                {
                                    logger.Debug("Exceed limit of executing tasks. File '" + zipFile.FullName + "' will be processed later");
                                    return;
                                }

                                // A throw here is rethrown, then caught by the outer catch and
                                // logged, which also skips every zip after this one.
                                TasksManagerM.Instance.StartTask(zipFile.FullName, PreStagePath, Config, needStoreOutput);
                                Thread.Sleep(1000);
                            }
                            catch (Exception e)
                            {
                                logger.ErrorException("[StartTask] failed.", e);
                                throw;
                            }
                            finally
                            {
                                // Every attempted file, whether it succeeds or fails, puts the
                                // poller back to its first interval. Setting the count to 1 delays
                                // the next poll by a full interval instead of polling on the next
                                // idle call.
                                receiptPollerRunCount = 1;
                                receiptPollerRunManager.Reset();
                            }
                        }
                    }
                    else
                    {
                        // Each scheduler is guarded separately, so a failure in one does not stop
                        // the other.
                        try
                        {
                            CalculateAndRunJobsWithoutReceipts(needStoreOutput);
                        }
                        catch (Exception e)
                        {
                            logger.DebugException("[#] [CalculateAndRunJobsWithoutReceipts] method failed.", e);
                        }

                        try
                        {
                            CalculateAndRunLogArchiving();
                        }
                        catch (Exception e)
                        {
                            logger.DebugException("[#] [CalculateAndRunLogArchiving] method failed.", e);
                        }



                        logger.Debug("No more files in Export folder.");
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException("Could not process files", e);
                }
                finally
                {
                    // Both flags are cleared on every exit from the main body, including early
                    // returns and exceptions.
                    IsProcessingNow = false;
                    isAuthenticatingNow = false;
                }
            }
            else
            {
                logger.Debug("Config was changed. Getting latest config now...");
            }
        }

        /// <summary>
        /// Runs DoLogArchive on a call where the counter is 0, which leaves the counter at 1.
        /// Counts 1 to 58 are then just incremented, and at 59 the counter returns to 0, so
        /// archiving is attempted on every 60th no-files call. When DoLogArchive returns false, the
        /// counter stays 0 and the next call tries again.
        /// </summary>
        private void CalculateAndRunLogArchiving()
        {
            if (logArchivingRunCount == 0)
            {
                if (DoLogArchive())
                { 
                    logArchivingRunCount++;
                }
                else
                {
                    return;
                }
            }
            else
            {
                if (logArchivingRunCount < 59)
                {
                    logArchivingRunCount++;
                    return;
                }

                logArchivingRunCount = 0;
            }
        }

        /// <summary>
        /// Returns false only when TasksManagerM refuses a backup for this site; otherwise it
        /// returns true, also when an archive pass is already running. A pass calls
        /// ComBat.LogSizeControl on Config.UNCMDRClient. It then collects the zip files in
        /// Config.UNCJobRepository and in its Guid-named subfolders, moves each one back into the
        /// export folder so it is submitted again, and deletes the Guid folders left empty. Errors
        /// are logged at debug level and swallowed.
        /// </summary>
        private bool DoLogArchive()
        {
            if (TasksManagerM.Instance.CanDoBackUpOfDebugAndClientLogs(Config.UspsSite))
            {
                if (!isArchivingDebugLogNow)
                {
                    try
                    {
                        isArchivingDebugLogNow = true;
                        logger.Debug(string.Format("[{0}] Archiving debug.log and client.log started.",
                            Config.UspsSite));

                        ComBat bat = new ComBat();
                        bat.LogSizeControl(Config.UNCMDRClient);

                        DirectoryInfo dRepo = new DirectoryInfo(Config.UNCJobRepository);
                        List<DirectoryInfo> directoryInfosZipResources = new List<DirectoryInfo>();

                        var zipFilesForResubmit = dRepo.GetFiles("*.zip", SearchOption.TopDirectoryOnly)
                                .OrderBy(f => f.LastWriteTimeUtc)
                                .ToList();

                        var subDirs = dRepo.GetDirectories("*", SearchOption.TopDirectoryOnly).ToList();
                        if (subDirs.Any())
                        {
                            foreach (var directory in subDirs)
                            {
                                Guid jobID;
                                // Only folders whose names parse as a Guid are used; any other
                                // subfolder is ignored.
                                if (Guid.TryParse(directory.Name, out jobID))
                                {
                                    directoryInfosZipResources.Add(directory);

                                    var resourceFieles = directory.GetFiles("*.zip", SearchOption.TopDirectoryOnly).OrderBy(f => f.LastWriteTimeUtc).ToList();
                                    if (resourceFieles.Any())
                                    {
                                        zipFilesForResubmit.AddRange(resourceFieles);
                                    }
                                }
                            }
                        }

                        // Empty-folder cleanup sits inside this test, so it happens only when at
                        // least one zip was found.
                        if (zipFilesForResubmit.Any())
                        {
                                foreach (var file in zipFilesForResubmit)
                                {
                                    try
                                    {
                                        logger.Debug($"Found the hung Submission in folder '{file.DirectoryName}'. Re-Submit '{file.Name}' Submission");
                                        // File.Move throws when the export folder already holds a
                                        // file of that name; that file is logged and skipped.
                                        File.Move(file.FullName, Path.Combine(Config.UNCDATMAILExport, file.Name));
                                    }
                                    catch (Exception e)
                                    {
                                        logger.DebugException($"[#] Cannot move file {file.Name} from {file.DirectoryName} to {Config.UNCDATMAILExport}", e);
                                    }
                                }

                            foreach (DirectoryInfo directory in directoryInfosZipResources)
                            {
                                var filesAny = directory.GetFiles().Any();
                                var dirAny = directory.GetDirectories().Any();

                                if (!(filesAny || dirAny))
                                {
                                    try
                                    {
                                        DataLayer.Helper.DeleteDirectoryWithLog(directory.FullName);
                                        logger.Debug($"Deleted directory '{directory.FullName}'");
                                    }
                                    catch (Exception e)
                                    {
                                        logger.DebugException($"[#] Cannot delete empty folder '{directory.FullName}'", e);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        logger.DebugException("[#] Attempt do a cleanup failed.", e);
                    }
                    finally
                    {
                        isArchivingDebugLogNow = false;
                    }
                }
                else
                {
                    logger.Debug(string.Format("[{0}] Archiving debug.log in progress...",
                        Config.UspsSite));
                }

                return true;
            }

            logger.Debug(string.Format(
                "[{0}] Other processes are working, can not do archive now, will try at next run.",
                Config.UspsSite));

            return false;
        }

        /// <summary>
        /// True when more than 60 minutes have passed since config.LastAuthenticationTime, measured
        /// against DateTime.UtcNow. For example, 61.5 minutes gives true and exactly 60 gives
        /// false. LastAuthenticationTime must be in UTC for this rule to hold.
        /// </summary>
        private bool NeedToCheckVersion(ConfigStatus config)
        {
            DateTime now = DateTime.UtcNow;
            logger.Debug($"[{Config.UspsSite}] Latest authentication was at {config.LastAuthenticationTime}");
            double lastAuthenticationMinutesAgo = (now - config.LastAuthenticationTime).TotalMinutes;
            if (lastAuthenticationMinutesAgo > 60)
            {
                logger.Debug(
                    $"[{Config.UspsSite}] Latest authentication process occurred more than hour ago. Need to check version now.");
                return true;
            }

            logger.Debug(
                $"[{Config.UspsSite}] Latest authentication process occurred {lastAuthenticationMinutesAgo} minutes ago. No need to check version now.");
            return false;
        }

        /// <summary>
        /// Polls on a call where the counter is 0, then counts idle calls up to the current
        /// interval's Duration and resets. With Duration 3 the counter goes 1, 2, 3 and back to 0,
        /// so a poll happens on every fourth idle call. Duration 30 gives every 31st call and 180
        /// every 181st. Duration is read on each call, so a stage change takes effect at once.
        /// </summary>
        private void CalculateAndRunJobsWithoutReceipts(bool needStoreOutput)
        {
            if (receiptPollerRunCount == 0)
            {
                receiptPollerRunCount++;
                CheckJobsWithoutReceipts(needStoreOutput);
            }
            else
            {
                if (receiptPollerRunCount < receiptPollerRunManager.CurrentInterval.Duration)
                {
                    receiptPollerRunCount++;
                    return;
                }

                receiptPollerRunCount = 0;
            }
        }

        /// <summary>
        /// Fetches receipts only when TasksManagerM allows a poller for this site, and only then
        /// advances ReceiptPollerRunManager, so a skipped poll does not use up a stage's allowance.
        /// </summary>
        private void CheckJobsWithoutReceipts(bool needStoreOutput)
        {
            if (TasksManagerM.Instance.CanStartReceiptPoller(Config.UspsSite))
            {
                logger.Debug($"[{Config.UspsSite}] Getting receipts");
                TasksManagerM.Instance.GetAdditionalReceipts(Config, PreStagePath, needStoreOutput);
                receiptPollerRunManager.Calculate();
            }
            else
            {
                logger.Debug($"[{Config.UspsSite}] Receipt Poller is already working. Waiting on result.");
            }
        }

        /// <summary>
        /// Updates the client, then re-authenticates and checks the result. Whether the update is
        /// optional is read from IsMDRClientOld before the download, and the old version number is
        /// saved first, because both may change during update and authentication. Any nonzero
        /// IsLoginFailed stops the method here. Only an optional update sends the status email to
        /// subscribed recipients.
        /// </summary>
        public void DownloadOptionalUpdate()
        {
            bool isClientUpdateOptional = Config.IsMDRClientOld == 0;
            logger.Debug((isClientUpdateOptional ? "Optional" : "Mandatory") + " update available and will be downloaded.");
            string oldVersion = Config.CurrentMDRClientVersion;
            try
            {
                logger.Debug("Downloading latest MDR Client... Please wait.");
                Config.UpdateMDRClient((MDSMSite)Config.SiteID, Config.UNCMDRClient, null);
            }
            catch (Exception e)
            {
                logger.ErrorException("Update/Download from AWS failed.", e);
                return;
            }
            finally
            {
                DownloadingLatestClient = false;
            }

            isAuthenticatingNow = true;

            bool authenticated;
            try
            {
                logger.Debug("Latest MDR Client has been downloaded.");
                logger.Debug("Authentication and version check process executing... Please wait.");
                authenticated = TasksManagerM.Instance.VersionCheckAuthentication(false, Config, false);
            }
            finally
            {
                isAuthenticatingNow = false;
            }
            // authenticated is assigned inside the try block; an exception there leaves the method
            // after the finally block has cleared the flag.
            if (!authenticated)
            {
                logger.Error("Can not check version and authenticate user after downloading latest client");
                return;
            }

            if (Config.IsLoginFailed > 0)
            {
                logger.Error("Cannot Start: Login failed. User must update credentials on P1 (BCG).");
                return;
            }

            if (Config.IsMDRClientOld == 1)
            {
                logger.Error("AWS contains old version of MDR Client.");
                return;
            }

            failedDownloadLatestVersion = false;

            logger.Debug(Config.MDRLoginMessage + "     MDR Client has been updated.");

            if (isClientUpdateOptional)
            {
                //Mandatory update will send email notification after Authentication and version check
                try
                {
                    List<Recipient> receivers = Repository.Instance.GetSubscribedRecipients(notificationType: NotificationViewType.MDRClientStatus);
                    if (receivers.Any())
                    {
                        NotificationHelper nHelper = new NotificationHelper();
                        MdrClientStatus status = new MdrClientStatus
                        {
                            Version = Config.CurrentMDRClientVersion,
                            OldVersion = oldVersion,
                            UspsSite = Config.SiteName
                        };
                        status.InitForMdrUpdated();
                        nHelper.SendMDRClientStatusReportEmailTask(status, receivers);
                    }
                }
                catch (Exception e)
                {
                    logger.ErrorException(
                        $"{Config.SiteName}| Can not send email about optional update of MDRClient.", e);
                }
            }
        }
        #endregion
    }
}
