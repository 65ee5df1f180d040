/*
 * Holds the path and name of an MD file with its list of change sets. The full path is excluded
 * from data-contract serialization, while the derived file name is kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace DalnoRix
{
    public class AuditInfo
    {
        public AuditInfo()
        {
            ChangesHistory = new List<ChangesSet>();
        }

        private string mdFilePath;
        [IgnoreDataMember]
        public string MDFilePath
        {
            get { return mdFilePath; }
            set
            {
                mdFilePath = value;

                // A null or empty path leaves the previous MDFileName in place.
                if (!String.IsNullOrEmpty(mdFilePath))
                {
                    MDFileName = Path.GetFileName(mdFilePath);
                }
            }
        }

        public string MDFileName { get; set; }

        public List<ChangesSet> ChangesHistory { get; set; }
    }
}
