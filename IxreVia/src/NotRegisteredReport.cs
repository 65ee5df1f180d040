/*
 * Builds a serializable report for a client that is not registered. The constructor fills only the
 * product version from the entry assembly and the install and release dates from
 * Repository.Instance. Message, the machine name and the company fields are left for the caller.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using DataLayer;
using NLog;

namespace IxreVia
{
    /// <summary>
    /// Report for not registered client.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DataObject]
    public class NotRegisteredReport
    {
        public string Message { get; set; }

        #region Common inforamtion.

        public DateTime ReleaseDateTime { get; set; }

        public string InstalledDateTime { get; set; }

        public string ProductVersion { get; set; }

        public string MachineName { get; set; }

        #endregion Common inforamtion.

        #region Company information

        public string RegisterName { get; set; }

        public string RegisterPhone { get; set; }

        public string RegisterEMail { get; set; }

        public string NameCompany { get; set; } 
        public string Address { get; set; }

        #endregion Company information

        private static readonly Logger Logs = LogManager.GetCurrentClassLogger();

        public NotRegisteredReport()
        {
            GetInfo();
        }

        /// <summary>
        /// Init information from Registration and application.
        /// </summary>
        private void GetInfo()
        {
            const string unknown = "Unknown";
            var version = unknown;
            var assembly = Assembly.GetEntryAssembly();

            // Only a null entry assembly falls back to "Unknown"; otherwise its Location goes
            // straight to GetVersionInfo.
            if (assembly != null)
            {
                var versionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);
                version = versionInfo.FileVersion;

                var assemblyName = assembly.GetName().Name;
                Logs.Debug("Report for '" + assemblyName + "' version '" + version + "'");
            }
            else
            {
                Logs.Debug("Failed [GetEntryAssembly] method");
            }

            ProductVersion = version;
            
            DateTime releaseDateTime;
            // The install date is returned as a string and the release date through the out
            // parameter. No database version is read for this report.
            InstalledDateTime = Repository.Instance.GetInstallDateTime(out releaseDateTime);
            ReleaseDateTime = releaseDateTime;
        }

    }
}
