/*
 * Uploads text, CSV and ZIP files from each configured input folder to an Amazon storage bucket
 * and then moves each file into a processed or failed folder. The constructor loads general
 * settings and provisioning once and builds one IMAPClass per company location (enterprise mode)
 * or a single one from provisioning. A timer calls TransferData, which stops the timer, runs
 * ProcessFiles for every IMAPClass in turn, and restarts the timer. ProcessFiles uploads each
 * ready file, moves it through MoveToDestFolder, and runs CleanUp after every file to delete old
 * processed and failed archives. ProcessZipFilesInTDCFolder uploads only the ZIP files, oldest
 * first, with the same upload-and-move steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Timers;
using NLog;
using DataLayer;
using daltebex.Shasta.Framework;
using CompanyLocation = DataLayer.CompanyLocation;
using daltebex.Shasta.Providers;

namespace IxreVia
{
    /// <summary>
    /// Holds per-instance state (the settings, the folder list and the current file path) that is
    /// read on every pass, so one instance is meant to be reused across timer ticks rather than
    /// rebuilt.
    /// </summary>
    public class TDCManager
    {
        /// <summary>
        /// Logger
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Read once in the constructor; CleanUp takes the retention period from it, and
        /// TransferData does nothing while it is null.
        /// </summary>
        private General generalInfo;
        /// <summary>
        /// Read once in the constructor; decides enterprise versus single-location mode and is
        /// checked again by TransferData and IsProvisionValid.
        /// </summary>
        private ProvisionInfo provision;

        /// <summary>
        /// Maps a bare file name (not the full path) to how many times that file was seen empty and
        /// locked, so same-named files in different folders share one counter.
        /// </summary>
        private readonly Dictionary<string, int> notReadyFilesDictionary = new Dictionary<string, int>();

        /// <summary>
        /// Path of the file ProcessFiles is handling at the moment; it is reset to empty after each
        /// file.
        /// </summary>
        public string CurrentFileFullPath { get; set; }

        /// <summary>
        /// Name of the subfolder, created next to a blocked file, that ManageNotReadyFiles moves
        /// the file into.
        /// </summary>
        private readonly string failedImport = "TDCFailedProcessing";

        /// <summary>
        /// Built once in the constructor; locations added to the repository later are only picked
        /// up by a new TDCManager.
        /// </summary>
        private List<IMAPClass> iMAPClasses = new List<IMAPClass>();
        /// <summary>
        /// Only assigned in enterprise mode and stays null otherwise.
        /// </summary>
        private List<CompanyLocation> companyLocations;        
        
        /// <summary>
        /// Ctor
        /// </summary>
        public TDCManager()
        {
            // Sets TLS 1.2 process-wide through ServicePointManager, so it also applies to every
            // other web connection made in the process, not just the uploads here.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            //SSL/TLS for WebRequest and HttpWebRequest in .NET 4.0 and earlier by default only client using only SSL 3.0 or TLS 1.0.

            generalInfo = Repository.Instance.GetGeneralValues();
            // Both repository reads happen only here; later changes to settings are not seen by
            // this instance.
            provision = Repository.Instance.GetProvisionInfo();
            // In enterprise mode every company location gets its own IMAPClass and so its own
            // input, processed and failed folders and its own blob prefix.
            if (provision.IsEnterprise)
            {
                //get active companylocation
                companyLocations = Repository.Instance.GetCompanyLocations();
                foreach (var location in companyLocations)
                {
                    // Each location is identified by its CRID and CompanyLocID pair; LocID in the
                    // blob path comes from the IMAPClass built here.
                    iMAPClasses.Add(new IMAPClass(location.CRID, location.CompanyLocID));
                }
            }
            else
            {               
                // Single-location mode uses the provisioned CRID and location, giving exactly one
                // IMAPClass.
                iMAPClasses.Add(new IMAPClass(provision.CRID , provision.CompanyLocID));                 
            }          
        }


        /// <summary>
        /// Transfer Data from Email to ShastaBucket
        /// </summary>
        /// <param name="imapCommingleDataTimer"></param>
        public void TransferData(Timer imapCommingleDataTimer)
        {
            // A null provision makes the lifted comparison false, so a missing provision takes the
            // warning branch, the same as a location ID of 0.
            if (provision?.CompanyLocID > 0)
            {
                // A null generalInfo skips the pass without logging and leaves the timer
                // untouched.
                if (generalInfo != null)
                {
                    // Stopping the timer keeps a long upload pass from being overlapped by the
                    // next tick.
                    if (imapCommingleDataTimer.Enabled)
                        imapCommingleDataTimer.Stop();

                    // An exception here ends the whole pass, so the remaining IMAPClass entries
                    // wait until the next tick.
                    try
                    {
                        foreach (var imapClass in iMAPClasses)
                        {
                            // Locations are handled one after another on the timer's thread, never
                            // in parallel.
                            ProcessFiles(imapClass);
                        }
                    }
                    catch (Exception exception)
                    {
                        // Logged and swallowed so the timer is still restarted by the finally
                        // block.
                        logger.ErrorException("TDC: TransferData error", exception);
                    }
                    finally
                    {
                        // The timer is started whenever it is not running, so a timer that was
                        // already stopped on entry also ends up running after the pass.
                        if (!imapCommingleDataTimer.Enabled)
                            imapCommingleDataTimer.Start();
                    }
                }
            }
            else
                logger.Warn("Can not get company location ID from provision information for start transferring data to bucket.");
        }

        /// <summary>
        /// Start Files processing and uploading to cloud        
        /// </summary>
        public void ProcessFiles(IMAPClass imapClass)
        {
            //get csv, txt  files from inputfolder
            var files = Directory.EnumerateFiles(imapClass.InputFolder).Where(file => file.ToLower().EndsWith(".csv") || file.ToLower().EndsWith(".txt") || file.ToLower().EndsWith(".zip")).ToList();
            // With no matching files nothing is created, so an empty folder costs no storage
            // provider setup.
            if (files.Any())
            {
                //upload blob directly without create zip
                logger.Debug($"TDC: {files.Count} files found.");

                // prepare Amazon Storage Provider
                AmazonStorageProvider provider = new AmazonStorageProvider();
                // A new provider is built and initialized with the access keys on every call, once
                // per IMAPClass per pass.
                provider.Initialize(new StorageSettings()
                {
                    AccessKey = MiscHelper.AWSAccessKey(),
                    SecretKey = MiscHelper.AWSSecretAccessKey(),
                });

                // Each file is handled independently; an error on one is logged and the loop goes
                // on with the next.
                foreach (var file in files)
                {
                    try
                    {
                        logger.Debug($"TDC: starting upload file '{file}'");
                        // Skips a file whose path matches the public CurrentFileFullPath; because
                        // the finally block clears the property after every file, it holds no
                        // earlier file's path at this point.
                        if (string.Equals(CurrentFileFullPath, file))
                        {
                            continue;
                        }

                        // Set here so the outer catch can name the file in its log message.
                        CurrentFileFullPath = file;
                        if (String.IsNullOrEmpty(CurrentFileFullPath))
                        {
                            logger.Error("TDC: Passed empty file path in Exporter.");
                            continue;
                        }

                        // The file can vanish between enumeration and this check, for example when
                        // another process moves it; it is then skipped without error.
                        if (!File.Exists(CurrentFileFullPath))
                        {
                            logger.Debug($"TDC: File {CurrentFileFullPath} does not exist in Export folder.");
                            continue;
                        }

                        // A file that is not ready stays in the input folder with no log entry and
                        // is enumerated again on the next pass.
                        if (Helpers.IsFileReady(CurrentFileFullPath))
                        {
                            var fileInfo = new FileInfo(file);                          
                            try
                            {
                                // The blob key puts files under the location ID, for example LocID
                                // 12 and data.csv give imapcommingledata/12/data.csv.
                                logger.Debug($"TDC: starting handling file '{fileInfo.Name}'");
                                FileStream strm = null;

                                //send it to bucket
                                var fileName = $"imapcommingledata/{imapClass.LocID}/{fileInfo.Name}";

                                // Chooses the destination in MoveToDestFolder: true sends the file
                                // to the failed folder, false to the processed folder.
                                bool isFailed = false;
                                try
                                {
                                    // Opened read-only; the stream must be released before the
                                    // move in the finally block, which is why Dispose comes first
                                    // there.
                                    strm = new FileStream(file, FileMode.Open, FileAccess.Read);
                                    // The upload uses the fixed content type
                                    // application/octet-stream for CSV, text and ZIP files alike.
                                    provider.PutPrivateBlockBlob(strm, MiscHelper.DefaultContainer(), fileName, null,
                                           "application/octet-stream");
                                }
                                catch (HttpErrorException httpException)
                                {
                                    // An HTTP error from the server is logged at debug level only
                                    // and not rethrown, so the loop goes straight on after the
                                    // file is moved to the failed folder.
                                    logger.DebugException(
                                        $"[SendFile] Server returns {httpException.StatusCodeInt} response.",
                                        httpException);
                                    isFailed = true;
                                }
                                catch (Exception)
                                {
                                    // Marks the file as failed before the exception leaves, so the
                                    // finally block sends it to the failed folder.
                                    isFailed = true;
                                    throw;
                                }
                                finally
                                {
                                    strm.Dispose();
                                    // The file is moved in every case the finally block completes:
                                    // a failed upload goes to the failed folder (any exception
                                    // other than HttpErrorException then propagates to the outer
                                    // catch), a completed one to the processed folder.
                                    MoveToDestFolder(imapClass, fileInfo, isFailed);
                                }

                            }
                            catch (Exception exception)
                            {
                                // Catches what the inner block rethrows; the file has already been
                                // moved by then, so it is not retried.
                                logger.ErrorException(
                                    $"TDC: Can not process file '{fileInfo.FullName}'.",
                                    exception);
                            }

                            // Pauses one second after every ready file, whether its upload worked
                            // or not.
                            System.Threading.Thread.Sleep(1000);
                        }
                    }
                    catch (Exception exception)
                    {

                        // Catches failures outside the upload, such as errors from the readiness
                        // check.
                        logger.ErrorException("TDC: Create ZIP failed for " + CurrentFileFullPath + ".", exception);
                    }
                    finally
                    {
                        // Runs after every file, including skipped ones, so old archives are
                        // pruned as often as files are seen.
                        CleanUp(imapClass);
                        // Clears the path so the check at the top of the next iteration starts
                        // from an empty value.
                        CurrentFileFullPath = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes old .log and .zip files from the processed folder and old .zip files from the
        /// failed folder; other files there are kept.
        /// </summary>
        public void CleanUp(IMAPClass imapClass)
        {
            try
            {
                // Retention in days; a file is deleted when its last write time is more than this
                // far in the past, e.g. with 7, a file last written 8 days ago goes.
                var days = generalInfo.TDCNumDaysToKeepFiles;

                // A missing folder makes GetFiles throw; the catch below then logs and no file is
                // deleted in that call.
                var processed = new DirectoryInfo(imapClass.ProcessedFolder);
                var filesForDeletion = new List<FileInfo>();

                //get all log files older than the days to keep
                filesForDeletion.AddRange(processed.GetFiles("*.log", SearchOption.TopDirectoryOnly)
                    .Where(f => f.LastWriteTimeUtc < DateTime.UtcNow.AddDays(-days)).ToList());

                //get all zip files older than the days to keep
                filesForDeletion.AddRange(processed.GetFiles("*.zip", SearchOption.TopDirectoryOnly)
                    .Where(f => f.LastWriteTimeUtc < DateTime.UtcNow.AddDays(-days)).ToList());

                // Only .zip files are pruned from the failed folder.
                var failed = new DirectoryInfo(imapClass.FailedFolder);

                //get all zip files older than the days to keep
                filesForDeletion.AddRange(failed.GetFiles("*.zip", SearchOption.TopDirectoryOnly)
                    .Where(f => f.LastWriteTimeUtc < DateTime.UtcNow.AddDays(-days)).ToList());

                // Each query compares against the UTC time at which it runs, so the cut-off is the
                // same for processed and failed files within a second or so.
                if (filesForDeletion.Any())
                {
                    //delete files
                    logger.Debug($"TDC: '{filesForDeletion.Count}' files oldest ({days}) days will be deleted.");

                    foreach (var file in filesForDeletion)
                    {
                        // For a ZIP archive a sibling folder with the archive's name minus the
                        // extension is also removed, e.g. batch.zip takes the folder batch with
                        // it.
                        if (string.Equals(file.Extension, ".zip", StringComparison.InvariantCultureIgnoreCase))
                        {
                            var folderPath = new DirectoryInfo(Path.Combine(file.DirectoryName,
                                Path.GetFileNameWithoutExtension(file.Name)));
                            if (folderPath.Exists)
                            {
                                // Recursive delete removes the folder together with all its
                                // contents.
                                folderPath.Delete(true);
                            }
                        }

                        // An exception on one file ends the loop, and the files after it wait for
                        // the next CleanUp call.
                        file.Delete();
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are logged and swallowed, so cleanup trouble never stops uploads.
                logger.ErrorException("IMAP: MailDatParser: can not Clean UP.", exception);
            }
        }

        /// <summary>
        /// Returns true only when the provision is marked provisioned, has a non-empty API key and
        /// access ID, and has positive company and location IDs.
        /// </summary>
        public bool IsProvisionValid()
        {
            try
            {
                // A null provision throws here and is caught below, so the method then returns
                // false.
                if (provision.IsProvisioned &&
                    !String.IsNullOrEmpty(provision.ApiKey) && !String.IsNullOrEmpty(provision.ApiAccessID) &&
                    provision.CompanyID > 0 && provision.CompanyLocID > 0)
                {
                    return true;
                }

                // Reached when any one of the five conditions fails; the log does not say which.
                logger.Warn("Provision Information is not initialized. TDC process will not be started", true);
            }
            catch (Exception exception)
            {
                logger.Warn("Can not get Provision Information. Error occurs: " + exception.Message, true);
            }

            // Every path except the all-conditions-met branch ends here.
            return false;
        }

        public void ProcessUnzippedFiles(IMAPClass imapClass)
        {
        }

        /// <summary>
        /// Drops the retry counter for a file, keyed by its file name only, so the next empty
        /// observation starts counting again from 1.
        /// </summary>
        private void CleanDicNotReadyFiles(string filePath)
        {
            try
            {
                var fileName = Path.GetFileName(filePath);
                // A path that ends in a separator has an empty file name and is ignored.
                if (!String.IsNullOrEmpty(fileName))
                {
                    if (notReadyFilesDictionary.ContainsKey(fileName))
                    {
                        logger.Debug($"TDC: Clean up for '{fileName}' file.");
                        notReadyFilesDictionary.Remove(fileName);
                    }
                }
            }
            catch (Exception exception)
            {
                // Errors are logged and not rethrown, so callers carry on.
                logger.ErrorException($"TDC: Cannot remove '{filePath}' Item from [notReadyFilesDictionary]", exception);
            }
        }

        /// <summary>
        /// Counts how often a file is found empty and moves it into the failed-import subfolder
        /// once it has stayed empty too long.
        /// </summary>
        private void ManageNotReadyFiles(string filePath)
        {
            var fileName = Path.GetFileName(filePath);
            logger.Debug($"TDC: '{fileName}' is busy or not ready.");

            // Without a file name there is no dictionary key, so the method only logs.
            if (!String.IsNullOrEmpty(fileName))
            {
                try
                {
                    var fileInfo = new FileInfo(filePath);

                    // Read-only files are only logged; they never get a counter or a move.
                    if (!fileInfo.IsReadOnly)
                    {
                        bool isEmpty;
                        // FileShare.None makes the open fail while another process still has the
                        // file open; that exception goes to the catch at the end and no attempt is
                        // counted.
                        using (var stream = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None))
                        {
                            isEmpty = stream.Length == 0;
                        }

                        // Only an empty file is counted; a non-empty file that opens is left alone
                        // with no counter change.
                        if (isEmpty)
                        {
                            logger.Debug($"TDC: Found empty '{fileName}' file in '{fileInfo.DirectoryName}' folder].");
                            //empty file can be copied for more time                             
                            //file does not ready yet
                            //if can not get access during 1-2 minutes then move file to FailedFolder 
                            if (notReadyFilesDictionary.ContainsKey(fileName))
                            {
                                logger.Debug($"TDC: Waiting while the copying will be completed for '{fileName}' file.");
                                // Counts run 1 on the first sighting, then 2, 3, 4, 5; at the
                                // sixth sighting the count 5 is above 4 and the file is moved.
                                if (notReadyFilesDictionary[fileName] > 4)
                                {
                                    //move to  "FailedFolder" and delete item from dictionary         
                                    try
                                    {
                                        logger.Debug($"TDC: Ejection a blocked '{fileName}' file. File was busy or not ready during '{notReadyFilesDictionary[fileName]}' attempts.");

                                        var folderPath = Path.GetDirectoryName(filePath);
                                        if (folderPath != null)
                                        {
                                            // The failed-import folder sits inside the file's own
                                            // folder, not in the IMAPClass failed folder.
                                            var failedImportDir = Path.Combine(folderPath, failedImport);
                                            if (!Directory.Exists(failedImportDir))
                                            {
                                                Directory.CreateDirectory(failedImportDir);
                                                logger.Debug($"TDC: Created '{failedImportDir}' Folder");
                                            }

                                            var destPath = Path.Combine(failedImportDir, fileName);
                                            // If a file of the same name is already there, this
                                            // one stays where it is, yet its counter is still
                                            // removed, so counting starts over.
                                            if (!File.Exists(destPath))
                                            {
                                                File.Move(filePath, destPath);
                                                logger.Debug($"TDC: File '{filePath}' has been moved to [FailedImport] Folder");
                                            }
                                        }
                                        else
                                        {
                                            logger.Error($"TDC: [GetDirectoryName] failed. Cannot get folder path from '{filePath}'");
                                        }

                                        //delte item from dictionary
                                        notReadyFilesDictionary.Remove(fileName);
                                    }
                                    catch (Exception exception)
                                    {
                                        logger.ErrorException($"TDC: Cannot move file '{filePath}' to [FailedImport] Folder", exception);
                                    }
                                }
                                else
                                {
                                    // Increments the count of consecutive empty sightings for this
                                    // name.
                                    notReadyFilesDictionary[fileName] += 1;
                                    logger.Debug($"TDC: Attempt #{notReadyFilesDictionary[fileName]}. File '{fileName}' is not ready for compress to zip.");
                                }
                            }
                            else
                            {
                                // First sighting of an empty file starts its counter at 1.
                                notReadyFilesDictionary.Add(fileName, 1);
                                logger.Debug($"TDC: Attempt #1 for '{fileName}' finished.");
                            }
                        }
                    }
                    else
                    {
                        logger.Debug($"TDC: '{fileName}' is read only.");
                    }
                }
                catch (Exception exception)
                {
                    logger.ErrorException($"TDC: [ManageNotReadyFiles] method failed for '{filePath}' file", exception);
                }
            }
            else
            {
                logger.Error($"TDC: [GetFileName] failed. Cannot get file name from '{filePath}'");
            }
        }

        /// <summary>
        /// Uploads ZIP files from the input folder, oldest first, without the readiness check,
        /// pause or cleanup that ProcessFiles uses.
        /// </summary>
        public void ProcessZipFilesInTDCFolder(IMAPClass imapClass)
        {
            try
            {
                var zipFolder = new DirectoryInfo(imapClass.InputFolder);

                // Sorted by last write time so older archives are sent and moved first.
                var zipFilesList = zipFolder.GetFiles("*.zip", SearchOption.TopDirectoryOnly).OrderBy(f => f.LastWriteTimeUtc).ToList();

                logger.Debug($"TDC: {zipFilesList.Count}  *.zip files found.");

                if (zipFilesList.Any())
                {
                    // prepare Amazon Storage Provider
                    AmazonStorageProvider provider = new AmazonStorageProvider();
                    // A new provider is built for every call, as in ProcessFiles.
                    provider.Initialize(new StorageSettings()
                    {
                        AccessKey = MiscHelper.AWSAccessKey(),
                        SecretKey = MiscHelper.AWSSecretAccessKey(),
                    });

                    // Each archive is handled independently; a failure is logged and the loop goes
                    // on.
                    foreach (var fileInfo in zipFilesList)
                    {
                        try
                        {
                            logger.Debug($"TDC: starting handling file '{fileInfo.FullName}'");
                            FileStream strm = null;

                            //send it to bucket
                            var fileName = $"imapcommingledata/{imapClass.LocID}/{fileInfo.Name}";

                            bool isFailed = false;
                            try
                            {
                                // Uses the full path, so the file is read from wherever the
                                // FileInfo points.
                                strm = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read);
                                provider.PutPrivateBlockBlob(strm, MiscHelper.DefaultContainer(), fileName, null,
                                       "application/octet-stream");
                            }
                            catch (HttpErrorException httpException)
                            {
                                // An HTTP error is logged at debug level and the archive goes to
                                // the failed folder.
                                logger.DebugException(
                                    $"[SendFile] Server returns {httpException.StatusCodeInt} response.",
                                    httpException);
                                isFailed = true;
                            }
                            catch (Exception)
                            {
                                // Any other error marks the archive failed before it is rethrown
                                // to the catch below.
                                isFailed = true;
                                throw;
                            }
                            finally
                            {
                                strm.Dispose();
                                // Moves the archive into the failed or processed folder.
                                MoveToDestFolder(imapClass, fileInfo, isFailed);
                            }
                        }
                        catch (Exception exception)
                        {
                            // Logs the file name; the archive has already been moved at this
                            // point.
                            logger.ErrorException(
                                $"TDC: Can not process file '{fileInfo.FullName}'.",
                                exception);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // Catches folder-level errors, e.g. a missing input folder, so the caller is not
                // interrupted.
                logger.ErrorException("TDC: [ProcessExistingFilesInTDCFolder] Could not process files", exception);
            }
        }

        /// <summary>
        /// Moves a handled file into the failed or processed folder of its IMAPClass, first
        /// renaming any same-named file already there.
        /// </summary>
        private void MoveToDestFolder(IMAPClass imap, FileInfo file, bool isFailed = false)
        {
            try
            {
                var destFolder = isFailed ? imap.FailedFolder : imap.ProcessedFolder;

                var destPath = Path.Combine(destFolder, file.Name);

                // A name clash keeps both copies: the older file is renamed rather than
                // overwritten.
                if (File.Exists(destPath))
                {
                    // Adds local time to the millisecond before the extension, so report.csv
                    // becomes report_yyyy-MM-dd_HH-mm-ss_fff.csv with the current time filled in.
                    var newFileName = $"{Path.GetFileNameWithoutExtension(destPath)}_{DateTime.Now:yyyy-MM-dd_HH-mm-ss_fff}{Path.GetExtension(destPath)}";
                    logger.Error($"TDC: '{file.Name}' file already exists. Old file will be renamed with adding current date to file name at the end. New file name is: {newFileName}");
                    File.Move(destPath, Path.Combine(destFolder, newFileName));
                }

                // Moves the file under its own name now that the destination slot is free.
                File.Move(file.FullName, Path.Combine(destFolder, file.Name));
                logger.Debug($"TDC: '{file.Name}' moved to {(isFailed ? "failed folder" : "processed folder")}. Finished");
            }
            catch (Exception exception)
            {
                // A failed move is logged and swallowed, so the file stays in the input folder and
                // is found again on the next pass.
                logger.ErrorException($"[MoveToDestFolder] method failed", exception);
            }
        }
    }
}
