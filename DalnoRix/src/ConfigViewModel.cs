/*
 * Backs the configuration screen with three commands: open a folder in Explorer, activate the
 * selected configuration, and reset the selected configuration's login-failed state after the user
 * confirms in a dialog. Both repository operations are started from here without being awaited.
 * CreateView attaches this instance as the data context of the view, and the footer text tells
 * users where configuration details are changed. MakeStats records nothing for this screen.
 */
using NLog;
using System;
using System.Diagnostics;
using System.IO;
using Telerik.Windows.Controls;

namespace DalnoRix
{
       /// <summary>
    /// "Config" kind of view model
    /// </summary>
    public class ConfigViewModel : FENDEFENViewModel
    {
        #region Private Members
        
        /// <summary>
        /// Used only to record a failure to open a folder.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private string infoMessageFooter;

        #endregion

        #region Public Members
        
        /// <summary>
        /// Open folder command
        /// </summary>
        public DelegateCommand<string> OpenLocationCommand { get; private set; }

        /// <summary>
        /// Alctivate command
        /// </summary>
        public DelegateCommand<object> ActivateCommand { get; private set; }

        /// <summary>
        /// Reset login failed action
        /// </summary>
        public DelegateCommand<object> ResetLoginFailedCommand { get; private set; }

        /// <summary>
        /// Info message footer
        /// </summary>
        public string InfoMessageFooter
        {
            get
            {
                return infoMessageFooter;
            }
            set
            {
                infoMessageFooter = value;
                OnPropertyChanged("InfoMessageFooter");
            }
        }

        #endregion
      
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="repository">repository ref</param>
        public ConfigViewModel(Repository repository)
        {
            this.Repository = repository;
            // The parameter from the view binding is passed straight through as the folder path.
            OpenLocationCommand = new DelegateCommand<string>(this.OpenLocation);
            ActivateCommand = new DelegateCommand<object>(a => Activate());
            ResetLoginFailedCommand = new DelegateCommand<object>(a => ResetLoginFailed());
            InfoMessageFooter = "To change PostalWeb Connector Configuration information please open the DalteBex PostalWeb Connector then select USPS® Site.";
        }
        
        #endregion
        
        #region Methods

        /// <summary>
        /// Activate action
        /// </summary>
        private void Activate()
        {
            // The call is not awaited, so the command returns without waiting for activation to
            // finish.
            Repository.ActivateSelectedConfigAsync();
        }

        /// <summary>
        /// Ask for confirmation and reset login failed state
        /// </summary>
        private void ResetLoginFailed()
        {
            DialogParameters parameters = new DialogParameters()
            {
                Theme = new Windows8Theme(),
                Content = new ResetLoginFailedContent()
            };
            // The handler is attached before Confirm is shown, so the user's choice is processed
            // when the dialog closes.
            parameters.Closed += OnResetLoginFailedClosed;
            RadWindow.Confirm(parameters);
        }

        /// <summary>
        /// Processing a confirm result of reset login failed dialog
        /// </summary>
        private void OnResetLoginFailedClosed(object sender, WindowClosedEventArgs e)
        {
            // DialogResult is a nullable bool, so both "No" (false) and closing without a choice
            // (null) count as a refusal.
            if (e.DialogResult == true)
            {
                Repository.ResetLoginFailedForSelectedConfigAsync();
            }
        }
        
        public override void CreateView()
        {
            // Both View and ViewContent get their own ConfigView with this instance as
            // DataContext, so bindings in either one resolve against these commands and
            // properties.
            View = new ConfigView() { DataContext = this };
            ViewContent = new ConfigView() { DataContext = this };
        }
  
        /// <summary>
        /// Open folder in explorer
        /// </summary>
        /// <param name="paramFolderPath">folder path</param>
        private void OpenLocation(string paramFolderPath)
        {
            try
            {
                Process process = new Process();
                process.StartInfo.FileName = "explorer.exe";
                // GetFullPath resolves a relative path against the process's current directory;
                // for example, "logs" becomes the current directory plus "\logs". It throws for
                // null, empty or invalid paths, and the catch below handles that.
                process.StartInfo.Arguments = Path.GetFullPath(paramFolderPath);
                process.Start();
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, so a bad path never reaches the UI as an
                // exception.
                logger.ErrorException("Can not open file location. ", ex);
                return;
            }
        }
        
        /// <summary>
        /// Make stats
        /// </summary>
        public override void MakeStats()
        {}

        #endregion
    }
}
