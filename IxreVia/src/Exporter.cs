namespace IxreVia
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Threading.Tasks;

    using DataLayer;
    using daltebex.DABOX.MailDatCore;
    using daltebex.Helpers.Files;

    /// <summary>
    /// The Exporter.
    /// </summary>
    public class Exporter
    {
        #region Fields

        /// <summary>
        /// Shared by all instances. Most failures in this class are written here and swallowed
        /// instead of rethrown, so the log is often the only trace of a failed step.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Subfolder of the export folder that ProcessFile moves each incoming file into before
        /// parsing, so the file is no longer at its original export path while it is being
        /// processed.
        /// </summary>
        private static readonly string preProcessFolderName = "PreProcess";

        /// <summary>
        /// Supplies the export folder, the job repository, site ID and name, and the computer and
        /// config IDs that are stamped onto jobs.
        /// </summary>
        private readonly ConfigStatus config;

        /// <summary>
        /// One result object per Exporter, reused and returned by ProcessFile calls. Its
        /// CurrentJobPath is updated whenever the release is moved, re-zipped or sent to pre-stage,
        /// so each later step must read the path from here rather than from a local copy.
        /// </summary>
        private ExporterResult exporterResult;

        /// <summary>
        /// Set by ParseInputFile to the extracted HDR path before ReadHeader opens it. ReadHeader
        /// deletes that file after reading it.
        /// </summary>
        private string hdrFileFullName;
        /// <summary>
        /// Chosen again for each stageable job in ProcessFile: either the provider's import folder
        /// or defaultOutputFolder.
        /// </summary>
        private string outputFolder;
        /// <summary>
        /// Fixed at construction, so every job staged to the repository by this instance lands in
        /// the same folder.
        /// </summary>
        private readonly string defaultOutputFolder;

        /// <summary>
        /// Watcher
        /// </summary>
        public FileSystemWatcher Watcher;

        #endregion
        #region  C-tor
        /// <summary>
        /// Exporter
        /// </summary>
        /// <param name="config">The config.</param>
        /// <param name="preStagePath">The pre Stage Path.</param>
        public Exporter(ConfigStatus config, string preStagePath)
        {
            this.config = config;
            this.PreStagePath = preStagePath;
            // Each Exporter gets its own GUID-named subfolder, for example repository\3f2a…\ under
            // UNCJobRepository. It is not created here; ProcessFile creates it when it is first
            // missing.
            this.defaultOutputFolder = Path.Combine(config.UNCJobRepository, Guid.NewGuid().ToString());
            this.outputFolder = this.defaultOutputFolder;
            // Created once here and never replaced, so values written by one ProcessFile call
            // remain visible in the next call unless that call overwrites them.
            this.exporterResult = new ExporterResult();
        }
        #endregion

        #region Props

        /// <summary>
        /// PreStageFolderPath
        /// </summary>
        public string PreStagePath { get; set; }

        /// <summary>
        /// Ready
        /// </summary>
        public bool ReadyForStage { get; set; }

        /// <summary>
        /// FileNamesList
        /// </summary>
        public List<string> FileNamesList { get; set; }

        /// <summary>
        /// JobIdFolder
        /// </summary>
        public DirectoryInfo JobIdFolder { get; private set; }

        #endregion
        /// <summary>
        /// The process file.
        /// </summary>
        /// <param name="filePath">
        /// The file path.
        /// </param>
        /// <returns>
        /// The <see cref="ExporterResult"/>.
        /// </returns>
        public ExporterResult ProcessFile(string filePath)
        {
            // An empty path or a missing file returns the shared result without touching it, so
            // the caller sees whatever the previous call left in it.
            if (string.IsNullOrEmpty(filePath))
            {
                logger.Error("Passed empty file path in Exporter.");
                return this.exporterResult;
            }

            if (!File.Exists(filePath))
            {
                logger.Debug("File " + filePath + " does not exist in Export folder.");
                return this.exporterResult;
            }

            // When Helpers.IsFileReady reports false, the whole body is skipped and the result is
            // returned as earlier calls left it.
            if (Helpers.IsFileReady(filePath))
            {
                try
                {
                    FileInfo currentJobFile;
                    // Failing to move the file into PreProcess is only logged. Because filePath is
                    // reassigned only after File.Move succeeds, processing then continues on the
                    // original export path.
                    try
                    {
                        // New path for the file, by default below config path
                        var greenFilePath = Path.Combine(this.config.UNCDATMAILExport, preProcessFolderName);
                        if (!Directory.Exists(greenFilePath))
                        {
                            Directory.CreateDirectory(greenFilePath);
                        }

                        greenFilePath = Path.Combine(greenFilePath, Path.GetFileName(filePath));
                        // Any earlier file of the same name in PreProcess is removed first,
                        // because File.Move throws when the destination already exists.
                        if (File.Exists(greenFilePath))
                        {
                            File.Delete(greenFilePath);
                        }

                        File.Move(filePath, greenFilePath);

                        filePath = greenFilePath;
                    }
                    catch (Exception ex)
                    {
                        logger.DebugException("[#] Cannot do preprocessing step for file " + filePath + ".", ex);
                    }

                    // These three lines reset the per-call state: the path now points at the
                    // working copy, and CurrentJob and ReadyForStage are cleared so that only a
                    // successful ReadHeader can set them again.
                    this.exporterResult.CurrentJobPath = filePath;
                    this.exporterResult.CurrentJob = null;
                    this.ReadyForStage = false;

                    logger.Debug("Processing source file with path = " + filePath);

                    // Reads CurrentJobPath and may replace it, through RenameWrongZip or
                    // MoveToPreStage. On success it leaves CurrentJob and ReadyForStage filled in.
                    this.ParseInputFile();

                    // Built after parsing, not before, because the release may have been re-zipped
                    // under a new name or moved during parsing.
                    currentJobFile = new FileInfo(this.exporterResult.CurrentJobPath);
                    if (this.exporterResult.CurrentJob != null)
                    {
                        // When the job is not ready, ReadHeader has already called MoveToPreStage,
                        // so here only the flag is recorded.
                        if (this.ReadyForStage)
                        {
                            // Provider routing needs both a matched provider account number and
                            // IsSinglePiece. ReadHeader sets IsSinglePiece to true only when the
                            // header presentation category is exactly "N".
                            if (!string.IsNullOrEmpty(this.exporterResult.CurrentJob.AccountNumber)
                                && this.exporterResult.CurrentJob.IsSinglePiece)
                            {
                                // service provider import
                                this.outputFolder = this.exporterResult.CurrentJob.UNCPath;
                                // Routing time and the Transferred flag are set only on this
                                // provider path. They are persisted by the Save call after the
                                // move.
                                this.exporterResult.CurrentJob.RoutingDateTime = DateTime.UtcNow;
                                this.exporterResult.CurrentJob.Transferred = true;
                                this.exporterResult.CurrentJob.StatusMessage = "Moved to '"
                                                                               + this.exporterResult.CurrentJob
                                                                                     .ProviderName + "' Service Provider Folder";
                            }
                            else
                            {
                                // Every other stageable job goes to this instance's GUID folder.
                                this.outputFolder = this.defaultOutputFolder;
                                this.exporterResult.CurrentJob.StatusMessage = "Moved to USPS MD Client Jobs Repository";
                            }

                            // For example, if outputFolder is repo\guid and the working file is
                            // XYZ.zip, the target becomes repo\guid\XYZ.zip.
                            string outFileName = Path.Combine(this.outputFolder, currentJobFile.Name);
                            logger.Debug("target file path = " + outFileName);

                            var outFile = new FileInfo(outFileName);
                            // When a file with that name is already in the target, the working
                            // copy is deleted and null is returned. Callers must therefore handle
                            // a null result, and the job changes made above are not saved on this
                            // path.
                            if (outFile.Exists)
                            {
                                logger.Debug("Exists");
                                currentJobFile.Delete();
                                return null;
                            }

                            // The result depends on repository provision data and this site's ID.
                            // It is handed to eDocs Entry parsing and stored on the result.
                            var isProvisionValid = EDocsEntryCreatorManager.IsProvisionValid(
                              DataLayer.Repository.Instance.GetProvisionInfo(),
                              new List<int> { this.config.SiteID });

                            // eDocs Entry parsing works on its own copy, kept in a temp folder
                            // under the export folder. The folder is created on first use.
                            var eDocsEntryTempDirPath = Path.Combine(this.config.UNCDATMAILExport, MailDatParser.EDocsEntryTempDirectoryName);
                            var eDocsEntryDir = new DirectoryInfo(eDocsEntryTempDirPath);

                            if (!eDocsEntryDir.Exists)
                            {
                                eDocsEntryDir.Create();
                            }

                            var eDocsEntryTempFilePath = Path.Combine(eDocsEntryDir.FullName, currentJobFile.Name);

                            // The copy is taken before the move below, while CurrentJobPath still
                            // points at the working file. A failed copy is only logged, and the
                            // File.Exists check that follows then skips parsing.
                            this.CopyForMDeDocsEntry(eDocsEntryDir, eDocsEntryTempFilePath);

                            if (File.Exists(eDocsEntryTempFilePath))
                            {
                                // The last two arguments are empty here. MoveToPreStage passes the
                                // pre-stage destination and the export folder in those positions
                                // instead.
                                TasksManagerM.Instance.ParseFileAndStartEDocsEntryInitial(eDocsEntryTempFilePath, this.exporterResult.CurrentJob, isProvisionValid, string.Empty, string.Empty);
                            }

                            logger.Debug("Moving file to MDR Client input folder");
                            
                            if (!Directory.Exists(this.outputFolder))
                            {
                                // If the directory cannot be created, the failure is only logged.
                                // The File.Move below then throws, the outer catch logs it, and
                                // the job is left unsaved.
                                try
                                {
                                    // Job repository directory is guaranteed to exist during initial validation
                                    // This check is performed only for providers import
                                    Directory.CreateDirectory(this.outputFolder);

                                    logger.Debug(
                                        "Directory " + this.outputFolder + " has been created for file "
                                        + this.exporterResult.CurrentJob.MDFileName);
                                }
                                catch (Exception ex)
                                {
                                    logger.DebugException("[#] Can not create output directory " + this.outputFolder, ex);
                                }
                            }


                            // File.Move fails if outFileName already exists, but that case already
                            // returned above.
                            File.Move(currentJobFile.FullName, outFileName);

                            // ImportDateTime uses local time, whereas RoutingDateTime and
                            // StatusDateTimeUTC use UTC.
                            this.exporterResult.CurrentJob.ImportDateTime = DateTime.Now;
                            // Persists the routing, status message and import time set on this
                            // path.
                            this.exporterResult.CurrentJob.Save();
                            // The result now points at the file's final location rather than at
                            // the PreProcess copy.
                            this.exporterResult.CurrentJobPath = outFileName;
                            this.exporterResult.IsProvisionValid = isProvisionValid;
                        }
                        else
                        {
                            // IsMovedToPreStage is only ever set to true here. Together with
                            // CurrentJobPath, which MoveToPreStage pointed at the pre-stage file,
                            // it tells the caller where the release went.
                            this.exporterResult.IsMovedToPreStage = true;
                            logger.Debug("File is not ready for stage and is moved to preStage.");
                        }
                    }
                    else
                    {
                        // Reached whenever ReadHeader did not leave a job, for example with a bare
                        // .hdr file, another extension, a corrupt archive, zero or several HDR
                        // entries, or an exception while reading the header.
                        logger.Error(
                            this.exporterResult.CurrentJob != null
                                ? string.Format(
                                    "Could not get the job by MDSMJobID = {0} from the folder {1}",
                                    this.exporterResult.CurrentJob.MDSMJobID,
                                    this.config.UNCDATMAILExport)
                                : "Could not get the job from the folder " + this.config.UNCDATMAILExport);
                    }
                }
                catch (Exception ex)
                {
                    // Any unexpected exception ends processing here. The result is returned with
                    // whatever path and job state had been reached.
                    logger.ErrorException("[ProcessFile] method failed", ex);
                }
            }

            return this.exporterResult;
        }

        /// <summary>
        /// Occurs when the files count changes.
        /// </summary>
        public event EventHandler<EventArgs> FilesCountChanged;

        /// <summary>
        /// Takes a local copy of the delegate so that a subscriber removed between the null check
        /// and the call cannot cause a null reference.
        /// </summary>
        public void OnFilesCountChanged()
        {
            EventHandler<EventArgs> handler = this.FilesCountChanged;
            if (handler != null)
            {
                handler(this, new EventArgs());
            }
        }

        /// <summary>
        ///     The parse input file.
        /// </summary>
        private void ParseInputFile()
        {
            // The FileNotFoundException thrown below is caught by the first handler only to log a
            // shorter message; every other exception goes to the general handler.
            try
            {
                var currentJobFile = new FileInfo(this.exporterResult.CurrentJobPath);
                logger.Info("Parsing '" + currentJobFile.Name + "'");

                // Extraction goes to a Temp folder beside the working file, for example
                // ...\PreProcess\Temp.
                var tempDirectoryName = Path.Combine(currentJobFile.DirectoryName, "Temp");
                // Lowercased so that ".ZIP" and ".Zip" are treated as zips.
                string jobExtension = Path.GetExtension(this.exporterResult.CurrentJobPath).ToLower();
                if (currentJobFile.Exists)
                {
                    List<string> extractedFilesList = null;
                    // Only zip archives are parsed. A bare .hdr file or any other extension
                    // returns without reading a header, which leaves CurrentJob null.
                    if (jobExtension.Equals(".zip"))
                    {
                        if (!Directory.Exists(tempDirectoryName))
                        {
                            try
                            {
                                Directory.CreateDirectory(tempDirectoryName);
                            }
                            catch (Exception ex)
                            {
                                // Only logged. Extraction into the missing folder is then expected
                                // to fail, which falls through to attempt #2 or to a null list.
                                logger.ErrorException("Cannot create temp directory for extracting the HDR file.", ex);
                            }
                        }

                        var removeHeaderNumberIssue = false;
                        try
                        {
                            // The returned list is taken as the names of the extracted HDR files,
                            // and its count decides which branch runs below.
                            extractedFilesList = Compression.UnCompress(
                                this.exporterResult.CurrentJobPath,
                                tempDirectoryName,
                                ".hdr");
                        }
                        catch (Exception ex)
                        {
                            logger.ErrorException(
                                "Can not uncompressing release " + currentJobFile.Name + ". Attempt #1 failed.",
                                ex);
                            // The flag routes control into the second, entry-by-entry extraction,
                            // which pulls out only one HDR entry.
                            removeHeaderNumberIssue = true;
                        }

                        if (removeHeaderNumberIssue)
                        {
                            try
                            {
                                logger.Debug(
                                    "Attempt #2 to uncompress release " + currentJobFile.Name);
                                ZipArchiveEntry hdrFile = null;
                                using (
                                    ZipArchive zipFile = System.IO.Compression.ZipFile.Open(
                                        this.exporterResult.CurrentJobPath,
                                        ZipArchiveMode.Read))
                                {
                                    // Every entry is checked with a case-insensitive match, so
                                    // when several entries end in .hdr the last one wins. The list
                                    // built below then never holds more than one name.
                                    foreach (ZipArchiveEntry entry in zipFile.Entries)
                                    {
                                        if (entry.FullName.EndsWith(".hdr", StringComparison.OrdinalIgnoreCase))
                                        {
                                            hdrFile = entry;
                                        }
                                    }

                                    if (hdrFile != null)
                                    {
                                        // FullName can include folder parts from inside the
                                        // archive, so the combined path may leave
                                        // tempDirectoryName.
                                        var newHdrFileFullName = Path.Combine(tempDirectoryName, hdrFile.FullName);

                                        // Entries whose resolved path falls outside the temp
                                        // folder are not extracted, which leaves
                                        // extractedFilesList null.
                                        if (!IsPathInsideFolder(newHdrFileFullName, tempDirectoryName))
                                        {
                                            logger.Error(
                                                "Attempt #2 failed. Entry " + hdrFile.FullName + " of release " + currentJobFile.Name
                                                + " points outside of the temp directory.");
                                        }
                                        else if (!string.IsNullOrEmpty(newHdrFileFullName))
                                        {
                                            try
                                            {
                                                // Overwrite is true, so an HDR left in Temp by an
                                                // earlier release with the same name is replaced.
                                                System.IO.Compression.ZipFileExtensions.ExtractToFile(
                                                    hdrFile,
                                                    newHdrFileFullName,
                                                    true);
                                                // A full path is stored here, whereas UnCompress's
                                                // list is later combined with the temp folder.
                                                extractedFilesList = new List<string>();
                                                extractedFilesList.Add(newHdrFileFullName);
                                            }
                                            catch (Exception ex)
                                            {
                                                logger.ErrorException(
                                                    "Attempt #2 failed. Can not uncompress release " + currentJobFile.Name
                                                    + " twice.",
                                                    ex);
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                logger.ErrorException("Attempt #2 to uncompressing release failed for file " + currentJobFile.Name + ".", ex);
                            }
                        }
                    }
                    else
                    {
                        if (jobExtension.Equals(".hdr"))
                        {
                            logger.Debug("File " + currentJobFile.Name + " is not compressed. ");
                            return;
                        }

                        logger.Info("Files are not processed with '" + jobExtension + "' extension");
                        return;
                    }

                    // Null means neither attempt produced a list: both failed, no .hdr entry was
                    // found, or the entry pointed outside Temp.
                    if (extractedFilesList == null)
                    {
                        logger.Info("Zip archive " + this.exporterResult.CurrentJobPath + " is corrupted.");
                    }
                    else if (extractedFilesList?.Count == 1)
                    {
                        string hdrFile = extractedFilesList.FirstOrDefault();
                        if (hdrFile != null)
                        {
                            // Path.Combine returns its second argument unchanged when that
                            // argument is rooted. A full path from attempt #2 therefore passes
                            // through as is, while a bare name is placed under the temp folder.
                            this.hdrFileFullName = Path.Combine(tempDirectoryName, hdrFile);
                            string mailDatSetName = Path.GetFileNameWithoutExtension(this.hdrFileFullName);
                            string archiveName = Path.GetFileNameWithoutExtension(currentJobFile.FullName);

                            // If the HDR file in archive has a different name then the archive, rename the archive to the HDR and remove the archive 
                            // (do not keep two archives for the same release)
                            if (!string.Equals(mailDatSetName, archiveName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                this.RenameWrongZip(mailDatSetName);
                            }

                            // Runs after any renaming, so ReadHeader and its audit read see the
                            // re-zipped path in CurrentJobPath.
                            this.ReadHeader(tempDirectoryName);
                        }
                    }
                    else if (extractedFilesList.Count == 0)
                    {
                        logger.Info("There are no hdr files in archive " + this.exporterResult.CurrentJobPath + ".");
                    }
                    else
                    {
                        // With several HDR files no header is read, CurrentJob stays null, and
                        // ProcessFile logs that no job was found.
                        logger.Info(string.Format("More then one file. Logic for working with {0} files does not realized yet.", extractedFilesList?.Count));
                    }
                }
                else
                {
                    // Thrown only so that the matching catch below logs it. It never leaves this
                    // method.
                    throw new FileNotFoundException("File not exists.", this.exporterResult.CurrentJobPath);
                }
            }
            catch (FileNotFoundException ex)
            {
                logger.Error("File not exists. Path is: " + ex.FileName);
            }
            catch (Exception ex)
            {
                logger.ErrorException("[ParseInputFile] method failed for file: " + this.exporterResult.CurrentJobPath, ex);
            }
        }

        /// <summary>
        /// Checks whether the path resolves to a location inside the folder.
        /// </summary>
        /// <param name="path">The path to check.</param>
        /// <param name="folder">The base folder.</param>
        /// <returns>True if the path lies within the folder.</returns>
        private static bool IsPathInsideFolder(string path, string folder)
        {
            // A trailing separator is appended so that prefix matching respects folder boundaries.
            // For example, with folder C:\x\Temp the prefix is C:\x\Temp\, so C:\x\Temp2\a.hdr is
            // rejected.
            var folderPath = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                             + Path.DirectorySeparatorChar;
            // Both paths are resolved first, so C:\x\Temp\..\a.hdr becomes C:\x\a.hdr and fails
            // the test. The comparison ignores case.
            return Path.GetFullPath(path).StartsWith(folderPath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The rename wrong zip.
        /// </summary>
        /// <param name="mailDatSetName">
        /// The mail dat set name.
        /// </param>
        private void RenameWrongZip(string mailDatSetName)
        {
            string originalCurrentJobPath = this.exporterResult.CurrentJobPath;
            // A scratch folder beside the working file, named after the set name, for example
            // ...\PreProcess\XYZ. It is rezipped below to become XYZ.zip.
            string fileNameAndPath = Path.Combine(Path.GetDirectoryName(originalCurrentJobPath), mailDatSetName);
            var tempDir = new DirectoryInfo(fileNameAndPath);
            try
            {
                // ExtractToDirectory throws when a file it would write already exists. That sends
                // control to the catch, leaves CurrentJobPath unchanged, and still runs the
                // cleanup.
                System.IO.Compression.ZipFile.ExtractToDirectory(originalCurrentJobPath, fileNameAndPath);
                // GetFiles lists only top-level files, so an archive whose contents are all in
                // subfolders is not re-zipped.
                if (tempDir.GetFiles().Any())
                {
                    var newZipFileName = tempDir.FullName + ".zip";
                    // An older XYZ.zip is deleted because CreateFromDirectory throws when the
                    // destination archive exists.
                    if (File.Exists(newZipFileName))
                    {
                        File.Delete(newZipFileName);
                    }

                    logger.Debug("Changing archive name to " + mailDatSetName);

                    // The new archive holds the scratch folder's contents, and its name now
                    // matches the HDR set name.
                    System.IO.Compression.ZipFile.CreateFromDirectory(tempDir.FullName, newZipFileName);

                    // Later steps, including ReadHeader's audit read and MoveToPreStage, use the
                    // new archive.
                    this.exporterResult.CurrentJobPath = newZipFileName;
                    logger.Debug("Archive has been renamed to " + mailDatSetName + ".");
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("[#] Could not rename zip Archive from " + originalCurrentJobPath + " to " + mailDatSetName, ex);
            }

            // clean-up in any case
            try
            {
                // Delete initial archive once it has been replaced so it does not get reprocessed again
                if (this.exporterResult.CurrentJobPath != originalCurrentJobPath && File.Exists(originalCurrentJobPath))
                {
                    // The original archive is removed only when a replacement was made, so a
                    // failed rename keeps the only copy of the release.
                    File.Delete(originalCurrentJobPath);
                }

                // The scratch folder is removed whether or not the rename worked, so a later
                // release with the same set name does not hit leftover files.
                if (Directory.Exists(tempDir.FullName))
                {
                    Directory.Delete(tempDir.FullName, true);
                }

                logger.Debug("Old Archive and temp folder have been cleaned up.");
            }
            catch (Exception ex)
            {
                logger.DebugException("[#] Could not clean up " + originalCurrentJobPath + " and/or " + tempDir.FullName + " after renaming zip Archive", ex);
            }
        }

        /// <summary>
        ///     The read header.
        /// </summary>
        /// <param name="tempDirectoryName">
        /// The tempDirectoryName.
        /// </param>
        private void ReadHeader(string tempDirectoryName)
        {
            try
            {
                // Opens the HDR that ParseInputFile extracted, so this method must run only after
                // hdrFileFullName has been set.
                var m = new MDHeaderManager(hdrFileFullName, 10000);
                m.ReadHeaderFile(false);

                MDHeaderRecord headerRecord = m.CurrentRecord;
                // Without a current header record, no job is created or changed, and ProcessFile
                // then takes its "could not get the job" branch.
                if (headerRecord == null)
                {
                    logger.Error("Current HDR record could not be found for this job: " + this.exporterResult.CurrentJobPath);
                    this.exporterResult.CurrentJob = null;
                    return;
                }

                string fileSetName = m.MDFileSetName;
                // Jobs are matched on header job ID, file set name and site. When no match exists,
                // a new record is created and saved at once.
                Job currentJob = DataLayer.Repository.Instance.GetJobByJobIDFileName(headerRecord.JobID, fileSetName, this.config.SiteID);
                if (currentJob == null)
                {
                    // The new record's reference ID is this computer's ID written as text.
                    string refId = string.Format("{0}", this.config.MDSMComputerID);
                    currentJob = DataLayer.Repository.Instance.Create<Job>(refId);
                    currentJob.MDSMConfigID = this.config.MDSMConfigID;
                    currentJob.MDFileName = currentJob.MDFileNameZip = fileSetName;
                    currentJob.USPSSite = (byte)this.config.SiteID;
                    currentJob.Save();
                    logger.Debug("New Submissions Created.");
                }
                else
                {
                    logger.Debug("MDSMJob with HDRJobID = " + currentJob.HDRJobID + " and MDFileName = " + currentJob.MDFileName + " already exists in database");

                    // A job with both owner IDs at zero is claimed by this computer and config.
                    // Its receipt values are not cleared on this path.
                    if (currentJob.MDSMComputerID == 0 && currentJob.MDSMConfigID == 0)
                    {
                        // Import actions have been performed before by IPS. 
                        logger.Debug("MDSMJob does not belong to any MDSMConfig and probably was created by IPS call. HDRJobID = " + currentJob.HDRJobID + ",  MDFileName = " + currentJob.MDFileName);

                        // Update it to show the real import source
                        currentJob.MDSMComputerID = this.config.MDSMComputerID;
                        currentJob.MDSMConfigID = this.config.MDSMConfigID;
                    }
                    else
                    {
                        // A resubmission of a job marked "Waiting for resubmission" triggers a
                        // report to the subscribed recipients, but only if some exist and the
                        // audit can be read.
                        if (currentJob.StatusMessage.Contains("Waiting for resubmission"))
                        {
                            // find respective recpients 
                            var recipients = DataLayer.Repository.Instance.GetSubscribedRecipients(NotificationViewType.QFManual);
                            if (recipients.Any())
                            {
                                // Read MailDat audit 
                                AuditInfo ai = Helpers.ReadAudit(this.exporterResult.CurrentJobPath, tempDirectoryName);
                                if (ai != null)
                                {
                                    ai.HdrJobID = currentJob.HDRJobID;
                                    ai.HdrJobName = currentJob.HDRJobName;
                                    ai.UspsSite = this.config.SiteName;
                                    // Started in the background, so reading the header continues
                                    // without waiting for the report.
                                    this.SendQFReportTask(ai, recipients);
                                }
                            }
                        }

                        // Runs for every existing job that already has an owner, whether or not a
                        // report was sent.
                        currentJob.ClearReceiptValues();
                        logger.Debug(string.Format("Submission already exists with id {0}", currentJob.MDSMJobID));
                    }
                }

                currentJob.CurrentHeaderRecord = headerRecord;
                // The mailing date is set to today's local date, not taken from the header.
                currentJob.HDRDateOfMailing = DateTime.Now.Date;
                currentJob.HDRJobID = headerRecord.JobID.Trim();
                currentJob.HDRMDVersion = headerRecord.IDEAllianceVersion?.Trim();
                // A segment file status of "O", in either case, makes the job ready for stage. Any
                // other value leaves it not ready unless an override or the checks below promote
                // it.
                this.ReadyForStage = headerRecord.SegmentFileStatus.ToLower() == "o";
                currentJob.IsHDROriginalRelease = (byte)(this.ReadyForStage ? 1 : 0);
                // OverrideStaging forces readiness once and is then cleared, so the next release
                // of the same job is judged normally. The cleared flag is persisted by the Save
                // calls below.
                if (currentJob.OverrideStaging)
                {
                    this.ReadyForStage = true;
                    logger.Debug(this.config?.SiteName + "| Override Staging is used for MDSMJob with HDRJobID = " + currentJob.HDRJobID + " and MDFileName = " + currentJob.MDFileName);
                    currentJob.OverrideStaging = false;
                }

                logger.Debug(string.Format("Ready for stage = {0}", this.ReadyForStage));
                currentJob.HDRJobName = headerRecord.JobName.Trim();
                currentJob.HDRJobNumber = headerRecord.JobNumber.Trim();
                currentJob.PieceBarcodeRecCount = headerRecord.PieceBarcodeRecCount;
                currentJob.PieceDetailRecCount = headerRecord.PieceDetailRecCount;
                currentJob.ContQuantityRecCount = headerRecord.ContQuantityRecCount;
                currentJob.PackQuantityRecCount = headerRecord.PackQuantityRecCount;
                var userOptions = headerRecord.UserOption.Trim();
                logger.Debug("User Options: " + userOptions);
                // For example, a UserOption value of "X WBICLAID:12345678 Y" gives ClaSysID
                // "12345678". When nothing matches, Group.Value is an empty string, so ClaSysID is
                // cleared rather than kept.
                var regex = new System.Text.RegularExpressions.Regex(@"WBICLAID:(?<ClaSysID>\d{8})");
                var match = regex.Match(userOptions);
                currentJob.ClaSysID = match.Groups["ClaSysID"].Value;
                logger.Debug("ClaSysID: " + currentJob.ClaSysID);
                currentJob.HistoricalHdrSeqNumber = headerRecord.HistorySeqNumber;
                currentJob.EDocSenderCrid = headerRecord.eDocSenderCRID.Trim();
                // The same sender CRID is stored in both fields.
                currentJob.HDReDocSubmitterCRID = headerRecord.eDocSenderCRID.Trim();
                currentJob.MDPresentationCategory = headerRecord.MDPresentationCategory.Trim();
                var headerRecords = m.HeaderRecordsList;
                // The record with history sequence 9999 is treated as the pre-presort record. Its
                // vendor, product and version are joined as "vendor, product, version".
                MDHeaderRecord prePresortRecord = headerRecords.FirstOrDefault(h => h.HistorySeqNumber == 9999);
                if (prePresortRecord != null)
                {
                    currentJob.PresortProgram = prePresortRecord.OriginalSoftwareVendorName + ", "
                                                + prePresortRecord.OriginalSoftwareProductName + ", "
                                                + prePresortRecord.OriginalSoftwareVersion;
                }

                // All other header records count as post-presort and are summarised below.
                List<MDHeaderRecord> postPresortRecords =
                    headerRecords.Where(h => h.HistorySeqNumber != 9999).ToList();
                if (postPresortRecords.Any())
                {
                    // The summary is built field by field and stops at the first field that
                    // differs. Differing vendors give "Multiple". Vendor A with differing products
                    // gives "A, Multiple". Identical records give "A, P, V, " with a trailing
                    // comma and space.
                    if (postPresortRecords.GroupBy(v => v.MDSoftwareVendorName).Count() > 1)
                    {
                        currentJob.PostPresortProgram = "Multiple";
                    }
                    else
                    {
                        MDHeaderRecord postPresortRecord = postPresortRecords.FirstOrDefault();

                        if (postPresortRecord != null)
                        {
                            currentJob.PostPresortProgram = postPresortRecord.MDSoftwareVendorName + ", ";
                        }

                        if (postPresortRecords.GroupBy(v => v.MDSoftwareProductName).Count() > 1)
                        {
                            currentJob.PostPresortProgram += "Multiple";
                        }
                        else if (postPresortRecord != null)
                        {
                            currentJob.PostPresortProgram = currentJob.PostPresortProgram
                                                            + postPresortRecord.MDSoftwareProductName + ", ";
                            if (postPresortRecords.GroupBy(v => v.MDSoftwareversion).Count() > 1)
                            {
                                currentJob.PostPresortProgram += "Multiple";
                            }
                            else
                            {
                                currentJob.PostPresortProgram = currentJob.PostPresortProgram
                                                                + postPresortRecord.MDSoftwareversion + ", ";
                            }
                        }
                    }
                }

                // Single piece logic
                if (DataLayer.Repository.Instance.GetGeneralValues().EnableProviders)
                {
                    List<ServiceProvider> entities = DataLayer.Repository.Instance.GetServiceProviderValues();
                    if (entities != null)
                    {
                        IList<ServiceProvider> serviceProviders = entities;
                        if (serviceProviders.Any() && !string.IsNullOrWhiteSpace(
                            headerRecord.InformationExchange))
                        {
                            // A provider is matched when its trimmed account number equals the
                            // header's trimmed information exchange value; the first match wins.
                            ServiceProvider sp = serviceProviders.Where(p => p.AccountNumber.Trim() == headerRecord.InformationExchange.Trim()).FirstOrDefault();
                            if (sp != null)
                            {
                                currentJob.AccountNumber = sp.AccountNumber;
                                currentJob.UNCPath = sp.ServiceProviderImportFolder;
                                currentJob.ProviderName = sp.ServiceProviderName;
                                // Defaults to false and becomes true only when the raw header
                                // presentation category is exactly "N". The category is compared
                                // untrimmed here, although a trimmed copy was stored above.
                                currentJob.IsSinglePiece = false;
                                if (!string.IsNullOrEmpty(headerRecord.MDPresentationCategory))
                                {
                                    currentJob.IsSinglePiece = headerRecord.MDPresentationCategory == "N";
                                }
                            }
                        }
                    }
                }

                // The names are set again before saving, so a job found by lookup also carries the
                // current set name.
                currentJob.MDFileName = currentJob.MDFileNameZip = fileSetName;
                currentJob.Save();

                // Jobs that are already ready only get a pre-stage message update. Jobs that are
                // not ready first go through the repository pre-stage checks.
                if (this.ReadyForStage)
                {
                    TasksManagerM.Instance.UpdatePreStageMessageTask(currentJob);
                }
                else
                {
                    // A repository check can still promote a job that is not ready, in which case
                    // ProcessFile stages it instead of treating it as pre-stage.
                    if (DataLayer.Repository.Instance.CheckIfPreStage(currentJob))
                    {
                        logger.Debug(this.config?.SiteName + "| Job '" + currentJob.MDFileName + "' can be moved to Stage");
                        this.ReadyForStage = true;
                        TasksManagerM.Instance.UpdatePreStageMessageTask(currentJob);
                    }
                    else
                    {
                        // A job with a special submission type gets a second, type-specific check
                        // before falling back to pre-stage.
                        if (currentJob.SpecialSubmissionType > 0)
                        {
                            logger.Debug(this.config?.SiteName + "| Job '" + currentJob.MDFileName + "' special type is '" + (SpecialSubmissionType)currentJob.SpecialSubmissionType + "'. Verifying if can be moved to Stage");

                            if (DataLayer.Repository.Instance.CheckIfPreStageForSpecialType(currentJob))
                            {
                                logger.Debug(this.config?.SiteName + "| Job '" + currentJob.MDFileName + "' can be moved to Stage");
                                this.ReadyForStage = true;
                                TasksManagerM.Instance.UpdatePreStageMessageTask(currentJob);
                            }
                            else
                            {
                                // Moves the release to pre-stage and updates CurrentJobPath. An
                                // exception thrown from it lands in this method's catch, leaving
                                // CurrentJob null.
                                this.MoveToPreStage(currentJob);
                            }
                        }
                        else
                        {
                            this.MoveToPreStage(currentJob);
                        }
                    }
                }

                // A second save records the status time after the staging decision and after any
                // changes the pre-stage tasks made.
                currentJob.StatusDateTimeUTC = DateTime.UtcNow;
                currentJob.Save();

                try
                {
                    // The extracted HDR is no longer needed once read. A failed delete is only
                    // logged, and the overwrite on later extraction copes with a leftover file.
                    File.Delete(this.hdrFileFullName);
                }
                catch (Exception ex)
                {
                    logger.DebugException("[#] " + this.config?.SiteName + "| Clean up HDR file after reading failed.", ex);
                }

                // CurrentJob is assigned only at the end, so any exception before this point
                // leaves it null. ProcessFile relies on that null to detect failure.
                this.exporterResult.CurrentJob = currentJob;
            }
            catch (Exception ex)
            {
                logger.ErrorException(this.config?.SiteName + "| [ReadHeader] method failed", ex);
                this.exporterResult.CurrentJob = null;
            }
        }

        private void SendQFReportTask(AuditInfo audit, List<Recipient> qfRecipients)
        {
            // The task is not kept or awaited, so the report is sent in the background and any
            // result or exception stays within the task.
            Task<bool>.Factory.StartNew(() =>
            {
                var nHelper = new NotificationHelper();
                return nHelper.SendQFReport(audit, qfRecipients);
            });
        }

        /// <summary>
        /// The move to pre stage.
        /// </summary>
        /// <param name="currentJob">
        /// The current job.
        /// </param>
        private void MoveToPreStage(Job currentJob)
        {
            try
            {
                // The destination is named from the job's MDFileName rather than the working
                // file's name, for example PreStagePath\XYZ.zip.
                var destinationPath = Path.Combine(this.PreStagePath, currentJob.MDFileName + ".zip");

                try
                {
                    // eDocs Entry gets its own copy, also named after MDFileName, in the same temp
                    // folder that ProcessFile uses.
                    var eDocsEntryTempDirPath = Path.Combine(this.config?.UNCDATMAILExport, MailDatParser.EDocsEntryTempDirectoryName);
                    var eDocsEntryDir = new DirectoryInfo(eDocsEntryTempDirPath);

                    if (!eDocsEntryDir.Exists)
                    {
                        eDocsEntryDir.Create();
                    }

                    var eDocsEntryTempFilePath = Path.Combine(eDocsEntryDir.FullName, currentJob.MDFileName + ".zip");

                    try
                    {
                        if (File.Exists(eDocsEntryTempFilePath))
                        {
                            File.Delete(eDocsEntryTempFilePath);
                        }

                        // This is a copy, not a move, so the working file stays at CurrentJobPath
                        // for the move to pre-stage below.
                        File.Copy(this.exporterResult.CurrentJobPath, eDocsEntryTempFilePath);
                    }
                    catch (Exception ex)
                    {
                        logger.WarnException(this.config?.SiteName + "| Failed to copy the release from preStage to the eDocs Entry folder: " + eDocsEntryTempFilePath + ".", ex);
                    }

                    if (File.Exists(eDocsEntryTempFilePath))
                    {
                        // Unlike ProcessFile, this call passes false for provision and supplies
                        // the pre-stage destination and export folder.
                        TasksManagerM.Instance.ParseFileAndStartEDocsEntryInitial(eDocsEntryTempFilePath, currentJob, false, destinationPath, this.config?.UNCDATMAILExport);
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in preparing eDocs Entry is only logged, so the move to
                    // pre-stage still happens.
                    logger.DebugException("[#] " + this.config?.SiteName + "| Cannot parse '" + this.exporterResult.CurrentJobPath + "' file content during PreStage operation", ex);
                }

                var destinationFile = new FileInfo(destinationPath);

                logger.Debug("Moving file to " + destinationPath);
                try
                {
                    // An older release already in pre-stage under the same name is replaced.
                    if (File.Exists(destinationPath))
                    {
                        File.Delete(destinationPath);
                    }

                    File.Move(this.exporterResult.CurrentJobPath, destinationPath);
                    // CurrentJobPath is updated only after a successful move. ProcessFile later
                    // builds its FileInfo from this pre-stage path.
                    this.exporterResult.CurrentJobPath = destinationPath;
                }
                catch (Exception ex)
                {
                    // After a failed move, any file left at the destination is removed and
                    // CurrentJobPath keeps pointing at the working file.
                    if (File.Exists(destinationPath))
                    {
                        File.Delete(destinationPath);
                    }

                    logger.ErrorException(this.config?.SiteName + "| Moving file to " + destinationPath + " failed", ex);
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException(this.config?.SiteName + "| Cannot Move file to " + this.PreStagePath, ex);
                // Rethrown so that ReadHeader's catch clears CurrentJob, which marks the whole
                // parse as failed.
                throw;
            }
        }

        /// <summary>
        ///     The read and unzip original mail dat set.
        /// </summary>
        /// <param name="mdInputFileName">
        /// The md Input File Name.
        /// </param>
        /// <param name="targetFolder">
        /// The target Folder.
        /// </param>
        /// <returns>
        /// mail.dat flat file name
        /// </returns>
        private string UnzipOriginalMailDatSet(string mdInputFileName, string targetFolder)
        {
            // Resets the list on each call. For a non-zip input it stays empty.
            this.FileNamesList = new List<string>();

            if (!Directory.Exists(targetFolder))
            {
                Directory.CreateDirectory(targetFolder);
            }

            if (mdInputFileName.ToLower().EndsWith(".zip"))
            {
                logger.Debug("Uncompressing File " + mdInputFileName + " to Folder " + targetFolder);
                // For a zip, the list holds whatever UnCompress extracted into targetFolder.
                this.FileNamesList = Compression.UnCompress(mdInputFileName, targetFolder);
            }
            else
            {
                logger.Debug("File " + mdInputFileName + " is not compressed. ");
                // A non-zip input is treated as the HDR itself. Every sibling file sharing its
                // base name (name.*) is copied to the target, and failing to copy them throws.
                this.hdrFileFullName = mdInputFileName;
                if (File.Exists(this.hdrFileFullName))
                {
                    string fileName = Path.GetFileNameWithoutExtension(this.hdrFileFullName);

                    logger.Debug("Copying files to target folder " + targetFolder);
                    if (!FileHelpers.CopyFilesToFolder(Path.GetDirectoryName(mdInputFileName), targetFolder, fileName + ".*", false))
                    {
                        throw new Exception("Can not copy files to target folder " + targetFolder);
                    }
                }
            }

            // Whatever the branch, the HDR used is the first *.HDR file found in targetFolder.
            // When there is none, the method throws instead of returning null.
            this.hdrFileFullName = Directory.GetFiles(targetFolder, "*.HDR").FirstOrDefault();
            if (string.IsNullOrEmpty(this.hdrFileFullName))
            {
                throw new Exception("No Mail.dat flat files exist to process in folder '" + targetFolder + "'.");
            }

            return this.hdrFileFullName;
        }

        /// <summary>
        /// Copy the release for later adding eDocs Entry data to the MD database for the job.
        /// </summary>
        /// <param name="eDocsEntryDir">The eDocs Entry directory.</param>
        /// <param name="copy">The path of the copy.</param>
        private void CopyForMDeDocsEntry(DirectoryInfo eDocsEntryDir, string copy)
        {
            try
            {
                // A copy left from an earlier run is removed first, because File.Copy without
                // overwrite throws when the target exists.
                if (File.Exists(copy))
                {
                    File.Delete(copy);
                }

                File.Copy(this.exporterResult.CurrentJobPath, copy);
            }
            catch (Exception ex)
            {
                // Only a warning is logged. The caller checks File.Exists on the copy and skips
                // eDocs Entry parsing when it is missing.
                logger.WarnException("Failed to copy the release to the eDocs Entry folder: " + copy + ".", ex);
            }
        }
    }
}
