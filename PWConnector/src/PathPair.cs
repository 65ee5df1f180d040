using System.IO;
using System.Linq;

namespace PWConnector
{
    public enum PathType
    {
        DATMAILImportFolder,
        ConfDATMAILImportFolder,
        MDRSettingsConfPath,
        PdfPath,
        XmlPath,
        UNCDATMAILExport,
        UNCJobFail,
        UNCJobRepository,
        UNCJobSuccess,
        UNCMDRClient,
        UNCReceiptRepository,
        UNCRejectedFiles,
        UNCValidationLog
    }

    /// <summary>
    /// Owner of a path: the general settings, the provision's PDF or XML delivery or one site's
    /// configuration.
    /// </summary>
    public enum PathSubType
    {
        DATMAIL,
        PDF,
        XML,
        PROD,
        CAT,
        TEM,
        PREPROD
    }

    /// <summary>
    /// A local path and the same folder or file reached through the shared root. The new path is
    /// the root joined with the longest tail of the old path that exists under the root, e.g.
    /// C:\WB\MDRClient\TEM\JobFail with root \\PC01\WB gives \\PC01\WB\MDRClient\TEM\JobFail when
    /// that exists; when no tail exists under the root, NewPath stays empty.
    /// </summary>
    public class PathPair
    {
        public PathType PathT { get; private set; }
        public PathSubType SubType { get; private set; }
        public string OldPath { get; private set; }
        public string NewPath { get; private set; }

        public PathPair(PathType pathType, PathSubType subType, string oldPath, string root)
        {
            PathT = pathType;
            SubType = subType;
            OldPath = oldPath;
            NewPath = string.Empty;
            if (string.IsNullOrEmpty(root) || string.IsNullOrEmpty(oldPath))
            {
                return;
            }
            var parts = oldPath.Split(new[] { '\\', '/' }, System.StringSplitOptions.RemoveEmptyEntries);
            // The drive or share of the old path is never part of the tail.
            for (int i = 1; i < parts.Length; i++)
            {
                string candidate = Path.Combine(new[] { root }.Concat(parts.Skip(i)).ToArray());
                if (Directory.Exists(candidate) || File.Exists(candidate))
                {
                    NewPath = candidate;
                    return;
                }
            }
        }
    }
}
