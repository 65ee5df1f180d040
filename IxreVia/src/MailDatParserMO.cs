/*
 * Extracts CRID, MID and nonprofit authorization values from the CPT and MPA records of a zipped
 * Mail.dat release. ProcessFile builds a row callback and passes it to Load, which unzips the
 * header, CPT and MPA entries into a working folder named after the zip and starts an asynchronous
 * import through MDImportManager. Load then blocks until the dataLoaded callback sets isLoaded.
 * The row callback collects distinct non-empty values into the list that ProcessFile returns, and
 * either dataLoaded or the failure path removes the extracted files and the working folder.
 */
namespace IxreVia
{
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Threading;
    using daltebex.CommonX.Enumerations;
    using daltebex.DABOEF;
    using daltebex.DABOX.MailDatCore;
    using daltebex.DABOX.MailDatCore.Writers;

    public class MailDatParserMO
    {
        private MDImportManager manager;

        private FileInfo release;
        /// <summary>
        /// Its existence marks a release already being parsed, so it must be removed when parsing
        /// ends; while it exists, later runs on the same zip return at once without reading it.
        /// </summary>
        private DirectoryInfo workingDirectoryWithUnzippedFiles;
        private List<string> unzippedFilesList;
        private FileInfo headerFile;

        /// <summary>
        /// Set from the import's completion callback and polled by Load.
        /// </summary>
        private bool isLoaded;

        public string FilePath { get; private set; }

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public MailDatParserMO(string filePath)
        {
            FilePath = filePath;
        }

        /// <summary>
        /// Always returns a list: values gathered so far survive a failure, and a release that is
        /// skipped or cannot be unzipped yields an empty list.
        /// </summary>
        public List<MoSyncItemBase> ProcessFile()
        {
            List<MoSyncItemBase> moList = new List<MoSyncItemBase>();
            try
            {
                DelegateDataWriter dataWriter = new DelegateDataWriter();
                dataWriter.RowReadDelegate = delegate (MailDatCore.ThreadContextWriteTable context, string[] fieldMapping)
                {
                    string tableName = context.TableName;
                    // Rows of other tables are ignored; a CPT row yields CRID and MID values, and
                    // an MPA row also yields the nonprofit authorization number.
                    switch (tableName)
                    {
                        case "CPT":
                            AddToList(MoSyncType.MailOwnerCRID, context, fieldMapping, moList);
                            AddToList(MoSyncType.MailOwnerMID, context, fieldMapping, moList);
                            break;
                        case "MPA":
                            AddToList(MoSyncType.MailOwnerCRID, context, fieldMapping, moList);
                            AddToList(MoSyncType.MailOwnerMID, context, fieldMapping, moList);
                            AddToList(MoSyncType.NonProfitAuthNo, context, fieldMapping, moList);
                            break;
                    }
                };

                Load(dataWriter);                
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: MailDatParser process failed for file '" + FilePath + "'.", ex);
            }

            return moList;
        }

        /// <summary>
        /// Finds the column whose Name equals the enum value's name, e.g. MailOwnerCRID, and reads
        /// that position from the row; First throws when the table has no such column. A value is
        /// added only if it is non-empty after trimming and not already listed under the same type,
        /// so one value may appear once per type.
        /// </summary>
        private void AddToList(MoSyncType moSyncType, MailDatCore.ThreadContextWriteTable context, string[] fieldMapping, List<MoSyncItemBase> moList)
        {
            var field = context.Table.FieldMapping.Select((p, i) => new { Item = p, Index = i }).First(p => p.Item.Name == moSyncType.ToString());
            string strValue = fieldMapping[field.Index].Trim();
            if (!string.IsNullOrEmpty(strValue) && moList.Where(i => i.ItemValue == strValue && i.ItemType == moSyncType).FirstOrDefault() == null)
            {
                MoSyncSentItem moSyncSentItem = new MoSyncSentItem { ItemType = moSyncType, ItemValue = strValue, SentTime = DateTime.Now };
                moList.Add(moSyncSentItem);
            }
        }

        /// <summary>
        /// The working folder is the zip path without its extension, e.g. C:\in\job.zip gives
        /// C:\in\job. If that folder already exists, Load returns without parsing and without
        /// writing the finish log line.
        /// </summary>
        public void Load(IDataWriter dataWriter)
        {
            try
            {
                release = new FileInfo(FilePath);
                workingDirectoryWithUnzippedFiles = new DirectoryInfo(release.FullName.Replace(release.Extension, ""));

                if (workingDirectoryWithUnzippedFiles.Exists)
                {
                    logger.Info("MO: For now other thread is processing this file '" + FilePath + "'");
                    return;
                }

                workingDirectoryWithUnzippedFiles.Create();

                // When unzipping fails or no header was extracted the wait loop is skipped, and
                // the working folder created above is removed here.
                if (UnzipRelease() && headerFile != null)
                {
                    // Load returns only after dataLoaded has set isLoaded, which is checked every
                    // 100 ms.
                    LoadMailDatDataAsync(dataWriter);
                    while (!isLoaded)
                    {
                        Thread.Sleep(100);
                    }
                }
                else
                {
                    CleanUp();
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: Loading process failed for file '" + release.Name + "'.", ex);
            }
            logger.Info("MO: Finished parsing file " + FilePath);
        }

        /// <summary>
        /// Extracts only entries whose names end in .HDR, .CPT or .MPA, ignoring case, flat into
        /// the working folder under their entry names. Returns true even when nothing matched, and
        /// false only when opening or extracting throws.
        /// </summary>
        private bool UnzipRelease()
        {
            try
            {
                using (System.IO.Compression.ZipArchive archive = ZipFile.Open(release.FullName, ZipArchiveMode.Read))
                {
                    var zipArchiveEntries = archive.Entries.Where(f => f.Name.EndsWith(".HDR", StringComparison.CurrentCultureIgnoreCase)
                                                                    || f.Name.EndsWith(".CPT", StringComparison.CurrentCultureIgnoreCase)
                                                                    || f.Name.EndsWith(".MPA", StringComparison.CurrentCultureIgnoreCase));

                    if (zipArchiveEntries.Any())
                    {
                        // unzippedFilesList stays null when no entry matched, which CleanUp allows
                        // for.
                        unzippedFilesList = new List<string>();
                        foreach (ZipArchiveEntry entry in zipArchiveEntries)
                        {
                            unzippedFilesList.Add(entry.Name);
                            entry.ExtractToFile(Path.Combine(workingDirectoryWithUnzippedFiles.FullName, entry.Name));
                        }
                    }
                }

                // With no header extracted this stays null, and the load step that uses its path
                // is skipped.
                headerFile = workingDirectoryWithUnzippedFiles.GetFiles("*.HDR").FirstOrDefault();

                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: Can not unzip mail.dat file " + release.FullName, ex);
                return false;
            }
        }

        /// <summary>
        /// Only the MPA and CPT files are loaded, found through the header's full path, and
        /// dataLoaded is the completion handler that ends the wait in Load.
        /// </summary>
        private void LoadMailDatDataAsync(IDataWriter dataWriter)
        {
            manager = new MDImportManager(true);
            List<MDFiles> currentMDTypeList = new List<MDFiles> { MDFiles.MPA, MDFiles.CPT };
            manager.EditorLoadMailDatDataIntoDBListOfFilesWithCustomDataWriterAsync("",
                                                                                    "",
                                                                                    dataLoaded,
                                                                                    headerFile.FullName,
                                                                                    false,
                                                                                    currentMDTypeList,
                                                                                    dataWriter);
        }

        /// <summary>
        /// isLoaded is set before CleanUp runs, so the waiting Load may return while files are
        /// still being removed.
        /// </summary>
        private void dataLoaded(object sender, EventArgs e)
        {
            isLoaded = true;
            logger.Debug("MO: Mail.dat file '" + release.Name + "' has been processed. ");
            CleanUp();
        }

        /// <summary>
        /// Deletes each extracted file and then the working folder. DirectoryInfo.Delete without
        /// the recursive flag throws if anything else is left in the folder; that error is only
        /// logged.
        /// </summary>
        public void CleanUp()
        {
            try
            {
                // unzippedFilesList holds entry file names, joined to the working
                // folder to find the extracted copies.
                foreach (string unzippedFile in unzippedFilesList ?? new List<string>())
                {
                    var fileToBeRemoved = new FileInfo(Path.Combine(workingDirectoryWithUnzippedFiles.FullName, unzippedFile));
                    if (fileToBeRemoved.Exists)
                    {
                        fileToBeRemoved.Delete();
                    }
                }

                if (Directory.Exists(workingDirectoryWithUnzippedFiles.FullName))
                    workingDirectoryWithUnzippedFiles.Delete();
            }
            catch (Exception ex)
            {
                logger.ErrorException("MO: MailDatParser: can not Clean UP.", ex);
            }
        }
    }
}
