/*
 * Maps one row of the XTable table, keyed by XTableID and linked through RecType, onto a
 * MailDropEntity. Creating one from a Repository does not touch the database. Instead, the row is
 * inserted on the first Save, while XTableID is still 0. The reader constructor fills the fields
 * directly, so loading never calls OnValueChanged.
 */
using System;
using System.Data.SqlClient;

namespace DataLayer
{
    public class VersionXtable : MailDropEntity
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly string tableName = "XTable";

        private long xTableID;
        public long XTableID
        {
            get { return xTableID; }
            set { xTableID = value; OnValueChanged(value.ToString(), "XTableID"); }
        }

        private string recType;
        public string RecType
        {
            get { return recType; }
            set { recType = value; OnValueChanged(value, "RecType"); }
        }

        private string description;
        public string Description
        {
            get { return description; }
            set { description = value; OnValueChanged(value, "Description"); }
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

        public VersionXtable(Repository repository, string foreignKeyValue) : base(repository, foreignKeyValue)
        {
            try
            {
                TableName = tableName;
                // The foreign key here is the RecType text itself, stored without parsing, and
                // this constructor makes no insert.
                ForeignKeyName = "[RecType]";
                this.recType = foreignKeyValue;
            }
            catch (Exception ex)
            {
                logger.ErrorException(string.Format("New Instance of the {0} Creation is Failed.", tableName), ex);
                throw;
            }
        }
        public VersionXtable(SqlDataReader reader, Repository repository) : base(reader, repository)
        {
            try
            {
                TableName = tableName;

                // XTableID is read as int and widened to long. A boxed value can only be unboxed
                // to its exact type, so this cast has to match the type the reader returns for the
                // column.
                PrimaryKey = this.xTableID = (int)reader["XTableID"];
                this.recType = (string)reader["RecType"];
                this.description = (string)reader["Description"];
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
            throw new NotSupportedException();
        }
        public override void Save()
        {
            // An XTableID of 0 marks an entity with no row yet. On the first call, Insert runs,
            // its key goes into both the field and PrimaryKey, and then Save runs as well. Later
            // calls skip Insert and only call Save.
            if (this.XTableID == 0)
            {
                this.xTableID = PrimaryKey = this.Repository.Insert(this);
            }

            this.Repository.Save(this);
        }

    }
}
