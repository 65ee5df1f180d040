using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace DalnoRix
{
    /// <summary>The service's notification schedule (the one row of MailDropNotification).</summary>
    public class Notification : Entity
    {
        private int notificationType;
        private TimeSpan summaryTime;
        private int statisticsNotificationType;
        private TimeSpan statTime;
        private int statWeekDay;
        private int statMonthDay;
        private int fileCleanUpReminderNotificationType;
        private DateTime fileCleanUpReminderDateStart;

        /// <summary>
        /// Columns are cast directly, so a NULL or a different SQL type throws
        /// InvalidCastException: the ID must be bigint, the types and days int, the times time and
        /// the start date a datetime.
        /// </summary>
        public Notification(SqlDataReader reader, Repository repository) : base(repository, "MailDropNotification")
        {
            // Fields are assigned directly rather than through the setters, so reading a row
            // raises neither change notifications nor ShowRestartMessage.
            MailDropNotificationID = (long)reader["MailDropNotificationID"];
            notificationType = (int)reader["NotificationType"];
            summaryTime = (TimeSpan)reader["SummaryTime"];
            statisticsNotificationType = (int)reader["StatisticsNotificationType"];
            statTime = (TimeSpan)reader["StatTime"];
            statWeekDay = (int)reader["StatWeekDay"];
            statMonthDay = (int)reader["StatMonthDay"];
            fileCleanUpReminderNotificationType = (int)reader["FileCleanUpReminderNotificationType"];
            fileCleanUpReminderDateStart = (DateTime)reader["FileCleanUpReminderDateStart"];
        }

        /// <summary>Raised when a statistics or clean-up schedule changes: the service reads those only when it starts.</summary>
        public event EventHandler ShowRestartMessage;

        public long MailDropNotificationID { get; private set; }

        public override long PrimaryKey
        {
            get { return MailDropNotificationID; }
            protected set { MailDropNotificationID = value; }
        }

        /// <summary>The summary report's interval (NotificationInterval).</summary>
        public int NotificationType { get { return notificationType; } set { notificationType = value; OnPropertyChanged(); } }
        /// <summary>
        /// The summary settings use plain OnPropertyChanged, so changing them never asks for a
        /// service restart.
        /// </summary>
        public TimeSpan SummaryTime { get { return summaryTime; } set { summaryTime = value; OnPropertyChanged(); } }

        /// <summary>The statistic report's interval (StatisticNotification).</summary>
        public int StatisticsNotificationType { get { return statisticsNotificationType; } set { Restart(ref statisticsNotificationType, value); } }
        public TimeSpan StatTime { get { return statTime; } set { Restart(ref statTime, value); } }
        public int StatWeekDay { get { return statWeekDay; } set { Restart(ref statWeekDay, value); } }
        public int StatMonthDay { get { return statMonthDay; } set { Restart(ref statMonthDay, value); } }
        public int FileCleanUpReminderNotificationType { get { return fileCleanUpReminderNotificationType; } set { Restart(ref fileCleanUpReminderNotificationType, value); } }
        public DateTime FileCleanUpReminderDateStart { get { return fileCleanUpReminderDateStart; } set { Restart(ref fileCleanUpReminderDateStart, value); } }

        /// <summary>
        /// Assigning an equal value does nothing, for example setting StatTime to its current
        /// value. The name comes from the calling property, so OnPropertyChanged receives
        /// "StatTime".
        /// </summary>
        private void Restart<T>(ref T field, T value, [System.Runtime.CompilerServices.CallerMemberName] string name = null)
        {
            if (!EqualityComparer<T>.Default.Equals(field, value))
            {
                field = value;
                OnPropertyChanged(name);
                ShowRestartMessage?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Every editable setting is written; MailDropNotificationID is not among the columns.
        /// </summary>
        protected override IEnumerable<KeyValuePair<string, object>> Columns()
        {
            yield return C("NotificationType", NotificationType);
            yield return C("SummaryTime", SummaryTime);
            yield return C("StatisticsNotificationType", StatisticsNotificationType);
            yield return C("StatTime", StatTime);
            yield return C("StatWeekDay", StatWeekDay);
            yield return C("StatMonthDay", StatMonthDay);
            yield return C("FileCleanUpReminderNotificationType", FileCleanUpReminderNotificationType);
            yield return C("FileCleanUpReminderDateStart", FileCleanUpReminderDateStart);
        }
    }
}
