using System;
using DataLayer;
using IxreVia;
using NLog;

namespace PWConnector
{
    /// <summary>
    /// Help panel of a site configuration for its PostalOne! login: runs the MDR client's
    /// credentials tool, then the client's authentication check; a login that passes raises
    /// Authenticated.
    /// </summary>
    public class CredentialsHelpModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private bool isRunning;
        private string message;

        public ConfigStatus Config { get; private set; }

        public bool IsRunning
        {
            get { return isRunning; }
            set { isRunning = value; OnPropertyChanged("IsRunning"); }
        }

        public string Message
        {
            get { return message; }
            set { message = value; OnPropertyChanged("Message"); }
        }

        public DelegateCommand<object> RunCredentialsToolCommand { get; private set; }

        public event EventHandler Authenticated;

        public CredentialsHelpModel(ConfigStatus config)
        {
            Config = config;
            // CanExecute reads IsRunning, so the command is refused while a run is in progress and
            // a second click does not start a second check.
            RunCredentialsToolCommand = new DelegateCommand<object>(a => RunCredentialsToolAsync(), p => !IsRunning);
        }

        private async void RunCredentialsToolAsync()
        {
            IsRunning = true;
            try
            {
                Message = "Authenticating... Please Wait.";
                // The three tests short-circuit in order. A false result from the credentials tool
                // skips the authentication check, and success also needs IsLoginFailed to be 0
                // after that check has run.
                if (ComBat.RunCredentialsTool(Config.UNCMDRClient, "") &&
                    await TasksManagerM.Instance.AuthenticationCheckTask(Config) && Config.IsLoginFailed == 0)
                {
                    Message = "PostalOne!® login succeeded.";
                    Authenticated?.Invoke(this, EventArgs.Empty);
                }
                else
                {
                    Message = "PostalOne!® login failed.";
                }
            }
            catch (Exception ex)
            {
                Message = "Can not check credentials. Error occurs: " + ex.Message;
                logger.ErrorException("Method [RunCredentialsToolAsync] failed", ex);
            }
            // This sits outside the try, so it runs after both success and a caught exception, and
            // the command becomes usable again.
            IsRunning = false;
        }
    }
}
