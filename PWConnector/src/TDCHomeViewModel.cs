/*
 * Dashboard item named "Data Transfer". It loads general settings and builds one IMAPClass per
 * company location for enterprise provisions, or a single one from the provision's own CRID and
 * location otherwise. It also lets the user choose the TDC input folder. The constructor reads
 * GeneralValues once, and each LoadAsync call rereads the settings and rebuilds the list.
 */
using DataLayer;
using NLog;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using IxreVia;
using System.IO;
using System.Windows.Forms;
using static IxreVia.IMAPClass;
using System.Timers;

namespace PWConnector
{
    public class TDCHomeViewModel : MailDropViewModel
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private ProvisionInfo provision;
        private General generalValues;
        private ObservableCollection<IMAPClass> imapClasses;

        public General GeneralValues
        {
            get { return generalValues; }
            set
            {
                generalValues = value;
                OnPropertyChanged("GeneralValues");
            }
        }

        /// <summary>
        /// Created on first read, so LoadAsync can clear it without a null check. Creation through
        /// the getter raises no change notification; only the setter does.
        /// </summary>
        public ObservableCollection<IMAPClass> IMAPClasses { get {
                if(imapClasses == null)
                {
                    imapClasses = new ObservableCollection<IMAPClass>();
                }
                return imapClasses;
            }
            set
            {
                imapClasses = value;
                OnPropertyChanged("IMAPClasses");
            }
        }

        public DelegateCommand<object> SaveCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<object> BrowseTDCInputFolderCommand { get; private set; }

        /// <summary>
        /// Commands are created before GeneralValues is loaded. The CanExecute check reads
        /// GeneralValues only when it is queried.
        /// </summary>
        public TDCHomeViewModel()
            : base()
        {
            this.ContentImage = new GraphicsEx.DataTransferImage();
            this.Name = "Data Transfer";

            this.CreateCommands();
            logger.Debug(this.Name + " getting general values");
            this.GeneralValues = Repository.Instance.GetGeneralValues();

        }

        /// <summary>
        /// Override function from NavigationBarItemViewModel class 
        /// </summary>
        public override void LoadAsync()
        {
            // The work runs synchronously on the calling thread. The list is cleared before it is
            // refilled, so repeated loads do not pile up duplicates.
            logger.Debug(this.Name + " load async");
            GeneralValues = Repository.Instance.GetGeneralValues();
            provision = Repository.Instance.GetProvisionInfo();
            IMAPClasses.Clear();

            // Enterprise provisions get one entry per company location from the repository; any
            // other provision gets exactly one entry.
            if (provision.IsEnterprise)
            {
                foreach (CompanyLocation location in Repository.Instance.GetCompanyLocations())
                {
                    IMAPClasses.Add(new IMAPClass(location.CRID, location.CompanyLocID));
                }
            } else
            {
                IMAPClasses.Add(new IMAPClass(provision.CRID, provision.CompanyLocID));
            }
         
        }

        private void CreateCommands()
        {
            // Browsing is enabled only while GeneralValues.UseTDC is true.
            this.BrowseTDCInputFolderCommand = new DelegateCommand<object>(a => this.BrowseTDCInputFolder(), p => this.CanEdit());
        }

        private bool CanEdit()
        {
            return this.GeneralValues.UseTDC;
        }

        private void BrowseTDCInputFolder()
        {
            FolderBrowserDialogWithFolderName folderBrowserDialog = new FolderBrowserDialogWithFolderName();

            folderBrowserDialog.Description = "Select the Mail.dat file input folder for MailOwner data processing.";
            folderBrowserDialog.SelectedPath = this.GeneralValues.InputFolderTDC;
            folderBrowserDialog.ShowNewFolderButton = true;
            folderBrowserDialog.ShowEditBox = true;
            folderBrowserDialog.ShowFullPathInEditBox = false;
            folderBrowserDialog.RootFolder = System.Environment.SpecialFolder.Desktop;


            // A stored path that no longer exists is blanked, so the dialog opens without a
            // preselected folder.
            if (!Directory.Exists(folderBrowserDialog.SelectedPath))
            {
                folderBrowserDialog.SelectedPath = "";
            }

            if (folderBrowserDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string inputFolder = folderBrowserDialog.SelectedPath;
                // An empty selection is ignored. Otherwise the new folder is logged and written
                // only into GeneralValues.
                if (!string.IsNullOrEmpty(inputFolder))
                {
                    logger.Debug("[TDCInputFolder] has been changed to " + inputFolder);

                    this.GeneralValues.InputFolderTDC = inputFolder;
                }
            }
        }

        /// <summary>
        /// Get statistics for dashboard.
        /// </summary>
        public override void MakeStats()
        {
        }
       
    }
}
