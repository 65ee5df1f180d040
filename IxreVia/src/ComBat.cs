/*
 * Builds and runs Windows batch scripts that start a Java client from a client folder, then
 * handles the files those runs leave behind. RunBatFile puts the script text together through
 * GetBatFileText or GetUploaderBatFileText, which both use GetJavaSetupCommands and
 * GetJreFolderName. It writes the script into the client folder, runs it through cmd.exe, and
 * returns the path of the text file that Java output is redirected into. CleanUpOutput takes such
 * a path to store and remove it, and sweeps old job output folders when the config's clean-up time
 * is more than three hours old. LogSizeControl, an instance method, zips oversized client logs,
 * prunes the archive and removes leftover scripts and dated debug output folders.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using DataLayer;
using NLog;

namespace IxreVia
{
    /// <summary>
    /// Holds no instance state: only LogSizeControl and its private archive helpers need an
    /// instance, and every other member is static.
    /// </summary>
    public class ComBat
    {
        // Java externsion class that is called from idrive
        private const string cmdController = "gov.usps.mdr.client.controller.CmdController";

        private const string versionManager = "gov.usps.mdr.client.VersionManager";

        // Shell for Java that use to register idrive
        private const string credentialsTool = "run-client_credentials_tool.bat";
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Name of the subfolder under the client folder that holds one output folder per job ID;
        /// CleanUpOutput compares directory names with it to find that root.
        /// </summary>
        private static readonly string comBatOutputFolder = "BatOutput";
        /// <summary>
        /// Byte threshold above which PrepareArchive archives a log; after integer division by 1024
        /// it is logged as 14648 KB.
        /// </summary>
        private const int MaxLogSize = 15000000;

        /// <summary>
        /// Starts the credentials tool batch file through the shell in a visible window and blocks
        /// until it exits. Only the directory of batFilePath is used, because the process always
        /// starts the fixed tool name inside that directory. Returns true even when the directory
        /// is null and nothing ran, and false only after an exception has been logged.
        /// </summary>
        public static bool RunCredentialsTool(string uncMDRClient, string batFilePath = "")
        {
            if (string.IsNullOrEmpty(batFilePath))
                batFilePath = Path.Combine(uncMDRClient, credentialsTool);
            try
            {
                FileInfo credentialsToolBat = new FileInfo(batFilePath);

                if (credentialsToolBat.Directory != null)
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo
                    {
                        WorkingDirectory = credentialsToolBat.Directory.FullName,
                        FileName = credentialsTool,
                        CreateNoWindow = false,
                        UseShellExecute = true,
                        WindowStyle = ProcessWindowStyle.Normal
                    };
                    // Process.Start can return null when the shell hands off to an existing
                    // process, and in that case there is nothing to wait for.
                    Process.Start(startInfo)?.WaitForExit();
                }

                return true;
            }
            catch (Exception e)
            {
                logger.ErrorException("Method [RunCredentialsTool] Failed", e);
            }

            return false;
        }

        /// <summary>
        /// Runs the bat file and creates a new file in the same folder with the same name and memory number
        /// </summary>
        /// <param name="uncMDRClient">Path to idrive client</param>
        /// <param name="mdsmConfigID">config ID</param>
        /// <param name="commandType">working mode</param>
        /// <param name="mdsmJobID">id of job</param>
        /// <param name="needStoreOutput">Does the output need to be stored</param>
        /// <param name="arguments">additional arguments</param>
        /// <param name="memAlloc">memory number that we will use in java args</param>
        /// <returns>Returns path to created bat file</returns>
        public static string RunBatFile(string uncMDRClient,
                                         string mdsmConfigID,
                                         BatCommandType commandType,
                                         string mdsmJobID,
                                         bool needStoreOutput,
                                         string arguments = "",
                                         float memAlloc = 0f)
        {
            // Returned as is: it stays empty when uncMDRClient is empty or when an exception
            // occurs before the output path is built.
            string outputFile = string.Empty;
            string outputFileName = string.Empty;
            if (!string.IsNullOrEmpty(uncMDRClient))
            {
                string batFileFolder = uncMDRClient;
                try
                {
                    // Only these three modes get an output file name; for any other command type
                    // outputFileName stays empty, and Path.Combine then makes outputFile the job's
                    // output folder itself.
                    switch (commandType)
                    {
                        case BatCommandType.uploadMode:
                            outputFileName = "uploadOutput_" + mdsmJobID + ".txt";
                            break;
                        case BatCommandType.receiptPollMode:
                            outputFileName = "receiptOutput_" + mdsmJobID + ".txt";
                            break;
                        case BatCommandType.versionCheckMode:
                            outputFileName = "versionCheckOutput_" + mdsmJobID + ".txt";
                            break;
                    }

                    // For example, config 7 and job 42 in upload mode give
                    // Conf7_Job42_uploadMode.bat, because the enum prints as its member name;
                    // LogSizeControl later sweeps this same pattern as Conf*_Job*_*.bat.
                    string batFileName = string.Format("Conf{0}_Job{1}_{2}.bat", mdsmConfigID, mdsmJobID, commandType);

                    if (!Directory.Exists(batFileFolder))
                    {
                        Directory.CreateDirectory(batFileFolder);
                    }

                    string fullBatFilePath = Path.Combine(batFileFolder, batFileName);
                    // Deletes the file if existed
                    if (File.Exists(fullBatFilePath))
                    {
                        File.Delete(fullBatFilePath);
                    }

                    string outputDestinationFolder = Path.Combine(batFileFolder, comBatOutputFolder, mdsmJobID);
                    if (!Directory.Exists(outputDestinationFolder))
                    {
                        Directory.CreateDirectory(outputDestinationFolder);
                    }

                    outputFile = Path.Combine(outputDestinationFolder, outputFileName);

                    string batFileContent;

                    //Based on job type, and memory param existance choose relevant bat file creator
                    if (commandType == BatCommandType.uploadMode && memAlloc > 0)
                    {
                        // The generated text ends with the controller class name, so the mode name
                        // and extra arguments appended here become program arguments on that java
                        // command line, for example "<class> uploadMode <arguments>". The
                        // memory-specific builder is used only for upload mode with a positive
                        // memAlloc.
                        batFileContent = string.Format("{0} {1} {2}", GetUploaderBatFileText(outputFile, uncMDRClient, memAlloc), commandType, arguments);
                    }
                    else
                    {
                        batFileContent = string.Format("{0} {1} {2}", GetBatFileText(outputFile, uncMDRClient), commandType, arguments);
                    }

                    using (StreamWriter streamWriter = new StreamWriter(fullBatFilePath))
                    {
                        streamWriter.Write(batFileContent);
                    }

                    FileInfo batFile = new FileInfo(fullBatFilePath);
                    //All previous content deleted and creates a new log_id.txt.
                    //The content will update when idrive worked
                    if (batFile.Directory != null)
                    {
                        // The working directory is set to the client folder because the script's
                        // relative paths (.\, lib\, lcp.bat, ./config/) resolve against it.
                        Process process = Process.Start(new ProcessStartInfo
                        {
                            WorkingDirectory = batFile.Directory.FullName,
                            FileName = "cmd.exe",
                            Arguments = "cmd /c \"" + fullBatFilePath + "\"",
                            CreateNoWindow = true,
                            UseShellExecute = true,
                            WindowStyle = ProcessWindowStyle.Hidden
                        });
                        // Receipt polling is the only mode with a time limit; every other mode
                        // waits with no limit.
                        if (commandType == BatCommandType.receiptPollMode)
                        {
                            // WaitForExit(600000) waits 10 minutes and returns false on timeout. A
                            // null process also skips this branch, because null == false evaluates
                            // to false.
                            if (process?.WaitForExit(600000) == false)
                            {
                                logger.Debug("Receipt poller process does not response in 10 minutes and will be killed.");
                                // The output file is the script's redirect target, so the
                                // processes that hold it open are looked up to find the hung java
                                // process and its cmd host.
                                List<Process> processes = LockingProcessIdentifier.WhoIsLocking(outputFile);
                                if (processes != null && processes.Any())
                                {
                                    // Java is killed before cmd, and KillProcess kills only the
                                    // first match for each name prefix.
                                    KillProcess(processes, "java");
                                    KillProcess(processes, "cmd");
                                }
                                else
                                {
                                    logger.Debug("Can not find receipt poller related processes. They probably are already exited.");
                                }
                            }
                        }
                        else
                        {
                            process?.WaitForExit();
                        }
                    }
                    // deletes bat if storing off
                    try
                    {
                        // Reached after the process has exited or been given up on. When
                        // needStoreOutput is set, the script is first copied to the debug output
                        // folder under a yyyy-MM-dd_HH-mm-ss_fff timestamp prefix.
                        if (File.Exists(fullBatFilePath))
                        {
                            if (needStoreOutput)
                            {
                                // Only Name is read from this object, and it equals batFileName.
                                FileInfo fileInfo1 = new FileInfo(batFileName);
                                try
                                {
                                    string destFile = Path.Combine(Helpers.GetDebugOutputDirectoryName(), $"{DateTime.Now:yyyy-MM-dd_HH-mm-ss_fff}_{fileInfo1.Name}");
                                    File.Copy(fullBatFilePath, destFile, true);
                                }
                                catch (Exception exception)
                                {
                                    logger.WarnException("Can not store output " + fullBatFilePath + " to backup", exception);
                                }
                            }

                            // The script is deleted whether or not the backup copy succeeded.
                            Helper.DeleteFileWithLog(fullBatFilePath);
                        }
                    }
                    catch (Exception e)
                    {
                        logger.WarnException("Can not delete batch file " + fullBatFilePath, e);
                    }
                }
                catch (Exception e)
                {
                    // Any failure is only logged, and the method still returns outputFile, which
                    // may already be set.
                    logger.ErrorException("Can not run batch file", e);
                }
            }
            else
            {
                logger.Error("UNC MDR Client folder is empty");
            }


            return outputFile;
        }

        /// <summary>
        /// Picks the first process whose name starts with processName, ignoring case, so "java"
        /// also matches names such as javaw. A failed kill is logged and not thrown.
        /// </summary>
        private static void KillProcess(List<Process> processes, string processName)
        {
            Process process =
                processes.Where(p => p.ProcessName.StartsWith(processName, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
            if (process != null)
            {
                logger.Debug($"Killing {processName} process '{process.ProcessName}' with ID '{process.Id}'");
                try
                {
                    process.Kill();
                }
                catch (Exception e)
                {
                    logger.ErrorException("Can not kill receipt poller process", e);
                }
            }
            else
            {
                logger.Debug("Can not find the Process '" + processName + "'. It probably is already exited.");
            }
        }

        /// <summary>
        /// Copy output file to debug folder and delete output folder
        /// </summary>
        /// <param name="outputFile">Output file from Idrive</param>
        /// <param name="config">Configuration status</param>
        /// <param name="needStoreOutput">Do we need to store the output file in debug folder</param>
        public static void CleanUpOutput(string outputFile, ConfigStatus config, bool needStoreOutput)
        {
            // Every step runs inside this try, so a failure is only logged and callers never see
            // an exception.
            try
            {
                FileInfo outputFileInfo = new FileInfo(outputFile);
                // The copy is made before anything is deleted, so the stored copy survives the
                // cleanup below.
                if (needStoreOutput)
                {
                    try
                    {
                        string destFile = Path.Combine(Helpers.GetDebugOutputDirectoryName(), $"{DateTime.Now:yyyy-MM-dd_HH-mm-ss_fff}_{outputFileInfo.Name}");
                        File.Copy(outputFile, destFile, true);
                    }
                    catch (Exception e)
                    {
                        logger.DebugException("[#] Cannot Store the output file: " + outputFile, e);
                    }
                }

                // get output file's parent directory
                DirectoryInfo outputParentDirInfo = outputFileInfo.Directory;
                if (outputParentDirInfo != null)
                {
                    // If the file sits directly in BatOutput, only that file is removed and the
                    // periodic sweep is skipped. For the usual BatOutput\<jobID>\file layout, the
                    // else branch removes the whole job folder instead.
                    if (string.Equals(comBatOutputFolder, outputParentDirInfo.Name))
                    {
                        Helper.DeleteFileWithLog(outputFileInfo.FullName);
                    }
                    else
                    {
                        // for some cases(mostly pz550), we have some issue to access more lower level folder just because of long file name, try clean up batOutput folder directly
                        DirectoryInfo directoryInfo = outputParentDirInfo.Parent;
                        if (directoryInfo != null)
                        {
                            // Trying to cleanup BatOutput folder if current directory name isn't BatOutput. It can happened if GetLongFilePath function break
                            if (comBatOutputFolder != directoryInfo.Name)
                            {
                                directoryInfo = outputParentDirInfo.Parent;
                            }

                            // The job folder is removed even when its parent is not named
                            // BatOutput; directoryInfo still holds that parent and becomes the
                            // root for the sweep below.
                            Helper.DeleteDirectoryWithLog(outputParentDirInfo.FullName);

                            // clean up of batOutput does not depend on determined output file
                            // it use LatestCleanUpDate property of config(for MDSMConfiguration).
                            // LatestCleanUpDate is DateTime when last clean up was performed
                            if (config.GetLatestCleanUpDate().AddHours(3) < DateTime.UtcNow)
                            {
                                logger.Debug("Latest clean up date was " + config.GetLatestCleanUpDate().ToShortTimeString() + ". Doing new clean up of batch output.");
                                config.ResetLatestCleanUpDate();

                                // Candidates are folders directly under that root whose last write
                                // is more than 24 hours old.
                                if (directoryInfo != null)
                                {
                                    // find all folders older then one day and then try to delete them
                                    // it is better to do it not ones a day but very three hours for example
                                    List<DirectoryInfo> directories = directoryInfo
                                        .GetDirectories()
                                        .Where(d => d.LastWriteTimeUtc < DateTime.UtcNow.AddDays(-1))
                                        .ToList();
                                    if (directories.Any())
                                    {
                                        logger.Debug("Do Clean Up old Batch output");
                                        // attemptCount counts consecutive failures and returns to
                                        // zero after each success. Three failures in a row stop
                                        // the loop before the next folder is tried, while a
                                        // pattern such as fail, ok, fail lets it continue.
                                        int attemptCount = 0;
                                        foreach (DirectoryInfo folder in directories.Where(d => d.Exists))
                                        {
                                            if (attemptCount > 2)
                                            {
                                                logger.Debug("Cleanup the old batch output has been terminated." +
                                                    " 3 attempts in succession to delete old output failed. Will try in 3 hours again.");
                                                break;
                                            }

                                            if (Helper.DeleteDirectoryWithLog(folder.FullName))
                                            {
                                                attemptCount = 0;
                                            }
                                            else
                                            {
                                                attemptCount++;
                                            }
                                        }
                                        logger.Debug("Clean Up old Batch output finished.");
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Cannot cleanup batch output .", e);
            }
        }

        /// <summary>
        /// Moves MDR client debug.log and client.log if their size exseeds the limit in cm.
        /// Then it deletes the log.
        /// </summary>
        public void LogSizeControl(string uncMDRClient)
        {
            // Three stages each catch their own exceptions, so a failure in log archiving does not
            // stop the cleanup of scripts or debug output.
            try
            {
                // A timestamp to the second names the temporary folder and its zip, which becomes
                // <archive>\<yyyy-MM-dd_HH-mm-ss>.zip.
                string executionTime = string.Format("{0:yyyy-MM-dd_HH-mm-ss}", DateTime.Now);
                string clientRoot = uncMDRClient;

                // Auto delete old archives folders
                DirectoryInfo archive = new DirectoryInfo(Path.Combine(clientRoot, Helpers.clientLogArchiveFolderName));
                if (!archive.Exists)
                {
                    archive.Create();
                }

                // This folder is not created here; PrepareArchive creates it only when a log
                // exceeds the limit and removes it again if it ends up empty.
                DirectoryInfo tempDirInfo = new DirectoryInfo(Path.Combine(archive.FullName, executionTime));

                PrepareArchive(clientRoot, tempDirInfo, "debug");
                PrepareArchive(clientRoot, tempDirInfo, "client");

                if (Directory.Exists(tempDirInfo.FullName))
                {
                    try
                    {
                        // The zip is built only if files remain. A zip with the same name is
                        // removed first, because CreateFromDirectory fails when the target already
                        // exists.
                        if (tempDirInfo.GetFiles().Any())
                        {
                            string zip = tempDirInfo.FullName + ".zip";
                            if (File.Exists(zip))
                            {
                                File.Delete(zip);
                            }

                            logger.Debug("Archiving old log to " + zip);
                            ZipFile.CreateFromDirectory(tempDirInfo.FullName, zip);
                            logger.Debug("Archive old log " + zip + " has been created.");
                        }
                    }
                    catch (Exception e)
                    {
                        logger.DebugException("[#] Could not create zip Archives debug.log and client.log", e);
                    }
                    finally
                    {
                        // The temporary folder is removed whether zipping succeeded or not, so
                        // normally only zip files stay at the top of the archive folder.
                        if (Directory.Exists(tempDirInfo.FullName))
                        {
                            Directory.Delete(tempDirInfo.FullName, true);
                        }
                    }

                    // Archive pruning runs only when the temporary folder existed at the check
                    // above.
                    this.CleanUpLogArchiveDebugLog(archive);
                }
            }
            catch (Exception logResize)
            {
                logger.ErrorException($"[{nameof(this.LogSizeControl)}] method failed.", logResize);
            }

            // Old Batch Files Clean up
            try
            {
                if (Directory.Exists(uncMDRClient))
                {
                    DirectoryInfo batFileFolder = new DirectoryInfo(uncMDRClient);
                    // This pattern matches the names RunBatFile produces; every matching script in
                    // the client folder is deleted, whatever its age.
                    foreach (FileInfo batFile in batFileFolder.GetFiles("Conf*_Job*_*.bat"))
                    {
                        try
                        {
                            if (batFile.Exists)
                            {
                                batFile.Delete();
                            }
                        }
                        catch (Exception f)
                        {
                            logger.DebugException("[#] Old Batch Files Clean up Failed for file: " + batFile.FullName + ".", f);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.ErrorException("Old Batch Files Clean up Failed.", e);
            }

            // Java Batch Output History Files Clean up
            try
            {
                DirectoryInfo batOutFile = new DirectoryInfo(Helpers.GetDebugOutputParentFolderPath());
                if (Directory.Exists(batOutFile.FullName))
                {
                    DirectoryInfo[] batOutFileInfo = batOutFile.GetDirectories();

                    // Leave Debug_xyz and manual deploy's PWC_Manual_xyz batOutput folder for next 2 days only
                    if (batOutFileInfo.Any())
                    {
                        // A folder is kept only if its name contains today's date or the date one
                        // day back, written as yyyyMMdd. For example, on the 15th a folder named
                        // with the 13th is deleted.
                        string today = $"{DateTime.Now:yyyyMMdd}";
                        string tomorrow = $"{DateTime.Now.AddDays(-1):yyyyMMdd}";

                        foreach (DirectoryInfo bat in batOutFileInfo)
                        {
                            // Folders whose names contain neither date string, including names
                            // with no date at all, are deleted.
                            if (!bat.Name.Contains(today) && !bat.Name.Contains(tomorrow))
                            {
                                try
                                {
                                    Directory.Delete(bat.FullName, true);
                                }
                                catch (Exception e)
                                {
                                    logger.DebugException("[#] Cannot Delete Folder " + bat.FullName + ".", e);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.DebugException("[#] Java Batch Output Files Clean up Failed.", e);
            }
        }

        /// <summary>
        /// Copies &lt;logType&gt;.log into the temporary folder when it exceeds MaxLogSize, then
        /// deletes the live log only if Helpers.IsFileReady passes. Otherwise the copy is
        /// discarded, so the same content is not both archived and left in place. The inner catch
        /// rethrows to the outer one, which logs it, so no exception reaches LogSizeControl.
        /// </summary>
        private void PrepareArchive(string clientRoot, DirectoryInfo tempBackUpDir, string logType)
        {
            try
            {
                var currLogFilePath = Path.Combine(clientRoot, logType + ".log");
                FileInfo currLog = new FileInfo(currLogFilePath);
                if (currLog.Exists)
                {
                    // For example, a 20000000-byte log is logged as 19531 KB against 14648 KB with
                    // true.
                    logger.Debug($"LogSizeControl: {logType}.log size = {currLog.Length / 1024} KB; Threshold log size = {MaxLogSize / 1024} KB; Can archive {logType}.log = {currLog.Length > MaxLogSize}.");

                    if (currLog.Length > MaxLogSize)
                    {
                        if (!tempBackUpDir.Exists)
                        {
                            tempBackUpDir.Create();
                        }

                        var curLogLogBkp = Path.Combine(tempBackUpDir.FullName, logType + ".log");
                        File.Copy(currLogFilePath, curLogLogBkp, true);

                        try
                        {
                            if (Helpers.IsFileReady(currLogFilePath))
                            {
                                File.Delete(currLogFilePath);
                                logger.Debug($"LogSizeControl: old {logType}.log copied, will be archived to {tempBackUpDir}.zip and was deleted.");
                            }
                            else
                            {
                                if (File.Exists(curLogLogBkp))
                                {
                                    File.Delete(curLogLogBkp);
                                }

                                // The folder is dropped only when it is empty, so a debug.log copy
                                // made earlier in the same run is kept for zipping.
                                if (!tempBackUpDir.GetFiles().Any())
                                {
                                    Directory.Delete(tempBackUpDir.FullName, true);
                                }

                                logger.Debug("'" + logType + ".log' cannot be archived");
                            }
                        }
                        catch (Exception e)
                        {
                            logger.DebugException("[#] Could not delete the " + logType + ".log.", e);
                            throw;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                logger.DebugException("[#] Could not archive and delete the " + logType + ".log.", e);
            }
        }

        /// <summary>
        /// Pruning runs in this order: every subfolder of the archive, then files last written more
        /// than 10 days ago, then size-driven trimming that starts at a 9-day window.
        /// </summary>
        private void CleanUpLogArchiveDebugLog(DirectoryInfo archive)
        {
            //// Delete undone previous log archive folders from time folder, then cleanup by file date and size limits
            // client.log/debug.log tempBackUpDir should have been removed just after zipping it
            // this block for some reason I did see in development logs folder and keep it just for a case
            foreach (DirectoryInfo oldTimeLogForDelete in archive.GetDirectories("*", SearchOption.TopDirectoryOnly))
            {
                try
                {
                    Directory.Delete(oldTimeLogForDelete.FullName, true);
                }
                catch (Exception e)
                {
                    logger.DebugException("[#] Cannot clean up temp directory the " + oldTimeLogForDelete.FullName + ".", e);
                }
            }

            this.DeleteFilesByDate(archive, DateTime.Now.AddDays(-10));
            this.CleanDirectoryBySizeLimit(archive, 9);
        }

        private void DeleteFilesByDate(DirectoryInfo archive, DateTime dateTo)
        {
            // Only top-level files are considered, and age is judged by LastWriteTime; ordering by
            // CreationTime just sets the delete order, newest-created first.
            var files = archive.GetFiles("*", SearchOption.TopDirectoryOnly)
                .Where(d => d.LastWriteTime < dateTo)
                .OrderByDescending(p => p.CreationTime)
                .ToList();
            if (files.Any())
            {
                foreach (FileInfo f in files)
                {
                    try
                    {
                        File.Delete(f.FullName);
                    }
                    catch (Exception e)
                    {
                        logger.DebugException("[#] Could not delete old Archives debug.log and client.log: " + f.Name, e);
                    }
                }
            }
        }

        /// <summary>
        /// While the total size is over the limit, deletes files older than leaveDays and recurses
        /// with one day fewer. For example, at 3 GB it deletes files older than 9 days, rechecks,
        /// then tries 8 days and so on, stopping at the 1-day pass or once the size is within the
        /// limit.
        /// </summary>
        private void CleanDirectoryBySizeLimit(DirectoryInfo dir, int leaveDays, double maxSizeGb = 2)
        {
            // Recursion ends below 1, so files written within the last day are never removed here.
            if (leaveDays < 1)
            {
                return;
            }

            double sizeGb = this.CalculateTotalSpaceGb(dir);
            if (sizeGb > maxSizeGb)
            {
                this.DeleteFilesByDate(dir, DateTime.Now.AddDays(-leaveDays));
                this.CleanDirectoryBySizeLimit(dir, leaveDays - 1);
            }
        }

        /// <summary>
        /// Sums the sizes of all files in the tree and divides by 2^30 bytes. Returns 0 when the
        /// folder is missing or enumeration fails, and that 0 stops the caller's trimming.
        /// </summary>
        private double CalculateTotalSpaceGb(DirectoryInfo di)
        {
            try
            {
                if (Directory.Exists(di.FullName))
                {
                    var list = di.GetFiles("*", SearchOption.AllDirectories).ToList();
                    long totalFileSize = 0;
                    foreach (var fi in list)
                    {
                        totalFileSize = totalFileSize + fi.Length;
                    }

                    return totalFileSize / 1073741824.0;
                }
            }
            catch (Exception e)
            {
                logger.DebugException($"[#] Could not Calculate Total Space of Archive Folder: {di.Name}", e);
            }

            return 0;
        }

        /// <summary>
        /// Prefers the first top-level folder whose name starts with jdk, then one starting with
        /// jre, and after an exception any folder starting with j. Returns null when no folder
        /// matches.
        /// </summary>
        private static string GetJreFolderName(string uncMDRClient)
        {
            string jreDirName = string.Empty;

            DirectoryInfo clientFolder = new DirectoryInfo(uncMDRClient);
            // there may be only one jre folder in the client folder. "jre" - IDrive5, "jdk" - IDrive6
            try
            {
                var subFolder = clientFolder.GetDirectories("jdk*", SearchOption.TopDirectoryOnly).FirstOrDefault();
                // Directory.Exists returns false for a null path, so a missing jdk folder falls
                // through to the jre search.
                if (!Directory.Exists(subFolder?.FullName))
                {
                    subFolder = clientFolder.GetDirectories("jre*", SearchOption.TopDirectoryOnly).FirstOrDefault();
                }

                jreDirName = subFolder?.Name;
            }
            catch (Exception e)
            {
                logger.DebugException("[#] Java Folder mask does not work", e);
                jreDirName = clientFolder.GetDirectories("j*", SearchOption.TopDirectoryOnly).FirstOrDefault()?.Name;
            }

            return jreDirName;
        }

        /// <summary>
        /// Layout: a MEMALLOC line with fixed heap bounds, then the setup block, then java with
        /// stdout redirected to the output file. cmd takes the redirect out wherever it appears, so
        /// the remaining tokens still reach java, and %0 passes the script's own invoked path.
        /// </summary>
        public static string GetBatFileText(string outputFileName, string uncMDRClient)
        {
            return string.Concat(
                "SET MEMALLOC= -Xms64m -Xmx512m ",
                GetJavaSetupCommands(outputFileName, uncMDRClient),
                "%JAVA_HOME%\\bin\\java.exe > %OUTPUTFILENAME% %MEMALLOC% -client -classpath %CLASSPATH% -DlaunchScript=%0 ",
                cmdController);
        }

        /// <summary>
        /// Sets -Xmx to memalloc, and -Xms to 512 or to 64 when memalloc is below
        /// Repository.Instance.MinForAllocation. For example, memalloc 1024 gives -Xms512m
        /// -Xmx1024m; whole float values print without decimals.
        /// </summary>
        public static string GetUploaderBatFileText(string outputFileName, string uncMDRClient, float memalloc)
        {
            float maxval = 512;
            if (memalloc < Repository.Instance.MinForAllocation)
            {
                maxval = 64;
            }

            string memparam = $"SET MEMALLOC= -Xms{maxval}m -Xmx{memalloc}m";
            logger.Debug("Memory set to " + memparam);

            return string.Concat(
                memparam + " ",
                GetJavaSetupCommands(outputFileName, uncMDRClient),
                "%JAVA_HOME%\\bin\\java.exe > %OUTPUTFILENAME% %MEMALLOC% -client -classpath %CLASSPATH% -DlaunchScript=%0 ",
                cmdController);
        }

        /// <summary>
        /// Lines start with CRLF so the preceding MEMALLOC line ends cleanly. JAVA_HOME is relative
        /// to the working directory and becomes just .\ when no Java folder is found. CP is reset
        /// to ".", lcp.bat is called once per file in lib (%% escapes % inside a batch file), and
        /// then CP is prefixed. CLASSPATH puts ./config/ first, and OUTPUTFILENAME is quoted so
        /// paths with spaces still redirect.
        /// </summary>
        private static string GetJavaSetupCommands(string outputFileName, string uncMDRClient)
        {
            return string.Concat(
                "\r\nSET JAVA_HOME=.\\",
                ComBat.GetJreFolderName(uncMDRClient),
                "\r\nSET PATH=%JAVA_HOME%\\bin;%JAVA_HOME%\\lib;%JAVA_HOME%\\lib\\i386;.\\lib\\windows\\x86;%PATH%\r\nSET CP=.\r\nFOR %%i in (lib\\*.*) DO CALL lcp.bat %%i\r\nSET CP=.;./lib/windows;%CP%;\r\nSET CLASSPATH=./config/;%CP%\r\nSET OUTPUTFILENAME=\"",
                outputFileName,
                "\"\r\n");
        }
    }
}
