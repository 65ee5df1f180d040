/*
 * Maps one row of the MDSMStatus table, linked to a job through MDSMJobID, onto a MailDropEntity.
 * One constructor creates the row in the database straight away through Repository.Insert. The
 * other rebuilds an entity from an open SqlDataReader. Property setters call OnValueChanged with
 * the column name, while fields written directly skip that call. Save hands the entity back to the
 * Repository, and Delete is not supported.
 */
using System;
using System.Data.SqlClient;

namespace DataLayer
{
    public class StatusEntry : MailDropEntity
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly string tableName = "MDSMStatus";

        private long mdsmStatusID;
        public long MDSMStatusID
        {
            get { return mdsmStatusID; }
            set { mdsmStatusID = value; OnValueChanged(value.ToString(), "MDSMStatusID"); }
        }

        private long mdsmJobID;
        public long MDSMJobID
        {
            get { return mdsmJobID; }
            set { mdsmJobID = value; OnValueChanged(value.ToString(), "MDSMJobID"); }
        }

        private DateTime? statusDateTimeUTC;
        public DateTime? StatusDateTimeUTC
        {
            get { return statusDateTimeUTC; }
            set { statusDateTimeUTC = value; OnValueChanged(value.ToString(), "StatusDateTimeUTC"); }
        }

        private int status;
        public int Status
        {
            get { return status; }
            set { status = value; OnValueChanged(value.ToString(), "Status"); }
        }

        private int processed;
        public int Processed
        {
            get { return processed; }
            set { processed = value; OnValueChanged(value.ToString(), "Processed"); }
        }

        private string _PSID;
        public string PSID
        {
            get { return _PSID; }
            set { _PSID = value; OnValueChanged(value, "PSID"); }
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

        private bool p1PdProcessed;

        public bool P1PDProcessed
        {
            get { return p1PdProcessed; }
            set { p1PdProcessed = value;
                OnValueChanged(value.ToString(), "P1PDProcessed");
            }
        }

        public StatusEntry(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            try
            {
                // The table and foreign key names are set before the object is passed to
                // Repository.Insert below.
                TableName = tableName;
                ForeignKeyName = "[MDSMJobID]";

                // If foreignKeyValue is not a number, mdsmJobID stays 0 and the insert still runs.
                // The field is written directly, so no OnValueChanged call happens.
                if (long.TryParse(foreignKeyValue, out long mdsmJobId))
                {
                    this.mdsmJobID = mdsmJobId;
                }

                // The key returned by Insert is stored in both the field and PrimaryKey, so the
                // entity is tied to its row when the constructor returns.
                this.mdsmStatusID = PrimaryKey = this.Repository.Insert(this);
            }
            catch (Exception ex)
            {
                // Failures are logged and rethrown, so no half-built entity is returned.
                logger.ErrorException(string.Format("New Instance of the {0} Creation is Failed.", tableName), ex);
                throw;
            }
        }
        public StatusEntry(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;

                // The direct casts throw InvalidCastException on a NULL column, while the "as
                // DateTime?" reads turn NULL into null. MDSMStatusID, StatusDateTimeUTC, Status,
                // Processed and PSID go through their setters and call OnValueChanged, while the
                // remaining columns are written straight to fields.
                this.mdsmJobID = (long)reader["MDSMJobID"];
                this.PrimaryKey = this.MDSMStatusID = (long)reader["MDSMStatusID"];
                this.StatusDateTimeUTC = reader["StatusDateTimeUTC"] as DateTime?;
                this.Status = (int)reader["Status"];
                this.Processed = (int)reader["Processed"];
                this.PSID = (string)reader["PSID"];
                this.dateTimeAdded = reader["DateTimeAdded"] as DateTime?;
                this.dateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
                this.p1PdProcessed = (bool)reader["P1PDProcessed"];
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
            // Rows cannot be removed through this entity, so any Delete call throws.
            throw new NotSupportedException();
        }

        public override void Save()
        {
            this.Repository.Save(this);
        }

    }
}
