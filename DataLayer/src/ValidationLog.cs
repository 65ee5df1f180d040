/*
 * Maps one row of the MDSMVL table, a validation result tied to a job through MDSMJobID, onto a
 * MailDropEntity. The repository constructor inserts a new row at once and keeps the returned key.
 * The reader constructor copies each column of the reader's current row. Setters report each
 * change to OnValueChanged under the column's name. Save goes through the Repository, and Delete
 * always throws.
 */
using System;
using System.Data.SqlClient;

namespace DataLayer
{
    public class ValidationLog : MailDropEntity
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly string tableName = "MDSMVL";
        
        private long _MDSMVLID;
        public long MDSMVLID
        {
            get { return _MDSMVLID; }
            set { _MDSMVLID = value; OnValueChanged(value.ToString(), "MDSMVLID"); }
        }

        private long mdsmJobID;
        public long MDSMJobID
        {
            get { return mdsmJobID; }
            set { mdsmJobID = value; OnValueChanged(value.ToString(), "MDSMJobID"); }
        }

        private DateTime? validationDateTimeUTC;
        public DateTime? ValidationDateTimeUTC
        {
            get { return validationDateTimeUTC; }
            set { validationDateTimeUTC = value; OnValueChanged(value.ToString(), "ValidationDateTimeUTC"); }
        }

        private string errorType;
        public string ErrorType
        {
            get { return errorType; }
            // The string setters pass value through unchanged, so a null string reaches
            // OnValueChanged as null. The numeric and date setters pass value.ToString() instead.
            set { errorType = value; OnValueChanged(value, "ErrorType"); }
        }

        private string errorMDFilePrefix;
        public string ErrorMDFilePrefix
        {
            get { return errorMDFilePrefix; }
            set { errorMDFilePrefix = value; OnValueChanged(value, "ErrorMDFilePrefix"); }
        }

        private string errorCode;
        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; OnValueChanged(value, "ErrorCode"); }
        }

        private string recordID;
        public string RecordID
        {
            get { return recordID; }
            set { recordID = value; OnValueChanged(value, "RecordID"); }
        }

        private string message;
        public string Message
        {
            get { return message; }
            set { message = value; OnValueChanged(value, "Message"); }
        }

        private int logLineNumber;
        public int LogLineNumber
        {
            get { return logLineNumber; }
            set { logLineNumber = value; OnValueChanged(value.ToString(), "LogLineNumber"); }
        }

        private DateTime? dateTimeAdded;
        public DateTime? DateTimeAdded
        {
            get { return dateTimeAdded; }
            set { dateTimeAdded = value; OnValueChanged(value.ToString(), "DateTimeAdded"); }
        }

        private DateTime? dateTimeUpdated;
        public DateTime? DateTimeUpdated
        {
            get { return dateTimeUpdated; }
            set { dateTimeUpdated = value; OnValueChanged(value.ToString(), "DateTimeUpdated"); }
        }
        
        private int siteID;
        public int SiteID
        {
            get { return siteID; }
            set { siteID = value; OnValueChanged(value.ToString(), "SiteID"); }
        }

        private string mdFieldCode;
        public string MDFieldCode
        {
            get { return mdFieldCode; }
            set { mdFieldCode = value; OnValueChanged(value, "MDFieldCode"); }
        }


        public ValidationLog(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            try
            {
                TableName = tableName;
                // The foreign key name is given with T-SQL bracket quoting.
                ForeignKeyName = "[MDSMJobID]";

                // A foreignKeyValue that does not parse as a long leaves mdsmJobID at 0, and the
                // insert below still runs.
                if (long.TryParse(foreignKeyValue, out long mdsmJobId))
                {
                    this.mdsmJobID = mdsmJobId;
                }

                // The new row's key is stored in both _MDSMVLID and PrimaryKey. It is written to
                // the field, so the MDSMVLID setter and its OnValueChanged call are not used.
                this._MDSMVLID = this.PrimaryKey = this.Repository.Insert(this);
            }
            catch (Exception ex)
            {
                // Any failure, including one from Insert, is logged with the table name and
                // rethrown to the caller.
                logger.ErrorException(string.Format("New Instance of the {0} Creation is Failed.", tableName), ex);
                throw;
            }
        }
        public ValidationLog(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;

                // MDSMJobID, MDSMVLID, LogLineNumber and SiteID use direct casts. A NULL in any of
                // these columns throws, and the constructor then logs the error and rethrows.
                this.mdsmJobID = (long)reader["MDSMJobID"];
                this.PrimaryKey = this.MDSMVLID = (long)reader["MDSMVLID"];
                this.ValidationDateTimeUTC = reader["ValidationDateTimeUTC"] as DateTime?;
                // Convert.ToString returns an empty string for DBNull, so these text columns do
                // not fail on NULL the way a (string) cast would.
                this.ErrorType = Convert.ToString(reader["ErrorType"]);
                this.ErrorMDFilePrefix = Convert.ToString(reader["ErrorMDFilePrefix"]);
                this.ErrorCode = Convert.ToString(reader["ErrorCode"]);
                this.RecordID = Convert.ToString(reader["RecordID"]);
                this.Message = Convert.ToString(reader["Message"]);
                this.LogLineNumber = (int)reader["LogLineNumber"];
                this.MDFieldCode = Convert.ToString(reader["MDFieldCode"]);
                // The two timestamps and SiteID are written to fields, so unlike the columns above
                // they do not call OnValueChanged.
                this.dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
                this.dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
                this.siteID = (int)reader["SiteID"];
            }
            catch (Exception ex)
            {
                logger.ErrorException(string.Format("Instance of the {0} Creation is Failed.", tableName), ex);
                throw;
            }
        }

        public override void Delete()
        {
            // Validation rows cannot be removed through this entity, so any Delete call throws.
            throw new NotSupportedException();
        }

        public override void Save()
        {
            // No insert happens here, because the row already exists, either from the repository
            // constructor or from the reader.
            this.Repository.Save(this);
        }

    }
}
