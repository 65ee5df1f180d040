/*
 * Holds one validation log row, filled either from a SqlDataReader or property by property, and
 * raises PropertyChanged with each property's own name on every set. Setting ValidationDateTimeUTC
 * also derives the ValidationDate and ValidationTime strings in local time, so those two
 * notifications fire before the UTC property's own.
 */
using System;
using System.ComponentModel;

namespace DalnoRix
{
    /// <summary>
    /// Track validationlog data in this instance.
    /// </summary>
    public class ValidationLog : INotifyPropertyChanged
    {
        /// <summary>
        /// Required by the GridView.
        /// </summary>
        public ValidationLog()
        {
        }

      #region "properties"

        private long mdsmvlid;
        /// <summary>
        /// Setters raise PropertyChanged every time, even when the new value equals the old one.
        /// </summary>
        public long MDSMVLID{ get { return mdsmvlid; } set{ mdsmvlid = value; OnPropertyChanged();}}

        private long mdsmJobID;
        public long MDSMJobID { get { return mdsmJobID; } set { mdsmJobID = value; OnPropertyChanged(); } }

        private DateTime? validationDateTimeUTC;
        public DateTime? ValidationDateTimeUTC
        {
            get 
            { 
                return validationDateTimeUTC; }
            set 
            {
                validationDateTimeUTC = value;
                // A null assignment leaves ValidationDate and ValidationTime holding whatever they
                // last held.
                if (validationDateTimeUTC.HasValue)
                {
                    // Values with Unspecified kind, as dates read from SQL usually are, are
                    // treated as UTC by ToLocalTime, while Local-kind values pass through
                    // unchanged.
                    var localTime = validationDateTimeUTC.Value.ToLocalTime();
                    // Both strings use the current culture's short formats, so the same instant
                    // can display differently per machine.
                    this.ValidationDate = localTime.ToShortDateString();
                    this.ValidationTime = localTime.ToShortTimeString();
                }
                OnPropertyChanged();
            }
        }

        private string errorType;
        public string ErrorType { get { return errorType; } set { errorType = value; OnPropertyChanged(); } }

        private string errorMDFilePrefix;
        public string ErrorMDFilePrefix { get { return errorMDFilePrefix; } set { errorMDFilePrefix = value; OnPropertyChanged(); } }

        private string errorCode;
        public string ErrorCode { get { return errorCode; } set { errorCode = value; OnPropertyChanged(); } }

        private string recordID;
        public string RecordID { get { return recordID; } set { recordID = value; OnPropertyChanged(); } }

        private string message;
        public string Message { get { return message; } set { message = value; OnPropertyChanged(); } }

        private int logLineNumber;
        public int LogLineNumber { get { return logLineNumber; } set { logLineNumber = value; OnPropertyChanged(); } }

        private DateTime? dateTimeAdded;
        public DateTime? DateTimeAdded { get { return dateTimeAdded; } set { dateTimeAdded = value; OnPropertyChanged(); } }

        private DateTime? dateTimeUpdated;
        public DateTime? DateTimeUpdated { get { return dateTimeUpdated; } set { dateTimeUpdated = value; OnPropertyChanged(); } }

        private int siteID;
        public int SiteID { get { return siteID; } set { siteID = value; OnPropertyChanged(); } }

        private string mdFieldCode;
        public string MDFieldCode { get { return mdFieldCode; } set { mdFieldCode = value; OnPropertyChanged(); } }

    #endregion

        #region "constructors"

        /// <summary>
        /// Declares a validation log instance based on a sql reader.
        /// </summary>
        public ValidationLog(System.Data.SqlClient.SqlDataReader reader)
        {
            // Direct casts throw InvalidCastException if the column holds DBNull or a different
            // boxed type, so MDSMVLID and MDSMJobID must be non-null longs; a missing column name
            // throws from the indexer.
            this.MDSMVLID = (long)reader["MDSMVLID"];
            this.MDSMJobID = (long)reader["MDSMJobID"];
            // The type test turns DBNull into null instead of throwing, and going through the
            // setter also fills the local date and time strings.
            this.ValidationDateTimeUTC = reader["ValidationDateTimeUTC"] is DateTime ? (DateTime?)reader["ValidationDateTimeUTC"] : null;
            // Convert.ToString returns an empty string for DBNull, so NULL text columns become ""
            // rather than null.
            this.ErrorType = Convert.ToString(reader["ErrorType"]);
            this.ErrorMDFilePrefix = Convert.ToString(reader["ErrorMDFilePrefix"]);
            this.ErrorCode = Convert.ToString(reader["ErrorCode"]);
            this.RecordID = Convert.ToString(reader["RecordID"]);
            this.Message = Convert.ToString(reader["Message"]);
            // LogLineNumber must be a non-null int column, for the same reason as the ids above.
            this.LogLineNumber = (int)reader["LogLineNumber"];
            this.DateTimeAdded = reader["DateTimeAdded"] is DateTime ? (DateTime?)reader["DateTimeAdded"] : null;
            this.DateTimeUpdated = reader["DateTimeUpdated"] is DateTime ? (DateTime?)reader["DateTimeUpdated"] : null;
            // SiteID is not read here and keeps its default of 0 for reader-built instances.
            this.MDFieldCode =Convert.ToString(reader["MDFieldCode"]);
        }

        #endregion

        /// <summary>
        /// Normally written by the ValidationDateTimeUTC setter, but it can also be set directly,
        /// which does not touch the UTC value.
        /// </summary>
        private string validationDate;
        public string ValidationDate{ get { return validationDate; } set { validationDate = value; OnPropertyChanged(); } }

        private string validationTime;
        public string ValidationTime { get { return validationTime; } set { validationTime = value; OnPropertyChanged(); } }




        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Same local-copy pattern as the base notification code, guarding against an
            // unsubscribe between check and call.
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

    }
}
