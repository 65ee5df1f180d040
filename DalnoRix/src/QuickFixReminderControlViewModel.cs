/*
 * Holds display state for a reminder control (visibility, a waiting flag, a mail option flag and a
 * file path) and opens the folder of that file in Windows Explorer. Setting PathToFile derives the
 * private folderPath and sets FolderExists when that folder is on disk. OpenLocationCommand later
 * launches Explorer on that derived folder, so it has a target only after PathToFile has been set.
 */
using System;
using System.Diagnostics;
using System.IO;
using NLog;

namespace DalnoRix
{
    public class QuickFixReminderControlViewModel : BaseViewModel
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private bool showWaitingControl;
        public DelegateCommand<object> OpenLocationCommand { get; set; }

        public bool ShowWaitingControl
        {
            get
            {
                return showWaitingControl;
            }
            set
            {
                showWaitingControl = value;
                OnPropertyChanged("ShowWaitingControl");
            }
        }

        private bool mailerUseDatMail;

        public bool MailerUseDatMail
        {
            get
            {
                return mailerUseDatMail;
            }
            set
            {
                mailerUseDatMail = value;
                OnPropertyChanged("MailerUseDatMail");
            }
        }

        private string pathToFile;

        public string PathToFile
        {
            get
            {
                return pathToFile;
            }
            // FolderExists is only ever set to true here. A later path whose folder is missing
            // updates folderPath but leaves FolderExists at its earlier value.
            set
            {
                pathToFile = value;
                if (!string.IsNullOrEmpty(pathToFile))
                {
                    // GetDirectoryName of C:\data\a.txt gives C:\data. For a root such as C:\ it
                    // returns null, so the check below skips it.
                    folderPath = Path.GetDirectoryName(pathToFile);
                    if (!string.IsNullOrEmpty(folderPath) && Directory.Exists(folderPath))
                    {
                        FolderExists = true;
                    }
                }
                OnPropertyChanged("PathToFile");
            }
        }

        private bool folderExists;

        public bool FolderExists
        {
            get
            {
                return folderExists;
            }
            set
            {
                folderExists = value;
                OnPropertyChanged("FolderExists");
            }
        }

        private bool isVisible = false;

        public bool IsVisible
        {
            get
            {
                return isVisible;
            }
            set
            {
                isVisible = value;
                OnPropertyChanged("IsVisible");
            }
        }

        /// <summary>
        /// Written only by the PathToFile setter; it stays null until a non-empty path is assigned.
        /// </summary>
        private string folderPath;

        public QuickFixReminderControlViewModel()
        {
            IsVisible = false;
            // The command parameter is ignored because the target folder comes from folderPath.
            OpenLocationCommand = new DelegateCommand<object>(a => { OpenLocation(); });
        }

        private void OpenLocation()
        {
            try
            {
                Process explorerOneDrivePath = new Process();
                explorerOneDrivePath.StartInfo.FileName = "explorer.exe";
                // While folderPath is null, GetFullPath throws and the catch logs it, so running
                // the command before PathToFile is set only writes an error log.
                explorerOneDrivePath.StartInfo.Arguments = Path.GetFullPath(folderPath);
                explorerOneDrivePath.Start();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not open file location. ", ex);
            }
        }
    }
}
