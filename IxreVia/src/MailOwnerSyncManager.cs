/*
 * Drives mail-owner synchronization from an input folder. ProcessUnzippedFilesInMOFolder packs
 * loose Mail.dat files that share a header's base name into a zip in that folder.
 * ProcessFilesInMOFolder takes each zip, oldest first, parses it with MailDatParserMO, moves it to
 * the output folder and sends CRID, MID or nonprofit authorization values to the web API. Folder
 * settings and provisioning data are read once in the constructor and shared by every call, and
 * one DuplicatesChecker per pass is consulted before each API call and updated after it.
 */
namespace IxreVia
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using daltebex.Shasta.Framework;
    using DataLayer;
    using System.IO.Compression;
    using NLog;

    public class MailOwnerSyncManager
    {
        /// <summary>
        /// Holds the header being zipped and is reset to empty after each file; a header equal to
        /// it is skipped.
        /// </summary>
        public string CurrentFileFullPath { get; set; }

        /// <summary>
        /// Both are fetched once from Repository.Instance when the manager is built, so later
        /// changes to folders or credentials need a new instance.
        /// </summary>
        DataLayer.General generalInfo;
        DataLayer.ProvisionInfo provision;

        /// <summary>
        /// Counts, by file name only, how often an empty file has been found busy while zipping; a
        /// count above 4 sends the file to the failed folder.
        /// </summary>
        private readonly Dictionary<string, int> notReadyFilesDictionary = new Dictionary<string, int>();
        /// <summary>
        /// Name of the subfolder, beside the busy file, that receives files ejected after too many
        /// empty sightings.
        /// </summary>
        private readonly string failedImport = "MOFailedProcessing";

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public MailOwnerSyncManager()
        {
            generalInfo = Repository.Instance.GetGeneralValues();
            provision = Repository.Instance.GetProvisionInfo();
        }

        /// <summary>
        /// Valid only when provisioned, with a non-empty API key and access ID and positive company
        /// and location IDs; otherwise, or if reading the data throws, a warning is logged and
        /// false is returned.
        /// </summary>
        public bool IsProvisionValid()
        {
            try
            {
                if (provision.IsProvisioned && !string.IsNullOrEmpty(provision.ApiKey) && !string.IsNullOrEmpty(provision.ApiAccessID) && (provision.CompanyID > 0 && provision.CompanyLocID > 0))
                {
                    return true;
                }
                else
                {
                    logger.Warn("Provision Information is not initialized. MailOwner sync process will not be started", true);
                }
            }
            catch (Exception e)
            {
                logger.Warn("Can not get Provision Information. Error occurs: " + e.Message, true);
            }

            return false;
        }

        #region Unzip Process

        /// <summary>
        /// Each ready .hdr file at the top of the input folder is treated as a job: every top-level
        /// file with the same base name and any extension is copied into a fresh temp folder,
        /// zipped, moved into the input folder as the base name plus .zip, and then deleted. The
        /// first busy file ends the whole pass, so later headers wait for the next call.
        /// </summary>
        public void ProcessUnzippedFilesInMOFolder()
        {
            var mdUnzippedFileList = Directory.GetFiles(generalInfo.MOInputFolder, "*.hdr", SearchOption.TopDirectoryOnly).ToList();
            if (mdUnzippedFileList.Count > 0)
            {
                logger.Debug(string.Format("MO: {0} uncompressed files found.", mdUnzippedFileList.Count));

                foreach (string currentFile in mdUnzippedFileList)
                {
                    try
                    {
                        logger.Debug("MO: starting compressing file '" + currentFile + "'");
                        // The finally block clears CurrentFileFullPath after each header, so
                        // within one pass this only matches a value set before the loop began.
                        if (string.Equals(CurrentFileFullPath, currentFile))
                        {
                            continue;
                        }

                        CurrentFileFullPath = currentFile;

                        if (string.IsNullOrEmpty(CurrentFileFullPath))
                        {
                            logger.Error("MO: Passed empty file path in Exporter.");
                            continue;
                        }

                        if (!File.Exists(CurrentFileFullPath))
                        {
                            logger.Debug("MO: File " + CurrentFileFullPath + " does not exist in Export folder.");
                            continue;
                        }

                        // A header that is not ready is passed over without logging and tried
                        // again on a later call.
                        if (CurrentFileFullPath.IsFileReady())
                        {
                            string fileName = Path.GetFileNameWithoutExtension(CurrentFileFullPath);
                            string buildedZip = fileName + ".zip";
                            string sourceFolder = fileName;
                            string buildedZipFullPath = Path.Combine(generalInfo.MOInputFolder, buildedZip);

                            // While a zip with this name is in the folder the job is skipped and
                            // its loose files stay where they are.
                            if (File.Exists(buildedZipFullPath))
                            {
                                continue;
                            }

                            //check for MD files in root
                            var mdUnzippedFilesList = Directory.GetFiles(generalInfo.MOInputFolder, sourceFolder + ".*", SearchOption.TopDirectoryOnly).ToList();

                            if (mdUnzippedFilesList.Count > 0)
                            {
                                // Named from the current UTC time down to milliseconds; an
                                // existing folder of that name is reused.
                                string tempMOFolder = Path.Combine(generalInfo.MOInputFolder, DateTime.UtcNow.ToString("MMddHHmmssfff"));

                                //Prepare temp Folder
                                DirectoryInfo directoryInfo = new DirectoryInfo(tempMOFolder);
                                if (!directoryInfo.Exists)
                                {
                                    directoryInfo = Directory.CreateDirectory(tempMOFolder);
                                }

                                // Files are copied into a subfolder named after the job;
                                // CreateFromDirectory without the base-directory flag puts them at
                                // the root of the zip.
                                string sourceDirectoryPath = directoryInfo.CreateSubdirectory(sourceFolder).FullName;

                                foreach (string currentUnzippedFile in mdUnzippedFilesList)
                                {
                                    //check whether unzipped file is not used
                                    if (currentUnzippedFile.IsFileReady())
                                    {
                                        //#copy files to temp Folder                                        
                                        File.Copy(currentUnzippedFile, Path.Combine(sourceDirectoryPath, Path.GetFileName(currentUnzippedFile)), true);

                                        // A file that copied fine has its busy count cleared, so
                                        // only busy sightings with no successful copy between them
                                        // add up.
                                        CleanDicNotReadyFiles(currentUnzippedFile);
                                    }
                                    else
                                    {
                                        //#check for files in root that are busy and or are being copied
                                        ManageNotReadyFiles(currentUnzippedFile);

                                        // Any busy file abandons the job: the temp folder is
                                        // removed and the method returns, leaving the remaining
                                        // headers of this pass untouched.
                                        Directory.Delete(tempMOFolder, true); return;
                                    }
                                }

                                // The zip is built inside the temp folder, which the top-level
                                // *.zip scan in ProcessFilesInMOFolder does not search, and is
                                // moved into the input folder only once complete.
                                string tempMOFolderZip = Path.Combine(directoryInfo.FullName, buildedZip);
                                ZipFile.CreateFromDirectory(sourceDirectoryPath, tempMOFolderZip);

                                // File.Move fails when the target exists, so a zip that appeared
                                // there since the earlier check is removed first.
                                if (File.Exists(buildedZipFullPath))
                                {
                                    File.Delete(buildedZipFullPath);
                                }

                                File.Move(tempMOFolderZip, buildedZipFullPath);

                                //#delete tempory folder
                                Directory.Delete(tempMOFolder, true);

                                //#delete old uncompressed files
                                foreach (string currentUnzippedFile in mdUnzippedFilesList)
                                {
                                    // The loose originals are deleted only after the zip is in
                                    // place, so a failure before this point leaves them for the
                                    // next pass.
                                    if (File.Exists(currentUnzippedFile))
                                    {
                                        File.Delete(currentUnzippedFile);
                                    }
                                }
                            }

                            // Waits one second after each ready header, whether or not any files
                            // matched.
                            Thread.Sleep(1000);
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error ends only the current header; the loop goes on with the next
                        // one.
                        logger.ErrorException("MO: Create ZIP failed for " + CurrentFileFullPath + ".", ex);
                    }
                    finally
                    {
                        CurrentFileFullPath = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Removes the file's busy count; errors are logged and not passed on.
        /// </summary>
        private void CleanDicNotReadyFiles(string filePath)
        {
            try
            {
                var fileName = Path.GetFileName(filePath);

                if (!string.IsNullOrEmpty(fileName) && notReadyFilesDictionary.ContainsKey(fileName))
                {
                    logger.Debug("MO: Clean up for '" + fileName + "' file.");
                    notReadyFilesDictionary.Remove(fileName);
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: Cannot remove '" + filePath + "' Item from [notReadyFilesDictionary]", ex);
            }
        }

        /// <summary>
        /// Counts only files that are writable, can be opened exclusively and have zero length; a
        /// still-locked file makes File.Open throw, which is logged without counting, and a
        /// non-empty file is left uncounted. A first sighting stores 1 and each later one adds 1 up
        /// to 5; the next sighting, with the count above 4, moves the file to the
        /// MOFailedProcessing subfolder and drops its entry, so ejection happens on the sixth
        /// sighting.
        /// </summary>
        private void ManageNotReadyFiles(string filePath)
        {
            var fileName = Path.GetFileName(filePath);

            logger.Debug("MO: '" + fileName + "' is busy or not ready.");

            if (!string.IsNullOrEmpty(fileName))
            {
                try
                {
                    FileInfo fileInfo = new FileInfo(filePath);
                    if (!fileInfo.IsReadOnly)
                    {
                        bool isEmpty;

                        using (FileStream f = File.Open(filePath, FileMode.Open, FileAccess.Read, FileShare.None))
                        {
                            isEmpty = f.Length == 0;
                        }

                        if (isEmpty)
                        {
                            logger.Debug("MO: Found empty '" + fileName + "' file in '" + fileInfo.DirectoryName + "' folder].");

                            if (notReadyFilesDictionary.ContainsKey(fileName))
                            {
                                logger.Debug("MO: Waiting while the copying will be completed for '" + fileName + "' file.");
                                if (notReadyFilesDictionary[fileName] > 4)
                                {
                                    //move file to IMPORT FAILED folder
                                    try
                                    {
                                        logger.Debug(string.Format("MO: Ejection a blocked '{0}' file. File was busy or not ready during '{1}' attempts.", fileName, notReadyFilesDictionary[fileName]));

                                        string directoryPath = Path.GetDirectoryName(filePath);
                                        if (directoryPath != null)
                                        {
                                            string failedImportFolderPath = Path.Combine(directoryPath, failedImport);
                                            if (!Directory.Exists(failedImportFolderPath))
                                            {
                                                Directory.CreateDirectory(failedImportFolderPath);
                                                logger.Debug("MO: Created '" + failedImportFolderPath + "' Folder");
                                            }

                                            string movingFileFullPath = Path.Combine(failedImportFolderPath, fileName);
                                            // If a file of that name is already in the failed
                                            // folder the move is skipped, but the entry below is
                                            // still removed and counting starts again.
                                            if (!File.Exists(movingFileFullPath))
                                            {
                                                File.Move(filePath, movingFileFullPath);
                                                logger.Debug("MO: File '" + filePath + "' has been moved to [FailedImport] Folder");
                                            }
                                        }
                                        else
                                        {
                                            logger.Error("MO: [GetDirectoryName] failed. Cannot get folder path from '" + filePath + "'");
                                        }

                                        notReadyFilesDictionary.Remove(fileName);
                                    }
                                    catch (Exception ex)
                                    {
                                        logger.ErrorException("MO: Cannot move file '" + filePath + "' to [FailedImport] Folder", ex);
                                    }
                                }
                                else
                                {
                                    notReadyFilesDictionary[fileName] += 1;
                                    logger.Debug(string.Format("MO: Attempt #{0}. File '{1}' is not ready for compress to zip.", notReadyFilesDictionary[fileName], fileName));
                                }
                            }
                            else
                            {
                                notReadyFilesDictionary.Add(fileName, 1);
                                logger.Debug("MO: Attempt #1 for '" + fileName + "' finished.");
                            }
                        }
                    }
                    else
                    {
                        logger.Debug("MO: '" + fileName + "' is read only.");
                    }
                }
                catch (Exception ex)
                {
                    logger.ErrorException("MO: [ManageNotReadyFiles] method failed for '" + filePath + "' file", ex);
                }
            }
            else
            {
                logger.Error("MO: [GetFileName] failed. Cannot get file name from '" + filePath + "'");
            }
        }

        #endregion

        #region Call API

        /// <summary>
        /// Zips at the top of the input folder are handled oldest first by last write time. One
        /// DuplicatesChecker serves the whole pass and is saved once after all files, only when
        /// there was at least one zip; an error in one file is logged and the rest still run.
        /// </summary>
        public void ProcessFilesInMOFolder()
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(generalInfo.MOInputFolder);
                List<FileInfo> filesToBeSentList = di.GetFiles("*.zip", SearchOption.TopDirectoryOnly).OrderBy(f => f.LastWriteTimeUtc).ToList();

                logger.Debug(string.Format("MO: {0} files found.", filesToBeSentList.Count));

                if (filesToBeSentList.Any())
                {
                    DuplicatesChecker checker = new DuplicatesChecker();
                    foreach(var file in filesToBeSentList)
                    {
                        try
                        {
                            logger.Debug("MO: starting handling file '" + file.FullName + "'");
                            // A null or empty list, such as for a missing or busy file, skips the
                            // API step.
                            List<MoSyncItemBase> moList = ProcessFile(file.FullName);
                            if (moList != null && moList.Any())
                            {
                                CallPWApi(moList, checker);
                            }
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException("MO: Can not process file '" + file.FullName + "'.", ex);
                        }
                    }
                    checker.SaveMoSyncFile();
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: [ProcessExistingFilesInMOFolder] Could not process files", ex);
            }
        }

        /// <summary>
        /// Returns null for an empty path or a missing file, and an empty list for a file that is
        /// not ready, which stays in place. Otherwise the zip is parsed and then moved to the
        /// output folder, replacing a file of the same name; the parsed list is returned even if
        /// the move fails, since it is assigned first.
        /// </summary>
        public List<MoSyncItemBase> ProcessFile(string filePath)
        {
            List<MoSyncItemBase> moList = new List<MoSyncItemBase>();

            if (string.IsNullOrEmpty(filePath))
            {
                logger.Error("MO: Passed empty file path in Input MOSync folder.");
                return null;
            }

            if (!File.Exists(filePath))
            {
                logger.Debug("MO: File '" + filePath + "' does not exist in Input MOSync folder.");
                return null;
            }

            if (filePath.IsFileReady())
            {
                try
                {
                    logger.Debug("MO: Processing source file with path = '" + filePath + "'");
                    FileInfo fileInfo = new FileInfo(filePath);

                    MailDatParserMO mailDatPaserMO = new MailDatParserMO(filePath);
                    // The parser returns what it collected even when parsing fails, or an empty
                    // list when its working folder already exists, and the zip is moved on in
                    // either case.
                    moList = mailDatPaserMO.ProcessFile();

                    logger.Debug("MO: Moving file to Output folder");                    
                    string target = Path.Combine(generalInfo.MOOutputFolder, fileInfo.Name);
                    logger.Debug("MO: target file path = '" + target + "'");
                    FileInfo movingFileInfo = new FileInfo(target);
                    if (movingFileInfo.Exists)
                    {
                        logger.Debug("MO: Exists");
                        movingFileInfo.Delete();
                    }

                    // A failure to create the folder is only logged; File.Move below then throws,
                    // and the outer handler logs that.
                    if (!Directory.Exists(generalInfo.MOOutputFolder))
                    {
                        try
                        {
                            Directory.CreateDirectory(generalInfo.MOOutputFolder);
                            logger.Debug("MO: Directory " + generalInfo.MOOutputFolder + " has been created for file " + fileInfo.Name);
                        }
                        catch (Exception ex)
                        {
                            logger.DebugException("[#] MO: Can not create output directory " + generalInfo.MOOutputFolder, ex);
                        }
                    }

                    File.Move(fileInfo.FullName, target);
                    logger.Debug("MO: File '" + fileInfo.Name + "' moved to Output folder");
                }
                catch (Exception ex)
                {
                    logger.ErrorException("MO: [ProcessFile] method failed for file '" + filePath + "'", ex);
                }
            }
            else
            {
                logger.Debug("MO: File '" + filePath + "' is not ready for processing.");
            }

            return moList;
        }

        /// <summary>
        /// Each item not yet known to the checker is sent by the API call that matches its type,
        /// and the response is only logged. The item is added to the checker afterwards, so a call
        /// that throws leaves it unrecorded and skips the file's remaining items.
        /// </summary>
        public void CallPWApi(List<MoSyncItemBase> moList, DuplicatesChecker checker)
        {
            foreach (MoSyncItemBase item in moList)
            {
                if (!checker.ExistsInMoList(item))
                {
                    string strMO;
                    switch (item.ItemType)
                    {
                        case MoSyncType.MailOwnerMID:
                            strMO = WbiApiHelper.GetMailOwnerByMID(new APIMailOwnerSyncRequest { CompanyID = provision.CompanyID, CompanyLocID = provision.CompanyLocID, RequestApiType = APIRequestMailOwnerType.MailOwnerMID, RequestValue = item.ItemValue});
                            logger.Debug(string.Format("MO: Called GetMailOwnerByMID for MID '{0}'. Response = '{1}'. CompanyID = '{2}', CompanyLocID = '{3}'", item.ItemValue, strMO, provision.CompanyID, provision.CompanyLocID));
                            break;
                        case MoSyncType.MailOwnerCRID:
                            strMO = WbiApiHelper.GetMailOwnerByCRID(new APIMailOwnerSyncRequest { CompanyID = provision.CompanyID, CompanyLocID = provision.CompanyLocID, RequestApiType = APIRequestMailOwnerType.MailOwnerCRID, RequestValue = item.ItemValue });
                            logger.Debug(string.Format("MO: Called GetMailOwnerByCRID for CRID '{0}'. Response = '{1}'. CompanyID = '{2}', CompanyLocID = '{3}'", item.ItemValue, strMO, provision.CompanyID, provision.CompanyLocID));
                            break;
                        case MoSyncType.NonProfitAuthNo:
                            strMO = WbiApiHelper.GetMailOwnerByNPA(new APIMailOwnerSyncRequest { CompanyID = provision.CompanyID, CompanyLocID = provision.CompanyLocID, RequestApiType = APIRequestMailOwnerType.NonProfitAuthNo, RequestValue = item.ItemValue });
                            logger.Debug(string.Format("MO: Called GetMailOwnerByNPA for NPA '{0}'. Response = '{1}'. CompanyID = '{2}', CompanyLocID = '{3}'", item.ItemValue, strMO, provision.CompanyID, provision.CompanyLocID));
                            break;
                        case MoSyncType.UNKNOWN:
                        // An item of unknown type stops the whole call: it and every later item in
                        // the list are neither sent nor recorded.
                        default:
                            logger.Error(string.Format("MO: MoSyncType is {0} for item value {1}. Can not call API for this type", item.ItemType, item.ItemValue));
                            return;
                    }

                    checker.Add(item);
                }
            }
        }

        #endregion
    }
}
