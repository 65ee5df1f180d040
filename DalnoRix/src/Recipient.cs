using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>A recipient of the service's notification e-mails (MailDropRecipient) and the notifications it subscribes to.</summary>
    public class Recipient : Entity
    {
        private string recipientName;
        private string eMailAddress;
        private bool summaryReport, statisticReport, fileCleanUpReminder, quickFixed, mdrOld, mdrUpdated;
        private bool loginFailed, loginFailedCAT, loginFailedTEM, loginFailedPREPROD, dpcFailed, dpcSuccessful;

        /// <summary>A new recipient; the foreign key is not used (recipients belong to no other row).</summary>
        public Recipient(Repository repository, string foreignKeyValue) : base(repository, "MailDropRecipient")
        {
        }

        /// <summary>
        /// Columns are read by name and cast directly, so a NULL or a differently typed column
        /// throws InvalidCastException. Convert.ToString is the exception: it turns a NULL name or
        /// address into an empty string.
        /// </summary>
        public Recipient(SqlDataReader reader, Repository repository) : base(repository, "MailDropRecipient")
        {
            MailDropRecipientID = (long)reader["MailDropRecipientID"];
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

        /// <summary>
        /// This stays 0 for a recipient built by the first constructor until PrimaryKey is set.
        /// </summary>
        public long MailDropRecipientID { get; private set; }

        public override long PrimaryKey
        {
            get { return MailDropRecipientID; }
            // The change is raised under MailDropRecipientID, the name bindings use, not under
            // PrimaryKey.
            protected set { MailDropRecipientID = value; OnPropertyChanged("MailDropRecipientID"); }
        }

        public string RecipientName { get { return recipientName; } set { recipientName = value; OnPropertyChanged(); } }

        public string EMailAddress
        {
            get { return eMailAddress; }
            // IsRecipientValid is derived from this field, so it is notified too or bound validity
            // would go stale.
            set { eMailAddress = value; OnPropertyChanged(); OnPropertyChanged("IsRecipientValid"); }
        }

        /// <summary>
        /// A null or empty address is invalid without reaching the regex. Otherwise the trimmed
        /// text is matched, so surrounding spaces alone do not make an address invalid.
        /// </summary>
        public bool IsRecipientValid => !string.IsNullOrEmpty(eMailAddress) && EmailRegex.IsMatch(eMailAddress.Trim());

        public bool SummaryReport { get { return summaryReport; } set { summaryReport = value; OnPropertyChanged(); } }
        public bool StatisticReport { get { return statisticReport; } set { statisticReport = value; OnPropertyChanged(); } }
        public bool FileCleanUpReminder { get { return fileCleanUpReminder; } set { fileCleanUpReminder = value; OnPropertyChanged(); } }
        public bool QuickFixed { get { return quickFixed; } set { quickFixed = value; OnPropertyChanged(); } }
        public bool MdrOld { get { return mdrOld; } set { mdrOld = value; OnPropertyChanged(); } }
        public bool MdrUpdated { get { return mdrUpdated; } set { mdrUpdated = value; OnPropertyChanged(); } }
        public bool LoginFailed { get { return loginFailed; } set { loginFailed = value; OnPropertyChanged(); } }
        public bool LoginFailedCAT { get { return loginFailedCAT; } set { loginFailedCAT = value; OnPropertyChanged(); } }
        public bool LoginFailedTEM { get { return loginFailedTEM; } set { loginFailedTEM = value; OnPropertyChanged(); } }
        public bool LoginFailedPREPROD { get { return loginFailedPREPROD; } set { loginFailedPREPROD = value; OnPropertyChanged(); } }
        public bool DPCFailed { get { return dpcFailed; } set { dpcFailed = value; OnPropertyChanged(); } }
        public bool DPCSuccessful { get { return dpcSuccessful; } set { dpcSuccessful = value; OnPropertyChanged(); } }

        /// <summary>
        /// Column names must match those read in the reader constructor. A null name or address is
        /// stored as an empty string, and the address is stored trimmed, the same value
        /// IsRecipientValid matched.
        /// </summary>
        protected override IEnumerable<KeyValuePair<string, object>> Columns()
        {
            yield return C("RecipientName", RecipientName ?? string.Empty);
            yield return C("EMailAddress", (EMailAddress ?? string.Empty).Trim());
            yield return C("SummaryReport", SummaryReport);
            yield return C("StatisticReport", StatisticReport);
            yield return C("FileCleanUpReminder", FileCleanUpReminder);
            yield return C("QuickFixed", QuickFixed);
            yield return C("MdrOld", MdrOld);
            yield return C("MdrUpdated", MdrUpdated);
            yield return C("LoginFailed", LoginFailed);
            yield return C("LoginFailedCAT", LoginFailedCAT);
            yield return C("LoginFailedTEM", LoginFailedTEM);
            yield return C("LoginFailedPREPROD", LoginFailedPREPROD);
            yield return C("DPCFailed", DPCFailed);
            yield return C("DPCSuccessful", DPCSuccessful);
        }
    }
}
