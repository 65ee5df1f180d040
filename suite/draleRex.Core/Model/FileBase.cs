using System;

namespace draleRex.Core.Model
{
    /// <summary>What FileZip and FileSet share: the path and equality by full path.</summary>
    public abstract class FileBase : IFile
    {
        public string Path { get; private set; }

        public string FileName => System.IO.Path.GetFileName(Path);

        public IFile Initialize(string path)
        {
            // Stored as a full path, so a relative and an absolute spelling of one file compare
            // equal.
            Path = System.IO.Path.GetFullPath(path);
            return this;
        }

        public abstract void CopyTo(string folder, bool overwrite);

        public abstract void MoveTo(string folder, bool overwrite);

        public bool Equals(IFile other)
        {
            // The comparison ignores case, as Windows paths do. GetHashCode uses the same
            // comparer, so equal files hash alike.
            return other != null && string.Equals(Path, other.Path, StringComparison.OrdinalIgnoreCase);
        }

        public override bool Equals(object obj) => Equals(obj as IFile);

        /// <summary>
        /// An object whose Initialize has not been called has a null Path and hashes to 0.
        /// </summary>
        public override int GetHashCode() => Path == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(Path);

        public override string ToString() => Path;

        protected static void CopyOrMove(string source, string folder, bool overwrite, bool move)
        {
            // Creates the folder if it is missing and does nothing if it exists.
            System.IO.Directory.CreateDirectory(folder);
            string target = System.IO.Path.Combine(folder, System.IO.Path.GetFileName(source));
            if (move)
            {
                // The two-argument File.Move throws when the target exists, so when overwrite is
                // asked for, an existing target is deleted first.
                if (overwrite && System.IO.File.Exists(target))
                    System.IO.File.Delete(target);
                System.IO.File.Move(source, target);
            }
            else
            {
                System.IO.File.Copy(source, target, overwrite);
            }
        }
    }
}
