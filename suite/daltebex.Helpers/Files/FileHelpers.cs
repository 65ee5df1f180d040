using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace daltebex.Helpers.Files
{
    public static class FileHelpers
    {
        public static string GetTextFromXmlFile(string path)
        {
            return File.ReadAllText(path);
        }

        /// <summary>
        /// Creates the folder first. Encoding.UTF8 writes a byte-order mark only when the file is
        /// created, not when it is appended to.
        /// </summary>
        public static void SaveTextToXmlFile(string path, string text, bool append)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir))
                Directory.CreateDirectory(dir);
            if (append)
                File.AppendAllText(path, text, Encoding.UTF8);
            else
                File.WriteAllText(path, text, Encoding.UTF8);
        }

        /// <summary>Replaces the characters that a file name cannot hold with '_'.</summary>
        public static string EnsureStringIsValidFileName(string name)
        {
            char[] invalid = Path.GetInvalidFileNameChars();
            // Null gives "". On Windows, "a/b:c" becomes "a_b_c".
            return new string((name ?? string.Empty).Select(c => invalid.Contains(c) ? '_' : c).ToArray());
        }

        /// <summary>Copies the files of sourceFolder that match pattern into targetFolder, overwriting.</summary>
        public static bool CopyFilesToFolder(string sourceFolder, string targetFolder, string pattern, bool includeSubfolders)
        {
            Directory.CreateDirectory(targetFolder);
            var option = includeSubfolders ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            foreach (string file in Directory.GetFiles(sourceFolder, pattern, option))
            {
                // The part after sourceFolder keeps its subfolders: src\a\b.txt is copied to
                // dst\a\b.txt.
                string target = Path.Combine(targetFolder, file.Substring(sourceFolder.Length).TrimStart(Path.DirectorySeparatorChar, '\\', '/'));
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target, true);
            }
            // Always true; a failing copy throws instead.
            return true;
        }

        public static bool UnzipCompressedFile(string zipFile, string targetFolder)
        {
            // True only when at least one file was extracted, so an archive of folders alone gives
            // false.
            return Compression.UnCompress(zipFile, targetFolder).Count > 0;
        }

        /// <summary>Zips the files of folder that match mask into zipFile (replacing it).</summary>
        public static bool zipFilesInFolder(string folder, string mask, string zipFile)
        {
            // The old archive is deleted first and then left out of the list, so a zip in folder
            // that matches mask is never packed into itself.
            if (File.Exists(zipFile))
                File.Delete(zipFile);
            string[] files = Directory.GetFiles(folder, mask).Where(f => !PathsEqual(f, zipFile)).ToArray();
            // Entries are flat file names. With no matching file, an empty zip is still written
            // and the result is false.
            using (ZipArchive archive = ZipFile.Open(zipFile, ZipArchiveMode.Create))
                foreach (string file in files)
                    archive.CreateEntryFromFile(file, Path.GetFileName(file));
            return files.Length > 0;
        }

        /// <summary>On Windows, a path on a mapped drive becomes its UNC path; other paths come back as they are.</summary>
        public static string ConvertMappedDrivePathToUNCPath(string path)
        {
            // Only "X:..." paths on Windows are converted; UNC and relative paths come back
            // unchanged.
            if (string.IsNullOrEmpty(path) || path.Length < 2 || path[1] != ':' || Path.DirectorySeparatorChar != '\\')
                return path;
            var buffer = new StringBuilder(512);
            int size = buffer.Capacity;
            // A non-zero result, such as for a drive that is not mapped, returns the path as
            // given. With Z: mapped to \\srv\share, Z:\jobs\a.dat gives \\srv\share\jobs\a.dat.
            if (WNetGetConnection(path.Substring(0, 2), buffer, ref size) != 0)
                return path;
            return buffer.ToString().TrimEnd('\\') + path.Substring(2);
        }

        /// <summary>
        /// Case-insensitive, as paths on Windows are.
        /// </summary>
        private static bool PathsEqual(string a, string b) =>
            string.Equals(Path.GetFullPath(a), Path.GetFullPath(b), StringComparison.OrdinalIgnoreCase);

        [DllImport("mpr.dll", CharSet = CharSet.Unicode)]
        private static extern int WNetGetConnection(string localName, StringBuilder remoteName, ref int length);
    }
}
