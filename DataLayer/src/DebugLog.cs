/*
 * Represents one row of the MDSMDL table, either loaded from an open SqlDataReader or newly
 * inserted through the Repository under a job ID passed as text. Each property setter stores its
 * value and then passes it to OnValueChanged as a string with its column name. Both constructors
 * log any failure and rethrow it, so a caller never receives a half-filled object. Save hands the
 * whole object to the Repository.
 */
using System;
using System.Data.SqlClient;
using NLog;

namespace DataLayer
{
    public class DebugLog : MailDropEntity
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private long mdsmdlid;
        private long mdsmJobID;
        private Nullable<DateTime> lineDateTimeUTC;
        private string fileName;
        private string msgText;
        private string msgType;
        private int logLineNumber;
        private Nullable<DateTime> dateTimeAdded;
        private Nullable<DateTime> dateTimeUpdated;
        private int siteID;

        public long MDSMDLID
        {
            get
            {
                return this.mdsmdlid;
            }

            set
            {
                this.mdsmdlid = value;
                // The new value is sent as text with its column name, so each setter here must
                // pass a name that matches its column.
                OnValueChanged(value.ToString(), "MDSMDLID");
            }
        }

        public long MDSMJobID
        {
            get
            {
                return this.mdsmJobID;
            }

            set
            {
                this.mdsmJobID = value;
                OnValueChanged(value.ToString(), "MDSMJobID");
            }
        }

        public DateTime? LineDateTimeUTC
        {
            get
            {
                return this.lineDateTimeUTC;
            }

            set
            {
                this.lineDateTimeUTC = value;
                // Calling ToString on an empty Nullable returns an empty string and does not
                // throw, so clearing this value is reported rather than failing.
                OnValueChanged(value.ToString(), "LineDateTimeUTC");
            }
        }

        public string FileName
        {
            get
            {
                return this.fileName;
            }

            set
            {
                this.fileName = value;
                OnValueChanged(value, "FileName");
            }
        }

        public string MsgText
        {
            get
            {
                return this.msgText;
            }

            set
            {
                this.msgText = value;
                OnValueChanged(value, "MsgText");
            }
        }

        public string MsgType
        {
            get
            {
                return this.msgType;
            }

            set
            {
                this.msgType = value;
                OnValueChanged(value, "MsgType");
            }
        }

        public int LogLineNumber
        {
            get
            {
                return this.logLineNumber;
            }

            set
            {
                this.logLineNumber = value;
                OnValueChanged(value.ToString(), "LogLineNumber");
            }
        }

        public DateTime? DateTimeAdded
        {
            get
            {
                return this.dateTimeAdded;
            }

            set
            {
                this.dateTimeAdded = value;
                OnValueChanged(value.ToString(), "DateTimeAdded");
            }
        }

        public DateTime? DateTimeUpdated
        {
            get
            {
                return this.dateTimeUpdated;
            }

            set
            {
                this.dateTimeUpdated = value;
                OnValueChanged(value.ToString(), "DateTimeUpdated");
            }
        }

        public int SiteID
        {
            get
            {
                return this.siteID;
            }

            set
            {
                this.siteID = value;
                OnValueChanged(value.ToString(), "SiteID");
            }
        }

        /// <summary>
        /// Instance field initializers run before the base constructor, so this name is already set
        /// when either constructor's catch block builds its log message.
        /// </summary>
        private readonly string tableName = "MDSMDL";

        public DebugLog(SqlDataReader reader, Repository repository) : base(reader, repository)
        {
            try
            {
                TableName = tableName;
                // One read fills both the local field and the base PrimaryKey, so the two start
                // out equal.
                this.mdsmdlid = PrimaryKey = (long)reader["MDSMDLID"];
                this.mdsmJobID = (long)reader["MDSMJobID"];
                // A DBNull column is not a DateTime, so the 'as' cast gives null instead of
                // throwing.
                this.lineDateTimeUTC = reader["LineDateTimeUTC"] as Nullable<DateTime>;
                // Convert.ToString turns a DBNull column into a string without throwing, unlike
                // the direct casts used for the numeric columns.
                this.fileName = Convert.ToString(reader["FileName"]);
                this.msgText = Convert.ToString(reader["MsgText"]);
                this.msgType = Convert.ToString(reader["MsgType"]);
                // This direct cast throws InvalidCastException if the column is DBNull or is not
                // stored as an int.
                this.logLineNumber = (int)reader["LogLineNumber"];
                this.dateTimeAdded = reader["DateTimeAdded"] as Nullable<DateTime>;
                this.dateTimeUpdated = reader["DateTimeUpdated"] as Nullable<DateTime>;
                this.siteID = (int)reader["SiteID"];
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + this.tableName + " Creation is Failed.", ex);
                // A bare throw keeps the original stack trace after the failure has been logged.
                throw;
            }
        }

        public DebugLog(Repository repository, string foreignKeyValue) : base(repository, foreignKeyValue)
        {
            try
            {
                this.TableName = this.tableName;
                this.ForeignKeyName = "[MDSMJobID]";
                long fkValue = -99;
                // If the text does not parse, for example "abc", the field is left unset, so the
                // job ID stays 0 rather than taking the -99 placeholder.
                if (long.TryParse(foreignKeyValue, out fkValue))
                {
                    this.mdsmJobID = fkValue;
                }

                // The table name, foreign key name and job ID are all set before this object is
                // passed to Insert. The returned key fills both the field and PrimaryKey.
                this.mdsmdlid = PrimaryKey = repository.Insert(this);
            }
            catch (Exception ex)
            {
                logger.ErrorException("New Instance of the " + this.tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        public override void Save()
        {
            // The Repository receives the whole object.
            this.Repository.Save(this);
        }

        public override void Delete()
        {
        }
    }
}
