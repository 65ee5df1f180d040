/*
 * Defines PathSpec, an XML-serializable set of path and message strings. The file also holds two
 * small types: MDRDirectory, which pairs a setting name with a folder path, and SqlPair, a name
 * and value pair. PathSpec properties marked with a bare XmlElement are written under their own
 * property names.
 */
using System;
using System.Xml.Serialization;

namespace DataLayer
{
    [XmlRoot(ElementName = "PathSpec")]
    public class PathSpec
    {
        [XmlElement(ElementName = "RootPath")]
        public string RootPath { get; set; }

        [XmlElement(ElementName = "UNCJobFail")]
        public string UNCJobFail { get; set; }

        [XmlElement]
        public string UNCDATMAILExport { get; set; }

        [XmlElement]
        public string UNCRejectedFiles { get; set; }

        [XmlElement]
        public string MDRSettingsConfPath { get; set; }

        [XmlElement]
        public string UNCValidationLog { get; set; }

        [XmlElement]
        public string UNCJobRepository { get; set; }

        [XmlElement]
        public string UNCJobSuccess { get; set; }

        [XmlElement]
        public string UNCReceiptRepository { get; set; }

        [XmlElement]
        public string UNCMDRBatchFile1 { get; set; }
        /// <summary>
        /// The blank line between the attribute and the property makes no difference, and the
        /// attribute still applies to UNCMDRBatchFile2.
        /// </summary>
        [XmlElement]

        public string UNCMDRBatchFile2 { get; set; }
        [XmlElement]

        public string UNCMDRClient { get; set; }

        [XmlElement]
        public string MDRLoginMessage { get; set; }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public PathSpec()
        {

        }
    }
   
    public class MDRDirectory
    {
        public MDRDirectory(string settingName, string path)
        {
            SettingName = settingName;
            DirectoryPath = path;
            // DirectoryName is filled only when the path is non-empty and the folder exists at
            // construction time; otherwise it stays null. For example, an existing folder
            // C:\Data\jobs gives JOBS.
            if (!string.IsNullOrEmpty(path) && System.IO.Directory.Exists(path))
            {
                DirectoryName = new System.IO.DirectoryInfo(path).Name.ToUpperInvariant();
            }
        }

        public string SettingName { get; set; }

        public string DirectoryName { get; set; }

        public string DirectoryPath { get; set; }
    }

    public class SqlPair
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }
}
