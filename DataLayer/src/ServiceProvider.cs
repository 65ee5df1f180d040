using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using NLog;

namespace DataLayer
{
    /// <summary>
    /// One row of MailDropServiceProvider: a single-piece service provider that a job is routed
    /// to when its header's information exchange field holds the provider's account number.
    /// </summary>
    public class ServiceProvider : MailDropEntity, INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private readonly string tableName = "MailDropServiceProvider";

        private long mailDropServiceProviderID;
        private string serviceProviderName;
        private string companyName;
        private string accountNumber;
        private string serviceProviderImportFolder;

        public long MailDropServiceProviderID
        {
            get { return mailDropServiceProviderID; }
            // Unlike the other setters, this raises no PropertyChanged.
            set { mailDropServiceProviderID = value; OnValueChanged(value.ToString(), "MailDropServiceProviderID"); }
        }

        public string ServiceProviderName
        {
            get { return serviceProviderName; }
            set { serviceProviderName = value; OnValueChanged(value, "ServiceProviderName"); OnPropertyChanged(); }
        }

        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; OnValueChanged(value, "CompanyName"); OnPropertyChanged(); }
        }

        public string AccountNumber
        {
            get { return accountNumber; }
            set { accountNumber = value; OnValueChanged(value, "AccountNumber"); OnPropertyChanged(); }
        }

        public string ServiceProviderImportFolder
        {
            get { return serviceProviderImportFolder; }
            set { serviceProviderImportFolder = value; OnValueChanged(value, "ServiceProviderImportFolder"); OnPropertyChanged(); }
        }

        /// <summary>
        /// A new provider; the row is inserted by the first Save.
        /// </summary>
        public ServiceProvider(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            // The ID stays 0 until the first Save inserts the row.
            TableName = tableName;
        }

        public ServiceProvider(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;
                // Fields are assigned directly rather than through the setters, so loading a row
                // calls neither OnValueChanged nor PropertyChanged.
                PrimaryKey = mailDropServiceProviderID = (long)reader["MailDropServiceProviderID"];
                serviceProviderName = Convert.ToString(reader["ServiceProviderName"]);
                companyName = Convert.ToString(reader["CompanyName"]);
                // A NULL account number becomes an empty string, since Convert.ToString turns
                // DBNull into "".
                accountNumber = Convert.ToString(reader["AccountNumber"]);
                serviceProviderImportFolder = Convert.ToString(reader["ServiceProviderImportFolder"]);
            }
            catch (Exception ex)
            {
                // Logged here and rethrown with throw, so the caller still sees the original
                // exception and stack trace.
                logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        public override void Save()
        {
            if (mailDropServiceProviderID == 0)
            {
                // The key returned by Insert goes into both the field and PrimaryKey, so a second
                // Save updates instead of inserting again.
                mailDropServiceProviderID = PrimaryKey = Repository.Insert(this);
            }
            Repository.Save(this);
        }

        public override void Delete()
        {
            // A provider that was never saved has no row, so Delete does nothing.
            if (mailDropServiceProviderID != 0)
            {
                Repository.Delete(this);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
