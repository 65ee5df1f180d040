using System;
using System.Data.SqlClient;

namespace jalriTia
{
    /// <summary>
    /// One row of StatementViewerSentItem: an e-mail that was sent, with its recipients and the
    /// names of the attached statement files.
    /// </summary>
    public class SentItem : SvEntity
    {
        private string subject;
        private string sendTo;
        private string sendCc;
        private string sendBcc;
        private string attachments;

        public SentItem(wbdbRepository repository) : base(repository)
        {
            TableName = "StatementViewerSentItem";
        }

        /// <summary>
        /// Chains to the other constructor so TableName is set before the row is read.
        /// </summary>
        public SentItem(SqlDataReader reader, wbdbRepository repository) : this(repository)
        {
            // The direct cast throws unless the column holds an Int64. The text columns below
            // become an empty string when they are DBNull.
            PrimaryKey = (long)reader["StatementViewerSentItemID"];
            // The fields are set directly, so loading a row raises neither OnValueChanged nor
            // OnPropertyChanged.
            subject = Convert.ToString(reader["Subject"]);
            sendTo = Convert.ToString(reader["SendTo"]);
            sendCc = Convert.ToString(reader["SendCc"]);
            sendBcc = Convert.ToString(reader["SendBcc"]);
            attachments = Convert.ToString(reader["Attachments"]);
            // A DBNull value gives null here instead of throwing.
            DateTimeAdded = reader["DateTimeAdded"] as DateTime?;
        }

        public long StatementViewerSentItemID => PrimaryKey;

        public DateTime? DateTimeAdded { get; }

        public string Subject
        {
            get { return subject; }
            set { subject = value; OnValueChanged("Subject", value); OnPropertyChanged("Subject"); }
        }

        public string SendTo
        {
            get { return sendTo; }
            set { sendTo = value; OnValueChanged("SendTo", value); OnPropertyChanged("SendTo"); }
        }

        public string SendCc
        {
            get { return sendCc; }
            set { sendCc = value; OnValueChanged("SendCc", value); OnPropertyChanged("SendCc"); }
        }

        public string SendBcc
        {
            get { return sendBcc; }
            set { sendBcc = value; OnValueChanged("SendBcc", value); OnPropertyChanged("SendBcc"); }
        }

        /// <summary>
        /// The file names of the attached statements, separated by "; ".
        /// </summary>
        public string Attachments
        {
            get { return attachments; }
            set { attachments = value; OnValueChanged("Attachments", value); OnPropertyChanged("Attachments"); }
        }
    }
}
