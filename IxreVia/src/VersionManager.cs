using System;
using System.Diagnostics;
using System.Reflection;
using DataLayer;
using NLog;

namespace IxreVia
{
    /// <summary>
    /// Keeps the engine's version in the database's version table (XTable, RecType MDEVER) and
    /// tells whether a given version is newer than the one recorded there.
    /// </summary>
    public class VersionManager
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public static Version CurrentVersion =>
            new Version(FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).FileVersion);

        public bool CheckVersion(Version fileVersion)
        {
            var recorded = Repository.Instance.GetVersionXtable(VersionsRecType.MDEVER.ToString());
            return recorded == null || !Version.TryParse(recorded.Description, out Version version) || fileVersion > version;
        }

        public void UpdateVersion()
        {
            var row = Repository.Instance.GetVersionXtable(VersionsRecType.MDEVER.ToString())
                      ?? Repository.Instance.Create<VersionXtable>(VersionsRecType.MDEVER.ToString());
            string current = CurrentVersion.ToString();
            if (row.Description == current)
                return;
            row.Description = current;
            row.DateTimeUpdated = DateTime.UtcNow;
            row.Save();
            logger.Debug("Version " + current + " has been recorded");
        }
    }
}
