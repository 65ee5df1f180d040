/*
 * Holds the result of counting rows in one database table for a cutoff date, either as an empty
 * placeholder or filled from a query row, and publishes every change through PropertyChanged. The
 * reader constructor copies the count and the newest and oldest update times. When a column is
 * NULL it substitutes the current time or DateTime.MinValue, then starts a table size lookup in
 * the background. IsLoading stays true while that lookup runs, and TableSizeInfo is filled when it
 * returns.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using NLog;
using daltebex.Shasta.Framework;

namespace DataLayer
{
    public class RecordsForDeleteInfo : INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Private members

        private int recordsCount;
        private int deletedRecords;
        private bool isFound;
        private DateTime maxDateTimeUpdated;
        private DateTime minDateTimeUpdated;
        private DateTime dateTimeFrom;
        private TableSize tableSizeInfo;
        private bool isLoading;
        #endregion

        #region Public members

        public string TableName {get; set;}
        public string DataBaseName { get; set; }

        public int RecordsCount
        {
            get { return recordsCount; }
            set { recordsCount = value; OnPropertyChanged();}
        }

        public int DeletedRecords
        {
            get { return deletedRecords; }
            set { deletedRecords = value; OnPropertyChanged();}
        }

        public bool IsFound
        {
            get { return isFound; }
            set { isFound = value; OnPropertyChanged(); }
        }

        public DateTime MaxDateTimeUpdated
        {
            get { return maxDateTimeUpdated; }
            set { maxDateTimeUpdated = value; OnPropertyChanged(); }
        }

        public DateTime MinDateTimeUpdated
        {
            get { return minDateTimeUpdated; }
            set { minDateTimeUpdated = value; OnPropertyChanged();}
        }

        public DateTime DateTimeFrom
        {
            get { return dateTimeFrom; }
            set { dateTimeFrom = value; OnPropertyChanged();}
        }

        public TableSize TableSizeInfo
        {
            get { return tableSizeInfo; }
            set { tableSizeInfo = value; OnPropertyChanged();}
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set { isLoading = value; OnPropertyChanged();}
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Placeholder with no database name and nothing found; unlike the reader constructor it
        /// starts no size lookup, so TableSizeInfo stays null.
        /// </summary>
        public RecordsForDeleteInfo(string tableName, DateTime dateFrom)
        {
            TableName = tableName;
            DateTimeFrom = dateFrom;
            IsFound = false;
            RecordsCount = 0;
            MaxDateTimeUpdated = DateTime.Now;
            MinDateTimeUpdated = DateTime.MinValue;
        }

        /// <summary>
        /// The reader must be positioned on a row with Result, MaxDateTimeUpdated and
        /// MinDateTimeUpdated columns; Result is cast straight to int, so it must arrive as a
        /// non-null int.
        /// </summary>
        public RecordsForDeleteInfo(string tableName, string dbName, DateTime dateFrom, SqlDataReader reader)
        {
            TableName = tableName;
            DataBaseName = dbName;
            DateTimeFrom = dateFrom;
            RecordsCount = (int)reader["Result"];
            if (reader["MaxDateTimeUpdated"] is DBNull)
            {
                MaxDateTimeUpdated = DateTime.Now;
            }
            else
            {
                MaxDateTimeUpdated = (DateTime) reader["MaxDateTimeUpdated"];
            }

            if (reader["MinDateTimeUpdated"] is DBNull)
            {
                MinDateTimeUpdated = DateTime.MinValue;
            }
            else
            {
                MinDateTimeUpdated = (DateTime) reader["MinDateTimeUpdated"];
            }
            // Derived once here; later changes to RecordsCount do not update IsFound.
            IsFound = RecordsCount > 0;
            // Not awaited: the constructor returns at the first await, and the size arrives later
            // through a TableSizeInfo notification.
            GetTableSizeAsync();
        }
        #endregion

        #region Events

        /// <summary>
        /// Being async void, callers cannot await it or catch its errors; a failed lookup is only
        /// logged and leaves TableSizeInfo as it was, while finally always clears IsLoading.
        /// </summary>
        public async void GetTableSizeAsync()
        {
            IsLoading = true;
            try
            {
                TableSizeInfo = await Repository.Instance.GetTableSizeTask(TableName, DataBaseName);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to get size of table {0} in database {1}", TableName, DataBaseName);
            }
            finally
            {
                IsLoading = false;
            }
        }
        #endregion

        #region INotifyPropertyChanged realization

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
