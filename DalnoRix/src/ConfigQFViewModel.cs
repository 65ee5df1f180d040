/*
 * Backs a configuration view that shows a fixed footer message and offers a command to open a
 * folder in Windows Explorer. The command parameter is the folder path, which is resolved to an
 * absolute path before Explorer starts.
 */
using System;
using System.Diagnostics;
using System.IO;
using NLog;

namespace DalnoRix
{
    public class ConfigQFViewModel: FENDEFENViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public DelegateCommand<string> OpenLocationCommand { get; private set; }

        private string infoMessageFooter;

        public string InfoMessageFooter
        {
            get { return infoMessageFooter; }
            set
            {
                infoMessageFooter = value;
                OnPropertyChanged("InfoMessageFooter");
            }
        }

        public ConfigQFViewModel(Repository repository)
        {
            this.Repository = repository;

            OpenLocationCommand = new DelegateCommand<string>(OpenLocation);
            InfoMessageFooter =
                "To change PostalWeb Connector Configuration information please open the DalteBex PostalWeb Connector then select USPS® Site.";
        }

        private void OpenLocation(string paramFolderPath)
        {
            try
            {
                System.Diagnostics.Process explorerOneDrivePath = new Process();
                explorerOneDrivePath.StartInfo.FileName = "explorer.exe";
                // GetFullPath resolves a relative path against the process's current directory, so
                // "logs" opens the logs folder under it. A null, empty or malformed path throws
                // here, and the catch only logs it.
                explorerOneDrivePath.StartInfo.Arguments = Path.GetFullPath(paramFolderPath);
                explorerOneDrivePath.Start();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not open file location. ", ex);
            }
        }

        /// <summary>
        /// The override does nothing, so calling MakeStats on this view model has no effect.
        /// </summary>
        public override void MakeStats()
        {
        }
    }
}
