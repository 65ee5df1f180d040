/*
 * Holds the editable settings for delivering PDF statements. It loads the provision info from the
 * repository and builds two template view models from the templates stored there. It reports
 * unsaved edits through a dirty flag and by comparing the template results with the stored values,
 * and Save writes those results back. It also lets the user pick the download folder, open a
 * folder in Explorer, start the statement viewer that sits next to the application, and switch a
 * per-user auto-print setting that is saved at once.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DataLayer;
using NLog;
using jalriTia;
using Repository = DataLayer.Repository;

namespace PWConnector
{
    public class PDFStatementDeliveryViewModel : MailDropViewModel
    {
        /// <summary>
        /// Backing field for the provision info that Init, HasChanges, Save and BrowsePath all read
        /// and write.
        /// </summary>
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

        public DelegateCommand<object> OpenStatementViewerCommand { get; private set; }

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

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set by the provision's PdfDataChanged event and cleared only by Save, so it catches
        /// provision edits that the template comparisons in HasChanges do not check.
        /// </summary>
        private bool changed = false;

        private readonly UserSettingsManager userSettingsSV;
        private bool canServicePrinting;

        public bool CanServicePrinting
        {
            get
            {
                // The getter reads the stored setting again on every access, so the field always
                // mirrors the saved value that the setter compares against.
                canServicePrinting = userSettingsSV.Settings.IsAutoPrintByServiceEnabled;
                return canServicePrinting;
            }
            set
            {
                // The setter saves and raises the notification only when the value really changes,
                // so rebinding the same value does not write the settings again.
                if (canServicePrinting != value)
                {
                    userSettingsSV.Settings.IsAutoPrintByServiceEnabled = value;
                    userSettingsSV.Save();

                    canServicePrinting = value; //because property setter take effect with a little delay
                    OnPropertyChanged("CanServicePrinting");
                }
            }
        }

        public PDFStatementDeliveryViewModel()
        {
            ContentImage = new PdfImage();
            Name = "PDF Statement";

            BrowsePathCommand = new DelegateCommand<object>(a => BrowsePath());
            OpenLocationCommand = new DelegateCommand<string>(OpenLocation);
            // CanSave simply returns HasChanges, so the Save command is enabled only when
            // something differs from the stored provision.
            SaveCommand = new DelegateCommand<object>(a => Save(), p => CanSave());
            OpenStatementViewerCommand = new DelegateCommand<object>(a => OpenStatementViewer());

            // Provision must be loaded before Init, because Init builds both templates from its
            // stored values.
            Provision = Repository.Instance.GetProvisionInfo();

            Init();

            // The handler is attached after Init, so provision events raised while the templates
            // are being built do not mark the page as changed.
            Provision.PdfDataChanged += Provision_PdfDataChanged;

            // The settings manager is created last, so CanServicePrinting must not be read before
            // the constructor has finished.
            userSettingsSV = new UserSettingsManager();
        }

        void Provision_PdfDataChanged(object sender, EventArgs e)
        {
            changed = true;
        }

        private bool CanSave()
        {
            return HasChanges();
        }

        /// <summary>
        /// Initialize templates
        /// </summary>
        public void Init()
        {
            // The subfolder template always uses a backslash as its separator. The file template
            // uses the stored delimiter, which Save and HasChanges read back through
            // FileTemplate.Separator.
            SubfolderTemplate = new DeliveryTemplateViewModel(false, "\\", Provision.PdfSubfoldersTemplate);
            FileTemplate = new DeliveryTemplateViewModel(true, Provision.PdfFileNameDelimiter, Provision.PdfFileTemplate);
        }
        
        /// <summary>
        /// Save user's changes
        /// </summary>
        public void Save()
        {
            // The template results are copied into the provision before Provision.Save. Afterwards
            // every comparison in HasChanges matches, and clearing the flag makes it return false.
            Provision.PdfSubfoldersTemplate = SubfolderTemplate.GetResultedTempate();
            Provision.PdfFileTemplate = FileTemplate.GetResultedTempate();
            Provision.PdfFileNameDelimiter = FileTemplate.Separator;

            Provision.Save();

            SavedMessage = "Changes were saved successfully";
            changed = false;
        }

        /// <summary>
        /// Indicates if user made any changes to parameters
        /// </summary>
        public override bool HasChanges()
        {
            try
            {
                // An event-driven change short-circuits the comparisons below.
                if (changed)
                {
                    return true;
                }

                // Both templates are null until Init runs. In that case only the flag decides the
                // result.
                if (SubfolderTemplate != null && FileTemplate != null)
                {
                    // The comparison ignores case, so a stored "Account\Date" and a result of
                    // "account\date" count as unchanged.
                    if (!String.Equals(Provision.PdfSubfoldersTemplate, SubfolderTemplate.GetResultedTempate(),
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }

                    if (!String.Equals(Provision.PdfFileTemplate, FileTemplate.GetResultedTempate(),
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }

                    if (!String.Equals(Provision.PdfFileNameDelimiter, FileTemplate.Separator,
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception is logged and the method falls through to return false, so a
                // failure reads as "no changes".
                logger.DebugException("[#] Can not define if there are changes at PDF statement delivery page", e);
            }

            return false;
        }

        /// <summary>
        /// user pick a directory where to save PDFs
        /// </summary>
        private void BrowsePath()
        {
            var ofd = new FolderBrowserDialogWithFolderName()
            {
                Description = @"Select a root directory where PDF's will be download to",
                SelectedPath = Provision.PdfPath,
                ShowNewFolderButton = true,
                ShowEditBox = true,
                ShowFullPathInEditBox = false,
                RootFolder = Environment.SpecialFolder.Desktop,
            };

            // A stored path that no longer exists is cleared, so the dialog does not open on a
            // missing folder.
            if(!Directory.Exists(ofd.SelectedPath))    
                ofd.SelectedPath = "";

            if((System.Windows.Forms.DialogResult.OK != ofd.ShowDialog()))
                return;

            var path = ofd.SelectedPath;
            // PdfPath is overwritten only when the dialog returns OK with a non-empty selection.
            if(!String.IsNullOrEmpty(path))
            {
                Provision.PdfPath = path;
            }
		}

        /// <summary>
        /// Open a directory located on paramFolderPath param
        /// </summary>
        private void OpenLocation(string paramFolderPath)
        {
            try
            {
                string strCmdText;
                // GetFullPath resolves a relative path against the current directory. Null or
                // malformed input throws and ends up in the catch below.
                strCmdText = Path.GetFullPath(paramFolderPath);
                var process = new Process { StartInfo = { FileName = "explorer.exe", Arguments = strCmdText } };
                process.Start();
            }
            catch (Exception e)
            {
                logger.ErrorException("Can not open file location. ", e);
            }
        }

        public override void MakeStats()
        {
        }

        void OpenStatementViewer()
        {
            var pi = new ProcessStartInfo();
            // The viewer is resolved against the application's base directory, not the working
            // directory. No exception handling surrounds this start.
            pi.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, statementViewerExeName);
            var p = new Process();
            p.StartInfo = pi;
            logger.Debug("Starting jalriTia.exe");
            p.Start();
        }

        public const string statementViewerExeName = "jalriTia.exe";
    }
}
