/*
 * Presents a connection failure as an error page. The constructor turns the ConnectionResult into
 * a message and flags a failure to reach the server as a service problem. It also sets up two
 * commands. One opens the Windows Services console; the other shows a reloading message and raises
 * DoReload for subscribers to act on.
 */
using System;
using System.Diagnostics;
using NLog;
using DataLayer;

namespace PWConnector
{
    public class ErrorViewModel : MailDropViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private ConnectionResult resultOfConnection;
        public ConnectionResult ResultOfConnection
        {
            get
            {
                return resultOfConnection;
            }
            set
            {
                resultOfConnection = value;
                OnPropertyChanged("ResultOfConnection");
            }
        }

        private bool isServiceProblem;

        public bool IsServiceProblem
        {
            get
            {
                return isServiceProblem;
            }
            set
            {
                isServiceProblem = value;
                OnPropertyChanged("IsServiceProblem");
            }
        }

        private string loadingMessage;

        public string LoadingMessage
        {
            get
            {
                return loadingMessage;
            }
            set
            {
                loadingMessage = value;
                OnPropertyChanged("LoadingMessage");
            }
        }

        public DelegateCommand<object> OpenServicesCommand { get; private set; }
        public DelegateCommand<object> ReloadCommand { get; private set; }
        private string errorMessage;
        public string ErrorMessage
        {
            get
            {
                return errorMessage;
            }
            set
            {
                errorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }
        public ErrorViewModel(ConnectionResult connRes)
        {
            ContentImage = new ErrorImage();
            Name = "Error";
            ResultOfConnection = connRes;
            // Only a failure to reach the server counts as a service problem.
            IsServiceProblem = ResultOfConnection == ConnectionResult.ErrorCannotConnectToServer;
            // Results not listed here leave ErrorMessage null.
            switch (ResultOfConnection)
            {
                case ConnectionResult.ErrorConnectionStringFromDAL:
                    ErrorMessage = "Unknown Error occurs during getting connection string";
                    break;
                case ConnectionResult.ErrorLookingForWBDBXmlFile:
                    ErrorMessage = "wbdb.xml file is missing. Please contact DalteBex support.";
                    break;
                case ConnectionResult.ErrorCannotConnectToServer:
                    ErrorMessage = "Cannot connect to the server.";
                    break;
                case ConnectionResult.ErrorCannotConnectToDb:
                    ErrorMessage = "Cannot connect to database wbdb.";
                    break;
            }
            // Empty until a reload is requested.
            LoadingMessage = "";
            CreateCommands();
        }

        private void CreateCommands()
        {
            OpenServicesCommand = new DelegateCommand<object>(a => { OpenServices(); });
            ReloadCommand = new DelegateCommand<object>(a => { Reload(); });
        }

        private void Reload()
        {
            // The message is set before the event is raised, so it is in place while handlers run.
            LoadingMessage = "Reloading... Please Wait.";
            OnDoReload();
        }

        private void OpenServices()
        {
            // Starts the Services management console through the shell.
            Process.Start("services.msc");
        }

        public override void MakeStats()
        {

        }

        public event EventHandler<EventArgs> DoReload;

        protected virtual void OnDoReload()
        {
            // Copying the delegate first means an unsubscribe on another thread between the check
            // and the call cannot leave a null handler.
            var handler = DoReload;
            if (handler != null)
                handler(this, new EventArgs());
        }
    }
}
