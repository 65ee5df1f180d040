using System;
using System.IO;

namespace DalnoRix
{
    /// <summary>
    /// A Mail.dat set lying in a failed, rejected or pre-staging folder, with the job that the
    /// service keeps for it (none when the set is not known to the database).
    /// </summary>
    public class QuickFixItem : BaseViewModel
    {
        public QuickFixItem(FileInfo file, Job job)
        {
            FileInfoPath = file.FullName;
            ZipFileName = Path.GetFileNameWithoutExtension(file.Name);
            FileDateTime = file.LastWriteTime;
            DbJobInfo = job ?? new Job { MDFileName = ZipFileName, MDFileNameZip = ZipFileName, PhysicalFilePath = file.FullName };
        }

        /// <summary>The job's MDSMJobID; 0 when the database has no job for the set.</summary>
        public long JobId => DbJobInfo.MDSMJobID;

        public string FileInfoPath { get; }

        /// <summary>The set's name without extension (the name it is resubmitted under).</summary>
        public string ZipFileName { get; }

        public DateTime FileDateTime { get; }

        public Job DbJobInfo { get; }
    }
}
