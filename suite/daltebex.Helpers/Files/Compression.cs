using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace daltebex.Helpers.Files
{
    public static class Compression
    {
        /// <summary>
        /// Extracts zipFile into targetFolder (overwriting) and returns the full names of the files
        /// written. With an extension (".hdr"), only the entries with that extension are extracted.
        /// </summary>
        public static List<string> UnCompress(string zipFile, string targetFolder, string extension = null)
        {
            var written = new List<string>();
            string root = Path.GetFullPath(targetFolder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(root);
            using (ZipArchive archive = ZipFile.OpenRead(zipFile))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    if (string.IsNullOrEmpty(entry.Name))
                        continue;
                    if (!string.IsNullOrEmpty(extension) &&
                        !string.Equals(Path.GetExtension(entry.Name), extension, StringComparison.OrdinalIgnoreCase))
                        continue;
                    string target = Path.GetFullPath(Path.Combine(root, entry.FullName.Replace('\\', '/')));
                    if (!target.StartsWith(root, StringComparison.Ordinal))
                        throw new IOException("Zip entry outside the target folder: " + entry.FullName);
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    entry.ExtractToFile(target, true);
                    written.Add(target);
                }
            }
            return written;
        }

        /// <summary>Compresses the files of folder that match mask into archive.</summary>
        public static void CompressFiles(wbCompressionTypeEnum type, string mask, string folder, string archive)
        {
            FileHelpers.zipFilesInFolder(folder, mask, archive);
        }
    }
}
