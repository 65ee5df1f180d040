using System.IO;

namespace draleRex.Core.Model
{
    /// <summary>
    /// An unzipped Mail.dat set, given by its header file: copying or moving it takes every file of
    /// the set, i.e. every file named like the header up to the first dot ("JOB1.hdr" takes JOB1.*).
    /// </summary>
    public class FileSet : FileBase
    {
        public override void CopyTo(string folder, bool overwrite)
        {
            foreach (string file in SetFiles())
                CopyOrMove(file, folder, overwrite, false);
        }

        public override void MoveTo(string folder, bool overwrite)
        {
            foreach (string file in SetFiles())
                CopyOrMove(file, folder, overwrite, true);
        }

        private string[] SetFiles()
        {
            return Directory.GetFiles(System.IO.Path.GetDirectoryName(Path), FileName.Split('.')[0] + ".*");
        }
    }
}
