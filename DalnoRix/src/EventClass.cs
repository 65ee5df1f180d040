/*
 * Holds one event row read from SQL Server and reports property changes to data-bound listeners.
 * The reader constructor copies a row's columns into the properties by column name, while the
 * parameterless one leaves defaults for filling by hand. Every setter stores its value, then
 * raises PropertyChanged, even when the value is unchanged.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace DalnoRix
{
    public class EventClass : INotifyPropertyChanged
    {
        public EventClass() { }
        /// <summary>
        /// The reader must be positioned on a row and expose every named column, or the indexer
        /// throws. Its setter calls raise PropertyChanged before any handler can be attached, so
        /// nobody is notified.
        /// </summary>
        public EventClass(SqlDataReader reader)
        {
            // Direct casts throw if the column is DBNull or a different type, so these ID columns
            // must be non-null bigints.
            this.MDSMEventID = (long)reader["MDSMEventID"];
            this.MDSMJobID = (long)reader["MDSMJobID"];
            // A NULL date yields a null property here instead of an exception.
            this.EventDateTimeUTC = reader["EventDateTimeUTC"] as DateTime?;
            // DBNull converts to an empty string, so text loaded from a reader is never null.
            this.EventSource = Convert.ToString(reader["EventSource"]);
            this.EventText = Convert.ToString(reader["EventText"]);
            this.DateTimeAdded = reader["DateTimeAdded"] as DateTime?;
            this.DateTimeUpdated = reader["DateTimeUpdated"] as DateTime?;
            // The column must be a non-null int; a bigint or NULL throws.
            this.SiteID = (int)reader["SiteID"];
        }

        private long mdsmEventID;
        public long MDSMEventID
        {
            get
            {
                return mdsmEventID;
            }
            set
            {
                mdsmEventID = value;
                OnPropertyChanged("MDSMEventID");
            }
        }

        private long mdsmJobID;
        public long MDSMJobID
        {
            get
            {
                return mdsmJobID;
            }
            set
            {
                mdsmJobID = value;
                OnPropertyChanged("MDSMJobID");
            }
        }

        private DateTime? eventDateTimeUTC;
        public DateTime? EventDateTimeUTC
        {
            get
            {
                return eventDateTimeUTC;
            }
            set
            {
                eventDateTimeUTC = value;
                OnPropertyChanged("EventDateTimeUTC");
            }
        }

        private string eventSource;
        public string EventSource
        {
            get
            {
                return eventSource;
            }
            set
            {
                eventSource = value;
                OnPropertyChanged("EventSource");
            }
        }

        private string eventText;
        public string EventText
        {
            get
            {
                return eventText;
            }
            set
            {
                eventText = value;
                OnPropertyChanged("EventText");
            }
        }

        private DateTime? dateTimeAdded;
        public DateTime? DateTimeAdded
        {
            get
            {
                return dateTimeAdded;
            }
            set
            {
                dateTimeAdded = value;
                OnPropertyChanged("DateTimeAdded");
            }
        }

        private DateTime? dateTimeUpdated;
        public DateTime? DateTimeUpdated
        {
            get
            {
                return dateTimeUpdated;
            }
            set
            {
                dateTimeUpdated = value;
                OnPropertyChanged("DateTimeUpdated");
            }
        }

        private int siteID;
        public int SiteID
        {
            get
            {
                return siteID;
            }
            set
            {
                siteID = value;
                OnPropertyChanged("SiteID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Setters pass names explicitly, so each string must match its property name for bindings
        /// to refresh.
        /// </summary>
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The local copy keeps a concurrent unsubscribe from leaving a null delegate between
            // check and call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
