/*
 * Reads selected tables of a zipped mail.dat release. It extracts only the .HDR and .SEG entries
 * into a working directory named after the archive, then has MDImportManager stream their rows
 * through DelegateDataWriter, whose RowRead hands each row to a lambda that pulls fields out by
 * name. Load and LoadOuter block, polling isLoaded until the manager's completion callback
 * dataLoaded sets it; that callback also removes the extracted files. The working directory's
 * existence serves as a claim, so a second caller on the same archive returns without reading.
 * ProcessSEGFile returns the SEG eDocSenderCRID, and ProcessOuterFile also copies HDR fields into
 * the given report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.IO.Compression;
using daltebex.DABOEF;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOX.MailDatCore.Writers;
using daltebex.CommonX.Enumerations;
using System.Data;
using NLog;
using Newtonsoft.Json;
using DataLayer;

namespace IxreVia
{
	public class MailDatParserIMAP
	{
		private static readonly Logger logger = LogManager.GetCurrentClassLogger();

		private MDImportManager manager;
		private FileInfo release;
		private DirectoryInfo workingDirectoryWithUnzippedFiles;
		private List<string> unzippedFilesList;
		private FileInfo headerFile;
		/// <summary>
		/// Set only by dataLoaded and never cleared. It is the signal the blocking loops in Load
		/// and LoadOuter wait for.
		/// </summary>
		private bool isLoaded;

		public string FilePath { get; private set; }

		public MailDatParserIMAP(string filePath)
		{
			FilePath = filePath;
		}

		public string ProcessSEGFile()
		{
			var eDocSenderCRID = string.Empty;

			try
			{
				var dataWriter = new DelegateDataWriter();
				dataWriter.RowReadDelegate = (context, fieldMapping) =>
				{
					if (context.TableName == "SEG")
					{
						// This finds the position of the field named eDocSenderCRID in the table's
						// field mapping and reads that slot of the row. If several SEG rows are
						// read, the last one wins. If none is read or loading fails, string.Empty
						// is returned.
						eDocSenderCRID = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "eDocSenderCRID").Index].Trim();
					}
				};

				Load(dataWriter);
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"IMAP: MailDatParser process failed for file '" + FilePath + "'.", exc);
			}

			return eDocSenderCRID;
		}

		private void LoadSEGDataAsync(IDataWriter dataWriter)
		{
			this.manager = new MDImportManager(multiThreaded: true);

			var files = new List<MDFiles>
			{
				MDFiles.SEG
			};

			// dataLoaded is passed as the completion callback, and the header file's path tells
			// the manager which release to read. The list restricts reading to the SEG table.
			this.manager.EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync("", "", dataLoaded, headerFile.FullName, false, files, dataWriter);
		}

		#region IMAP Processing

		public void Load(IDataWriter dataWriter)
		{
			var claimed = false;
			try
			{
				release = new FileInfo(this.FilePath);
				// The directory is the archive path without its extension; for example,
				// C:\in\job.zip gives C:\in\job.
				workingDirectoryWithUnzippedFiles = new DirectoryInfo(release.FullName.Replace(release.Extension, ""));

				// if the working directory already exists, some other thread is processing this file
				if (workingDirectoryWithUnzippedFiles.Exists)
				{
					logger.Info("IMAP: For now other thread is processing this file '" + FilePath + "'");
					return;
				}

				// claimed records that this call created the directory, so only then does the
				// error path delete it; a directory owned by another caller is left alone.
				workingDirectoryWithUnzippedFiles.Create();
				claimed = true;

				if (UnzipSEGRelease())
				{
					LoadSEGDataAsync(dataWriter);

					// This waits in 100 ms steps for dataLoaded, which the manager raises when
					// reading ends. That is what makes Load return only after every RowRead call
					// has happened.
					while (!isLoaded)
					{
						System.Threading.Thread.Sleep(100);
					}
				}
				else
				{
					// Extraction failed, so the directory and any partly extracted files are
					// removed recursively, releasing the claim.
					DeleteWorkingDirectory();
				}
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"IMAP: Loading process failed for file '" + release.Name + "'.", exc);
				if (claimed)
					DeleteWorkingDirectory();
			}

			// This is logged after both success and caught failure, but not after the early return
			// for a claimed directory.
			logger.Info("IMAP: Finished parsing file " + FilePath);
		}



		private bool UnzipSEGRelease()
		{
			// Extract files and write them to the local directory
			try
			{
				using (ZipArchive archive = ZipFile.Open(this.release.FullName, System.IO.Compression.ZipArchiveMode.Read))
				{
					var entries = archive.Entries.Where(f =>
					{
						// Name matching ignores case, so job.hdr and JOB.HDR both qualify.
						return f.Name.EndsWith(".HDR", StringComparison.CurrentCultureIgnoreCase) ||
							   f.Name.EndsWith(".SEG", StringComparison.CurrentCultureIgnoreCase);
					});

					if (entries.Any())
					{
						unzippedFilesList = new List<string>();
						foreach (var entry in entries)
						{
							// entry.Name drops any folders inside the archive, so every file lands
							// directly in the working directory. unzippedFilesList records each
							// name so CleanUp deletes exactly these files.
							entry.ExtractToFile(Path.Combine(workingDirectoryWithUnzippedFiles.FullName, entry.Name));
							unzippedFilesList.Add(entry.Name);
						}
					}
				}

				// The first .HDR file found is the one passed to the manager as the release's
				// header.
				headerFile = workingDirectoryWithUnzippedFiles.GetFiles(@"*.HDR").FirstOrDefault();

				// Returns true whenever opening and extraction raise no exception, including when
				// no entry matched.
				return true;
			}
			catch (Exception exc)
			{
				logger.ErrorException("IMAP: Can not unzip mail.dat file " + release.FullName, exc);
				return false;
			}
		}

		#endregion IMAP Processing

		#region Outer Processing

		public string ProcessOuterFile(IMAPReport report)
		{
			var eDocSenderCRID = string.Empty;

			try
			{
				var dataWriter = new DelegateDataWriter();
				dataWriter.RowReadDelegate = (context, fieldMapping) =>
				{
					switch (context.TableName)
					{
						case "HDR":

							// For each HDR row, the job name, number, mail.dat version, sender
							// CRID and historical job ID are located by field name and trimmed
							// into the report; a later HDR row overwrites earlier values.
							report.HDRJobName = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "JobName").Index].Trim();
							report.HDRJobNumber = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "JobNumber").Index].Trim();
							report.HDRMDVersion = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "IDEAllianceVersion").Index].Trim();
							report.HDREdocSubmitterCRID = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "eDocSenderCRID").Index].Trim();
							report.HDRJobID = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "HistoricalJobID").Index].Trim();

							break;
						case "SEG":
							eDocSenderCRID = fieldMapping[context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == "eDocSenderCRID").Index].Trim();
							break;
					}

				};

				LoadOuter(dataWriter);
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"IMAP: MailDatParser process failed for file '" + FilePath + "'.", exc);
			}

			return eDocSenderCRID;
		}

		private void LoadOuterDataAsync(IDataWriter dataWriter)
		{
			this.manager = new MDImportManager(multiThreaded: true);

			var files = new List<MDFiles>
			{
				MDFiles.HDR,
				MDFiles.SEG
			};

			// Same call as in LoadSEGDataAsync, but HDR is read as well as SEG, so both cases of
			// the switch in ProcessOuterFile receive rows.
			this.manager.EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync("", "", dataLoaded, headerFile.FullName, false, files, dataWriter);
		}

		/// <summary>
		/// This follows the same claim, extract, wait and clean-up steps as Load, using
		/// UnzipOuterRelease and LoadOuterDataAsync.
		/// </summary>
		public void LoadOuter(IDataWriter dataWriter)
		{
			var claimed = false;
			try
			{
				release = new FileInfo(this.FilePath);
				workingDirectoryWithUnzippedFiles = new DirectoryInfo(release.FullName.Replace(release.Extension, ""));

				// if the working directory already exists, some other thread is processing this file
				if (workingDirectoryWithUnzippedFiles.Exists)
				{
					logger.Info("IMAP: For now other thread is processing this file '" + FilePath + "'");
					return;
				}

				workingDirectoryWithUnzippedFiles.Create();
				claimed = true;

				if (UnzipOuterRelease())
				{
					LoadOuterDataAsync(dataWriter);

					while (!isLoaded)
					{
						System.Threading.Thread.Sleep(100);
					}
				}
				else
				{
					DeleteWorkingDirectory();
				}
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"IMAP: Loading process failed for file '" + release.Name + "'.", exc);
				if (claimed)
					DeleteWorkingDirectory();
			}

			logger.Info("IMAP: Finished parsing file " + FilePath);
		}

		private bool UnzipOuterRelease()
		{
			// Extract files and write them to the local directory
			try
			{
				using (ZipArchive archive = ZipFile.Open(this.release.FullName, System.IO.Compression.ZipArchiveMode.Read))
				{
					var entries = archive.Entries.Where(f =>
					{
						return f.Name.EndsWith(".HDR", StringComparison.CurrentCultureIgnoreCase) ||
							   f.Name.EndsWith(".SEG", StringComparison.CurrentCultureIgnoreCase);
					});

					if (entries.Any())
					{
						unzippedFilesList = new List<string>();
						foreach (var entry in entries)
						{
							entry.ExtractToFile(Path.Combine(workingDirectoryWithUnzippedFiles.FullName, entry.Name));
							unzippedFilesList.Add(entry.Name);
						}
					}
				}

				// Extraction and header lookup here match UnzipSEGRelease.
				headerFile = workingDirectoryWithUnzippedFiles.GetFiles(@"*.HDR").FirstOrDefault();

				return true;
			}
			catch (Exception exc)
			{
				logger.ErrorException("IMAP: Can not unzip mail.dat file " + release.FullName, exc);
				return false;
			}
		}

		#endregion Outer Processing

		private void dataLoaded(object sender, EventArgs e)
		{
			// isLoaded is set before CleanUp runs, so the waiting thread may resume while files
			// are still being deleted.
			isLoaded = true;
			logger.Debug("IMAP: Mail.dat file '" + release.Name + "' has been processed. ");

			CleanUp();
		}

		/// <summary>
		/// Only files listed in unzippedFilesList are deleted, then the directory is deleted
		/// without recursion, so any other file left inside makes that step fail; the error is
		/// logged. Deleting the directory also releases the claim for later callers.
		/// </summary>
		public void CleanUp()
		{
			try
			{
				// Clean up the files in temp folder
				foreach (var file in unzippedFilesList)
				{
					var destFile = new FileInfo(Path.Combine(workingDirectoryWithUnzippedFiles.FullName, file));

					if (destFile.Exists)
						destFile.Delete();
				}

				if (Directory.Exists(workingDirectoryWithUnzippedFiles.FullName))
					workingDirectoryWithUnzippedFiles.Delete();
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"IMAP: MailDatParser: can not Clean UP.", exc);
			}
		}

		private void DeleteWorkingDirectory()
		{
			try
			{
				if (Directory.Exists(workingDirectoryWithUnzippedFiles.FullName))
					workingDirectoryWithUnzippedFiles.Delete(true);
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"IMAP: MailDatParser: can not Clean UP.", exc);
			}
		}
	}

	/// <summary>
	/// An IDataWriter that stores nothing. The storage calls report success, IsAsync is false, and
	/// each row read is passed to RowReadDelegate when one is set, which lets the parser capture
	/// fields in a lambda.
	/// </summary>
	internal class DelegateDataWriter : IDataWriter
	{
		public Action<daltebex.DABOX.MailDatCore.MailDatCore.ThreadContextWriteTable, List<string>> InitializeDelegate { get; set; }

		public Action<daltebex.DABOX.MailDatCore.MailDatCore.ThreadContextWriteTable, string[]> RowReadDelegate { get; set; }

		public bool CreateStorage(daltebex.DABOX.MailDatCore.ThreadContextReadMDData context)
		{
			return true;
		}

		public bool DropStorage(daltebex.DABOX.MailDatCore.ThreadContextReadMDData context)
		{
			return true;
		}

		public void Initialize(daltebex.DABOX.MailDatCore.MailDatCore.ThreadContextWriteTable context, List<string> messagesList)
		{
			if (InitializeDelegate != null)
			{
				InitializeDelegate(context, messagesList);
			}
		}

		public bool IsAsync
		{
			get
			{
				return false;
			}
		}

		public bool RowRead(daltebex.DABOX.MailDatCore.MailDatCore.ThreadContextWriteTable context, string[] fieldMapping)
		{
			if (RowReadDelegate != null)
			{
				// The delegate receives the row's values in the same order as
				// context.Table.FieldMapping, which is why the lambdas find a field's index there
				// before reading fieldMapping.
				RowReadDelegate(context, fieldMapping);
			}

			return true;
		}

		public void Finish(daltebex.DABOX.MailDatCore.MailDatCore.ThreadContextWriteTable context)
		{
		}

		public bool WriteBlock(daltebex.DABOX.MailDatCore.MailDatCore.ThreadContextWriteTable context)
		{
			return true;
		}
	}

}
