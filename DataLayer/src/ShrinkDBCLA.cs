/*
 * Shows the same log file name and size as ShrinkDB, but the lookups pass the IsWbDb field, which
 * the constructor sets to false before starting them. Changing IsWbDb and calling
 * GetLogFileInfoAsync again reads the size for the new flag value. The name lookup is private and
 * runs only from the constructor, so LogFileName keeps the result for false.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using NLog;
using daltebex.Shasta.Framework;

namespace DataLayer
{
    public class ShrinkDBCLA : INotifyPropertyChanged
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Private members

        private string logFileName;
        private string logSize;
        private bool isLoading;
        private ObservableCollection<int> maxLogSize;
        private int selectedMaxSize;
        private bool isWbDb;
        #endregion

        #region Public members

        public string LogFileName
        {
            get { return logFileName; }
            set { logFileName = value; OnPropertyChanged();}
        }

        public string LogSize
        {
            get { return logSize; }
            set { logSize = value; OnPropertyChanged();}
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set { isLoading = value; OnPropertyChanged();}
        }

        public ObservableCollection<int> MaxLogSize
        {
            get { return maxLogSize; }
            set { maxLogSize = value; OnPropertyChanged();}
        }

        public int SelectedMaxSize
        {
            get { return selectedMaxSize; }
            set { selectedMaxSize= value; OnPropertyChanged();}
        }

        public bool IsWbDb
        {
            get { return isWbDb; }
            set { isWbDb = value; OnPropertyChanged();}
        }
        #endregion

        #region Constructor

        public ShrinkDBCLA()
        {
            // Must be assigned before the two lookups start, because both read the field when they
            // call the repository.
            IsWbDb = false;
            MaxLogSize = new ObservableCollection<int>() {1, 10, 50, 100, 200, 500};
            SelectedMaxSize = MaxLogSize.LastOrDefault();
            GetLogNameAsync();
            GetLogFileInfoAsync();
        }
        #endregion

        #region Events

        private async void GetLogNameAsync()
        {
            IsLoading = true;

            try
            {
                // Reads the field at call time; since only the constructor calls this, the value
                // passed is false.
                LogFileName = await Repository.Instance.GetLogNameTask(isWbDb);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Could not read the log file name.");
            }
            isLoading = false;
        }

        public async void GetLogFileInfoAsync()
        {
            IsLoading = true;
            decimal size;
            try
            {
                // Uses the current field value, so a refresh after IsWbDb changes queries the
                // repository with the new flag.
                size = await Repository.Instance.GetLogFileSizeTask(isWbDb);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Could not read the log file size.");
                IsLoading = false;
                return;
            }
            // Same unit switch as ShrinkDB: under 1024 the value is shown in MB, otherwise it is
            // divided by 1024 and shown in GB, so 1536 gives "1.50 GB".
            if (size / 1024M < 1)
            {
                LogSize = $"{(double)size:N2} MB";
            }
            else
            {
                LogSize = $"{(double)size / 1024:N2} GB";
            }
            IsLoading = false;
        }
        #endregion

        #region INPC

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
