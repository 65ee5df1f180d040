using System;

namespace draleRex.Core.Model
{
    /// <summary>
    /// Carries the set that was found or removed, for NewFileFinded and RemovedFile.
    /// </summary>
    public class FileEventArgs : EventArgs
    {
        public FileEventArgs(IFile file)
        {
            File = file;
        }

        public IFile File { get; }
    }
}
