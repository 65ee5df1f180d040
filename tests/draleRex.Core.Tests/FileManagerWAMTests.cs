using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using draleRex.Core.Model;
using Xunit;

namespace draleRex.Core.Tests
{
    public class FileManagerWAMTests
    {
        static FileEventArgs Wait(BlockingCollection<FileEventArgs> events)
        {
            // The 20 s bound makes a missing event fail the test instead of hanging it.
            Assert.True(events.TryTake(out FileEventArgs e, TimeSpan.FromSeconds(20)), "no event within 20 s");
            return e;
        }

        [Fact]
        public void The_watcher_reports_a_Mail_dat_set_dropped_into_the_folder_and_its_removal()
        {
            string folder = Path.Combine(Path.GetTempPath(), "wam-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // This set exists before Initialize, so it is reported at the start.
            File.WriteAllText(Path.Combine(folder, "OLD.hdr"), "header");
            var found = new BlockingCollection<FileEventArgs>();
            var removed = new BlockingCollection<FileEventArgs>();
            using (var manager = new FileManagerWAM())
            {
                manager.NewFileFinded += (s, e) => found.Add(e);
                manager.RemovedFile += (s, e) => removed.Add(e);
                manager.Initialize(folder, false, false);

                // A set already there is reported at the start, as the programs expect.
                Assert.IsType<FileSet>(Wait(found).File);

                string zip = Path.Combine(folder, "JOB1.zip");
                File.WriteAllBytes(zip, new byte[] { 0x50, 0x4b, 5, 6 });
                // The text file is not a set, raises no event and is not added to Files.
                File.WriteAllText(Path.Combine(folder, "notes.txt"), "not a Mail.dat set");
                IFile dropped = Wait(found).File;
                Assert.IsType<FileZip>(dropped);
                Assert.Equal("JOB1.zip", dropped.FileName);
                // Files holds two sets, OLD.hdr and JOB1.zip.
                Assert.Equal(2, manager.Files.Count);

                File.Delete(zip);
                // The removed file equals a FileZip initialised from the same path.
                Assert.True(Wait(removed).File.Equals(new FileZip().Initialize(zip)));
                // The half-second wait gives any late event time to arrive before checking that
                // none came.
                Thread.Sleep(500);
                Assert.Empty(found);
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Another_folder_or_a_refresh_reports_its_sets_anew()
        {
            // Unique folder names keep parallel or repeated runs apart.
            string first = Path.Combine(Path.GetTempPath(), "wam-" + Guid.NewGuid().ToString("N")), second = first + "-2";
            Directory.CreateDirectory(first);
            Directory.CreateDirectory(second);
            File.WriteAllText(Path.Combine(first, "A.zip"), "zip");
            // Upper-case HDR is recognised, as is the lower-case hdr in the other test.
            File.WriteAllText(Path.Combine(second, "B.HDR"), "header");
            var found = new BlockingCollection<FileEventArgs>();
            using (var manager = new FileManagerWAM())
            {
                manager.NewFileFinded += (s, e) => found.Add(e);
                manager.Initialize(first, false, false);
                Assert.Equal("A.zip", Wait(found).File.FileName);

                // Changing Path reports the new folder's sets and drops A.zip from Files.
                manager.Path = second;
                Assert.Equal("B.HDR", Wait(found).File.FileName);
                Assert.Equal(new[] { "B.HDR" }, manager.Files.Select(f => f.FileName));
                // Refresh(true) reports B.HDR again without adding it twice.
                manager.Refresh(true);
                Assert.Equal("B.HDR", Wait(found).File.FileName);
                Assert.Single(manager.Files);
            }
            // The folders are deleted only after the manager is disposed.
            Directory.Delete(first, true);
            Directory.Delete(second, true);
        }
    }
}
