/*
 * Holds a row of the MailDropGeneral table and writes most changes straight through. Most setters
 * ignore an unchanged value; otherwise they store it, report it to the inherited OnValueChanged,
 * raise PropertyChanged and call Save at once. The reader constructor fills the fields directly,
 * then replaces empty MO, DPC, TDC and IMAP folder paths through those setters, so loading can
 * itself trigger saves. It also works out whether an MO refresh is allowed, migrates TDC settings
 * away from an old folder, and copies IsReversedON from the ProvisionInfo record. Save inserts the
 * row and seeds defaults when its ID is 0, copies DATMAIL and provider changes into
 * MDSMConfigStatus, then calls Repository.Save.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Globalization;
using System.Runtime.CompilerServices;
using NLog;
using System.Text;

namespace DataLayer
{
    /// <summary>
    /// This class represents the object of "MailDropGeneral" Table.
    /// </summary>
    public class General : MailDropEntity, INotifyPropertyChanged
    {
        #region Private Variables

        /// <summary>
        /// Assigned to the inherited TableName by both constructors and used in their failure log
        /// messages.
        /// </summary>
        readonly string tableName = "MailDropGeneral";

        long mailDropGeneralID;
        int numDaysToKeepRecordsInDB;
        int numDaysToKeepDLRecordsInDB;
        int numDaysToKeepVLRecordsInDB;
        int numDaysToKeepELRecordsInDB;
        string statementUpdaterExecutableFilePath;
        bool enableProviders;
        bool mailerUsesDATMAIL;
        string datmailImportFolder;
        int processesNumberLimit;
        bool storeOutput;
        bool backupClientBeforeUpdate;
        bool turnOffClientAutoUpdate;
        bool turnOffPoDown;
        /// <summary>
        /// Unlike the member entity, both dates are non-nullable, so the reader constructor throws
        /// if either column is DBNull.
        /// </summary>
        DateTime dateTimeAdded;
        DateTime dateTimeUpdated;
        int siteID;
        string mOInputFolder;
        string mOOutputFolder;
        int mONumDaysToKeepFiles;
        bool mOCanRefresh;
        /// <summary>
        /// Set to DateTime.MinValue when the column is null, which the constructor treats as never
        /// refreshed.
        /// </summary>
        DateTime mOLastRefreshTime;
        string mORefreshAllMessage;
        string inputFolderDPC;
        string processedFolderDPC;
        string failedFolderDPC;
        string batchSourceFolderDPC;
        string targetFolderDPC;
        bool useDPC;
        bool isMove;
        string inputFolderTDC;
        //old value 30 days, 90 is needed to align this to pandv settings
        int tdcNumDaysToKeepFiles = 90;
        bool useTDC;
        string inputFolderIMAP;
        string processedFolderIMAP;
        string failedFolderIMAP;
        int imapNumDaysToKeepFiles;
        bool useIMAP;
        ProvisionInfo provision; // link to MDSMProvision.IsReversedON

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion

        #region Public Variables

        public long MailDropGeneralID
        {
            get
            {
                return mailDropGeneralID;
            }
            set
            {
                mailDropGeneralID = value;
                this.OnValueChanged(value.ToString(), "MailDropGeneralID");
            }
        }

	    /// <summary>
	    /// This is the typical write-through setter. An equal value returns early, so reassigning
	    /// the same number neither reports a change nor saves. A new value is stored, reported,
	    /// announced and saved immediately, so setting several properties in a row causes one Save
	    /// per property.
	    /// </summary>
	    public int NumDaysToKeepRecordsInDB
	    {
	        get
	        {
	            return numDaysToKeepRecordsInDB;
	        }
	        set
	        {
	            if (numDaysToKeepRecordsInDB != value)
	            {
	                numDaysToKeepRecordsInDB = value;
	                this.OnValueChanged(value.ToString(), "NumDaysToKeepRecordsInDB");
	                OnPropertyChanged("NumDaysToKeepRecordsInDB");
                
                    // Save on change
                    Save();
	            }
	        }
	    }

        public int NumDaysToKeepDLRecordsInDB
        {
            get
            {
                return numDaysToKeepDLRecordsInDB;
            }
            set
            {
                if (numDaysToKeepDLRecordsInDB != value)
                {
                    numDaysToKeepDLRecordsInDB = value;
                    this.OnValueChanged(value.ToString(), "NumDaysToKeepDLRecordsInDB");
                    OnPropertyChanged("NumDaysToKeepDLRecordsInDB");

                    // Save on change
                    Save();
                }
            }
        }

        public int NumDaysToKeepVLRecordsInDB
        {
            get
            {
                return numDaysToKeepVLRecordsInDB;
            }
            set
            {
                if (numDaysToKeepVLRecordsInDB != value)
                {
                    numDaysToKeepVLRecordsInDB = value;
                    this.OnValueChanged(value.ToString(), "NumDaysToKeepVLRecordsInDB");
                    OnPropertyChanged("NumDaysToKeepVLRecordsInDB");

                    // Save on change
                    Save();
                }
            }
        }

        public int NumDaysToKeepELRecordsInDB
        {
            get
            {
                return numDaysToKeepELRecordsInDB;
            }
            set
            {
                if (numDaysToKeepELRecordsInDB != value)
                {
                    numDaysToKeepELRecordsInDB = value;
                    this.OnValueChanged(value.ToString(), "NumDaysToKeepELRecordsInDB");
                    OnPropertyChanged("NumDaysToKeepELRecordsInDB");

                    // Save on change
                    Save();
                }
            }
        }

        public string StatementUpdaterExecutableFilePath
        {
            get
            {
                return statementUpdaterExecutableFilePath;
            }
            set
            {
                // Strings compare by value here. Assigning null over a non-null path stores null
                // and passes null to OnValueChanged.
                if (statementUpdaterExecutableFilePath != value)
                {
                    statementUpdaterExecutableFilePath = value;
                    this.OnValueChanged(value, "StatementUpdaterExecutableFilePath");
                    OnPropertyChanged("StatementUpdaterExecutableFilePath");

                    // Save on change
                    Save();
                }
            }
        }

        public bool EnableProviders
        {
            get
            {
                return enableProviders;
            }
            set
            {
                if (enableProviders != value)
                {
                    enableProviders = value;
                    // EnableProviders, MailerUsesDATMAIL and DATMAILImportFolder are the only
                    // names Save looks for in ChangesList when copying settings to
                    // MDSMConfigStatus. The names passed to OnValueChanged in these three setters
                    // must stay equal, ignoring case, to those keys.
                    this.OnValueChanged(value.ToString(), "EnableProviders");
                    OnPropertyChanged("EnableProviders");

                    // Save on change
                    Save();
                }
            }
        }

        public bool MailerUsesDATMAIL
        {
            get
            {
                return mailerUsesDATMAIL;
            }
            set
            {
                if (mailerUsesDATMAIL != value)
                {
                    mailerUsesDATMAIL = value;
                    this.OnValueChanged(value.ToString(), "MailerUsesDATMAIL");
                    OnPropertyChanged("MailerUsesDATMAIL");

                    // Save on change
                    Save();
                }
            }
        }

        public string DATMAILImportFolder
        {
            get
            {
                return datmailImportFolder;
            }
            set
            {
                if (datmailImportFolder != value)
                {
                    datmailImportFolder = value;
                    this.OnValueChanged(value, "DATMAILImportFolder");
                    OnPropertyChanged("DATMAILImportFolder");

                    // Save on change
                    Save();
                }
            }
        }

        public int ProcessesNumberLimit
        {
            get
            {
                return processesNumberLimit;
            }
            set
            {
                if (processesNumberLimit != value)
                {
                    // When Save inserts a new row it seeds this with 4 if
                    // Repository.Instance.Is64Bit is true, and 2 otherwise.
                    processesNumberLimit = value;
                    this.OnValueChanged(value.ToString(), "ProcessesNumberLimit");
                    OnPropertyChanged("ProcessesNumberLimit");

                    // Save on change
                    Save();
                }
            }
        }

        public bool StoreOutput
        {
            get
            {
                return storeOutput;
            }
            set
            {
                if (storeOutput != value)
                {
                    storeOutput = value;
                    this.OnValueChanged(value.ToString(), "StoreOutput");
                    OnPropertyChanged("StoreOutput");

                    // Save on change
                    Save();
                }
            }
        }

        public bool BackupClientBeforeUpdate
        {
            get
            {
                return backupClientBeforeUpdate;
            }
            set
            {
                if (backupClientBeforeUpdate != value)
                {
                    backupClientBeforeUpdate = value;
                    this.OnValueChanged(value.ToString(), "BackupClientBeforeUpdate");
                    OnPropertyChanged("BackupClientBeforeUpdate");

                    // Save on change
                    Save();
                }
            }
        }

        public bool TurnOffClientAutoUpdate
        {
            get
            {
                return turnOffClientAutoUpdate;
            }
            set
            {
                if (turnOffClientAutoUpdate != value)
                {
                    turnOffClientAutoUpdate = value;
                    this.OnValueChanged(value.ToString(), "TurnOffClientAutoUpdate");
                    OnPropertyChanged("TurnOffClientAutoUpdate");

                    // Save on change
                    Save();
                }
            }
        }

        public bool TurnOffPoDown
        {
            get
            {
                return this.turnOffPoDown;
            }
            set
            {
                if (value != this.turnOffPoDown)
                {
                    // Only switching the flag on calls Repository.Instance.FreshPoDownTask, and it
                    // does so before the new value is stored. Switching off simply records the
                    // value and saves.
                    if (value == true)
                    {
                        Repository.Instance.FreshPoDownTask();
                        logger.Debug("Turned off a waiting while PostalOne!® will be resumed to normal work");
                    }
                    // OnValueChanged receives the new value directly, so calling it before the
                    // field is assigned does not change what it is given.
                    this.OnValueChanged(value.ToString(), "TurnOffPoDown");
                    this.turnOffPoDown = value;
                    OnPropertyChanged("TurnOffPoDown");
                    // Save on change
                    this.Save();
                }
            }
        }
        
        public DateTime DateTimeAdded
        {
            get
            {
                return dateTimeAdded;
            }
            set
            {
                // This setter has no equality test and no Save. The date is reported as
                // invariant-culture text and announced, and it is written only when something else
                // saves. DateTimeUpdated behaves the same way.
                dateTimeAdded = value;
                this.OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "DateTimeAdded");
                OnPropertyChanged("DateTimeAdded");
            }
        }

        public DateTime DateTimeUpdated
        {
            get
            {
                return dateTimeUpdated;
            }
            set
            {
                dateTimeUpdated = value;
                this.OnValueChanged(value.ToString(CultureInfo.InvariantCulture), "DateTimeUpdated");
                OnPropertyChanged("DateTimeUpdated");
            }
        }

        public int SiteID
        {
            get
            {
                return siteID;
            }
            set
            {
                // Reports the change but neither raises PropertyChanged nor saves.
                siteID = value;
                this.OnValueChanged(value.ToString(), "SiteID");
            }
        }

        #region MoSync settings

        public string MOInputFolder
        {
            get
            {
                return mOInputFolder;
            }
            set
            {
                if (mOInputFolder != value)
                {
                    mOInputFolder = value;
                    this.OnValueChanged(value, "MOInputFolder");
                    OnPropertyChanged("MOInputFolder");

                    // Save on change
                    this.Save();
                }
            }
        }

        public string MOOutputFolder
        {
            get
            {
                return mOOutputFolder;
            }
            set
            {
                if (mOOutputFolder != value)
                {
                    mOOutputFolder = value;
                    this.OnValueChanged(value, "MOOutputFolder");
                    OnPropertyChanged("MOOutputFolder");

                    // Save on change
                    this.Save();
                }
            }
        }

        public int MONumDaysToKeepFiles
        {
            get
            {
                return mONumDaysToKeepFiles;
            }
            set
            {
                if (mONumDaysToKeepFiles != value)
                {
                    mONumDaysToKeepFiles = value;
                    this.OnValueChanged(value.ToString(), "MONumDaysToKeepFiles");
                    OnPropertyChanged("MONumDaysToKeepFiles");

                    // Save on change
                    this.Save();
                }
            }
        }

        public bool MOCanRefresh
        {
            get
            {
                return mOCanRefresh;
            }
            set
            {
                // The constructor derives this from MOLastRefreshTime. The setter neither reports
                // to OnValueChanged nor saves, so the value only feeds bound views.
                this.mOCanRefresh = value;
                OnPropertyChanged("MOCanRefresh");
            }
        }

        public DateTime MOLastRefreshTime
        {
            get
            {
                return mOLastRefreshTime;
            }
            set
            {
                // A new refresh time is saved at once. MOCanRefresh and MORefreshAllMessage are
                // computed only in the reader constructor, so they do not update when this setter
                // runs.
                if (mOLastRefreshTime != value)
                {
                    mOLastRefreshTime = value;
                    this.OnValueChanged(value.ToString(), "MOLastRefreshTime");
                    OnPropertyChanged("MOLastRefreshTime");

                    // Save on change
                    this.Save();
                }
            }
        }

        public string MORefreshAllMessage
        {
            get
            {
                return mORefreshAllMessage;
            }
            set
            {
                // Holds the countdown text built in the constructor, and is empty when a refresh
                // is allowed. Like MOCanRefresh, it is not reported or saved.
                mORefreshAllMessage = value;
                OnPropertyChanged("MORefreshAllMessage");
            }
        }

        #endregion
        
        public string InputFolderDPC
        {
            get
            {
                return inputFolderDPC;
            }
            set
            {
                if (inputFolderDPC != value)
                {
                    inputFolderDPC = value;
                    // The DPC, TDC and IMAP flag and folder setters raise PropertyChanged before
                    // OnValueChanged, the reverse of most other settings. In both orders the
                    // change is recorded before Save runs.
                    OnPropertyChanged("InputFolderDPC");
                    this.OnValueChanged(value, "InputFolderDPC");

                    // Save on change
                    Save();
                }
            }
        }

        public string ProcessedFolderDPC
        {
            get
            {
                return processedFolderDPC;
            }
            set
            {
                if (processedFolderDPC != value)
                {
                    processedFolderDPC = value;
                    OnPropertyChanged("ProcessedFolderDPC");
                    this.OnValueChanged(value, "ProcessedFolderDPC");

                    // Save on change
                    Save();
                }
            }
        }

        public string FailedFolderDPC
        {
            get
            {
                return failedFolderDPC;
            }
            set
            {
                if (failedFolderDPC != value)
                {
                    failedFolderDPC = value;
                    OnPropertyChanged("FailedFolderDPC");
                    this.OnValueChanged(value, "FailedFolderDPC");

                    // Save on change
                    Save();
                }
            }
        }

        public string BatchSourceFolderDPC
        {
            get
            {
                return batchSourceFolderDPC;
            }
            set
            {
                if (batchSourceFolderDPC != value)
                {
                    batchSourceFolderDPC = value;
                    OnPropertyChanged("BatchSourceFolderDPC");
                    this.OnValueChanged(value, "BatchSourceFolderDPC");

                    // Save on change
                    Save();
                }
            }
        }

        public string TargetFolderDPC
        {
            get
            {
                return targetFolderDPC;
            }
            set
            {
                if (targetFolderDPC != value)
                {
                    targetFolderDPC = value;
                    OnPropertyChanged("TargetFolderDPC");
                    this.OnValueChanged(value, "TargetFolderDPC");

                    // Save on change
                    Save();
                }
            }
        }

        public bool UseDPC
        {
            get
            {
                return useDPC;
            }
            set
            {
                if (useDPC != value)
                {
                    useDPC = value;
                    OnPropertyChanged("UseDPC");
                    this.OnValueChanged(value.ToString(), "UseDPC");

                    // Save on change
                    Save();
                }
            }
        }

        public bool IsMove
        {
            get
            {
                return isMove;
            }
            set
            {
                if (isMove != value)
                {
                    isMove = value;
                    OnPropertyChanged("IsMove");
                    this.OnValueChanged(value.ToString(), "IsMove");

                    // Save on change
                    Save();
                }
            }
        }

        public string InputFolderTDC
        {
            get
            {
                return inputFolderTDC;
            }
            set
            {
                if (inputFolderTDC != value)
                {
                    inputFolderTDC = value;
                    OnPropertyChanged("InputFolderTDC");
                    this.OnValueChanged(value, "InputFolderTDC");

                    // Save on change
                    Save();
                }
            }
        }
          
          public int TDCNumDaysToKeepFiles
          {
              get
              {
                  return tdcNumDaysToKeepFiles;
              }
              set
              {
                  // When the constructor migrates from the old TDC folder, it lowers any value
                  // above 90 through this setter, so the capped value is saved.
                  if (tdcNumDaysToKeepFiles != value)
                  {
                      tdcNumDaysToKeepFiles = value;
                      OnValueChanged(value.ToString(), "TDCNumDaysToKeepFiles");
                      OnPropertyChanged("TDCNumDaysToKeepFiles");

                      // Save on change
                      Save();
                  }
              }
          }

        public bool UseTDC
        {
            get
            {
                return useTDC;
            }
            set
            {
                if (useTDC != value)
                {
                    useTDC = value;
                    OnPropertyChanged("UseTDC");
                    this.OnValueChanged(value.ToString(), "UseTDC");

                    // Save on change
                    Save();
                }
            }
        }
         
        public string InputFolderIMAP
        {
            get
            {
                return inputFolderIMAP;
            }
            set
            {
                if (inputFolderIMAP != value)
                {
                    inputFolderIMAP = value;
                    OnPropertyChanged("InputFolderIMAP");
                    this.OnValueChanged(value, "InputFolderIMAP");

                    // Save on change
                    Save();
                }
            }
        }

        public string ProcessedFolderIMAP
        {
            get
            {
                return processedFolderIMAP;
            }
            set
            {
                if (processedFolderIMAP != value)
                {
                    processedFolderIMAP = value;
                    OnPropertyChanged("ProcessedFolderIMAP");
                    this.OnValueChanged(value, "ProcessedFolderIMAP");

                    // Save on change
                    Save();
                }
            }
        }

        public string FailedFolderIMAP
        {
            get
            {
                return failedFolderIMAP;
            }
            set
            {
                if (failedFolderIMAP != value)
                {
                    failedFolderIMAP = value;
                    OnPropertyChanged("FailedFolderIMAP");
                    this.OnValueChanged(value, "FailedFolderIMAP");

                    // Save on change
                    Save();
                }
            }
        }

        public int IMAPNumDaysToKeepFiles
        {
            get
            {
                return imapNumDaysToKeepFiles;
            }
            set
            {
                if (imapNumDaysToKeepFiles != value)
                {
                    imapNumDaysToKeepFiles = value;
                    this.OnValueChanged(value.ToString(), "IMAPNumDaysToKeepFiles");
                    OnPropertyChanged("IMAPNumDaysToKeepFiles");

                    // Save on change
                    this.Save();
                }
            }
        }

        public bool UseIMAP
        {
            get
            {
                return useIMAP;
            }
            set
            {
                if (useIMAP != value)
                {
                    useIMAP = value;
                    OnPropertyChanged("UseIMAP");
                    this.OnValueChanged(value.ToString(), "UseIMAP");

                    // Save on change
                    Save();
                }
            }
        }

        bool isReversedON;
        /// <summary>
        /// For this table the value is kept only in memory: the setter calls neither OnValueChanged
        /// nor Save. Instead it pushes a differing value into the linked ProvisionInfo and saves
        /// that record. When provision is null, as after a failed lookup or with the
        /// repository-only constructor, the value changes here alone.
        /// </summary>
        public bool IsReversedON
        {
            get
            {
                return isReversedON;
            }
            set
            {
                if (isReversedON != value)
                {
                    isReversedON = value;
                    OnPropertyChanged("IsReversedON");
                    if (provision != null && provision.IsReversedON != value)
                    {// link two values (General and Provision)
                        provision.IsReversedON = value;
                        provision.Save();
                    }
                }
            }
        }

        #endregion //Public Variables

        #region Creates instance for "GeneralEntity" Class And Initializes all variables.

        /// <summary>
        /// Creates instance for "GeneralEntity" Class And Initializes all variables.
        /// </summary>
        /// <param name="reader">Instance of the SqlDataReader Object</param>
        /// <param name="repository">Instance of the repository Object</param>
        public General(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;
                // Fields are loaded directly, so these assignments neither report changes nor
                // save. Each (int), (bool) and (DateTime) cast throws on DBNull, and the outer
                // catch logs and rethrows it. Convert.ToString turns DBNull into an empty string,
                // which the IsNullOrEmpty checks below then treat as unset.
                PrimaryKey = mailDropGeneralID = (long)reader["MailDropGeneralID"];
                numDaysToKeepRecordsInDB = (int)reader["NumDaysToKeepRecordsInDB"];
                numDaysToKeepDLRecordsInDB = (int)reader["NumDaysToKeepDLRecordsInDB"];
                numDaysToKeepVLRecordsInDB = (int)reader["NumDaysToKeepVLRecordsInDB"];
                numDaysToKeepELRecordsInDB = (int)reader["NumDaysToKeepELRecordsInDB"];
                statementUpdaterExecutableFilePath = Convert.ToString(reader["StatementUpdaterExecutableFilePath"]);
                enableProviders = (bool)reader["EnableProviders"];
                mailerUsesDATMAIL = (bool)reader["MailerUsesDATMAIL"];
                datmailImportFolder = Convert.ToString(reader["DATMAILImportFolder"]);
                processesNumberLimit = (int)reader["ProcessesNumberLimit"];
                storeOutput = (bool)reader["StoreOutput"];
                backupClientBeforeUpdate = (bool)reader["BackupClientBeforeUpdate"];
                turnOffClientAutoUpdate = (bool)reader["TurnOffClientAutoUpdate"];
                // Read into the field, so loading a stored true value does not call
                // FreshPoDownTask.
                turnOffPoDown = (bool)reader["TurnOffPoDown"];
                mOInputFolder = Convert.ToString(reader["MOInputFolder"]);
                mOOutputFolder = Convert.ToString(reader["MOOutputFolder"]);
                inputFolderDPC = Convert.ToString(reader["InputFolderDPC"]);
                processedFolderDPC = Convert.ToString(reader["ProcessedFolderDPC"]);
                failedFolderDPC = Convert.ToString(reader["FailedFolderDPC"]);
                batchSourceFolderDPC = Convert.ToString(reader["BatchSourceFolderDPC"]);
                targetFolderDPC = Convert.ToString(reader["TargetFolderDPC"]);
                useDPC = (bool)reader["UseDPC"];
                isMove = (bool)reader["IsMove"];
                inputFolderTDC = Convert.ToString(reader["InputFolderTDC"]);
                tdcNumDaysToKeepFiles = (int)reader["TDCNumDaysToKeepFiles"];
                useTDC = (bool)reader["UseTDC"];
                inputFolderIMAP = Convert.ToString(reader["InputFolderIMAP"]);
                processedFolderIMAP = Convert.ToString(reader["ProcessedFolderIMAP"]);
                failedFolderIMAP = Convert.ToString(reader["FailedFolderIMAP"]);
                imapNumDaysToKeepFiles = (int)reader["IMAPNumDaysToKeepFiles"];
                useIMAP = (bool)reader["UseIMAP"];
                dateTimeAdded = (DateTime)reader["DateTimeAdded"];
                dateTimeUpdated = (DateTime)reader["DateTimeUpdated"];
                siteID = (int)reader["SiteID"];

                // Empty paths are replaced through the setter rather than the field, so the
                // default is reported and saved straight back. Because the ID is already loaded,
                // that Save takes the update path rather than inserting.
                if (string.IsNullOrEmpty(mOInputFolder))
                {
                    MOInputFolder = Helper.GetMoSyncInputFolderPath();
                }

                if (string.IsNullOrEmpty(mOOutputFolder))
                {
                    MOOutputFolder = Helper.GetMoSyncOutputFolderPath();
                }

                mONumDaysToKeepFiles = (int)reader["MONumDaysToKeepFiles"];

                // A null last-refresh time becomes DateTime.MinValue, which makes the day count
                // below far larger than 30, so a refresh is allowed.
                if (reader["MOLastRefreshTime"] == System.DBNull.Value)
                {
                    mOLastRefreshTime = DateTime.MinValue;
                }
                else
                {
                    mOLastRefreshTime = (DateTime)reader["MOLastRefreshTime"];
                }

                // TimeSpan.Days counts whole days and drops the remaining hours. A refresh 12 days
                // and 20 hours ago gives 12, so MOCanRefresh is false and the message says 18
                // days. At 30 days or more a refresh is allowed and the message is empty. A last
                // refresh time in the future gives a negative count and a wait longer than 30
                // days.
                var toDayRange = (DateTime.Now - mOLastRefreshTime).Days;

                MOCanRefresh = toDayRange >= 30 ? true : false;

                if (!mOCanRefresh)
                {
                    MORefreshAllMessage = string.Format("Next refresh attempt will be available in {0} days", 30 - toDayRange);
                }
                else
                {
                    MORefreshAllMessage = string.Empty;
                }

                if (string.IsNullOrEmpty(inputFolderDPC))
                {
                    InputFolderDPC = Helper.GetDPCInputFolder();
                }

                if (string.IsNullOrEmpty(processedFolderDPC))
                {
                    ProcessedFolderDPC = Helper.GetDPCProcessedFolder();
                }

                if (string.IsNullOrEmpty(failedFolderDPC))
                {
                    FailedFolderDPC = Helper.GetDPCFailedFolder();
                }

                // An empty path takes the current default. A stored path is checked against the
                // old TDC folder only while that folder still exists on disk.
                if (string.IsNullOrEmpty(inputFolderTDC))
                {
                    InputFolderTDC = Helper.GetTDCInputFolder();
                }
                else
                {
                    if (System.IO.Directory.Exists(Helper.GetOldTDCInputFolder()))
                    {
                        // Synchronize days value
                        if (tdcNumDaysToKeepFiles > 90)
                        {
                            // Goes through the setter, so the capped value is saved.
                            TDCNumDaysToKeepFiles = 90;
                        }

                        // Synchronize TDC file paths value
                        if (InputFolderTDC.Contains(System.IO.Path.GetDirectoryName(Helper.GetOldTDCInputFolder())))
                        {
                            // Contains is a plain substring test against the old folder's parent
                            // directory. Any stored path that contains that parent path, not only
                            // the old folder itself, is switched to the new default.
                            InputFolderTDC = Helper.GetTDCInputFolder();
                        }

                        //Cleanup old directory
                        try
                        {
                            // Deletes the old folder recursively, with its contents. Any failure
                            // is logged at debug level and ignored so loading continues, and the
                            // whole migration is tried again on the next load while the folder
                            // remains.
                            var oldDir = new System.IO.DirectoryInfo(Helper.GetOldTDCInputFolder());
                            if (System.IO.Directory.Exists(oldDir.FullName))
                            {
                                oldDir.Delete(true);
                            }
                        }
                        catch(Exception ex)
                        {
                            logger.DebugException("Can't clean up old directory " + Helper.GetOldTDCInputFolder(), ex);
                        }
                    }
                }

                if (string.IsNullOrEmpty(inputFolderIMAP))
                {
                    InputFolderIMAP = Helper.GetIMAPInputFolder();
                }

                if (string.IsNullOrEmpty(processedFolderIMAP))
                {
                    ProcessedFolderIMAP = Helper.GetIMAPProcessedFolder();
                }

                if (string.IsNullOrEmpty(failedFolderIMAP))
                {
                    FailedFolderIMAP = Helper.GetIMAPFailedFolder();
                }
                // set Reversed value from ProvisionInfo.IsReversedON
                try 
                { 
                    // provision is assigned before IsReversedON so the setter's link sees the
                    // loaded record. Because the two values then match, nothing is written back to
                    // ProvisionInfo. Any failure here, including a null result, is logged, and
                    // loading still succeeds with IsReversedON unchanged.
                    provision = repository.GetProvisionInfo();
                    IsReversedON = provision.IsReversedON; 
                }
                catch (Exception ex) 
                { logger.ErrorException("Can't get Reversed value from ProvisionInfo table", ex); }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + this.tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Starts an unsaved row: the ID stays 0, the base receives "1" as its foreign key value,
        /// and the first Save inserts the row and seeds defaults. Field defaults such as a
        /// TDCNumDaysToKeepFiles of 90 apply only to this constructor, since the reader constructor
        /// overwrites them.
        /// </summary>
        public General(Repository repository)
            : base(repository, "1")
        {
            try
            {
                TableName = tableName;
            }
            catch (Exception ex)
            {
                logger.ErrorException("New Instance of the " + this.tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        /// <summary>
        /// saves the instance of General class object
        /// </summary>
        public override void Save()
        {
            // The key from Insert must be stored before the defaults below are set, because each
            // of those setters calls Save again. With the ID already non-zero, those nested calls
            // skip this branch instead of inserting another row.
            if (MailDropGeneralID == 0)
            {
                mailDropGeneralID = PrimaryKey = Repository.Insert(this);
                logger.Debug(string.Format("### ATTENTION ### {0}Inserted new record to MailDropGeneral table with MailDropGeneralID = '{1}'", 
                    Environment.NewLine, mailDropGeneralID));

                // Each default saves only if it differs from the current value. Empty MO folders
                // get their defaults here as they would on load.
                NumDaysToKeepRecordsInDB = 30;
                ProcessesNumberLimit = (DataLayer.Repository.Instance.Is64Bit) ? 4 : 2;
                if (string.IsNullOrEmpty(mOInputFolder))
                {
                    MOInputFolder = Helper.GetMoSyncInputFolderPath();
                }
                if (string.IsNullOrEmpty(mOOutputFolder))
                {
                    MOOutputFolder = Helper.GetMoSyncOutputFolderPath();
                }
            }

            // MDSMConfigStatus is touched only when the base reports pending changes.
            // Repository.Save below runs either way.
            if (HasChanges)
            {
                try
                {
                    bool hasConfigChanged = false;
                    // Both timestamps use the sortable "s" format, yyyy-MM-ddTHH:mm:ss; the first
                    // is local time and the second is UTC.
                    var sqlSettings = new StringBuilder(
                        string.Format("[DateTimeUpdated] = '{0}', [MDSMConfigLastEditTime] = '{1}'", 
                        DateTime.Now.ToString("s"), DateTime.UtcNow.ToString("s")));
                    // Of all recorded changes, only MailerUsesDATMAIL, DATMAILImportFolder and
                    // EnableProviders are copied, matched ignoring case, each as a quoted value
                    // after its bracketed key. If none of them changed, hasConfigChanged stays
                    // false and no UPDATE is sent.
                    foreach (var setting in ChangesList)
                    {
                        if (string.Equals(setting.Key, "MailerUsesDATMAIL", StringComparison.InvariantCultureIgnoreCase))
                        {
                            hasConfigChanged = true;
                            sqlSettings.Append(", [" + setting.Key + "] = '" + EscapeSqlValue(setting.Value) + "'");
                        }
                        else if (string.Equals(setting.Key, "DATMAILImportFolder", StringComparison.InvariantCultureIgnoreCase))
                        {
                            hasConfigChanged = true;
                            sqlSettings.Append(", [" + setting.Key + "] = '" + EscapeSqlValue(setting.Value) + "'");
                        }
                        else if (string.Equals(setting.Key, "EnableProviders", StringComparison.InvariantCultureIgnoreCase))
                        {
                            hasConfigChanged = true;
                            sqlSettings.Append(", [" + setting.Key + "] = '" + EscapeSqlValue(setting.Value) + "'");
                        }
                    }
                    if (hasConfigChanged)
                    {
                        // The WHERE clause matches every row with a positive MDSMConfigStatusID,
                        // so all such rows receive the same values.
                        var sqlQuery = string.Format(@"UPDATE [wbdb].[dbo].[MDSMConfigStatus]
	SET {0} WHERE [MDSMConfigStatusID] > 0 ", sqlSettings);
                        // The returned flag only decides whether success is logged.
                        if (DataLayer.Repository.Instance.ExecuteNonQuery(sqlQuery))
                        {
                            logger.Debug("Configs have been updated");
                        }
                    }                        
                }
                catch (Exception ex) 
                { 
                    // Errors while building or running the update are logged and swallowed, so
                    // Repository.Save still runs afterwards.
                    logger.ErrorException("Cannot update [MDSMConfigStatus]. Data lost.", ex);
                }
            }

            Repository.Save(this);
        }

        private static string EscapeSqlValue(string value)
        {
            // Doubles each single quote so the value stays inside its quotes: it's becomes it''s.
            // A null comes back as null, and concatenating it yields an empty string, so the
            // column gets ''.
            return value == null ? null : value.Replace("'", "''");
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a subscriber removed on another thread
            // between the null test and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
