/*
 * Edits where XML statements are written: the subfolder and file-name templates, the file-name
 * delimiter and the root folder, all held in the ProvisionInfo from Repository.Instance. Init
 * wraps the stored template strings in two DeliveryTemplateViewModel objects, and Save writes
 * their results back and saves the provision. HasChanges also gates the save command. It reports a
 * change when the provision raised XmlDataChanged since the last save, or when a template result
 * differs from the stored value. BrowsePath picks a new root folder, and OpenLocation opens a
 * folder in Explorer.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DataLayer;
using NLog;
namespace PWConnector
{
    public class XMLStatementDeliveryViewModel : MailDropViewModel
    {
        /// <summary>
        /// The logger for this class.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Properties
        private ProvisionInfo provision;
        public ProvisionInfo Provision
        {
            get { return provision; }
            set
            {
                provision = value;
                OnPropertyChanged("Provision");
            }
        }

        public DelegateCommand<object> BrowsePathCommand { get; private set; }
        public DelegateCommand<string> OpenLocationCommand { get; private set; }
        public DelegateCommand<object> SaveCommand { get; set; }

        private DeliveryTemplateViewModel fileTemplate;
        public DeliveryTemplateViewModel FileTemplate
        {
            get { return fileTemplate; }
            set
            {
                fileTemplate = value;
                OnPropertyChanged("FileTemplate");
            }
        }

        private DeliveryTemplateViewModel subfolderTemplate;
        public DeliveryTemplateViewModel SubfolderTemplate
        {
            get { return subfolderTemplate; }
            set
            {
                subfolderTemplate = value;
                OnPropertyChanged("SubfolderTemplate");
            }
        }

        private string savedMessage;
        public string SavedMessage
        {
            get { return savedMessage; }
            set
            {
                savedMessage = value;
                OnPropertyChanged("SavedMessage");
            }
        }
        #endregion  

        /// <summary>
        /// Set by the provision's XmlDataChanged event and cleared by Save; it lets HasChanges
        /// report edits that the template comparisons cannot see.
        /// </summary>
        bool changed;
        public XMLStatementDeliveryViewModel()
        {
            changed = false;
            ContentImage = new XmlImage();
            Name = "XML Statement";

            BrowsePathCommand = new DelegateCommand<object>((a) => BrowsePath());            
            OpenLocationCommand = new DelegateCommand<string>((param) => OpenLocation(param));
            SaveCommand = new DelegateCommand<object>((a) => Save(), (c) => CanSave());

            Provision = Repository.Instance.GetProvisionInfo();
            Init();
            Provision.XmlDataChanged += Provision_XmlDataChanged;
        }       

        private void Provision_XmlDataChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        /// <summary>
        /// Save is enabled only while HasChanges returns true.
        /// </summary>
        private  bool CanSave()
        {
            return HasChanges();
        }
        public void Init()
        {
            // The subfolder template always uses a backslash separator, while the file template
            // uses the stored XmlFileNameDelimiter. Calling Init again rebuilds both from
            // Provision and drops unsaved template edits.
            SubfolderTemplate = new DeliveryTemplateViewModel(false, "\\", Provision.XmlSubfoldersTemplate);            
            FileTemplate = new DeliveryTemplateViewModel(true, Provision.XmlFileNameDelimiter, Provision.XmlFileTemplate);
        }

        public void Save()
        {                        
            Provision.XmlSubfoldersTemplate = SubfolderTemplate.GetResultedTempate();
            Provision.XmlFileTemplate = FileTemplate.GetResultedTempate();
            // The delimiter is read from FileTemplate, so a separator changed in that template is
            // saved with it.
            Provision.XmlFileNameDelimiter = FileTemplate.Separator;
            Provision.Save();
            SavedMessage = "Changes were saved successfully";
            // Cleared after Provision.Save, so any XmlDataChanged raised by the assignments above
            // does not leave the page marked as changed.
            changed = false;
        }

        public override bool HasChanges()
        {
            try
            {
                // The flag skips the template comparisons.
                if (changed)
                {
                    return changed;
                }
                // Until both templates have been built, nothing is compared and false is returned.
                if (SubfolderTemplate != null && FileTemplate != null)
                {
                    // Comparisons ignore case, so a template that differs from the stored one only
                    // in letter case, such as "Date" against "date", does not count as a change.
                    if (!String.Equals(Provision.XmlSubfoldersTemplate, SubfolderTemplate.GetResultedTempate(),
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    if (!String.Equals(Provision.XmlFileTemplate, FileTemplate.GetResultedTempate(),
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                    if (!String.Equals(Provision.XmlFileNameDelimiter, FileTemplate.Separator, StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged at debug level and reported as no changes.
                logger.DebugException("[#] Can not define if there are changes at XML statement delivery page", ex);
            }
            return false;
        }

        private void BrowsePath()
        {
            FolderBrowserDialogWithFolderName folderBrowserDialog = new FolderBrowserDialogWithFolderName
            {
                Description = "Select a root directory where XML's will be download to",
                SelectedPath = Provision.XmlPath,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop
            };
            // protection from path where does not exists (NTP-2253)
            if (!Directory.Exists(folderBrowserDialog.SelectedPath))
            {
                // The dialog starts from an empty path when XmlPath is null or does not exist,
                // since Directory.Exists returns false for both.
                folderBrowserDialog.SelectedPath = "";
            }
            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                string directoryToUse = folderBrowserDialog.SelectedPath;
                // Cancelling, or an empty selection, leaves XmlPath unchanged.
                if (!string.IsNullOrEmpty(directoryToUse))
                {
                    Provision.XmlPath = directoryToUse;
                }
            }
        }

        private void OpenLocation(string paramFolderPath)
        {
            try
            {
                var pr = new Process();
                pr.StartInfo.FileName = "explorer.exe";
                // GetFullPath resolves a relative path against the process's current directory; a
                // null or invalid path throws and is logged below.
                pr.StartInfo.Arguments = Path.GetFullPath(paramFolderPath);
                pr.Start();
            }
            catch (Exception ex)
            {
                logger.ErrorException("Can not open file location. ", ex);
            }
        }

        public override void MakeStats()
        {
        }
    }
}
