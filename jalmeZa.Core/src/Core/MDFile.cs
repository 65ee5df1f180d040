/*
 * Stages a Mail.dat set in a private temporary folder and loads its flat files into a newly named
 * temporary database. A caller constructs the object, calls Load with the file types and writer to
 * use, and then disposes it. Load copies or unpacks the input locally, starts an asynchronous
 * import through an MDImportManager, and blocks until the import's completion callback sets
 * IsLoaded. Dispose deletes the temporary folder and drops the temporary database, logging any
 * failure instead of throwing it.
 */
using System;
using System.IO;

using draleRex.Core.Model;
using draleRex.Core.Shell.Errors;

using daltebex.DABOEF;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;

using NLog;

using System.Collections.Generic;
using System.Linq;
using System.Threading;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore.Writers;
using static daltebex.DABOX.MailDatCore.MailDatCore;

namespace jalmeZa.Core {
	public class MDFile : IDisposable {

		private static readonly Logger logger = LogManager.GetCurrentClassLogger();

		private readonly string mdSetName;
		/// <summary>
		/// Names this instance's temporary folder; Dispose rebuilds the same path from it, so the
		/// value must not change after construction.
		/// </summary>
		private readonly Guid guid;

		/// <summary>
		/// Built once per instance, so every load and the final drop in Dispose target the same
		/// database name.
		/// </summary>
		public readonly string TempDBName;

		public IFile File {
			get;
			private set;
		}

		public string TempFilePath {
			get;
			private set;
		}

		/// <summary>
		/// Set only by the dataLoadedToDB callback; Load polls it to wait for the asynchronous
		/// import.
		/// </summary>
		public bool IsLoaded {
			get;
			private set;
		}


		/// <summary>
		/// Stays null until LoadMailDatDataIntoDBAsync runs, and Dispose skips the database drop
		/// while it is null.
		/// </summary>
		public MDImportManager Manager {
			get;
			private set;
		}

		public MDFile(IFile file) {
			File = file;

			guid = Guid.NewGuid();
			mdSetName = Path.GetFileNameWithoutExtension(File.FileName);
			// For a file named "ABC.zip" the name is "ABC_" followed by the current date and a
			// 12-hour time, as in ABC_yyyyMMdd_hhmmss.
			TempDBName = string.Format("{0}_{1}", mdSetName, DateTime.Now.ToString("yyyyMMdd_hhmmss"));
		}

		/// <summary>
		/// Returns true only after the import completes, and false when the staged file is missing;
		/// any exception is logged and rethrown.
		/// </summary>
		public bool Load(IEnumerable<MDFiles> requiredFields, IDataWriter dataWriter) {
			bool result = false;
			try {
				CopyFileLocally();

				var fileInfo = new System.IO.FileInfo(TempFilePath);
				if(fileInfo.Exists) {
					LoadMailDatDataIntoDBAsync(TempFilePath, requiredFields, dataWriter);
					// Blocks the calling thread and polls every 100 ms until the import callback
					// fires, with no timeout.
					while(!IsLoaded) {
						Thread.Sleep(100);
					}
					result = true;
				} else {
					logger.Error(string.Format("File {0} isn't exist", fileInfo.FullName));
				}
			} catch(Exception ex) {
				string message = string.Format("Errors occurred while processing '{0}' for input Mail.dat set '{1}", Path.GetDirectoryName(TempFilePath), File.Path);
				logger.DebugException(string.Format("[{0}] {1}", nameof(Load), message), ex);
				throw;
			}

			return result;
		}

		/// <summary>
		/// Resolves the SQL server instance, creates the Manager, and starts the import into
		/// TempDBName; the call returns before the load finishes.
		/// </summary>
		private void LoadMailDatDataIntoDBAsync(string headerFileToOpen, IEnumerable<MDFiles> requiredFiles, IDataWriter dataWriter) {
			DbHelperInstance dbHelper = new DbHelperInstance();

			string fullName = dbHelper.GetWbDBXmlFileFullName(LogWriter.WriteExceptionLog);

			dbHelper.InstanceTypes sqlInstance = dbHelper.GetCurrentSQLInstance(SQLInstanceProduct.wbDBXml, LogWriter.WriteExceptionLog);

			string serverInstance = dbHelper.GetServerInstance(fullName, sqlInstance);

			Manager = new MDImportManager("wbDBModel", "wbDB", serverInstance,string.Empty);

			string connection = SqlConnectionsModule.GetConnectionString(TempDBName);

			List<MDFiles> files;
			// A null or empty request falls back to six default record types; PBC is not among
			// them.
			if (requiredFiles == null || requiredFiles.Count() == 0)
			{
				files = new List<MDFiles>()
				{
					MDFiles.CPT,
                    MDFiles.HDR,
					MDFiles.MPA,
                    MDFiles.MCR,
					MDFiles.SEG,
					MDFiles.PDR
				};
			}
			else
			{
				files = requiredFiles.ToList();
			}

			logger.Debug(string.Format("[{0}] Start loading of the files: {1}", nameof(LoadMailDatDataIntoDBAsync), string.Join(", ", files)));
			try
			{
				// dataLoadedToDB is passed as the completion handler and is the only thing that
				// ends the wait in Load.
				Manager.EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync(connection,
				                                                                        TempDBName,
				                                                                        dataLoadedToDB,
				                                                                        headerFileToOpen,
				                                                                        false,
				                                                                        files,
				                                                                        dataWriter);
			}
			catch(ArgumentException ex)
			{
				logger.DebugException(string.Format("[{0}] Failed loading of the files: {1}", nameof(LoadMailDatDataIntoDBAsync), string.Join(", ", files)), ex);
				// An ArgumentException from the import call is reported to callers as a failed
				// database connection.
				throw new SqlConnectionFailedException(null, "Connection to database was failed.", ex);
			}
			catch(Exception ex)
			{
				logger.DebugException(string.Format("[{0}] Failed loading of the files: {1}", nameof(LoadMailDatDataIntoDBAsync), string.Join(", ", files)), ex);
				throw;
			}

		}

	    /// <summary>
	    /// May be raised on the import's own thread; it only flips the flag that Load is polling.
	    /// </summary>
	    private void dataLoadedToDB(object sender, EventArgs e) {
			IsLoaded = true;
	    }
    
		/// <summary>
		/// Creates the per-instance folder if needed and sets TempFilePath to the file Load should
		/// open.
		/// </summary>
		private void CopyFileLocally() {
			DirectoryInfo directoryInfo = new DirectoryInfo(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.CommonApplicationData), @"DalteBex\Scheduler\AWAMRM", "Temp", guid.ToString()));
			if(!directoryInfo.Exists) {
				logger.Debug(String.Format("[{0}] create local folder {1}", nameof(CopyFileLocally), directoryInfo));
				directoryInfo.Create();
			}

			var mdFile = new System.IO.FileInfo(File.Path);
			TempFilePath = Path.Combine(directoryInfo.FullName, mdFile.Name);
			try {
				// delete existed file
				if(System.IO.File.Exists(TempFilePath)) {
					// Clears attributes first because deleting a read-only file throws.
					System.IO.File.SetAttributes(TempFilePath, System.IO.FileAttributes.Normal);
					System.IO.File.Delete(TempFilePath);
				}

				// For zip inputs, TempFilePath is replaced with the path of the first .HDR file
				// found after extraction.
				if(File is FileZip) {
					TempFilePath = UnzipOriginalMailDatSet(File.Path, directoryInfo.FullName);
					logger.Debug(String.Format("[{0}]  file was unziped", nameof(CopyFileLocally)));
				} else {
					// Non-zip inputs keep TempFilePath as the folder plus the original file name.
					File.CopyTo(directoryInfo.FullName, true);
					logger.Debug(String.Format("[{0}] files where copied {1}", nameof(CopyFileLocally), File.Path));
				}
			} catch(Exception ex) {
				var message = StringHelpers.GetExceptionMessage(ex);
				logger.DebugException(String.Format("[{0}] failed for [{1}].", nameof(CopyFileLocally), nameof(MDFile)), ex);
				throw;
			}
		}

		

	    /// <summary>
	    /// Fills targetFolder from the input and returns the path of a header file there, or throws
	    /// if no .HDR file is present.
	    /// </summary>
	    public string UnzipOriginalMailDatSet(string mdInputFileName, string targetFolder) {
			logger.Debug(String.Format("[{0}] begin for file {1}", nameof(UnzipOriginalMailDatSet), mdInputFileName));

			if(!Directory.Exists(targetFolder)) {
				logger.Debug(String.Format("[{0}] create target folder {1}", nameof(UnzipOriginalMailDatSet), targetFolder));
				Directory.CreateDirectory(targetFolder);
			}
			
			// The extension test ignores case, so ".ZIP" also takes this branch.
			if(mdInputFileName.ToLower().EndsWith(".zip")) {
				Compression.UnCompress(mdInputFileName, targetFolder);
				logger.Debug(String.Format("[{0}] Uncompressing was finished", nameof(UnzipOriginalMailDatSet)));
			} else {
				logger.Debug(String.Format("[{0}] File {1} is not compressed. ", nameof(UnzipOriginalMailDatSet), mdInputFileName));
				var mdFile = mdInputFileName;
				if(System.IO.File.Exists(mdFile)) {
					var justFileName = Path.GetFileNameWithoutExtension(mdFile);
					logger.Debug(String.Format("[{0}] Copying files to target folder {1}", nameof(UnzipOriginalMailDatSet), targetFolder));
					// Copies every sibling file that shares the base name; for "JOB.hdr" this
					// copies JOB.* from the same directory.
					if(!FileHelpers.CopyFilesToFolder(Path.GetDirectoryName(mdInputFileName), targetFolder, justFileName + ".*", false)) {
						throw new System.Exception(String.Format("[{0}] Can not copy files to target folder {1}", nameof(UnzipOriginalMailDatSet), targetFolder));
					}
				} else {
					// A missing source is only logged, so the .HDR search below throws unless the
					// folder already holds one.
					logger.Debug(String.Format("[{0}] Source file isn't existed {1}", nameof(UnzipOriginalMailDatSet), mdFile));
				}
			}

			// When several headers exist, only the first one returned is used.
			var headerFileToOpen = Directory.GetFiles(targetFolder, "*.HDR").FirstOrDefault();
			if(string.IsNullOrEmpty(headerFileToOpen)) {
				throw new System.Exception(String.Format("[{0}] No Mail.dat flat files exist to process in folder '{1}'.", nameof(UnzipOriginalMailDatSet), targetFolder));
			}

			logger.Debug(String.Format("[{0}] finished for file {1}", nameof(UnzipOriginalMailDatSet), mdInputFileName));
			return headerFileToOpen;
		}

		/// <summary>
		/// Each cleanup step has its own try block so a failed folder delete does not prevent the
		/// database drop.
		/// </summary>
		public void Dispose() {
			if(logger.IsDebugEnabled)
				logger.Debug(String.Format("[{0}] begin drop DB {1}", nameof(Dispose), TempDBName));
			
			try {

				try {
					DirectoryInfo tempFolder = new DirectoryInfo(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"DalteBex\Scheduler\AWAMRM", "Temp", guid.ToString()));
					tempFolder.Delete(true);
				} catch(Exception ex) {
					logger.DebugException(String.Format("[{0}] Throwed exception: {1}", nameof(Dispose), ex.Message), ex);
				}

				try {
					Manager?.DropDatabase(TempDBName);
				} catch(Exception ex) {
					logger.DebugException(String.Format("[{0}] Throwed exception: {1}", nameof(Dispose), ex.Message), ex);
				}
				Manager = null;
			} catch(Exception ex) {
				logger.DebugException(String.Format("[{0}] Throwed exception: {1}", nameof(Dispose), ex.Message), ex);
			}
			logger.Debug(String.Format("[{0}] end", nameof(Dispose)));
		}
	}
}
