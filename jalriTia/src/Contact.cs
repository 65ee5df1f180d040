using System;
using System.Data.SqlClient;
using System.Text.RegularExpressions;

namespace jalriTia
{
    /// <summary>
    /// One row of StatementViewerContact: an address of the contact book. The UsedIn flags tell
    /// the contact's role in the e-mail being composed and are not stored.
    /// </summary>
    public class Contact : SvEntity
    {
        private static readonly Regex emailRegex = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$");

        private string recipientName;
        private string eMailAddress;
        private string companyName;
        private int usage;
        private DateTime? dateTimeUsing;
        private bool usedInTo;
        private bool usedInCopy;
        private bool usedInBlindCarbonCopy;

        public Contact(wbdbRepository repository) : base(repository)
        {
            TableName = "StatementViewerContact";
        }

        public Contact(SqlDataReader reader, wbdbRepository repository) : this(repository)
        {
            // Unboxing to long throws InvalidCastException unless the column holds a bigint.
            PrimaryKey = (long)reader["StatementViewerContactID"];
            // Convert.ToString turns a database NULL into an empty string, not null.
            recipientName = Convert.ToString(reader["RecipientName"]);
            eMailAddress = Convert.ToString(reader["EMailAddress"]);
            companyName = Convert.ToString(reader["CompanyName"]);
            // Unlike the string columns, a NULL Usage makes Convert.ToInt32 throw.
            usage = Convert.ToInt32(reader["Usage"]);
            // The 'as' cast turns a database NULL into a null DateTime.
            dateTimeUsing = reader["DateTimeUsing"] as DateTime?;
        }

        public long StatementViewerContactID => PrimaryKey;

        public string RecipientName
        {
            get { return recipientName; }
            set { recipientName = value; OnValueChanged("RecipientName", value); OnPropertyChanged("RecipientName"); }
        }

        public string EMailAddress
        {
            get { return eMailAddress; }
            set
            {
                eMailAddress = value;
                OnValueChanged("EMailAddress", value);
                OnPropertyChanged("EMailAddress");
                // IsContactValid is computed from the address, so bound views must be told it
                // changed too.
                OnPropertyChanged("IsContactValid");
            }
        }

        public string CompanyName
        {
            get { return companyName; }
            set { companyName = value; OnValueChanged("CompanyName", value); OnPropertyChanged("CompanyName"); }
        }

        /// <summary>
        /// True when EMailAddress looks like an e-mail address.
        /// </summary>
        public bool IsContactValid => !string.IsNullOrEmpty(eMailAddress) && emailRegex.IsMatch(eMailAddress.Trim());

        /// <summary>
        /// How many e-mails were sent to the contact.
        /// </summary>
        public int Usage
        {
            get { return usage; }
            set { usage = value; OnValueChanged("Usage", value); OnPropertyChanged("Usage"); }
        }

        /// <summary>
        /// When the last e-mail was sent to the contact.
        /// </summary>
        public DateTime? DateTimeUsing
        {
            get { return dateTimeUsing; }
            set { dateTimeUsing = value; OnValueChanged("DateTimeUsing", value); OnPropertyChanged("DateTimeUsing"); }
        }

        /// <summary>
        /// The UsedIn setters raise only OnPropertyChanged and skip OnValueChanged.
        /// </summary>
        public bool UsedInTo
        {
            get { return usedInTo; }
            set { usedInTo = value; OnPropertyChanged("UsedInTo"); }
        }

        public bool UsedInCopy
        {
            get { return usedInCopy; }
            set { usedInCopy = value; OnPropertyChanged("UsedInCopy"); }
        }

        public bool UsedInBlindCarbonCopy
        {
            get { return usedInBlindCarbonCopy; }
            set { usedInBlindCarbonCopy = value; OnPropertyChanged("UsedInBlindCarbonCopy"); }
        }
    }
}
