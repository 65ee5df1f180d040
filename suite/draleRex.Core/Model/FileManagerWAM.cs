using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace draleRex.Core.Model
{
    /// <summary>
    /// Watches a folder for Mail.dat sets (*.zip and, unless only zips are asked for, *.hdr): Files
    /// lists the sets found; NewFileFinded is raised for each set that appears (also for those
    /// already there when the watch starts) and RemovedFile for each that goes. Pointing Path at
    /// another folder or Refresh(true) clears Files (a Reset) and reports the sets anew.
    /// </summary>
    public class FileManagerWAM : IDisposable
    {
        /// <summary>
        /// Guards Files and the watcher. The watcher's events arrive on pool threads while Start
        /// and Refresh run on the caller's thread.
        /// </summary>
        private readonly object gate = new object();
        private FileSystemWatcher watcher;
        private string path;
        private bool includeSubdirectories;
        private bool onlyZipFiles;
        private bool initialized;

        public event FileEventHandler NewFileFinded;
        public event FileEventHandler RemovedFile;

        public ObservableCollection<IFile> Files { get; } = new ObservableCollection<IFile>();

        public string Path
        {
            get { return path; }
            set
            {
                // The same folder spelled in another case is no change, so there is no rescan and
                // no Reset.
                if (string.Equals(path, value, StringComparison.OrdinalIgnoreCase))
                    return;
                path = value;
                // Before Initialize a new path is only stored; the watch starts when Initialize is
                // called.
                if (initialized)
                    Start();
            }
        }

        public void Initialize(string path, bool includeSubdirectories, bool onlyZipFiles)
        {
            this.path = path;
            this.includeSubdirectories = includeSubdirectories;
            this.onlyZipFiles = onlyZipFiles;
            initialized = true;
            Start();
        }

        /// <summary>Rescans the folder; with clear, Files is emptied first and every set is reported again.</summary>
        public void Refresh(bool clear)
        {
            lock (gate)
            {
                // After clearing, every set is new to Files, so Add below reports each one again.
                if (clear)
                    Files.Clear();
                string[] onDisk = Scan();
                // ToList takes the matches first, because Remove changes Files while it would
                // otherwise still be enumerated.
                foreach (IFile gone in Files.Where(f => !onDisk.Contains(f.Path, StringComparer.OrdinalIgnoreCase)).ToList())
                    Remove(gone.Path);
                foreach (string file in onDisk)
                    Add(file);
            }
        }

        private void Start()
        {
            lock (gate)
            {
                // The old watcher is stopped before Files is cleared, so no event from the old
                // folder lands in the new list.
                StopWatcher();
                Files.Clear();
                // With an empty or missing folder, Files stays empty and nothing is watched until
                // Path changes again.
                if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
                    return;
                // Only file names are watched, so creating, deleting and renaming raise events and
                // content edits raise none.
                watcher = new FileSystemWatcher(path)
                {
                    IncludeSubdirectories = includeSubdirectories,
                    NotifyFilter = NotifyFilters.FileName
                };
                watcher.Created += (s, e) => { lock (gate) Add(e.FullPath); };
                watcher.Deleted += (s, e) => { lock (gate) Remove(e.FullPath); };
                // A rename counts as a removal of the old name and an addition of the new one.
                // Renaming to another extension therefore only removes.
                watcher.Renamed += (s, e) => { lock (gate) { Remove(e.OldFullPath); Add(e.FullPath); } };
                // The watcher is on before the scan, so a set created in between is seen by one or
                // the other. Its handler waits for the lock, and Add skips the duplicate.
                watcher.EnableRaisingEvents = true;
                foreach (string file in Scan())
                    Add(file);
            }
        }

        private string[] Scan()
        {
            if (string.IsNullOrEmpty(path) || !Directory.Exists(path))
                return new string[0];
            var option = includeSubdirectories ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly;
            // Full paths, so they compare with FileBase.Path and with the watcher's FullPath.
            return Directory.GetFiles(path, "*", option).Where(IsMailDatFile).Select(System.IO.Path.GetFullPath).ToArray();
        }

        private bool IsMailDatFile(string file)
        {
            string extension = System.IO.Path.GetExtension(file);
            // The extension check ignores case, so JOB1.ZIP counts as a zip.
            return extension.Equals(".zip", StringComparison.OrdinalIgnoreCase) ||
                   (!onlyZipFiles && extension.Equals(".hdr", StringComparison.OrdinalIgnoreCase));
        }

        private void Add(string file)
        {
            // A file already listed, compared ignoring case, is neither added nor reported twice.
            if (!IsMailDatFile(file) || Files.Any(f => string.Equals(f.Path, file, StringComparison.OrdinalIgnoreCase)))
                return;
            // Apart from .zip, only .hdr passes IsMailDatFile, so FileSet is always built from a
            // header file.
            IFile item = System.IO.Path.GetExtension(file).Equals(".zip", StringComparison.OrdinalIgnoreCase)
                ? new FileZip().Initialize(file)
                : new FileSet().Initialize(file);
            Files.Add(item);
            NewFileFinded?.Invoke(this, new FileEventArgs(item));
        }

        private void Remove(string file)
        {
            IFile item = Files.FirstOrDefault(f => string.Equals(f.Path, file, StringComparison.OrdinalIgnoreCase));
            // A path that is not listed is ignored, for example a deleted file of another
            // extension.
            if (item == null)
                return;
            Files.Remove(item);
            RemovedFile?.Invoke(this, new FileEventArgs(item));
        }

        private void StopWatcher()
        {
            if (watcher == null)
                return;
            watcher.EnableRaisingEvents = false;
            watcher.Dispose();
            watcher = null;
        }

        public void Dispose()
        {
            lock (gate)
                StopWatcher();
        }
    }
}
