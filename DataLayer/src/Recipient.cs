using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using NLog;

namespace DataLayer
{
    /// <summary>
    /// One row of MailDropRecipient: an e-mail recipient and the notifications it subscribes to.
    /// Each subscription column is named after the NotificationViewType it stands for.
    /// </summary>
    public class Recipient : MailDropEntity, INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private static readonly Regex emailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        private readonly string tableName = "MailDropRecipient";

        private long mailDropRecipientID;
        private string recipientName;
        private string eMailAddress;
        private bool summaryReport;
        private bool statisticReport;
        private bool fileCleanUpReminder;
        private bool quickFixed;
        private bool mdrOld;
        private bool mdrUpdated;
        private bool loginFailed;
        private bool loginFailedCAT;
        private bool loginFailedTEM;
        private bool loginFailedPREPROD;
        private bool dpcFailed;
        private bool dpcSuccessful;

        public long MailDropRecipientID
        {
            get { return mailDropRecipientID; }
            set { mailDropRecipientID = value; OnValueChanged(value.ToString(), "MailDropRecipientID"); }
        }

        public string RecipientName
        {
            get { return recipientName; }
            // The field is assigned before the notifications, so handlers that read the property
            // see the new value.
            set { recipientName = value; OnValueChanged(value, "RecipientName"); OnPropertyChanged(); }
        }

        public string EMailAddress
        {
            get { return eMailAddress; }
            set
            {
                eMailAddress = value;
                OnValueChanged(value, "EMailAddress");
                OnPropertyChanged();
                // IsRecipientValid has no backing field and is computed from eMailAddress, so its
                // change has to be raised here or bindings to it stay stale.
                OnPropertyChanged("IsRecipientValid");
            }
        }

        /// <summary>
        /// True when EMailAddress looks like an e-mail address.
        /// </summary>
        public bool IsRecipientValid => !string.IsNullOrEmpty(eMailAddress) && emailRegex.IsMatch(eMailAddress.Trim());

        public bool SummaryReport
        {
            get { return summaryReport; }
            set { summaryReport = value; OnValueChanged(value.ToString(), "SummaryReport"); OnPropertyChanged(); }
        }

        public bool StatisticReport
        {
            get { return statisticReport; }
            set { statisticReport = value; OnValueChanged(value.ToString(), "StatisticReport"); OnPropertyChanged(); }
        }

        public bool FileCleanUpReminder
        {
            get { return fileCleanUpReminder; }
            set { fileCleanUpReminder = value; OnValueChanged(value.ToString(), "FileCleanUpReminder"); OnPropertyChanged(); }
        }

        public bool QuickFixed
        {
            get { return quickFixed; }
            set { quickFixed = value; OnValueChanged(value.ToString(), "QuickFixed"); OnPropertyChanged(); }
        }

        public bool MdrOld
        {
            get { return mdrOld; }
            set { mdrOld = value; OnValueChanged(value.ToString(), "MdrOld"); OnPropertyChanged(); }
        }

        public bool MdrUpdated
        {
            get { return mdrUpdated; }
            set { mdrUpdated = value; OnValueChanged(value.ToString(), "MdrUpdated"); OnPropertyChanged(); }
        }

        public bool LoginFailed
        {
            get { return loginFailed; }
            set { loginFailed = value; OnValueChanged(value.ToString(), "LoginFailed"); OnPropertyChanged(); }
        }

        public bool LoginFailedCAT
        {
            get { return loginFailedCAT; }
            set { loginFailedCAT = value; OnValueChanged(value.ToString(), "LoginFailedCAT"); OnPropertyChanged(); }
        }

        public bool LoginFailedTEM
        {
            get { return loginFailedTEM; }
            set { loginFailedTEM = value; OnValueChanged(value.ToString(), "LoginFailedTEM"); OnPropertyChanged(); }
        }

        public bool LoginFailedPREPROD
        {
            get { return loginFailedPREPROD; }
            set { loginFailedPREPROD = value; OnValueChanged(value.ToString(), "LoginFailedPREPROD"); OnPropertyChanged(); }
        }

        public bool DPCFailed
        {
            get { return dpcFailed; }
            set { dpcFailed = value; OnValueChanged(value.ToString(), "DPCFailed"); OnPropertyChanged(); }
        }

        public bool DPCSuccessful
        {
            get { return dpcSuccessful; }
            set { dpcSuccessful = value; OnValueChanged(value.ToString(), "DPCSuccessful"); OnPropertyChanged(); }
        }

        /// <summary>
        /// A new recipient; the row is inserted by the first Save.
        /// </summary>
        public Recipient(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            TableName = tableName;
        }

        public Recipient(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            // TableName is assigned inside the try, so the failure message uses the table name
            // even when a column read throws.
            try
            {
                TableName = tableName;
                // The field and PrimaryKey must hold the same key. The cast throws if the column
                // is NULL or not a bigint.
                PrimaryKey = mailDropRecipientID = (long)reader["MailDropRecipientID"];
                // Convert.ToString lets a NULL name or address through without throwing. The bool
                // casts below throw on NULL.
                recipientName = Convert.ToString(reader["RecipientName"]);
                eMailAddress = Convert.ToString(reader["EMailAddress"]);
                summaryReport = (bool)reader["SummaryReport"];
                statisticReport = (bool)reader["StatisticReport"];
                fileCleanUpReminder = (bool)reader["FileCleanUpReminder"];
                quickFixed = (bool)reader["QuickFixed"];
                mdrOld = (bool)reader["MdrOld"];
                mdrUpdated = (bool)reader["MdrUpdated"];
                loginFailed = (bool)reader["LoginFailed"];
                loginFailedCAT = (bool)reader["LoginFailedCAT"];
                loginFailedTEM = (bool)reader["LoginFailedTEM"];
                loginFailedPREPROD = (bool)reader["LoginFailedPREPROD"];
                dpcFailed = (bool)reader["DPCFailed"];
                dpcSuccessful = (bool)reader["DPCSuccessful"];
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", ex);
                // A bare throw keeps the original stack trace after logging.
                throw;
            }
        }

        public override void Save()
        {
            // An ID of 0 means the row has not been inserted yet. Storing the key returned by
            // Insert in both the field and PrimaryKey keeps a second Save from inserting again.
            if (mailDropRecipientID == 0)
            {
                mailDropRecipientID = PrimaryKey = Repository.Insert(this);
            }
            // This runs for new and existing rows alike, including right after the insert.
            Repository.Save(this);
        }

        public override void Delete()
        {
            // Deleting a recipient that was never saved does nothing.
            if (mailDropRecipientID != 0)
            {
                Repository.Delete(this);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName supplies the calling property's name, so setters pass no argument.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
