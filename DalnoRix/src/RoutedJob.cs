using System;
using System.Data.SqlClient;
using daltebex.Shasta.Framework;

namespace DalnoRix
{
    /// <summary>
    /// PW Job Entity model class
    /// </summary>
    public class RoutedJob : BaseViewModel
    {
        #region DataMembers

        private long jobID;
        private string jobName;
        private string fileName;
        private MDSMSite site;
        private int configurationID;
        private string configurationName;
        private string providerName;
        private DateTime? importDateTime;
        private DateTime? routingDateTime;
        private bool isSinglePiece;
        private bool transferred;
        private bool removed;
        private string accountNumber;

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the Job id.
        /// </summary>
        public long JobID
        {
            get { return jobID; }
            set
            {
                jobID = value;
                OnPropertyChanged("JobID");
            }
        }

        /// <summary>
        /// Display name for an grid
        /// </summary>
        public string JobName
        {
            get { return jobName; }
            set
            {
                jobName = value;
                OnPropertyChanged("JobName");
            }
        }

        /// <summary>
        /// File name of the file been routed. Typically maildat 
        /// </summary>
        public string FileName
        {
            get { return fileName; }
            set
            {
                fileName = value;
                OnPropertyChanged("FileName");
            }
        }

        /// <summary>
        /// Site this job is originated from
        /// </summary>
        public MDSMSite Site
        {
            get { return site; }
            set
            {
                site = value;
                OnPropertyChanged("Site");
            }
        }

        public int ConfigurationID
        {
            get { return configurationID; }
            set
            {
                configurationID = value;
                OnPropertyChanged("ConfigurationID");
            }
        }

        public string ConfigurationName
        {
            get { return configurationName; }
            set
            {
                configurationName = value;
                OnPropertyChanged("ConfigurationName");
            }
        }

        /// <summary>
        /// Identity of who sends the mail piece (like mail vendor or client)
        /// </summary>
        public string ProviderName
        {
            get { return providerName; }
            set
            {
                providerName = value;
                OnPropertyChanged("ProviderName");
            }
        }

        /// <summary>
        /// Gets or sets the Import Date and Time of this Job.
        /// </summary>
        public DateTime? ImportDateTime
        {
            get { return importDateTime; }
            set
            {
                importDateTime = value;
                OnPropertyChanged("ImportDateTime");
            }
        }

        /// <summary>
        /// Gets or sets the Routing Date and Time of this Job.
        /// </summary>
        public DateTime? RoutingDateTime
        {
            get { return routingDateTime; }
            set
            {
                routingDateTime = value;
                OnPropertyChanged("RoutingDateTime");
            }
        }

        /// <summary>
        /// Is this a 'single piece' job or a 'mail item' job
        /// </summary>
        public bool IsSinglePiece
        {
            get { return isSinglePiece; }
            set
            {
                isSinglePiece = value;
                OnPropertyChanged("IsSinglePiece");
            }
        }

        /// <summary>
        /// Is this job tranfered to PW
        /// </summary>
        public bool Transferred
        {
            get { return transferred; }
            set
            {
                transferred = value;
                OnPropertyChanged("Transferred");
            }
        }

        /// <summary>
        /// Is this job removed from MDSM
        /// </summary>
        public bool Removed
        {
            get { return removed; }
            set
            {
                removed = value;
                OnPropertyChanged("Removed");
            }        
        }

        public string AccountNumber
        {
            get { return accountNumber; }
            set
            {
                accountNumber = value;
                OnPropertyChanged("AccountNumber");
            }
        }
        #endregion

        #region Constructors

        public RoutedJob()
        {
        }

        /// <summary>
        /// Maps one reader row onto a job. The column names differ from the property names
        /// (MDSMJobID, MDSMConfigID, MDFileName, HDRJobName, USPSSite, ConfigName), so renaming
        /// either side breaks the mapping.
        /// </summary>
        public RoutedJob(SqlDataReader reader)
        {
            JobID = (long)reader["MDSMJobID"];
            ConfigurationID = (int)reader["MDSMConfigID"];
            FileName = Convert.ToString(reader["MDFileName"]);
            JobName = Convert.ToString(reader["HDRJobName"]);
            // USPSSite must be stored as a tinyint, so it unboxes to byte before the enum
            // conversion. A byte with no matching MDSMSite member is still accepted and kept as a
            // bare number.
            Site = (MDSMSite)((byte)reader["USPSSite"]);
            ProviderName = Convert.ToString(reader["ProviderName"]);
            ImportDateTime = null;
            // The "is DateTime" test leaves the value null for DBNull instead of letting a cast
            // throw. Resetting it to null first keeps the outcome the same whichever way the test
            // goes.
            if (reader["ImportDateTime"] is DateTime) ImportDateTime = (DateTime)reader["ImportDateTime"];
            RoutingDateTime = null;
            if (reader["RoutingDateTime"] is DateTime) RoutingDateTime = (DateTime)reader["RoutingDateTime"];
            // The flag columns must be non-null bit columns. A null value or an int column makes
            // these casts throw.
            IsSinglePiece = (bool)reader["IsSinglePiece"];
            Transferred = (bool)reader["Transferred"];
            Removed = (bool)reader["Removed"];
            AccountNumber = Convert.ToString(reader["AccountNumber"]);
            ConfigurationName = Convert.ToString(reader["ConfigName"]);
        }

        #endregion
    }
}
