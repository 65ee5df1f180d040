using System.IO;

namespace daltebex.Helpers.Files
{
    public static class StreamExtensions
    {
        /// <summary>Writes the rest of the stream to path; an existing file is replaced only when overwrite is true.</summary>
        public static void Save(this Stream stream, string path, bool overwrite)
        {
            string dir = Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir))
                Directory.CreateDirectory(dir);
            using (var file = new FileStream(path, overwrite ? FileMode.Create : FileMode.CreateNew, FileAccess.Write))
                stream.CopyTo(file);
        }
    }
}
