using System.ComponentModel;

namespace daltebex
{
    /// <summary>
    /// The content of wbdb.xml: the SQL Server instances that the SQL connection manager (015)
    /// chose and the suite's database helper (daltebex.Helpers.Data) connects to. ServerInstance is
    /// the shared server, LocalInstance an optional instance on this machine. UserID and Password
    /// are the SQL login; when UserID is empty the helper uses Windows authentication.
    /// </summary>
    public class DataBaseConnection : INotifyPropertyChanged
    {
        private string _serverInstance = string.Empty;
        private string _localInstance = string.Empty;
        private string _userID = string.Empty;
        private string _password = string.Empty;

        public string ServerInstance
        {
            get { return _serverInstance; }
            set { _serverInstance = value; OnPropertyChanged("ServerInstance"); }
        }

        public string LocalInstance
        {
            get { return _localInstance; }
            set { _localInstance = value; OnPropertyChanged("LocalInstance"); }
        }

        public string UserID
        {
            get { return _userID; }
            set { _userID = value; OnPropertyChanged("UserID"); }
        }

        public string Password
        {
            get { return _password; }
            set { _password = value; OnPropertyChanged("Password"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
