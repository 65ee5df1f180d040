/*
 * Plain data classes for recording edits to Mail.dat files: an AuditInfo names the file and keeps
 * a history of ChangesSet entries, and each ChangesSet groups Change records by file type, each
 * with a field code, line numbers and old and new values. Members marked IgnoreDataMember hold
 * working details such as the full path, job and site values and column names, and serializers
 * that honor that attribute leave them out.
 */
namespace IxreVia
{
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.Serialization;

    public class AuditInfo
    {
        /// <summary>
        /// Starts with an empty history so callers can append sets without a null check.
        /// </summary>
        public AuditInfo()
        {
            ChangesHistory = new List<ChangesSet>();
            OurSite = Helpers.ourSite;
        }

        [IgnoreDataMember]
        public string MDFilePath
        {
            get 
            { 
                return mdFilePath; 
            }
            // Setting the path also fills MDFileName, which unlike the path is serialized; for
            // example C:\in\job.zip gives job.zip. A null or empty path leaves MDFileName as it
            // was.
            set 
            { 
                mdFilePath = value; 
                if (!string.IsNullOrEmpty(mdFilePath)) 
                {
                    MDFileName = Path.GetFileName(mdFilePath);
                } 
            }
        }
        private string mdFilePath;
        public string MDFileName { get; set; }
        public List<ChangesSet> ChangesHistory { get; set; }
        [IgnoreDataMember]
        public string HdrJobID { get; set; }
        [IgnoreDataMember]
        public string HdrJobName { get; set; }
        [IgnoreDataMember]
        public string UspsSite { get; set; }
        [IgnoreDataMember]
        public string OurSite { get; set; }
    }

    public class Change
    {
        public string FieldCode { get; set; }
        public string LineNumbers { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }

        [IgnoreDataMember]
        public string ColumnName { get; set; }
        [IgnoreDataMember]
        public string FullColumnName { get; set; }
        [IgnoreDataMember]
        public FileSelectionModeQF SelectionMode { get; set; }
        [IgnoreDataMember]
        public int LinesCount { get; set; }
    }

    public class ChangesSet
    {
        public ChangesSet()
        {
            Set = new List<Change>();
        }
        public string MDFileType { get; set; }
        public List<Change> Set { get; set; }
    }
}
