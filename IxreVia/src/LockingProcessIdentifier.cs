using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace IxreVia
{
    /// <summary>
    /// Finds the processes that hold a file open by reading each process's open file descriptors
    /// under /proc. Where there is no /proc the list is empty.
    /// </summary>
    public static class LockingProcessIdentifier
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        [DllImport("libc", SetLastError = true)]
        private static extern int readlink(string path, byte[] buffer, int size);

        public static List<Process> WhoIsLocking(string path)
        {
            var result = new List<Process>();
            if (!Directory.Exists("/proc"))
                return result;
            string fullPath = Path.GetFullPath(path);
            var buffer = new byte[4096];
            foreach (var processDir in Directory.GetDirectories("/proc"))
            {
                if (!int.TryParse(Path.GetFileName(processDir), out int pid))
                    continue;
                try
                {
                    foreach (var fd in Directory.GetFiles(Path.Combine(processDir, "fd")))
                    {
                        int length = readlink(fd, buffer, buffer.Length);
                        if (length > 0 && Encoding.UTF8.GetString(buffer, 0, length) == fullPath)
                        {
                            result.Add(Process.GetProcessById(pid));
                            break;
                        }
                    }
                }
                catch (Exception e)
                {
                    // Processes of other users or ones that have just ended can't be read.
                    logger.Trace("Can not read open files of process " + pid + ": " + e.Message);
                }
            }
            return result;
        }
    }
}
