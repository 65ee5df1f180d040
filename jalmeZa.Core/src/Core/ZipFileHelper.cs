/*
 * Extracts a zip archive into a folder and builds a zip from a folder tree, using SharpZipLib.
 * UnZip walks the entries and writes each file under the output folder, skipping any entry whose
 * resolved path would land outside it. The public Zip creates the target directory and the output
 * stream, then the private Zip recurses through the folder, adding files first and then
 * subfolders, with entry names made relative to the root. Both log failures at debug level and
 * swallow them.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using NLog;

namespace jalmeZa.Core
{
    public static class ZipFileHelper
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public static void UnZip(string file, string outFolder)
        {
            ZipFile zf = null;
            try
            {
                zf = new ZipFile(File.OpenRead(file));
                // An empty outFolder means the current directory. The trailing separator makes the
                // prefix check exact: base C:\out\ does not match C:\outside\x.txt, which a bare
                // C:\out would.
                var baseFolder = Path.GetFullPath(string.IsNullOrEmpty(outFolder) ? "." : outFolder);
                if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
                    baseFolder += Path.DirectorySeparatorChar;

                foreach (ZipEntry zipEntry in zf)
                {
                    if (!zipEntry.IsFile) continue;

                    var entryFileName = zipEntry.Name;
                    var fullZipToPath = Path.GetFullPath(Path.Combine(outFolder, entryFileName));
                    // Entry names that climb out with .. or are rooted resolve outside baseFolder
                    // and are skipped rather than written. The comparison ignores case.
                    if (!fullZipToPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
                    {
                        logger.Debug("[UnZip] Skipped entry outside of output folder: " + entryFileName);
                        continue;
                    }

                    var buffer = new byte[4096];
                    var zipStream = zf.GetInputStream(zipEntry);

                    var directoryName = Path.GetDirectoryName(fullZipToPath);
                    // Parent folders from the entry path are created before the file is opened for
                    // writing.
                    if (directoryName.Length > 0) Directory.CreateDirectory(directoryName);

                    using (FileStream streamWriter = File.Create(fullZipToPath))
                    {
                        StreamUtils.Copy(zipStream, streamWriter, buffer);
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure stops the loop; files already extracted stay on disk.
                logger.DebugException("[UnZip] Failed", ex);
            }
            finally
            {
                if (zf != null)
                {
                    zf.IsStreamOwner = true; // Makes close also shut the underlying stream
                    zf.Close(); // Ensure we release resources
                }
            }
        }

        public static void Zip(string folder, string zipFile)
        {
            // A bare file name gives an empty directory, which is left alone: the zip is written
            // to the current directory.
            string zipPath = Path.GetDirectoryName(zipFile);

            if (!string.IsNullOrEmpty(zipPath) && !Directory.Exists(zipPath)) Directory.CreateDirectory(zipPath);

            try
            {
                using (var zipStream = new ZipOutputStream(File.Create(zipFile)))
                {
                    // The folder is passed twice: once as the starting point and once as the root
                    // that entry names are made relative to.
                    Zip(folder, folder, zipFile, zipStream);
                    zipStream.IsStreamOwner = true;
                    zipStream.Close();
                }
            }
            catch (Exception ex)
            {
                logger.DebugException("[Zip] Failed", ex);
            }
        }

        private static void Zip(string path, string rootFolder, string zipFile, ZipOutputStream zipStream)
        {
            foreach (var filename in Directory.GetFiles(path))
            {
                // Skips a path equal to the output zip, ignoring case, so an archive written
                // inside the folder is not added to itself.
                if (filename.ToLower() == zipFile.ToLower()) continue;
                
                var fi = new System.IO.FileInfo(filename);
                // The root prefix is removed so entry names are relative. For example
                // C:/data/a/b.txt under root C:/data becomes a/b.txt. Only the leading
                // occurrence is removed.
                var entryName = ZipEntry.CleanName(filename);
                // CleanName turns backslashes into forward slashes and drops the drive, so the
                // file and the root compare in the same form.
                var rootPrefix = ZipEntry.CleanName(rootFolder) + "/";
                if (entryName.StartsWith(rootPrefix, StringComparison.Ordinal)) entryName = entryName.Substring(rootPrefix.Length);
                var newEntry = new ZipEntry(entryName)
                {
                    DateTime = fi.LastWriteTime,
                    Size = fi.Length
                };

                zipStream.PutNextEntry(newEntry);
                var buffer = new byte[4096];
                using (var streamReader = File.OpenRead(filename))
                {
                    StreamUtils.Copy(streamReader, zipStream, buffer);
                }
                zipStream.CloseEntry();
            }
            // Folders with no files produce no entries, since only files are added.
            foreach (var folder in Directory.GetDirectories(path))
            {
                Zip(folder, rootFolder, zipFile, zipStream);
            }
        }
    }
}
