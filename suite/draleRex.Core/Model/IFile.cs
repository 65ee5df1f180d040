using System;

namespace draleRex.Core.Model
{
    /// <summary>A Mail.dat set on disk: a zip archive (FileZip) or the header file of an unzipped set (FileSet).</summary>
    public interface IFile : IEquatable<IFile>
    {
        string FileName { get; }
        string Path { get; }
        /// <summary>Points the object at path and returns it.</summary>
        IFile Initialize(string path);
        void CopyTo(string folder, bool overwrite);
        void MoveTo(string folder, bool overwrite);
    }
}
