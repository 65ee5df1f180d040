using System;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>
    /// Submission data for MailDat Monitor
    /// </summary>
    public class FinSubmission : BaseViewModel
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public FinSubmission() { }

        /// <summary>
        /// Parameterized constructor that instantiates this class and sets the properties using a data reader
        /// </summary>
        /// <param name="reader">The reader object that will be used to populate this object</param>
        public FinSubmission(SqlDataReader reader)
        {
            // The direct casts require non-null bigint columns. A DBNull or a different numeric
            // type throws InvalidCastException.
            MDSMJobID = (long)reader["MDSMJobID"];
            MDSMReceiptID = (long)reader["MDSMReceiptID"];
            // Convert.ToString turns DBNull into an empty string, so these string properties are
            // never null after reading.
            MDFileName = Convert.ToString(reader["MDFileName"]);
            HDRJobID = Convert.ToString(reader["HDRJobID"]);
            HDRMDVersion = Convert.ToString(reader["HDRMDVersion"]);
            HDRJobName = Convert.ToString(reader["HDRJobName"]);
            // The "as" cast turns a DBNull value into null instead of throwing.
            StatusDateTimeUTC = reader["StatusDateTimeUTC"] as DateTime?;
            PSFinalized = Convert.ToString(reader["PSFinalized"]);
            PSGenerated = Convert.ToString(reader["PSGenerated"]);
            PSID = Convert.ToString(reader["PSID"]);
            DateTimeAdded = reader["DateTimeAdded"] as DateTime?;
            DateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
            StatusMessage = Convert.ToString(reader["StatusMessage"]);
            MailOwnerName = Convert.ToString(reader["MailOwnerName"]);
            // The ReSendToPWN column must be a non-null bit, or the cast throws.
            ReSendToPWN = (bool)reader["ReSendToPWN"];
        }

        /// <summary>
        /// This is the only property here without change notification, so bindings do not see later
        /// updates to it.
        /// </summary>
        public string HDRJobID { get; set; }

        private long mdsmJobID;
        /// <summary>
        /// Each setter raises PropertyChanged with its own name, so bound views refresh after every
        /// assignment, even when the value is unchanged.
        /// </summary>
        public long MDSMJobID
        {
            get { return mdsmJobID; }
            set
            {
                mdsmJobID = value;
                OnPropertyChanged("MDSMJobID");
            }
        }

        private long mdsmReceiptID;
        public long MDSMReceiptID
        {
            get { return mdsmReceiptID; }
            set
            {
                mdsmReceiptID = value;
                OnPropertyChanged("MDSMReceiptID");
            }
        }

        private string mdFileName;
        /// <summary>
        /// Gets or sets the MDFileName of the TransportID.
        /// </summary>
        public string MDFileName
        {
            get { return mdFileName; }
            set
            {
                mdFileName = value;
                OnPropertyChanged("MDFileName");
            }
        }

        private string hdrmdVersion;
        /// <summary>
        /// Gets or sets the HDRMDVesion in md files
        /// </summary>
        public string HDRMDVersion
        {
            get { return hdrmdVersion; }
            set
            {
                hdrmdVersion = value;
                OnPropertyChanged("HDRMDVersion");
            }
        }

        private string hdrJobName;
        /// <summary>
        /// Gets or sets the HDRJobName
        /// </summary>
        public string HDRJobName
        {
            get { return hdrJobName; }
            set
            {
                hdrJobName = value;
                OnPropertyChanged("HDRJobName");
            }
        }

        private DateTime? statusDateTimeUtc;
        /// <summary>
        /// Gets or sets the StatusDateTime (Convert.ToDateTime doesn't accept empty)
        /// </summary>
        public DateTime? StatusDateTimeUTC
        {
            get { return statusDateTimeUtc; }
            set
            {
                statusDateTimeUtc = value;
                OnPropertyChanged("StatusDateTimeUTC");
            }
        }

        private string psFinalized;
        /// <summary>
        /// Gets or sets the Print Shop Finalized
        /// </summary>
        public string PSFinalized
        {
            get { return psFinalized; }
            set
            {
                psFinalized = value;
                OnPropertyChanged("PSFinalized");
            }
        }

        private string psGenerated;
        /// <summary>
        /// Gets or sets the Print Shop Generated
        /// </summary>
        public string PSGenerated
        {
            get { return psGenerated; }
            set
            {
                psGenerated = value;
                OnPropertyChanged("PSGenerated");
            }
        }

        private DateTime? dateTimeAdded;
        /// <summary>
        /// Gets or sets date of DateTimeAdded
        /// </summary>
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set
            {
                dateTimeAdded = value;
                OnPropertyChanged("DateTimeAdded");
            }
        }

        private DateTime? dateTimeUpdated;
        /// <summary>
        /// Gets or sets date of DateTimeUpdated
        /// </summary>
        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set
            {
                dateTimeUpdated = value;
                OnPropertyChanged("DateTimeUpdated");
            }
        }

        private string statusMessage;
        /// <summary>
        /// Gets or sets StatusMessage
        /// </summary>
        public string StatusMessage
        {
            get { return statusMessage; }
            set
            {
                statusMessage = value;
                OnPropertyChanged("StatusMessage");
            }
        }

        private string mailOwnerName;
        /// <summary>
        /// Gets or sets mailOwnerName
        /// </summary>
        public string MailOwnerName
        {
            get { return mailOwnerName; }
            set
            {
                mailOwnerName = value;
                OnPropertyChanged("MailOwnerName");
            }
        }

        private bool reSendToPWN;
        /// <summary>
        /// Gets or sets a value indicating whether files are to be reSend to PWN
        /// </summary>
        public bool ReSendToPWN
        {
            get { return reSendToPWN; }
            set
            {
                reSendToPWN = value;
                OnPropertyChanged("ReSendToPWN");
            }
        }

        private string psID;
        /// <summary>
        /// Gets or sets PSID => PSID
        /// </summary>
        public string PSID
        {
            get { return psID; }
            set
            {
                psID = value;
                OnPropertyChanged("PSID");
            }
        }
    }
}
