using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using NLog;

namespace DataLayer
{
    /// <summary>
    /// The single row of MailDropNotification: when the summary, statistics and file clean-up
    /// e-mails are sent. NotificationType, StatisticsNotificationType and
    /// FileCleanUpReminderNotificationType hold the numbers of the service's interval enums.
    /// </summary>
    public class Notification : MailDropEntity, INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private readonly string tableName = "MailDropNotification";

        private long mailDropNotificationID;
        private int notificationType;
        private TimeSpan summaryTime;
        private DateTime sentDateTime;
        private int statisticsNotificationType;
        private TimeSpan statTime;
        private int statWeekDay;
        private int statMonthDay;
        private int fileCleanUpReminderNotificationType;
        private DateTime fileCleanUpReminderDateStart;

        /// <summary>
        /// Raised when a statistics or clean-up schedule changes: the service reads those only
        /// when it starts.
        /// </summary>
        public event EventHandler ShowRestartMessage;

        public long MailDropNotificationID
        {
            get { return mailDropNotificationID; }
            // The key setter raises no PropertyChanged and records the key itself as a changed
            // column.
            set { mailDropNotificationID = value; OnValueChanged(value.ToString(), "MailDropNotificationID"); }
        }

        /// <summary>
        /// NotificationType, SummaryTime and SentDateTime have no equality guard: every assignment
        /// is recorded and notified, and none asks for a restart.
        /// </summary>
        public int NotificationType
        {
            get { return notificationType; }
            set { notificationType = value; OnValueChanged(value.ToString(), "NotificationType"); OnPropertyChanged(); }
        }

        public TimeSpan SummaryTime
        {
            get { return summaryTime; }
            // TimeSpan.ToString uses a constant format, so 8 hours 30 minutes is recorded as
            // "08:30:00".
            set { summaryTime = value; OnValueChanged(value.ToString(), "SummaryTime"); OnPropertyChanged(); }
        }

        public DateTime SentDateTime
        {
            get { return sentDateTime; }
            // DateTime.ToString uses the current culture, so the recorded text depends on the
            // machine's regional settings.
            set { sentDateTime = value; OnValueChanged(value.ToString(), "SentDateTime"); OnPropertyChanged(); }
        }

        public int StatisticsNotificationType
        {
            get { return statisticsNotificationType; }
            set
            {
                // The guard keeps a reassignment of the same value from recording a change or
                // asking for a restart.
                if (statisticsNotificationType != value)
                {
                    statisticsNotificationType = value;
                    OnValueChanged(value.ToString(), "StatisticsNotificationType");
                    OnPropertyChanged();
                    // Raised last, after the change is recorded, so a handler already sees
                    // HasChanges true.
                    OnShowRestartMessage();
                }
            }
        }

        public TimeSpan StatTime
        {
            get { return statTime; }
            set
            {
                if (statTime != value)
                {
                    statTime = value;
                    OnValueChanged(value.ToString(), "StatTime");
                    OnPropertyChanged();
                    OnShowRestartMessage();
                }
            }
        }

        public int StatWeekDay
        {
            get { return statWeekDay; }
            set
            {
                if (statWeekDay != value)
                {
                    statWeekDay = value;
                    OnValueChanged(value.ToString(), "StatWeekDay");
                    OnPropertyChanged();
                    OnShowRestartMessage();
                }
            }
        }

        public int StatMonthDay
        {
            get { return statMonthDay; }
            set
            {
                if (statMonthDay != value)
                {
                    statMonthDay = value;
                    OnValueChanged(value.ToString(), "StatMonthDay");
                    OnPropertyChanged();
                    OnShowRestartMessage();
                }
            }
        }

        public int FileCleanUpReminderNotificationType
        {
            get { return fileCleanUpReminderNotificationType; }
            set
            {
                if (fileCleanUpReminderNotificationType != value)
                {
                    fileCleanUpReminderNotificationType = value;
                    OnValueChanged(value.ToString(), "FileCleanUpReminderNotificationType");
                    OnPropertyChanged();
                    OnShowRestartMessage();
                }
            }
        }

        public DateTime FileCleanUpReminderDateStart
        {
            get { return fileCleanUpReminderDateStart; }
            set
            {
                if (fileCleanUpReminderDateStart != value)
                {
                    fileCleanUpReminderDateStart = value;
                    OnValueChanged(value.ToString(), "FileCleanUpReminderDateStart");
                    OnPropertyChanged();
                    OnShowRestartMessage();
                }
            }
        }

        public Notification(Repository repository, string foreignKeyValue)
            : base(repository, foreignKeyValue)
        {
            // Every constructor must set TableName, because the key column name is derived from
            // it.
            TableName = tableName;
        }

        public Notification(SqlDataReader reader, Repository repository)
            : base(reader, repository)
        {
            try
            {
                TableName = tableName;
                // Fields are set directly so a loaded row starts with no recorded changes and
                // raises no events. The unboxing casts need exact column types and throw on
                // DBNull; the catch only logs and rethrows.
                PrimaryKey = mailDropNotificationID = (long)reader["MailDropNotificationID"];
                notificationType = (int)reader["NotificationType"];
                summaryTime = (TimeSpan)reader["SummaryTime"];
                sentDateTime = (DateTime)reader["SentDateTime"];
                statisticsNotificationType = (int)reader["StatisticsNotificationType"];
                statTime = (TimeSpan)reader["StatTime"];
                statWeekDay = (int)reader["StatWeekDay"];
                statMonthDay = (int)reader["StatMonthDay"];
                fileCleanUpReminderNotificationType = (int)reader["FileCleanUpReminderNotificationType"];
                fileCleanUpReminderDateStart = (DateTime)reader["FileCleanUpReminderDateStart"];
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the " + tableName + " Creation is Failed.", ex);
                throw;
            }
        }

        public override void Save()
        {
            // Zero marks a row that was never inserted; Save still runs after Insert to write the
            // recorded columns.
            if (mailDropNotificationID == 0)
            {
                mailDropNotificationID = PrimaryKey = Repository.Insert(this);
            }
            Repository.Save(this);
        }

        public override void Delete()
        {
            // Deleting always throws; this row is only inserted or updated.
            throw new NotSupportedException();
        }

        protected virtual void OnShowRestartMessage()
        {
            ShowRestartMessage?.Invoke(this, EventArgs.Empty);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
