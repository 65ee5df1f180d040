/*
 * Presents the log file name and size of a database as bindable properties, along with a fixed
 * list of size choices for a shrink target. The constructor fills the choices, selects the
 * largest, and starts two lookups that run without being awaited. Both lookups pass true to the
 * repository whatever IsWbDb holds, and both share IsLoading. Failures are logged and leave the
 * affected property unchanged.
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
    public class ShrinkDB : INotifyPropertyChanged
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

        public ShrinkDB()
        {
            IsWbDb = true;
            MaxLogSize = new ObservableCollection<int>() {1, 10, 50, 100, 200, 500};
            // LastOrDefault picks 500, the last entry; it would give 0 only for an empty list.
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
                LogFileName = await Repository.Instance.GetLogNameTask(true);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Could not read the log file name.");
            }
            isLoading = false;
        }

        /// <summary>
        /// Public so the size can be read again later. The size is labelled in megabytes: below
        /// 1024 it is shown as is, so 512 gives "512.00 MB", and from 1024 up it is divided by
        /// 1024, so 2048 gives "2.00 GB". N2 uses the current culture's separators.
        /// </summary>
        public async void GetLogFileInfoAsync()
        {
            IsLoading = true;
            decimal size;
            try
            {
                size = await Repository.Instance.GetLogFileSizeTask(true);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Could not read the log file size.");
                IsLoading = false;
                // Without this return, size would have no value for the formatting below, and
                // LogSize keeps its earlier text.
                return;
            }
            if (size / 1024M < 1)
            {
                LogSize = $"{(double) size:N2} MB";
            }
            else
            {
                LogSize = $"{(double) size / 1024:N2} GB";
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
