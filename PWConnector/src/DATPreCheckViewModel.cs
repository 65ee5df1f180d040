/*
 * Exposes the DAT-PreCheck settings panel: on construction it loads the general settings record
 * from the repository and builds three browse commands for its input, processed and failed
 * folders. Each command opens a folder picker preset to the folder currently stored in that
 * record. A confirmed, non-empty choice is written straight back into the same record. All three
 * browse methods share the one GeneralValues object, so it must be loaded before any command can
 * run.
 */
using DataLayer;
using NLog;
using System;
using System.IO;
using System.Windows.Forms;

namespace PWConnector
{
    public class DATPreCheckViewModel : MailDropViewModel
    {
        #region Fields

        /// <summary>
        /// Static, so every instance of this view model writes through the same class logger.
        /// </summary>
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Holds the settings record whose DPC folder paths the browse methods read as the dialog's
        /// starting point and overwrite on confirmation.
        /// </summary>
        private General generalValues;

        private string validationErrorMessage;

        private bool isLoading;
        #endregion

        #region Properties

        /// <summary>
        /// The browse methods change properties on this object rather than replacing it, so this
        /// setter's change notification is not raised by them.
        /// </summary>
        public General GeneralValues
        {
            get { return generalValues; }
            set
            {
                generalValues = value;
                OnPropertyChanged("GeneralValues");
            }
        }

        public string ValidationErrorMessage
        {
            get { return validationErrorMessage; }
            set
            {
                validationErrorMessage = value;
                OnPropertyChanged("ValidationErrorMessage");
            }
        }

        public bool IsLoading
        {
            get { return isLoading; }
            set
            {
                isLoading = value;
                OnPropertyChanged("IsLoading");
            }
        }

        #endregion

        #region DelegateCommands

        public DelegateCommand<object> BrowseInputFolderCommand { get; private set; }

        public DelegateCommand<object> BrowseProcessedFolderCommand { get; private set; }

        public DelegateCommand<object> BrowseFailedFolderCommand { get; private set; }
        #endregion

        /// <summary>
        /// Sets the display image and name, then loads the settings before creating commands,
        /// because every browse method dereferences GeneralValues.
        /// </summary>
        public DATPreCheckViewModel()
        {
            ContentImage = new DatPreCheckImage();
            Name = "DAT-PreCheck";
            logger.Debug(Name + " getting general values");
            GeneralValues = Repository.Instance.GetGeneralValues();
            CreateCommands();
        }

        private void CreateCommands()
        {
            // The command parameter is ignored; each command simply runs its browse method.
            BrowseInputFolderCommand = new DelegateCommand<object>((a) => { BrowseInputFolder(); });
            BrowseProcessedFolderCommand = new DelegateCommand<object>((a) => { BrowseProcessedFolder(); });
            BrowseFailedFolderCommand = new DelegateCommand<object>((a) => { BrowseFailedFolder(); });
        }

        /// <summary>
        /// Lets the user pick the failed folder; cancelling, or confirming an empty path, leaves
        /// FailedFolderDPC as it was.
        /// </summary>
        private void BrowseFailedFolder()
        {
            FolderBrowserDialogWithFolderName folder = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the DAT-PreCheck failed folder.",
                SelectedPath = GeneralValues.FailedFolderDPC,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop,
            };

            // A stored path that no longer exists on disk is cleared, so the dialog is not handed
            // a missing folder as its starting selection.
            if(!Directory.Exists(folder.SelectedPath)) folder.SelectedPath = "";

            // Only an OK result is used, and the empty-path check below keeps a blank selection
            // from overwriting the stored folder.
            if (folder.ShowDialog() == DialogResult.OK)
            {
                string res = folder.SelectedPath;
                if (!string.IsNullOrEmpty(res))
                {
                    logger.Debug("[FailedFolderDPC] has been changed to "+ res);
                    // Updates the shared record in memory only; this method itself does not save
                    // it.
                    GeneralValues.FailedFolderDPC = res;
                }
            }
        }

        /// <summary>
        /// Same flow as the failed-folder picker, applied to InputFolderDPC: preset from the stored
        /// path, cleared if missing, written back only on OK with a non-empty path.
        /// </summary>
        private void BrowseInputFolder()
        {
            FolderBrowserDialogWithFolderName folder = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the DAT-PreCheck import folder.",
                SelectedPath = GeneralValues.InputFolderDPC,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop,
            };


            if (!Directory.Exists(folder.SelectedPath)) folder.SelectedPath = "";

            if (folder.ShowDialog() == DialogResult.OK)
            {
                string res = folder.SelectedPath;
                if (!string.IsNullOrEmpty(res))
                {
                    logger.Debug("[InputFolderDPC] has been changed to " + res);
                    GeneralValues.InputFolderDPC = res;
                }
            }
        }

        /// <summary>
        /// Same flow again for ProcessedFolderDPC; changes are held in memory and logged at debug
        /// level.
        /// </summary>
        private void BrowseProcessedFolder()
        {
            FolderBrowserDialogWithFolderName folder = new FolderBrowserDialogWithFolderName
            {
                Description = "Select the DAT-PreCheck processed folder.",
                SelectedPath = GeneralValues.ProcessedFolderDPC,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop,
            };

            if (!Directory.Exists(folder.SelectedPath)) folder.SelectedPath = "";

            if (folder.ShowDialog() == DialogResult.OK)
            {
                string res = folder.SelectedPath;
                if (!string.IsNullOrEmpty(res))
                {
                    logger.Debug("[ProcessedFolderDPC] has been changed to " + res);
                    GeneralValues.ProcessedFolderDPC = res;
                }
            }
        }

        #region MakeStats from base

        /// <summary>
        /// The base hook is overridden with an empty body, so calling it on this view model does
        /// nothing.
        /// </summary>
        public override void MakeStats()
        {
        }

        #endregion

    }
}
