/*
 * Keeps one MDSMConfigStatus database row in step with a local MDR client install and its
 * mdrsettings.conf file. Property setters report column changes through OnValueChanged for Save
 * and raise PropertyChanged for bound views; the folder and Filter setters also queue file edits
 * through OnFileChanged. InitFromTemplate finds or creates the client folder and settings file and
 * may download and unpack a client archive (UpdateMDRClient, DoBackUpDownloadedMdrClient,
 * CleanUpJavaHome) before calling ReadSettings. ReadSettings checks each settings line against the
 * XML mapping and the database values, queues the edits it needs, writes them with
 * SaveChangesToConfigFile, sets IsValid and IsActive, and saves. FileChangesList and
 * HasFileChanges hold the pending file edits: OnFileChanged fills them, SaveChangesToConfigFile
 * empties them, and InitMappingInfo resets them whenever a mapping is reloaded.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Collections.Generic;
using NLog;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Net;
using System.IO.Compression;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using static DataLayer.Decorator;

namespace DataLayer
{
    public class ConfigStatus : MailDropEntity, INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Name of the folder under UNCMDRClient that keeps downloaded client archives, one
        /// subfolder per client version, so a later update can reuse an archive instead of
        /// downloading it again.
        /// </summary>
        private static readonly string backupAWSDownload = "LatestAWSDownload";
        /// <summary>
        /// Set to the construction time in UTC and changed only by ResetLatestCleanUpDate; it is
        /// not read from or written to the database, so each new instance starts the clean-up clock
        /// again.
        /// </summary>
        DateTime lastCleanUp = DateTime.UtcNow;
        /// <summary>
        /// Relative path joined to the settings file's own folder to give a working copy. For
        /// settings at &lt;root&gt;\&lt;configDirName&gt;\mdrsettings.conf the copy is
        /// &lt;root&gt;\&lt;configDirName&gt;\Temp\mdrsettings.conf; ReadSettings and
        /// SaveChangesToConfigFile edit this copy and then copy it back over the real file.
        /// </summary>
        readonly string tempMdrSettings = @"Temp\mdrsettings.conf";
        /// <summary>
        /// Starts as the Billable member's name. When the settings file has no filter line,
        /// ReadSettings checks that this value parses as a FilterType before it decides to write
        /// the reference value.
        /// </summary>
        private string filter = FilterType.Billable.ToString();
        private long mdsmConfigStatusID;
        private long mdsmComputerID;
        private int mdsmConfigID;
        private byte isLoginFailed;
        private byte isMDRClientOld;
        private bool isPostalOneDown;
        private DateTime? lastDlDateTimeUTC;
        private DateTime? lastSRDateTimeUTC;
        private DateTime? dateTimeAdded;
        private DateTime? dateTimeUpdated;
        private int siteID;
        private TimeSpan? concurrency;
        private string configName;
        private byte? isActive;
        private int lastReadPositionDL;
        private int lastReadPositionVL;
        private string uncDATMAILExport;
        private bool mailerUsesDATMAIL;
        private bool enableProviders;
        private string datmailImportFolder;
        private string uncJobFail;
        private string uncRejectedFiles;
        private string uncValidationLog;
        private string uncJobRepository;
        private string uncJobSuccess;
        private string uncReceiptRepository;
        private bool mdrClientAutoUpdate;
        private string mdrSettingsConfPath;
        private DateTime? mdsmConfigLastEditTime;
        private bool isSelected;
        private bool isValid;
        private string uncMDRBatchFile1;
        private string uncMDRBatchFile2;
        private string uncMDRClient;
        private string mdrLoginMessage;
        private bool isMailDropConfig;
        private MdrMapping mdrConfigMapping;
        private string siteName;
        private MDSMSite uspsSite;
        private string clientVersionMessage;
        private string isValidMessage;
        private string isActiveMessage;
        /// <summary>
        /// Download address of the client archive for the current site and bitness. UpdateMDRClient
        /// sets it, and the suite's AwsServiceUrl setting can re-base it; for a site with no case
        /// in that switch it keeps whatever value it held before.
        /// </summary>
        private string downloadBlobPath;

        public long MDSMConfigStatusID
        {
            get { return mdsmConfigStatusID; }
            // Setters in this plain form pass the value as text, together with the column name, to
            // OnValueChanged on every assignment, even an unchanged one, and raise no
            // PropertyChanged. Save later compares these names with the property names that carry
            // RefreshEdm.
            set
            {
                mdsmConfigStatusID = value;
                OnValueChanged(value.ToString(), "MDSMConfigStatusID");
            }
        }
        public long MDSMComputerID
        {
            get { return mdsmComputerID; }
            set
            {
                mdsmComputerID = value;
                OnValueChanged(value.ToString(), "MDSMComputerID");
            }
        }
        public int MDSMConfigID
        {
            get { return mdsmConfigID; }
            set
            {
                mdsmConfigID = value;
                OnValueChanged(value.ToString(), "MDSMConfigID");
            }
        }
        /// <summary>
        /// Login state kept as a byte: UpdateByOutput sets 0 after a good login, 1 after the first
        /// failure and 2 after any further failure; CleanUpFromUI puts it back to 0.
        /// </summary>
        [RefreshEdm]
        public byte IsLoginFailed
        {
            get { return isLoginFailed; }
            set
            {
                // A change is reported only when the value differs, but the field is written every
                // time and no PropertyChanged is raised, so a bound view does not see this
                // property update.
                if (value != isLoginFailed)
                {
                    OnValueChanged(value.ToString(), "IsLoginFailed");
                }
                isLoginFailed = value;
            }
        }
        /// <summary>
        /// 1 marks the installed client as not supported and 0 as supported; the reader constructor
        /// and UpdateByOutput turn it into ClientVersionMessage.
        /// </summary>
        [RefreshEdm]
        public byte IsMDRClientOld
        {
            get { return isMDRClientOld; }
            set
            {
                if (value != isMDRClientOld)
                {
                    OnValueChanged(value.ToString(), "IsMDRClientOld");
                    isMDRClientOld = value;
                    OnPropertyChanged("IsMDRClientOld");
                }
            }
        }
        /// <summary>
        /// UpdateByOutput sets this from the version check output and only assigns it when the
        /// state flips, so the guard here rarely has to skip anything.
        /// </summary>
        [RefreshEdm]
        public bool IsPostalOneDown
        {
            get { return isPostalOneDown; }
            set
            {
                if (value != isPostalOneDown)
                {
                    OnValueChanged(value.ToString(), "IsPostalOneDown");
                    isPostalOneDown = value;
                    OnPropertyChanged("IsPostalOneDown");
                }
            }
        }
        public DateTime? LastDLDateTimeUTC
        {
            get { return lastDlDateTimeUTC; }
            set
            {
                lastDlDateTimeUTC = value;
                OnValueChanged(value.ToString(), "LastDLDateTimeUTC");
            }
        }
        public DateTime? LastSRDateTimeUTC
        {
            get { return lastSRDateTimeUTC; }
            set
            {
                lastSRDateTimeUTC = value;
                OnValueChanged(value.ToString(), "LastSRDateTimeUTC");
            }
        }
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set
            {
                dateTimeAdded = value;
                OnValueChanged(value.ToString(), "DateTimeAdded");
            }
        }
        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set
            {
                dateTimeUpdated = value;
                OnValueChanged(value.ToString(), "DateTimeUpdated");
            }
        }
        /// <summary>
        /// Changing SiteID does not update ConfigName, UspsSite or SiteName; those are worked out
        /// from the site number only in the reader constructor.
        /// </summary>
        [RefreshEdm]
        public int SiteID
        {
            get { return siteID; }
            set
            {
                siteID = value; OnValueChanged(value.ToString(), "SiteID");
            }
        }
        public TimeSpan? Concurrency
        {
            get { return concurrency; }
            set
            {
                concurrency = value;
                OnValueChanged(value.ToString(), "Concurrency");
            }
        }
        /// <summary>
        /// The reader constructor sets this to the MDSMSite member name for SiteID. UpdateMDRClient
        /// and DoBackUpDownloadedMdrClient use it in backup folder names, so changing it changes
        /// which backup folders are found and deleted.
        /// </summary>
        public string ConfigName
        {
            get { return configName; }
            set
            {
                configName = value;
                OnValueChanged(value, "ConfigName");
            }
        }
        /// <summary>
        /// Null or any value other than 1 counts as inactive. For example, assigning 0 sets
        /// IsActiveMessage to "Configuration is inactive" before both change notifications go out.
        /// </summary>
        [RefreshEdm]
        public byte? IsActive
        {
            get { return isActive; }
            set
            {
                if (isActive != value)
                {
                    isActive = value;
                    IsActiveMessage = "Configuration is " + (isActive == 1 ? "" : "in") + "active";
                    OnValueChanged(value.ToString(), "IsActive");
                    OnPropertyChanged("IsActive");
                }
            }
        }
        /// <summary>
        /// Stored and reported on every assignment; this class only loads and saves the read
        /// positions and never moves them itself.
        /// </summary>
        public int LastReadPositionDL
        {
            get { return lastReadPositionDL; }
            set
            {
                lastReadPositionDL = value;
                OnValueChanged(value.ToString(), "LastReadPositionDL");
            }
        }
        public int LastReadPositionVL
        {
            get { return lastReadPositionVL; }
            set
            {
                lastReadPositionVL = value;
                OnValueChanged(value.ToString(), "LastReadPositionVL");
            }
        }
        /// <summary>
        /// No equality guard, so each assignment is reported and notified. ReadSettings marks the
        /// configuration valid only when this folder exists, and InitFromTemplate fills it in next
        /// to the client folder.
        /// </summary>
        [RefreshEdm]
        public string UNCDATMAILExport
        {
            get { return uncDATMAILExport; }
            set
            {
                uncDATMAILExport = value;
                OnValueChanged(value, "UNCDATMAILExport");
                OnPropertyChanged("UNCDATMAILExport");
            }
        }

        /// <summary>
        /// A real change is saved at once. Save persists every pending column change of this
        /// entity, not only this one.
        /// </summary>
        [RefreshEdm]
        public bool MailerUsesDATMAIL
        {
            get { return mailerUsesDATMAIL; }
            set
            {
                if (mailerUsesDATMAIL != value)
                {
                    mailerUsesDATMAIL = value;
                    OnValueChanged(value.ToString(), "MailerUsesDATMAIL");
                    OnPropertyChanged("MailerUsesDATMAIL");
                    Save();
                }
            }
        }
        /// <summary>
        /// Stored and reported only; nothing in this class reads it.
        /// </summary>
        [RefreshEdm]
        public bool EnableProviders
        {
            get { return enableProviders; }
            set
            {
                enableProviders = value;
                OnValueChanged(value.ToString(), "EnableProviders");
            }
        }

        /// <summary>
        /// Like MailerUsesDATMAIL, a real change triggers an immediate Save of all pending changes.
        /// </summary>
        [RefreshEdm]
        public string DATMAILImportFolder
        {
            get { return datmailImportFolder; }
            set
            {
                if (datmailImportFolder != value)
                {
                    datmailImportFolder = value;
                    OnValueChanged(value, "DATMAILImportFolder");
                    OnPropertyChanged("DATMAILImportFolder");
                    Save();
                }
            }
        }

        /// <summary>
        /// Besides the column change, a real change queues an edit of the matching settings line.
        /// The mapping Line is looked up by DbPropertyName, ignoring case, and OnFileChanged reads
        /// that line's FileValue, so MdrConfigMapping must be loaded and must hold an entry for
        /// this name. The edit only reaches the file when SaveChangesToConfigFile runs.
        /// </summary>
        [Create("UNCJobFail")]
        [RefreshEdm]
        public string UNCJobFail
        {
            get { return uncJobFail; }
            set
            {
                if (uncJobFail != value)
                {
                    uncJobFail = value;
                    OnValueChanged(value, "UNCJobFail");
                    // This LINQ lookup is repeated in the other folder setters; each keys its
                    // queued change by GetPropName of its own property, so a second change to the
                    // same property replaces the first instead of adding another.
                    Line mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("UNCJobFail"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("UNCJobFail"));
                    OnPropertyChanged("UNCJobFail");
                }
            }
        }

        /// <summary>
        /// Same flow as UNCJobFail: store, report the column, queue a settings-file edit for the
        /// mapped line, then notify.
        /// </summary>
        [Create("UNCRejectedFiles")]
        [RefreshEdm]
        public string UNCRejectedFiles
        {
            get { return uncRejectedFiles; }
            set
            {
                if (uncRejectedFiles != value)
                {
                    uncRejectedFiles = value;
                    OnValueChanged(value, "UNCRejectedFiles");
                    Line mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("UNCRejectedFiles"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("UNCRejectedFiles"));
                    OnPropertyChanged("UNCRejectedFiles");
                }
            }
        }

        /// <summary>
        /// Same flow as UNCJobFail. ReadSettings sets this through reflection when the file's value
        /// wins, which runs this setter and queues an edit that ReadSettings then removes again.
        /// </summary>
        [Create("UNCValidationLog")]
        [RefreshEdm]
        public string UNCValidationLog
        {
            get { return uncValidationLog; }
            set
            {
                if (uncValidationLog != value)
                {
                    uncValidationLog = value;
                    OnValueChanged(value, "UNCValidationLog");
                    Line mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("UNCValidationLog"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("UNCValidationLog"));
                    OnPropertyChanged("UNCValidationLog");
                }
            }
        }

        /// <summary>
        /// Same flow as UNCJobFail; ConfigIsValid also needs this folder to exist.
        /// </summary>
        [Create("UNCJobRepository")]
        [RefreshEdm]
        public string UNCJobRepository
        {
            get { return uncJobRepository; }
            set
            {
                if (uncJobRepository != value)
                {
                    uncJobRepository = value;
                    OnValueChanged(value, "UNCJobRepository");
                    Line mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("UNCJobRepository"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("UNCJobRepository"));
                    OnPropertyChanged("UNCJobRepository");
                }
            }
        }

        /// <summary>
        /// Same flow as UNCJobFail; ConfigIsValid also needs this folder to exist.
        /// </summary>
        [Create("UNCJobSuccess")]
        [RefreshEdm]
        public string UNCJobSuccess
        {
            get { return uncJobSuccess; }
            set
            {
                if (uncJobSuccess != value)
                {
                    uncJobSuccess = value;
                    OnValueChanged(value, "UNCJobSuccess");
                    Line mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("UNCJobSuccess"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("UNCJobSuccess"));
                    OnPropertyChanged("UNCJobSuccess");
                }
            }
        }

        /// <summary>
        /// Same flow as UNCJobFail; ConfigIsValid also needs this folder to exist.
        /// </summary>
        [Create("UNCReceiptRepository")]
        [RefreshEdm]
        public string UNCReceiptRepository
        {
            get { return uncReceiptRepository; }
            set
            {
                if (uncReceiptRepository != value)
                {
                    uncReceiptRepository = value;
                    OnValueChanged(value, "UNCReceiptRepository");
                    Line mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("UNCReceiptRepository"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("UNCReceiptRepository"));
                    OnPropertyChanged("UNCReceiptRepository");
                }
            }
        }

        /// <summary>
        /// ReadSettings sets this to true whenever it meets an Etalon-type settings line, whether
        /// that line was found in the file or not.
        /// </summary>
        [Create("ClientAutoUpdate")]
        [RefreshEdm]
        public bool MDRClientAutoUpdate
        {
            get { return mdrClientAutoUpdate; }
            set
            {
                mdrClientAutoUpdate = value;
                OnValueChanged(value.ToString(), "MDRClientAutoUpdate");
            }
        }
        /// <summary>
        /// Full path of the client's settings file. InitFromTemplate builds it as UNCMDRClient,
        /// then configDirName, then mdrconfName; CheckMDRClientFolder clears it when the file is
        /// missing or not inside a configDirName folder.
        /// </summary>
        [RefreshEdm]
        public string MDRSettingsConfPath
        {
            get { return mdrSettingsConfPath; }
            set
            {
                mdrSettingsConfPath = value;
                OnValueChanged(value, "MDRSettingsConfPath");
            }
        }
        /// <summary>
        /// Save stamps this with the current UTC time whenever a pending change touches a property
        /// marked RefreshEdm; assigning it records a change of its own as well.
        /// </summary>
        public DateTime? MDSMConfigLastEditTime
        {
            get { return mdsmConfigLastEditTime; }
            set
            {
                mdsmConfigLastEditTime = value;
                OnValueChanged(value.ToString(), "MDSMConfigLastEditTime");
            }
        }
        [RefreshEdm]
        public bool IsSelected
        {
            get { return isSelected; }
            set
            {
                isSelected = value;
                OnValueChanged(value.ToString(), "IsSelected");
            }
        }
        /// <summary>
        /// The guard keeps IsValidMessage and both notifications from firing when the value is the
        /// same. The message follows the same pattern as IsActiveMessage: false gives
        /// "Configuration is invalid".
        /// </summary>
        [RefreshEdm]
        public bool IsValid
        {
            get
            {
                return isValid;
            }
            set
            {
                if (isValid != value)
                {
                    isValid = value;
                    IsValidMessage = "Configuration is " + (isValid ? "" : "in") + "valid";
                    OnValueChanged(value.ToString(), "IsValid");
                    OnPropertyChanged("IsValid");
                }
            }
        }

        /// <summary>
        /// Resets this entry to its unconfigured state and saves it. The folder setters used here
        /// queue settings-file edits with empty values, but this method does not write the file;
        /// those edits stay queued until SaveChangesToConfigFile runs or a mapping reload throws
        /// them away. Setters with equality guards do nothing for properties that are already
        /// empty.
        /// </summary>
        public void CleanUpFromUI()
        {
            UNCDATMAILExport = string.Empty;
            UNCMDRClient = string.Empty;
            MDRSettingsConfPath = string.Empty;
            UNCReceiptRepository = string.Empty;
            UNCRejectedFiles = string.Empty;
            UNCValidationLog = string.Empty;
            UNCJobFail = string.Empty;
            UNCJobRepository = string.Empty;
            UNCJobSuccess = string.Empty;
            // Uses the shared waiting text so the state matches what UpdateByOutput shows when it
            // cannot read the login outcome.
            MDRLoginMessage = MDRLoginInformation.WaitingLoginMessage;
            IsLoginFailed = 0;
            IsValid = false;
            IsActive = 0;
            // Persists the cleared columns; Save also stamps MDSMConfigLastEditTime, because
            // IsValid, IsActive and the folder properties carry RefreshEdm.
            Save();
        }

        /// <summary>
        /// Stored and reported only; nothing in this class reads either batch file path.
        /// </summary>
        public string UNCMDRBatchFile1
        {
            get { return uncMDRBatchFile1; }
            set
            {
                uncMDRBatchFile1 = value;
                OnValueChanged(value, "UNCMDRBatchFile1");
            }
        }
        public string UNCMDRBatchFile2
        {
            get { return uncMDRBatchFile2; }
            set
            {
                uncMDRBatchFile2 = value;
                OnValueChanged(value, "UNCMDRBatchFile2");
            }
        }
        /// <summary>
        /// Root folder of the client install. InitFromTemplate and CheckMDRClientFolder set it;
        /// UpdateMDRClient places its LatestAWSDownload folder under it. There is no equality
        /// guard, so each assignment is reported.
        /// </summary>
        [RefreshEdm]
        public string UNCMDRClient
        {
            get { return uncMDRClient; }
            set
            {
                uncMDRClient = value;
                OnValueChanged(value, "UNCMDRClient");
                OnPropertyChanged("UNCMDRClient");
            }
        }
        /// <summary>
        /// OnValueChanged runs only for a real change, but PropertyChanged is raised on every
        /// assignment, so a bound view refreshes even when the same text is set again.
        /// </summary>
        [RefreshEdm]
        public string MDRLoginMessage
        {
            get { return mdrLoginMessage; }
            set
            {
                if (value != mdrLoginMessage)
                {
                    OnValueChanged(value, "MDRLoginMessage");
                }
                mdrLoginMessage = value;
                OnPropertyChanged("MDRLoginMessage");
            }
        }
        private readonly string tableName = "MDSMConfigStatus";
        /// <summary>
        /// Creates a brand-new row at once. The mapping is loaded first, so later file-synced
        /// setters have lines to look up; the foreign key is taken from the repository's current
        /// computer; and the id returned by Insert becomes both the primary key and MDSMConfigID.
        /// Any failure is logged and rethrown, so the caller never gets a half-built instance.
        /// </summary>
        public ConfigStatus(Repository repository) : base(repository, "1")
        {
            try
            {
                MdrConfigMapping = InitMappingInfo();
                this.TableName = tableName;
                this.ForeignKeyName = "[MDSMComputerID]";
                long mdsmComputerId = repository.GetComputer().MDSMComputerID;
                this.ForeignKeyValue = mdsmComputerId.ToString();
                // Insert receives this instance with only the table and foreign key set; the id is
                // written to the field directly, so it is not reported as a changed column.
                this.mdsmConfigStatusID = repository.Insert(this);
                this.PrimaryKey = mdsmConfigStatusID;
                MDSMConfigID = (int)mdsmConfigStatusID;
            }
            catch (Exception ex)
            {
                logger.ErrorException("New Instance of the " + tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        /// <summary>
        /// Builds an instance from a row that already exists. Fields are set directly so loading
        /// does not register column changes; only CheckMDRClientFolder and the message and site
        /// properties further down go through setters. Non-nullable casts need non-null columns,
        /// the as DateTime? reads turn DBNull into null, and Convert.ToString turns DBNull into an
        /// empty string.
        /// </summary>
        public ConfigStatus(SqlDataReader reader, Repository repository) : base(reader, repository)
        {
            try
            {
                MdrConfigMapping = InitMappingInfo();

                this.TableName = tableName;
                this.PrimaryKey = mdsmConfigStatusID = (long)reader["MDSMConfigStatusID"];
                mdsmComputerID = (long)reader["MDSMComputerID"];
                mdsmConfigID = (int)reader["MDSMConfigID"];
                isLoginFailed = (byte)reader["IsLoginFailed"];
                isMDRClientOld = (byte)reader["IsMDRClientOld"];
                isPostalOneDown = (bool)reader["IsPostalOneDown"];
                lastDlDateTimeUTC = reader["LastDLDateTimeUTC"] as DateTime?;
                lastSRDateTimeUTC = reader["LastSRDateTimeUTC"] as DateTime?;
                dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
                dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
                siteID = (int)reader["SiteID"];
                // An enum cast keeps any number; if SiteID has no matching MDSMSite member,
                // ToString gives the number as text, for example "7".
                this.configName = ((MDSMSite)SiteID).ToString();
                // Unlike the as casts above, this unboxing cast throws on a DBNull column instead
                // of giving null.
                isActive = (byte?)reader["IsActive"];
                lastReadPositionDL = (int)reader["LastReadPositionDL"];
                lastReadPositionVL = (int)reader["LastReadPositionVL"];
                uncJobFail = Convert.ToString(reader["UNCJobFail"]);
                uncDATMAILExport = Convert.ToString(reader["UNCDATMAILExport"]);
                mailerUsesDATMAIL = (bool)reader["MailerUsesDATMAIL"];
                datmailImportFolder = Convert.ToString(reader["DATMAILImportFolder"]);
                uncRejectedFiles = Convert.ToString(reader["UNCRejectedFiles"]);
                enableProviders = (bool)reader["EnableProviders"];
                mdrClientAutoUpdate = (bool)reader["MDRClientAutoUpdate"];
                uncValidationLog = Convert.ToString(reader["UNCValidationLog"]);
                uncJobRepository = Convert.ToString(reader["UNCJobRepository"]);
                uncJobSuccess = Convert.ToString(reader["UNCJobSuccess"]);
                uncReceiptRepository = Convert.ToString(reader["UNCReceiptRepository"]);
                mdsmConfigLastEditTime = reader["MDSMConfigLastEditTime"] as DateTime?;
                isSelected = (bool)reader["IsSelected"];
                isValid = (bool)reader["IsValid"];
                mdrLoginMessage = Convert.ToString(reader["MDRLoginMessage"]);
                uncMDRClient = Convert.ToString(reader["UNCMDRClient"]);
                uncMDRBatchFile1 = Convert.ToString(reader["UNCMDRBatchFile1"]);
                uncMDRBatchFile2 = Convert.ToString(reader["UNCMDRBatchFile2"]);
                isMailDropConfig = (bool)reader["IsMailDropConfig"];
                
                mdrSettingsConfPath = Convert.ToString(reader["MDRSettingsConfPath"]);
                // These version fields are filled before CheckMDRClientFolder runs, so every field
                // holds its stored value by the time that check uses setters.
                awsMDRClientVersionUploadDateTime = reader["AwsMDRClientVersionUploadDateTime"] as DateTime?;
                awsMDRClientVersion = Convert.ToString(reader["AwsMDRClientVersion"]);
                currentMDRClientVersion = Convert.ToString(reader["CurrentMDRClientVersion"]);
                // Runs after all fields are loaded because it may clear the client paths and set
                // IsActive to 0 and IsValid to false through their setters; those changes are
                // recorded and are persisted by the next Save.
                CheckMDRClientFolder();
                ClientVersionMessage = "MDRClient is " + (isMDRClientOld == 1 ? "NOT " : "") + "supported";
                // Set here from the stored fields because the IsValid and IsActive setters, which
                // normally keep these messages up to date, were bypassed while loading.
                IsValidMessage = "Configuration is " + (isValid ? "" : "in") + "valid";
                IsActiveMessage = "Configuration is " + (isActive == 1 ? "" : "in") + "active";
                // UspsSite drives the archive choice in UpdateMDRClient and SiteName drives the
                // default C:\WB\MDRClient\<SiteName> folders, so both are derived from the stored
                // site number.
                UspsSite = (MDSMSite)siteID;
                SiteName = UspsSite.ToString();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        private void CheckMDRClientFolder()
        {
            if (!string.IsNullOrEmpty(mdrSettingsConfPath) && File.Exists(mdrSettingsConfPath))
            {
                FileInfo fileInfo = new FileInfo(mdrSettingsConfPath);
                var parentDir = fileInfo.Directory;
                // A settings file anywhere else, even if it exists, counts as not found and falls
                // through to the reset below.
                if (parentDir.Name == DataLayer.Repository.Instance.configDirName)
                {
                    var confFileDir = parentDir.Parent;
                    if (confFileDir != null)
                    {
                        if (!string.Equals(confFileDir.FullName, UNCMDRClient, StringComparison.InvariantCultureIgnoreCase))
                        {
                            UNCMDRClient = confFileDir.FullName;
                        }
                        // Returning here skips the reset below; a matching path is left as it is,
                        // so no change is reported.
                        return;
                    }
                }
            }
            // The chained assignment sets UNCMDRClient to empty first and then gives
            // MDRSettingsConfPath the same empty value; each setter reports its own change.
            MDRSettingsConfPath = UNCMDRClient = string.Empty;
            IsActive = 0;
            IsValid = false;
        }

        /// <summary>
        /// Makes sure a client folder, settings file and DAT-MAIL export folder exist, downloads
        /// the client when needed, then reconciles the settings. It returns false only when an
        /// exception escapes into this method's catch; ReadSettings and UpdateMDRClient catch their
        /// own errors, so their failures still give true. With both paths present and at least one
        /// top-level j* job folder, nothing is regenerated or downloaded and only the export folder
        /// check and ReadSettings run.
        /// </summary>
        public bool InitFromTemplate(JobProgressInfo jobProgress = null)
        {
            try
            {
                bool needUpdate = true;
                bool forceUpdate = true;
                if (!string.IsNullOrEmpty(UNCMDRClient) && !string.IsNullOrEmpty(MDRSettingsConfPath) && Directory.Exists(UNCMDRClient) && File.Exists(MDRSettingsConfPath))
                {
                    needUpdate = false;
                    // Top-level folders starting with j count as existing jobs; having any of them
                    // is what prevents a forced client download.
                    var jobs = Directory.GetDirectories(UNCMDRClient, "j*", SearchOption.TopDirectoryOnly).ToList();
                    if (jobs.Any())
                    {
                        forceUpdate = false;
                    }
                }
                if (needUpdate)
                {
                    MDRLoginMessage = "Waiting for authentication";
                    // Fixed base for generated installs; with SiteName "PROD" this is
                    // C:\WB\MDRClient\PROD.
                    string uncMDRClientPath = Path.Combine(@"C:\WB\MDRClient\", SiteName);
                    var uncMDRClientDir = new DirectoryInfo(uncMDRClientPath);
                    if (uncMDRClientDir.Exists)
                    {
                        // Searches the whole site folder for the settings file and uses the first
                        // copy whose folder is named configDirName, making that folder's parent
                        // the client root.
                        var mdrConfFiles = uncMDRClientDir.GetFiles(DataLayer.Repository.Instance.mdrconfName, SearchOption.AllDirectories).ToList();
                        if (mdrConfFiles.Any())
                        {
                            var confFileDir = mdrConfFiles.Where(k => k.Directory != null && k.Directory.Name == DataLayer.Repository.Instance.configDirName).Select(k => k.Directory).FirstOrDefault();
                            if (confFileDir?.Parent != null)
                            {
                                UNCMDRClient = confFileDir.Parent.FullName;
                            }
                        }
                    }
                    else
                    {
                        // A missing site folder is created empty, so the next steps fall back to
                        // the default client folder below.
                        Directory.CreateDirectory(uncMDRClientPath);
                    }
                    // Default client folder by bitness, for example
                    // C:\WB\MDRClient\PROD\MDRClient-win64 on a 64-bit system.
                    var mdrClientPath = Path.Combine(uncMDRClientPath, "MDRClient-win" + (Repository.Is64Bit ? "64" : "32"));
                    // A root found by the search wins when its folder exists or can be created;
                    // otherwise the default folder is created and used.
                    UNCMDRClient = CheckOrGetPath(UNCMDRClient, mdrClientPath);
                    // Checks the resolved folder for job folders again, because it can differ from
                    // the one checked earlier.
                    var jobs = Directory.GetDirectories(uncMDRClient, "j*", SearchOption.TopDirectoryOnly).ToList();
                    if (jobs.Any())
                    {
                        forceUpdate = false;
                    }
                    MDRSettingsConfPath = Path.Combine(UNCMDRClient, DataLayer.Repository.Instance.configDirName, DataLayer.Repository.Instance.mdrconfName);
                    // The template is written only when no settings file exists; an existing file
                    // is left for ReadSettings to correct line by line.
                    if (!File.Exists(MDRSettingsConfPath))
                    {
                        var fileInfo = new FileInfo(MDRSettingsConfPath);
                        var dir = fileInfo.Directory;
                        if (dir != null && !dir.Exists)
                        {
                            dir.Create();
                        }

                        // The {0}, {1} and {5} placeholders are written to the file as plain text;
                        // nothing in this method formats them.
                        List<string> settingTemplate = new List<string>
                        {
                            "status.receipt.filename=status_receipt_{0}_{1}.{5}",
                            "automatic.updates=Y",
                            "status.receipt.field.delimiter=,",
                            "batch.web.retries=3",
                            "batch.web.sleep=300000",
                            "count.additional.username=0"
                        };
                        //TimeZone settings update
                        var mdrTimezoneIndex = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).Hours;
                        string mdrHoursOffset;
                        if (mdrTimezoneIndex > 0)
                        {
                            mdrHoursOffset = $"application.reporting.timezone=GMT+{mdrTimezoneIndex}";
                        }
                        else if (mdrTimezoneIndex < 0)
                        {
                            mdrHoursOffset = $"application.reporting.timezone=GMT{mdrTimezoneIndex}";
                        }
                        else
                        {
                            mdrHoursOffset = "application.reporting.timezone=GMT";
                        }
                        settingTemplate.Add(mdrHoursOffset);
                        File.WriteAllLines(MDRSettingsConfPath, settingTemplate);
                    }
                    // Saves the new paths before any download, so they are stored even if a later
                    // step fails.
                    Save();
                }
                // Still true after regeneration when the client folder has no job folders, so a
                // new or empty install always gets the client archive unpacked into it.
                if (forceUpdate)
                {
                    UpdateMDRClient(UspsSite, UNCMDRClient, jobProgress);
                }
                // The export folder sits next to the client folder: for
                // C:\WB\MDRClient\PROD\MDRClient-win64 it is C:\WB\MDRClient\PROD\DAT-MAIL-Export.
                // If UNCMDRClient were a drive root, GetParent would return null and the catch
                // below would make the method return false.
                string uncDATMAILExportPath = Path.Combine(Directory.GetParent(UNCMDRClient).FullName, "DAT-MAIL-Export");
                UNCDATMAILExport = CheckOrGetPath(UNCDATMAILExport, uncDATMAILExportPath);

                if (jobProgress != null)
                {
                    jobProgress.ResultMessage = "Reading and updating mdrsettings.conf";
                }
                // Runs last so it sees the final folder paths; it reloads the mapping, which
                // throws away any file edits the setters above had queued.
                ReadSettings();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not init from template", ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns a folder that exists, preferring candidatePath and using templatePath when the
        /// candidate is empty. A candidate that already exists is returned without any check on the
        /// template. If the candidate cannot be created, the template is created and returned
        /// instead; if that also fails, the exception goes back to the caller.
        /// </summary>
        private string CheckOrGetPath(string candidatePath, string templatePath)
        {
            if (string.IsNullOrEmpty(candidatePath))
                candidatePath = templatePath;
            if (!Directory.Exists(candidatePath))
            {
                try
                {
                    Directory.CreateDirectory(candidatePath);
                    return candidatePath;
                }
                catch (Exception ex)
                {
                    logger.DebugException("[#] Can not create directory " + candidatePath, ex);
                }
                try
                {
                    logger.Debug("Trying create from template " + templatePath);
                    if (!Directory.Exists(templatePath))
                        Directory.CreateDirectory(templatePath);
                    return templatePath;
                }
                catch (Exception exc)
                {
                    logger.DebugException("[#] Cannot create from template " + templatePath, exc);
                    throw;
                }
            }
            return candidatePath;
        }

        /// <summary>
        /// Makes sure the client archive for the given site and bitness is available, downloading
        /// it when no backup of the current AwsMDRClientVersion exists, and then unpacks it over
        /// uncMDRClientPath. Every exception is logged and reported through jobProgress but not
        /// rethrown, so callers carry on after a failed update.
        /// </summary>
        public void UpdateMDRClient(MDSMSite site, string uncMDRClientPath, JobProgressInfo jobProgress = null)
        {
            string archivePath = string.Empty;
            try
            {
                bool showProgress = jobProgress != null;
                logger.Debug("Operating System is " + (Repository.Is64Bit ? "64" : "32") + "-bits");
                // Each listed site chooses both the download address and the archive file name,
                // for example MDRClient_win64_PROD.zip for PROD on 64-bit. For any other site
                // archivePath stays empty and downloadBlobPath keeps its earlier value.
                switch (site)
                {
                    case MDSMSite.PROD:
                        downloadBlobPath = Repository.Is64Bit ? "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/PROD64/MDRClient-win64-PROD.zip"
                            : "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/PROD32/MDRClient-win32-PROD.zip";

                        archivePath = @"MDRClient_win" + (Repository.Is64Bit ? "64" : "32") + "_PROD.zip";
                        break;
                    case MDSMSite.TEM:
                        downloadBlobPath = Repository.Is64Bit ? "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/TEM64/MDRClient-win64-TEM.zip"
                            : "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/TEM32/MDRClient-win32-TEM.zip";

                        archivePath = @"MDRClient_win" + (Repository.Is64Bit ? "64" : "32") + "_TEM.zip";
                        break;
                    case MDSMSite.PREPROD:
                        downloadBlobPath = Repository.Is64Bit ? "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/PREPROD64/MDRClient-win64-PREPROD.zip"
                            : "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/PREPROD32/MDRClient-win32-PREPROD.zip";
                        archivePath = @"MDRClient_win" + (Repository.Is64Bit ? "64" : "32") + "_PREPROD.zip";
                        break;
                    case MDSMSite.CAT:
                        downloadBlobPath = Repository.Is64Bit ? "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/CAT64/MDRClient-win64-CAT.zip"
                            : "https://s3.amazonaws.com/downloads.daltebex.com/MDRClient/CAT32/MDRClient-win32-CAT.zip";
                        archivePath = @"MDRClient_win" + (Repository.Is64Bit ? "64" : "32") + "_CAT.zip";
                        break;
                    default:
                        break;
                }
                // The suite's S3 endpoint, when set, serves the same bucket and key (path style).
                string awsServiceUrl = daltebex.CommonX.SuiteSettings.Get("AwsServiceUrl");
                // The base is joined to the default URL's AbsolutePath, which, being path style,
                // begins with the bucket name; a trailing slash on the setting is trimmed so the
                // result has no double slash.
                if (!string.IsNullOrEmpty(awsServiceUrl) && downloadBlobPath != null)
                    downloadBlobPath = awsServiceUrl.TrimEnd('/') + new Uri(downloadBlobPath).AbsolutePath;

                // Uses the UNCMDRClient property rather than the uncMDRClientPath argument, so
                // backups go under the stored client root even when the argument points somewhere
                // else.
                string backupAwsDirPath = Path.Combine(UNCMDRClient, backupAWSDownload);
                if (!Directory.Exists(backupAwsDirPath))
                {
                    Directory.CreateDirectory(backupAwsDirPath);
                    logger.Debug("Created a Root directory for storing downloaded from AWS the MDR Clients: " + backupAwsDirPath);
                }

                // Backups are grouped by AwsMDRClientVersion; with no version, ConfigName "PROD"
                // and a 64-bit system the archive is expected at
                // LatestAWSDownload\UNKNOWN_PROD\MDRClient_win64_PROD.zip.
                string backupDirName = Path.Combine(backupAwsDirPath, string.IsNullOrEmpty(AwsMDRClientVersion) ? ("UNKNOWN_" + ConfigName) : AwsMDRClientVersion);
                string backUpFullName = Path.Combine(backupDirName, archivePath);
                // An archive already backed up for this version skips the download; unpacking
                // below runs either way, so the install is refreshed from the cached copy.
                if (!File.Exists(backUpFullName))
                {
                    if (showProgress)
                    {
                        jobProgress.ResultMessage = "Downloading " + archivePath;
                    }
                    logger.Debug("Downloading " + archivePath);
                    // The download goes into the client folder first and is moved into the backup
                    // folder afterwards; any stale copy from an earlier attempt is deleted first.
                    string zippedMDRFile = Path.Combine(uncMDRClientPath, archivePath);
                    bool downloaded = false;
                    try
                    {
                        if (File.Exists(zippedMDRFile))
                        {
                            File.Delete(zippedMDRFile);
                            logger.Debug("Has been deleted a previously downloaded from AWS a copy of MDR Client " + zippedMDRFile);
                        }
                        using (WebClient client = new WebClient())
                        {
                            client.DownloadFile(downloadBlobPath, zippedMDRFile);
                            downloaded = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Warn("Cannot Download File." + Environment.NewLine + ex.Message);
                    }
                    // After a failed first try the method waits one second and tries once more
                    // with a changed Uri and a User-Agent header; if that also fails, the
                    // exception goes to the outer catch.
                    if (!downloaded)
                    {
                        System.Threading.Thread.Sleep(1000);
                        logger.Info("Attempt #2 to download the " + zippedMDRFile + " file.");
                        try
                        {
                            // PathAndQuery is read so the Uri parses its path before its private
                            // m_Flags field is edited through reflection; if that field cannot be
                            // found, the request goes ahead with the Uri unchanged.
                            Uri url = new Uri(downloadBlobPath);
                            string q = url.PathAndQuery;
                            FieldInfo fieldInfo = typeof(Uri).GetField("m_Flags",
                                    BindingFlags.Instance | BindingFlags.NonPublic);
                            if (fieldInfo != null)
                            {
                                ulong flags = (ulong)fieldInfo.GetValue(url);
                                // Flags.PathNotCanonical|Flags.QueryNotCanonical
                                flags &= ~((ulong)0x30);
                                fieldInfo.SetValue(url, flags);
                            }
                            using (WebClient client = new WebClient())
                            {
                                client.Headers.Add("User-Agent: Other");
                                client.DownloadFile(url, zippedMDRFile);
                                downloaded = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            logger.Warn("Attempt #2 Failed. Cannot Download the " + zippedMDRFile + " File." + Environment.NewLine + ex.Message);
                            throw;
                        }
                    }
                    logger.Debug("Downloaded " + zippedMDRFile);
                    if (showProgress)
                    {
                        jobProgress.ResultMessage = "Downloaded " + zippedMDRFile;
                    }
                    // CleanUpJavaHome reads the archive from backUpFullName, so unpacking depends
                    // on this move having worked; problems inside this method are only logged.
                    DoBackUpDownloadedMdrClient(zippedMDRFile, backUpFullName, backupDirName, backupAwsDirPath);
                }

                // Both branches unpack the same archive; they differ only in whether progress
                // messages are reported.
                if (showProgress)
                {
                    CleanUpJavaHome(backUpFullName, uncMDRClientPath, jobProgress);
                }
                else
                {
                    CleanUpJavaHome(backUpFullName, uncMDRClientPath);
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("[UnZipMDRClient] method Failed.", exc);
                if (jobProgress != null)
                {
                    jobProgress.ResultMessage = "MDRClient update failed.";
                }
            }
        }

        /// <summary>
        /// Moves a freshly downloaded archive into its version backup folder after deleting the
        /// older backups of this configuration. The delete pattern is *ConfigName*, so with
        /// ConfigName "PROD" it removes UNKNOWN_PROD and also UNKNOWN_PREPROD, while folders named
        /// only by a version number are kept. Every failure is logged at debug level and swallowed.
        /// </summary>
        private void DoBackUpDownloadedMdrClient(string zippedMDRFile, string backupFullPath, string backUpFolderName, string backUpRootFolderFullPath)
        {
            try
            {
                if (Directory.Exists(backUpRootFolderFullPath))
                {
                    var backedUps = Directory.GetDirectories(backUpRootFolderFullPath, "*" + ConfigName + "*", SearchOption.TopDirectoryOnly);
                    foreach (var backedUp in backedUps)
                    {
                        try
                        {
                            logger.Debug("Deleting previously downloaded from AWS MDR Client: " + backedUp);
                            Directory.Delete(backedUp, true);
                        }
                        catch (Exception ex)
                        {
                            logger.DebugException("[#] Cannot clean up previously downloaded MDR Client by path: " + backedUp, ex);
                        }
                    }
                }
                else
                {
                    logger.Debug("Attempt #2: Create a Root directory for storing downloaded from AWS the MDR Clients: " + backUpRootFolderFullPath);
                    Directory.CreateDirectory(backUpRootFolderFullPath);
                }
                if (!Directory.Exists(backUpFolderName))
                {
                    Directory.CreateDirectory(backUpFolderName);
                    logger.Debug("Created backup directory for MDR Client version " + backUpFolderName);
                }
                // Runs only when the backup file was missing, which UpdateMDRClient checked first,
                // so a file with the same name is not expected at the destination.
                File.Move(zippedMDRFile, backupFullPath);
                logger.Debug("Finished a creation backup copy the downloaded MDR Client from AWS " + backupFullPath);
            }
            catch (Exception ex)
            {
                logger.DebugException("[#] [DoBackUpDownloadedMdrClient] method failed.", ex);
            }
        }

        /// <summary>
        /// Unpacks the archive into a temporary folder under uncMDRClientPath and moves each
        /// top-level file and folder into place, replacing what is there. An empty archive path
        /// throws; an empty client path does nothing. Errors are logged and rethrown to
        /// UpdateMDRClient, and the finally block removes the temporary folder whether or not the
        /// steps succeed.
        /// </summary>
        private void CleanUpJavaHome(string zippedMDRFile, string uncMDRClientPath, JobProgressInfo jobProgress = null)
        {
            string extractedDir = string.Empty;
            // The round-trip "o" format with dots, dashes, colons and plus signs removed leaves a
            // name made of digits and a T that begins with the four-digit year, which is what
            // CleanUpOldTempDir matches on.
            var timeStamp = DateTime.Now.ToString("o").Replace(".", "").Replace("-", "").Replace(":", "").Replace("+", "");
            try
            {
                bool showProgress = jobProgress != null;
                string mes;
                if (string.IsNullOrEmpty(zippedMDRFile))
                {
                    mes = "Zipped MDRFile path cannot be Empty";
                    logger.Error(mes);
                    if (showProgress)
                    {
                        jobProgress.ResultMessage = mes;
                    }
                    throw new Exception(mes);
                }
                if (!string.IsNullOrEmpty(uncMDRClientPath))
                {
                    extractedDir = Path.Combine(uncMDRClientPath, timeStamp);
                    mes = "Extracting To Directory " + extractedDir;
                    logger.Debug(mes);
                    if (showProgress)
                    {
                        jobProgress.ResultMessage = mes;
                    }
                    // Removes temporary folders left by earlier runs in the same year before
                    // creating a new one.
                    CleanUpOldTempDir(uncMDRClientPath);
                    ZipFile.ExtractToDirectory(zippedMDRFile, extractedDir);
                    logger.Debug("Extracted");
                    if (showProgress)
                    {
                        jobProgress.ResultMessage = "Extracted";
                    }
                    var dirs = Directory.GetDirectories(extractedDir).ToList();
                    // Top-level files overwrite their namesakes in the client folder and are then
                    // removed from the temporary folder.
                    foreach (var file in Directory.GetFiles(extractedDir).ToList())
                    {
                        var fileName = Path.GetFileName(file);
                        if (fileName != null)
                        {
                            mes = "Cleanup File " + fileName;
                            logger.Debug(mes);
                            if (showProgress)
                            {
                                jobProgress.ResultMessage = mes;
                            }

                            var outputFileName = Path.Combine(uncMDRClientPath, fileName);
                            File.Copy(file, outputFileName, true);
                            File.Delete(file);
                        }
                    }
                    foreach (var dir in dirs)
                    {
                        var st = new DirectoryInfo(dir).Name;
                        mes = "Cleanup Directory " + st;
                        logger.Debug(mes);
                        if (showProgress)
                        {
                            jobProgress.ResultMessage = mes;
                        }
                        var destfolder = Path.Combine(uncMDRClientPath, st);
                        if (Directory.Exists(destfolder))
                        {
                            // For a folder whose name starts with conf, the current settings file
                            // is copied into the new folder before the old one is deleted, so
                            // local settings survive the update.
                            if (st.StartsWith("conf"))
                            {
                                var mdrConfPath = Directory.GetFiles(destfolder, DataLayer.Repository.Instance.mdrconfName, SearchOption.TopDirectoryOnly).FirstOrDefault();
                                if (mdrConfPath != null)
                                {
                                    string mdrConfPathNew = Path.Combine(dir, DataLayer.Repository.Instance.mdrconfName);
                                    File.Copy(mdrConfPath, mdrConfPathNew, true);
                                }
                            }
                            // The old folder must be gone before Directory.Move, which fails if
                            // the destination exists; if Helper.DeleteFilesAndDirectory reports
                            // failure, the update stops with an exception.
                            if (!Helper.DeleteFilesAndDirectory(destfolder))
                            {
                                throw new Exception("Could not clean up previous MDR Client files and folders.");
                            }
                        }
                        // When the archive brings a j* folder, every existing top-level j* job
                        // folder is deleted from the client folder before the new one is moved in.
                        if (st.StartsWith("j"))
                        {
                            //also job directories should be removed from new version folder 
                            var directories = Directory.GetDirectories(uncMDRClientPath, "j*", SearchOption.TopDirectoryOnly).ToList();
                            foreach (var oldJob in directories)
                            {
                                if (!Helper.DeleteFilesAndDirectory(oldJob))
                                {
                                    throw new Exception("Could not clean up previous MDR Client files and folders.");
                                }
                            }
                        }

                        Directory.Move(dir, destfolder);
                    }

                    // Deleting here after a successful run means the finally block then finds
                    // nothing left to remove.
                    Directory.Delete(extractedDir, true);
                    mes = "MDRClient up to date.";
                    logger.Debug(mes);
                    if (showProgress)
                    {
                        jobProgress.ResultMessage = mes;
                    }
                }
            }
            catch (Exception exc)
            {
                logger.ErrorException("[CleanUpJavaHome] method failed", exc);
                throw;
            }
            finally
            {
                if (!string.IsNullOrEmpty(extractedDir) && Directory.Exists(extractedDir))
                {
                    Directory.Delete(extractedDir, true);
                }
            }
        }

        /// <summary>
        /// Deletes top-level folders whose names start with the current year, which matches the
        /// timestamp folders CleanUpJavaHome creates. Folders from an earlier year do not match and
        /// are kept. Each failed delete is logged and skipped.
        /// </summary>
        private void CleanUpOldTempDir(string uncMDRClientPath)
        {
            string yearAsFolderNamePattern = $"{DateTime.Now.Year}*";
            var tempDirsByYear = Directory.GetDirectories(uncMDRClientPath, yearAsFolderNamePattern, SearchOption.TopDirectoryOnly);
            foreach (var dir in tempDirsByYear)
            {
                try
                {
                    Directory.Delete(dir, recursive: true);
                }
                catch (Exception e)
                {
                    logger.DebugException($"Cannot delete old temp folder: {dir} ", e);
                }
            }
        }

        /// <summary>
        /// Brings the settings file and the database folder properties into agreement and sets the
        /// validity flags. It reloads the mapping (discarding queued edits), reads a copy of the
        /// file, checks each key=value line by its mapped ValidationType, then fills in mapped
        /// lines the file lacks. The queued edits are written back in one pass and the entity is
        /// saved. Exceptions are logged and never rethrown.
        /// </summary>
        public void ReadSettings()
        {
            try
            {
                // Loading a fresh mapping clears each line's IsFound, FileValue and ErrorMessage
                // from any earlier run and empties FileChangesList.
                MdrConfigMapping = InitMappingInfo();
                if (MdrConfigMapping.Content?.LineList != null && MdrConfigMapping.Content.LineList.Any())
                {
                    //reading mdrsettings.conf
                    if (File.Exists(MDRSettingsConfPath))
                    {
                        FileInfo mdrSettingsConfFileInfo = new FileInfo(MDRSettingsConfPath);
                        var configFilDire = mdrSettingsConfFileInfo.DirectoryName;
                        if (configFilDire == null)
                        {
                            logger.Warn($"Cannot get [DirectoryName] for {mdrSettingsConfFileInfo}");
                            return;
                        }
                        var tempPath = Path.Combine(configFilDire, tempMdrSettings);
                        var fileInfo = new FileInfo(tempPath);
                        if (!fileInfo.Exists && fileInfo.Directory != null && !fileInfo.Directory.Exists)
                        {
                            Directory.CreateDirectory(fileInfo.Directory.FullName);
                        }
                        // The real file is copied before reading, and SaveChangesToConfigFile
                        // later edits this same copy and copies it back.
                        File.Copy(MDRSettingsConfPath, tempPath, true);
                        var mdrSettingsLines = File.ReadAllLines(tempPath);
                        // A file with five lines or fewer is not parsed at all, so every mapped
                        // line is treated as missing below; the seven-line template from
                        // InitFromTemplate is parsed.
                        if (mdrSettingsLines.Length > 5)
                        {
                            // Because the pattern allows zero characters before the equals sign
                            // and IsMatch is not anchored, any line that contains "=" passes this
                            // test.
                            var reg = new Regex(@"[a-zA-Z09.]*=.*");
                            foreach (var keyValueLine in mdrSettingsLines)
                            {
                                if (reg.IsMatch(keyValueLine))
                                {
                                    // Splitting into at most two parts keeps equals signs inside
                                    // the value. The key is trimmed, and the value is trimmed with
                                    // every backslash removed, so "C\:/WB/Fail" is read as
                                    // "C:/WB/Fail".
                                    var mdrSplit = keyValueLine.Split(new char[] { '=' }, 2);
                                    if (mdrSplit.Length == 2)
                                    {
                                        var keyName = mdrSplit[0].Trim();
                                        var mdrLine = MdrConfigMapping.Content.LineList
                                            .Where(p => string.Equals(p.Left, keyName, StringComparison.InvariantCultureIgnoreCase))
                                            .FirstOrDefault();
                                        if (mdrLine != null)
                                        {
                                            mdrLine.IsFound = true;
                                            mdrLine.FileValue = mdrSplit[1].Trim().Replace(@"\", "");
                                            switch (mdrLine.ValidationType)
                                            {
                                                case ParamType.Folder:
                                                    // The database value comes from the property named
                                                    // DbPropertyName through reflection, and a null
                                                    // value counts as empty.
                                                    PropertyInfo prop = GetType().GetProperty(mdrLine.DbPropertyName);
                                                    if (prop != null)
                                                        mdrLine.DbValue = prop.GetValue(this, null)?.ToString() ?? "";
                                                    // Backslashes in the database value become forward
                                                    // slashes before a case-insensitive compare, so a
                                                    // stored C:\WB\Fail matches a file value of
                                                    // C:/WB/Fail and nothing is changed; when both are
                                                    // empty the line is marked with an error.
                                                    if (string.Equals(mdrLine.FileValue, mdrLine.DbValue.Replace(@"\", "/"), StringComparison.InvariantCultureIgnoreCase))
                                                    {
                                                        if (string.IsNullOrEmpty(mdrLine.FileValue))
                                                        {
                                                            logger.Error("'" + mdrLine.DbPropertyName + "' in db is empty and '" + mdrLine.Left + "' in mdrSettings.conf is empty.");
                                                            logger.Error("Config is invalid!");
                                                            mdrLine.ErrorMessage = "'" + mdrLine.DbPropertyName + "' is required.";
                                                        }
                                                        continue;
                                                    }
                                                    // An empty file value is restored from the database
                                                    // only when that folder exists; otherwise the line
                                                    // is marked with an error.
                                                    if (string.IsNullOrEmpty(mdrLine.FileValue))
                                                    {
                                                        logger.Error("'" + mdrLine.Left + "' in mdrSettings.conf is empty. Trying to restore from db value.");
                                                        if (Directory.Exists(mdrLine.DbValue))
                                                        {
                                                            OnFileChanged(mdrLine, mdrLine.DbValue, mdrLine.DbPropertyName);
                                                        }
                                                        else
                                                        {
                                                            logger.Error("Can not restore. Directory '" + mdrLine.DbValue + "' for '" + mdrLine.DbPropertyName + "' in db does not exist.");
                                                            logger.Error("Config is invalid!");
                                                            mdrLine.ErrorMessage = "'" + mdrLine.DbValue + "' does not exist.";
                                                        }
                                                        continue;
                                                    }

                                                    if (!Directory.Exists(mdrLine.FileValue))
                                                    {
                                                        try
                                                        {
                                                            // create directory
                                                            Directory.CreateDirectory(mdrLine.FileValue);
                                                        }
                                                        catch (Exception ex3)
                                                        {
                                                            // When the file's folder cannot be created, an
                                                            // existing database folder is written back into the
                                                            // file instead; only when neither works is the line
                                                            // marked with an error.
                                                            if (!string.IsNullOrEmpty(mdrLine.DbValue) && Directory.Exists(mdrLine.DbValue))
                                                            {
                                                                OnFileChanged(mdrLine, mdrLine.DbValue, mdrLine.DbPropertyName);
                                                            }
                                                            else
                                                            {
                                                                logger.ErrorException("Directory " + mdrLine.FileValue + " in mdrsettings.conf does not exists. Can not create directory.", ex3);
                                                                logger.Error("Config is invalid!");
                                                                mdrLine.ErrorMessage = "'" + mdrLine.FileValue + "' does not exist and can not be created.";
                                                            }
                                                            continue;
                                                        }
                                                    }
                                                    // set db value
                                                    if (prop != null)
                                                        prop.SetValue(this, mdrLine.FileValue);
                                                    this.FileChangesList.Remove(mdrLine.DbPropertyName);
                                                    mdrLine.DbValue = mdrLine.FileValue;
                                                    logger.Debug("Database value for '" + mdrLine.DbPropertyName + "' has been updated by mdrSettings.conf value = '" + mdrLine.FileValue + "'");
                                                    continue;
                                                case ParamType.Cred:
                                                    // Credentials are only checked for presence; an
                                                    // empty value also sets NeedRunCredTool on the
                                                    // mapping.
                                                    if (string.IsNullOrEmpty(mdrLine.FileValue))
                                                    {
                                                        mdrLine.ErrorMessage = "P1 Credentials must be populated. '" + mdrLine.Left + "' is empty.";
                                                        MdrConfigMapping.NeedRunCredTool = true;
                                                    }
                                                    continue;
                                                case ParamType.Required:
                                                case ParamType.TimeZero:
                                                    // Any value other than EtalonValue is replaced. The
                                                    // change key is Left with dots turned into
                                                    // underscores, for example batch.web.retries becomes
                                                    // batch_web_retries.
                                                    if (mdrLine.FileValue != mdrLine.EtalonValue)
                                                        OnFileChanged(mdrLine, mdrLine.EtalonValue, mdrLine.Left.Replace(".", "_"));
                                                    continue;
                                                case ParamType.Etalon:
                                                    // An Etalon line always forces MDRClientAutoUpdate
                                                    // on; the file value itself is rewritten unless it
                                                    // is exactly "Y".
                                                    if (!MDRClientAutoUpdate)
                                                    {
                                                        MDRClientAutoUpdate = true;
                                                    }
                                                    if (mdrLine.FileValue != "Y")
                                                        OnFileChanged(mdrLine, mdrLine.EtalonValue, mdrLine.DbPropertyName);
                                                    continue;
                                                case ParamType.Filter:
                                                    FilterType output;
                                                    // Enum.TryParse without ignoreCase is case-sensitive
                                                    // and also accepts numeric text. An unparseable
                                                    // value queues the reference value, yet Filter is
                                                    // still set to the value read from the file on the
                                                    // next line.
                                                    if (!Enum.TryParse(mdrLine.FileValue, out output))
                                                    {
                                                        OnFileChanged(mdrLine, mdrLine.EtalonValue, mdrLine.Left.Replace(".", "_"));
                                                    }
                                                    Filter = mdrLine.FileValue;
                                                    continue;
                                                case ParamType.TimeZone:
                                                    // An empty value, or one containing "--", is
                                                    // replaced with the whole-hour offset of the local
                                                    // machine, worked out as in InitFromTemplate; any
                                                    // other value is left as it is.
                                                    if (string.IsNullOrEmpty(mdrLine.FileValue))
                                                    {
                                                        var mdrTimezoneIndex = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).Hours;
                                                        string mdrHoursOffset;
                                                        if (mdrTimezoneIndex > 0)
                                                        {
                                                            mdrHoursOffset = $"GMT+{mdrTimezoneIndex}";
                                                        }
                                                        else if (mdrTimezoneIndex < 0)
                                                        {
                                                            mdrHoursOffset = $"GMT{mdrTimezoneIndex}";
                                                        }
                                                        else
                                                        {
                                                            mdrHoursOffset = "GMT";
                                                        }
                                                        OnFileChanged(mdrLine, mdrHoursOffset, mdrLine.Left.Replace(".", "_"));
                                                    }
                                                    else if (mdrLine.FileValue.Contains("--"))
                                                    {
                                                        var mdrTimezoneIndex = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).Hours;
                                                        string mdrHoursOffset;
                                                        if (mdrTimezoneIndex > 0)
                                                        {
                                                            mdrHoursOffset = $"GMT+{mdrTimezoneIndex}";
                                                        }
                                                        else if (mdrTimezoneIndex < 0)
                                                        {
                                                            mdrHoursOffset = $"GMT{mdrTimezoneIndex}";
                                                        }
                                                        else
                                                        {
                                                            mdrHoursOffset = "GMT";
                                                        }
                                                        OnFileChanged(mdrLine, mdrHoursOffset, mdrLine.Left.Replace(".", "_"));
                                                    }
                                                    continue;
                                                default:
                                                    continue;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // mandatory lines
                        foreach (var mdrLine in MdrConfigMapping.Content.LineList.Where(l => !l.IsFound).ToList())
                        {
                            switch (mdrLine.ValidationType)
                            {
                                case ParamType.Folder:
                                    PropertyInfo prop = GetType().GetProperty(mdrLine.DbPropertyName);
                                    bool generateNew = false;
                                    if (prop != null)
                                    {
                                        mdrLine.DbValue = prop.GetValue(this, null)?.ToString() ?? "";
                                        if (string.IsNullOrEmpty(mdrLine.DbValue))
                                        {
                                            generateNew = true;
                                            // A folder with no database value gets a default under
                                            // the site, for example C:/WB/MDRClient/PROD/ followed
                                            // by the line's DefaultVaule.
                                            mdrLine.DbValue = @"C:/WB/MDRClient/" + SiteName + @"/" + mdrLine.DefaultVaule;
                                        }
                                        if (!Directory.Exists(mdrLine.DbValue))
                                        {
                                            try
                                            {
                                                // create directory
                                                Directory.CreateDirectory(mdrLine.DbValue);
                                            }
                                            catch (Exception ex3)
                                            {
                                                logger.ErrorException("Directory " + mdrLine.DbValue + " does not exists. Can not create directory.", ex3);
                                                logger.Error("Config is invalid!");
                                                mdrLine.ErrorMessage = "'" + mdrLine.DbValue + "' does not exist and can not be created.";
                                                // This break leaves the switch, so a folder that
                                                // cannot be created is neither stored nor written to
                                                // the file.
                                                break;
                                            }
                                        }
                                        // A generated default is stored through the property
                                        // setter, which for the folder properties also queues the
                                        // file edit; an existing database value is queued
                                        // directly.
                                        if (generateNew)
                                        {
                                            prop.SetValue(this, mdrLine.DbValue);
                                        }
                                        else
                                        {
                                            OnFileChanged(mdrLine, mdrLine.DbValue, mdrLine.DbPropertyName);
                                        }
                                    }
                                    break;
                                case ParamType.Cred:
                                    mdrLine.ErrorMessage = "P1 Credentials must be populated. '" + mdrLine.Left + "' is empty.";
                                    MdrConfigMapping.NeedRunCredTool = true;
                                    break;
                                case ParamType.Required:
                                case ParamType.TimeZero:
                                    OnFileChanged(mdrLine, mdrLine.EtalonValue, mdrLine.Left.Replace(".", "_"));
                                    break;
                                case ParamType.Etalon:
                                    if (!MDRClientAutoUpdate)
                                    {
                                        MDRClientAutoUpdate = true;
                                    }
                                    OnFileChanged(mdrLine, mdrLine.EtalonValue, mdrLine.DbPropertyName);
                                    break;
                                case ParamType.Pass:
                                    OnFileChanged(mdrLine, mdrLine.DefaultVaule, mdrLine.Left.Replace(".", "_"));
                                    break;
                                case ParamType.Filter:
                                    FilterType output;
                                    // Checks the filter field, which starts as the Billable name,
                                    // so the reference value is queued only when that field has
                                    // been set to text that does not parse.
                                    if (!Enum.TryParse(filter, out output))
                                    {
                                        OnFileChanged(mdrLine, mdrLine.EtalonValue, mdrLine.Left.Replace(".", "_"));
                                    }
                                    break;
                                case ParamType.TimeZone:
                                    var mdrTimezoneIndex = TimeZoneInfo.Local.GetUtcOffset(DateTime.Now).Hours;
                                    string mdrHoursOffset;
                                    if (mdrTimezoneIndex > 0)
                                    {
                                        mdrHoursOffset = $"GMT+{mdrTimezoneIndex}";
                                    }
                                    else if (mdrTimezoneIndex < 0)
                                    {
                                        mdrHoursOffset = $"GMT{mdrTimezoneIndex}";
                                    }
                                    else
                                    {
                                        mdrHoursOffset = "GMT";
                                    }
                                    OnFileChanged(mdrLine, mdrHoursOffset, mdrLine.Left.Replace(".", "_"));
                                    break;
                            }
                        }
                        // Writes the queued edits to the temporary copy, starting from the lines
                        // as they were read, and copies the result over the real file.
                        SaveChangesToConfigFile(tempPath, mdrSettingsLines.ToList());
                        // Any line error makes the entry invalid and inactive. Without errors it
                        // is valid only when UNCDATMAILExport exists; IsActive is never set to 1
                        // here, only cleared.
                        if (MdrConfigMapping.Content.LineList.ToList().Where(l => !string.IsNullOrEmpty(l.ErrorMessage)).Any())
                        {
                            IsValid = false;
                            IsActive = 0;
                        }
                        else if (!string.IsNullOrEmpty(UNCDATMAILExport) && Directory.Exists(UNCDATMAILExport))
                        {
                            IsValid = true;
                        }
                        else
                        {
                            IsValid = false;
                            IsActive = 0;
                        }
                        Save();
                    }
                    else
                    {
                        logger.Error("MDRSettings.conf file does not exist by path " + MDRSettingsConfPath);
                        IsValid = false;
                        IsActive = 0;
                        Save();
                    }
                }
                else
                {
                    logger.Error("MdrLines does not exist");
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error occurs during parsing mdrsettings.conf file", ex);
            }
        }

        /// <summary>
        /// Parses the embedded MdrMapping XML into a new mapping object on every call. It also
        /// replaces FileChangesList and clears HasFileChanges, so any edits queued but not yet
        /// written are lost.
        /// </summary>
        public MdrMapping InitMappingInfo()
        {
            FileChangesList = new Dictionary<string, MdrChanges>();
            HasFileChanges = false;
            XElement mappingXml = XElement.Parse(DataLayer.Properties.ResourcePath.MdrMapping);
            XmlSerializer serializer = new XmlSerializer(typeof(MdrMapping));
            return (MdrMapping)serializer.Deserialize(mappingXml.CreateReader());
        }

        [RefreshEdm]
        public bool IsMailDropConfig
        {
            get { return isMailDropConfig; }
            set
            {
                isMailDropConfig = value;
                OnValueChanged(value.ToString(), "IsMailDropConfig");
            }
        }

        public MdrMapping MdrConfigMapping
        {
            get { return mdrConfigMapping; }
            set
            {
                mdrConfigMapping = value;
                OnPropertyChanged("MdrConfigMapping");
            }
        }
        /// <summary>
        /// Only a real change queues a file edit for the mapped filter line; OnFileChanged reads
        /// that line, so MdrConfigMapping must already be loaded.
        /// </summary>
        public string Filter
        {
            get { return filter; }
            set
            {
                if (filter != value)
                {
                    filter = value;

                    var mdrLine = MdrConfigMapping.Content.LineList.Where(p => string.Equals(p.DbPropertyName, GetPropName("Filter"), StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    OnFileChanged(mdrLine, value, GetPropName("Filter"));
                    OnPropertyChanged("Filter");
                }
            }
        }
        /// <summary>
        /// Pending settings-file edits keyed by property name, or by the setting key with dots
        /// turned into underscores; each key holds only the latest edit.
        /// </summary>
        public Dictionary<string, MdrChanges> FileChangesList { get; set; }
        public bool HasFileChanges { get; set; }

        /// <summary>
        /// Queues a change of one settings line from its current FileValue to propertyValue and
        /// updates FileValue. Colons in the new value are written as "\:"; the old value gets the
        /// same escaping unless it already holds "\:", so OldLine matches the text as written in
        /// the file. For example, with Left "job.fail", FileValue "C:/WB/Fail" and new value
        /// "D:/Fail", OldLine is job.fail=C\:/WB/Fail and NewLine is job.fail=D\:/Fail. An empty
        /// propertyName sets HasFileChanges without queuing anything.
        /// </summary>
        protected void OnFileChanged(Line mdrLine, string propertyValue, string propertyName)
        {
            if (!string.IsNullOrEmpty(propertyValue) && propertyValue.Contains(":"))
            {
                propertyValue = propertyValue.Replace(":", "\\:");
            }
            var oldValue = mdrLine.FileValue;
            if (!string.IsNullOrEmpty(oldValue) && oldValue.Contains(":") && !oldValue.Contains("\\:"))
            {
                oldValue = oldValue.Replace(":", "\\:");
            }
            MdrChanges changes = new MdrChanges()
            {
                OldLine = mdrLine.Left + "=" + oldValue,
                NewLine = mdrLine.Left + "=" + propertyValue
            };
            if (!string.IsNullOrEmpty(propertyName))
            {
                if (!FileChangesList.ContainsKey(propertyName))
                {
                    FileChangesList.Add(propertyName, changes);
                }
                else
                {
                    FileChangesList[propertyName] = changes;
                }
            }
            // FileValue now holds the escaped text, so a later change of the same line builds
            // OldLine from it without escaping it twice.
            mdrLine.FileValue = propertyValue;
            HasFileChanges = true;
        }

        /// <summary>
        /// Applies the queued edits to the settings file through the temporary copy. Each edit
        /// removes the first line that equals OldLine, ignoring case, and adds NewLine at the end,
        /// so edited lines move to the end; when no line matches, NewLine is just added. The queue
        /// is emptied afterwards even when the file is missing or the write fails, so those edits
        /// are dropped.
        /// </summary>
        public void SaveChangesToConfigFile(string backupTemp = null, List<string> fileContent = null)
        {
            if (HasFileChanges && FileChangesList.Any())
            {
                try
                {
                    if (File.Exists(mdrSettingsConfPath))
                    {
                        if (string.IsNullOrEmpty(backupTemp))
                        {
                            var fileInfo = new FileInfo(mdrSettingsConfPath);
                            var configDir = fileInfo.DirectoryName;
                            if (configDir != null)
                            {
                                backupTemp = Path.Combine(configDir, tempMdrSettings);
                            }
                            else
                            {
                                logger.Warn($"Cannot get [DirectoryName] for {fileInfo}");
                                // Returning here skips the clearing at the end, so the edits stay
                                // queued for a later call.
                                return;
                            }
                        }

                        // ReadSettings passes the lines it has already read; other callers get a
                        // fresh copy of the file read from disk.
                        if (fileContent == null)
                        {
                            var backUpFileInfo = new FileInfo(backupTemp);
                            if (!backUpFileInfo.Exists && backUpFileInfo.Directory != null && !backUpFileInfo.Directory.Exists)
                            {
                                Directory.CreateDirectory(backUpFileInfo.Directory.FullName);
                            }
                            File.Copy(mdrSettingsConfPath, backupTemp, true);
                            fileContent = File.ReadAllLines(backupTemp).ToList();
                        }

                        foreach (var change in this.FileChangesList)
                        {
                            var oldLine = fileContent.FirstOrDefault(f => string.Equals(f, change.Value.OldLine, StringComparison.InvariantCultureIgnoreCase));
                            if (!string.IsNullOrEmpty(oldLine))
                            {
                                fileContent.Remove(oldLine);
                                logger.Debug("Removed line " + oldLine);
                            }
                            fileContent.Add(change.Value.NewLine);
                            logger.Debug("Added line " + change.Value.NewLine);
                        }

                        try
                        {
                            // The copy is written first and then copied over the real file, so a
                            // failed write leaves the real file as it was.
                            File.WriteAllLines(backupTemp, fileContent);
                            File.Copy(backupTemp, mdrSettingsConfPath, true);
                            logger.Debug("mdrSettings.conf file has been updated");
                        }
                        catch (Exception ex)
                        {
                            logger.WarnException("Error during update " + mdrSettingsConfPath + " file.", ex);
                        }
                    }
                }
                catch (Exception exc)
                {
                    logger.WarnException("Error during executing method SaveChangesToConfigFile with " + mdrSettingsConfPath + " file.", exc);
                }
                this.HasFileChanges = false;
                this.FileChangesList.Clear();
            }
        }
        /// <summary>
        /// Set from UspsSite in the reader constructor and used to build the default
        /// C:\WB\MDRClient\&lt;SiteName&gt; paths.
        /// </summary>
        public string SiteName
        {
            get { return siteName; }
            set
            {
                siteName = value;
                OnPropertyChanged("SiteName");
            }
        }

        /// <summary>
        /// Chooses which archive UpdateMDRClient downloads; not stored as a column itself.
        /// </summary>
        public MDSMSite UspsSite
        {
            get { return uspsSite; }
            set
            {
                uspsSite = value;
                OnPropertyChanged("UspsSite");
            }
        }

        /// <summary>
        /// Display text only; it is not reported as a column change.
        /// </summary>
        public string ClientVersionMessage
        {
            get { return clientVersionMessage; }
            set
            {
                clientVersionMessage = value;
                OnPropertyChanged("ClientVersionMessage");
            }
        }

        public string IsValidMessage
        {
            get { return isValidMessage; }
            set
            {
                isValidMessage = value;
                OnPropertyChanged("IsValidMessage");
            }
        }

        public string IsActiveMessage
        {
            get { return isActiveMessage; }
            set
            {
                isActiveMessage = value;
                OnPropertyChanged("IsActiveMessage");
            }
        }

        /// <summary>
        /// Set by UpdateByOutput only when both the version and the login outcome could be read; it
        /// is not reported as a column change.
        /// </summary>
        public DateTime LastAuthenticationTime { get; set; }
        private string currentMDRClientVersion;
        [RefreshEdm]
        public string CurrentMDRClientVersion
        {
            get { return currentMDRClientVersion; }
            set
            {
                if (value != currentMDRClientVersion)
                {
                    OnValueChanged(value, "CurrentMDRClientVersion");
                }
                currentMDRClientVersion = value;
                OnPropertyChanged("CurrentMDRClientVersion");
            }
        }
        private string awsMDRClientVersion;
        /// <summary>
        /// Names the backup folder in UpdateMDRClient; an empty value makes that folder UNKNOWN_
        /// followed by ConfigName.
        /// </summary>
        public string AwsMDRClientVersion
        {
            get { return awsMDRClientVersion; }
            set
            {
                if (value != awsMDRClientVersion)
                {
                    OnValueChanged(value, "AwsMDRClientVersion");
                }
                awsMDRClientVersion = value;
                OnPropertyChanged("AwsMDRClientVersion");
            }
        }
        private DateTime? awsMDRClientVersionUploadDateTime;
        public DateTime? AwsMDRClientVersionUploadDateTime
        {
            get { return awsMDRClientVersionUploadDateTime; }
            set
            {
                if (value != awsMDRClientVersionUploadDateTime)
                {
                    OnValueChanged(value.ToString(), "AwsMDRClientVersionUploadDateTime");
                }
                awsMDRClientVersionUploadDateTime = value;
                OnPropertyChanged("AwsMDRClientVersionUploadDateTime");
            }
        }

        /// <summary>
        /// When changes are pending, counts properties carrying exactly one RefreshEdm attribute
        /// whose names are among the changed keys, and stamps MDSMConfigLastEditTime if there is at
        /// least one. For example, a change to LastReadPositionDL alone leaves the stamp alone,
        /// while a change to IsValid sets it. Repository.Save runs in every case.
        /// </summary>
        public override void Save()
        {
            if (HasChanges)
            {
                var names = ChangesList.Select(c => c.Key).ToList();
                var count = GetType().GetProperties()
                    .Select(p => new { p, attr = p.GetCustomAttributes(typeof(RefreshEdmAttribute), true) })
                    .Where(c => c.attr.Length == 1 && names.Contains(c.p.Name))
                    .Select(c => c.p)
                    .Count();
                if (count > 0)
                {
                    logger.Debug($"There are {count} props to refresh config in FENDEFEN");
                    MDSMConfigLastEditTime = DateTime.UtcNow;
                }
                else
                {
                    logger.Debug("There are no props to refresh config in FENDEFEN");
                }
            }

            Repository.Save(this);
        }
        /// <summary>
        /// Entries cannot be deleted through this entity; any call throws.
        /// </summary>
        public override void Delete()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Applies the result of a client version check. IsSupported and IsAuthenticated are read
        /// as true, false or unknown; unknown leaves the stored flags as they are and, if IsPODown
        /// is set, shows the down text. Failed logins count up: 0 becomes 1, while 1 or 2 becomes
        /// 2. IsPostalOneDown follows IsPODown, and the entity is saved at the end.
        /// </summary>
        public void UpdateByOutput(MDRVersion versionInfo)
        {
            bool parseCorrectly = true;
            if (!string.IsNullOrEmpty(versionInfo.Version))
            {
                CurrentMDRClientVersion = versionInfo.Version;
            }
            if (versionInfo.IsSupported == true)
            {
                IsMDRClientOld = 0;
                ClientVersionMessage = "MDRClient version " + versionInfo.Version + " is supported";
            }
            else if (versionInfo.IsSupported == false)
            {
                IsMDRClientOld = 1;
                ClientVersionMessage = "MDRClient version " + versionInfo.Version + " is OLD";
                logger.Error("MDRClient is 'OLD'");
            }
            else
            {
                ClientVersionMessage = versionInfo.IsPODown ? "PostalOne!® is down" : "MDRClient UNKNOWN Version";
                logger.Info("[VersionChecker] cannot parses response and defines if client is 'OLD'");
                parseCorrectly = false;
            }
            // saving login state
            if (versionInfo.IsAuthenticated == true)
            {
                IsLoginFailed = 0;
                MDRLoginMessage = MDRLoginInformation.SucceededLoginMessage;
                if (isPostalOneDown)
                {
                    IsPostalOneDown = false;
                }
            }
            else if (versionInfo.IsAuthenticated == false)
            {
                // The second and every later failure keep the state at 2, so the message moves on
                // to TwiceFailedLoginMessage and stays there until a good login resets it.
                if (IsLoginFailed == 0)
                {
                    IsLoginFailed = 1;
                    MDRLoginMessage = MDRLoginInformation.OnceFailedLoginMessage;
                }
                else
                {
                    IsLoginFailed = 2;
                    MDRLoginMessage = MDRLoginInformation.TwiceFailedLoginMessage;
                }
            }
            else
            {
                MDRLoginMessage = versionInfo.IsPODown ? "PostalOne!® is down" : MDRLoginInformation.WaitingLoginMessage;
                logger.Info("[VersionChecker] cannot parses response and defines if login in failed");
                parseCorrectly = false;
            }
            // Setters are called only on a real flip, so an unchanged state does not record a
            // change.
            if (versionInfo.IsPODown)
            {
                if (!isPostalOneDown)
                {
                    IsPostalOneDown = true;
                }
            }
            else
            {
                if (isPostalOneDown)
                {
                    IsPostalOneDown = false;
                }
            }
            logger.Debug(MDRLoginMessage + "     " + ClientVersionMessage);
            // Only a fully parsed result moves LastAuthenticationTime forward.
            if (parseCorrectly)
            {
                LastAuthenticationTime = DateTime.UtcNow;
            }
            Save();
        }
        /// <summary>
        /// Reloads four values from the database into the fields directly. Because the setters are
        /// bypassed, no change is recorded and no PropertyChanged is raised, so bound views do not
        /// update from this call. A null result leaves everything as it was.
        /// </summary>
        public void Refresh()
        {
            var config = Repository.RefreshConfig(this.mdsmConfigStatusID);
            if (config != null)
            {
                this.isLoginFailed = config.IsLoginFailed;
                this.isMDRClientOld = config.IsMDRClientOld;
                this.uncDATMAILExport = config.UNCDATMAILExport;
                this.mdrLoginMessage = config.MDRLoginMessage;
            }
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Callers pass the property name explicitly; CallerMemberName only fills it in when no
        /// name is given.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion INotifyPropertyChanged
        /// <summary>
        /// Checks only that the settings file and six folders exist on disk; it ignores IsValid,
        /// IsActive and UNCDATMAILExport. A null or empty path makes the matching Exists call
        /// return false.
        /// </summary>
        public bool ConfigIsValid()
        {
            return File.Exists(mdrSettingsConfPath) &&
                   Directory.Exists(uncJobFail) &&
                   Directory.Exists(uncJobRepository) &&
                   Directory.Exists(uncJobSuccess) &&
                   Directory.Exists(uncReceiptRepository) &&
                   Directory.Exists(uncRejectedFiles) &&
                   Directory.Exists(uncValidationLog);
        }

        #region AutoCleanUpTypeV2

        /// <summary>
        /// Returns the time set at construction or by the most recent ResetLatestCleanUpDate, in
        /// UTC.
        /// </summary>
        public DateTime GetLatestCleanUpDate()
        {
            return lastCleanUp;
        }

        public void ResetLatestCleanUpDate()
        {
            lastCleanUp = DateTime.UtcNow;
        }

        #endregion AutoCleanUpTypeV2
    }
}
