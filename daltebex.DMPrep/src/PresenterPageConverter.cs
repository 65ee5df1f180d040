/*
 * Runs the Mail.dat conversion page: it holds the list of input files, routes the page's buttons
 * and menu items to four commands, and keeps the save button and the Keep PDR option in step with
 * the current favorite taken from the main presenter. The constructor pulls the shared settings,
 * favorite and favorites collection from the PresenterMainPage singleton and subscribes to view,
 * page and main-presenter events. A run validates the files, records stats, marks the favorite as
 * last used, builds converter options and a context, and shows the run window with the page frame
 * disabled. When the main presenter reports processed output files, the list is copied here and
 * the frame is enabled again. On close, a dirty favorite is saved and the page and main-presenter
 * subscriptions are removed.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using daltebex.DABOX.MailDatCore;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Presenter that the view reaches through its Model property; all user actions arrive as
    /// routed click events and are resolved by control name.
    /// </summary>
    public class PresenterPageConverter : PresenterBase
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private IPageConverter _View;

        private DMPrepCommon _DMPrepCommon;

        private DMPrepFavorite _DMPrepFavorite;

        private DMPrepFavorites _DMPrepFavorites;

        /// <summary>
        /// Read from the singleton when the instance is created, so every shared object below comes
        /// from whichever main presenter exists at that moment.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;

        /// <summary>
        /// Backing store of ListMailDatFiles; the add command keeps it free of duplicate paths.
        /// </summary>
        private ObservableCollection<string> _oc = new ObservableCollection<string>();

        /// <summary>
        /// Backing store of OutputFiles; after a completed run it is replaced by the list object
        /// the main presenter supplies.
        /// </summary>
        private List<string> _ListOutPutFiles = new List<string>();

        private MailDatChangerProperties _ChangerProperties;

        private bool _KeepPDRwhenGeneratePBCorIMRfromPDRdata;

        private bool _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled;

        public PresenterPageConverter(IPageConverter view) : base(view)
        {
            _View = view;
            // The view gets its model before anything else, so bindings see this presenter before
            // any property is set.
            _View.Model = this;
            DMPrepCommon = _ParentPresenter.CommonCollection;
            DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            DMPrepFavorites = _ParentPresenter.FavoritesCollection;

            _View.SaveToFavorites.Click += new RoutedEventHandler(Button_Click);
            _View.Run.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileAdd.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileRemove.Click += new RoutedEventHandler(Button_Click);

            // Saving starts disabled and is only enabled once the favorite's PropertyChanged
            // handler finds it dirty.
            _View.SaveToFavorites.IsEnabled = false;

            _View.SaveToFavoritesMenuItem.IsEnabled = false;
            _View.MailDatFileAddMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.MailDatFileRemoveMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.SaveToFavoritesMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.RUNMenuItem.Click += new RoutedEventHandler(MenuItem_Click);

            _DMPrepFavorite.PropertyChanged += DMPrepFavorite_PropertyChanged;
            Loaded += new RoutedEventHandler(PresenterPageConverter_Loaded);
            Closing += new EventHandler<System.ComponentModel.CancelEventArgs>(PresenterPageConverter_Closing);
            Closed += new EventHandler(PresenterPageConverter_Closed);

            _ParentPresenter.FavoriteCurrentSelectionChanged += new PresenterMainPage.ChangedHandler(ParentPresenter_FavoriteCurrentSelectionChanged);

            // A fresh set of changer properties per page; the run command writes the favorite's
            // PDR generation flags into it before each run.
            ChangerProperties = new MailDatChangerProperties();
            _ParentPresenter.ProcessedOutputFilesListChanged += ParentPresenter_ProcessedOutputFilesListChanged;
        }

        /// <summary>
        /// ChangerProperties, which tells the Changer what to do
        /// </summary>
        public MailDatChangerProperties ChangerProperties
        {
            get { return _ChangerProperties; }
            set
            {
                _ChangerProperties = value;
                OnPropertyChanged("ChangerProperties");
            }
        }

        /// <summary>
        /// List of output file names, as the list behind UI List Control
        /// </summary>
        public List<string> OutputFiles
        {
            get { return _ListOutPutFiles; }
            set
            {
                _ListOutPutFiles = value;
                OnPropertyChanged("OutputFiles");
            }
        }

        /// <summary>
        /// List of input Mail.dat files, as the list behind UI List Control
        /// </summary>
        public ObservableCollection<string> ListMailDatFiles
        {
            get { return _oc; }
            set
            {
                _oc = value;
                OnPropertyChanged("ListMailDatFiles");
            }
        }

        /// <summary>
        /// Get DMPrepCommon object
        /// </summary>
        public DMPrepCommon DMPrepCommon
        {
            get { return _DMPrepCommon; }
            set
            {
                _DMPrepCommon = value;
                OnPropertyChanged("DMPrepCommon");
            }
        }

        /// <summary>
        /// Get DMPrepFavorite object
        /// </summary>
        public DMPrepFavorite DMPrepFavorite
        {
            get { return _DMPrepFavorite; }
            set
            {
                _DMPrepFavorite = value;
                OnPropertyChanged("DMPrepFavorite");
            }
        }

        /// <summary>
        /// Get DMPrepFavorites object
        /// </summary>
        public DMPrepFavorites DMPrepFavorites
        {
            get { return _DMPrepFavorites; }
            set
            {
                _DMPrepFavorites = value;
                OnPropertyChanged("DMPrepFavorites");
            }
        }

        public bool KeepPDRwhenGeneratePBCorIMRfromPDRdata
        {
            get { return _KeepPDRwhenGeneratePBCorIMRfromPDRdata; }
            set
            {
                _KeepPDRwhenGeneratePBCorIMRfromPDRdata = value;
                OnPropertyChanged("KeepPDRwhenGeneratePBCorIMRfromPDRdata");
            }
        }

        public bool IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled
        {
            get { return _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled; }
            set
            {
                _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = value;
                OnPropertyChanged("IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled");
            }
        }

        /// <summary>
        /// Keeps the Keep PDR checkbox meaningful: it is enabled only when IMR or PBC generation
        /// from PDR is on. With both off the value is forced to false before disabling, so a value
        /// left true from an earlier favorite is not passed to the converter options in CommandRun.
        /// </summary>
        private void SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled()
        {
            if (DMPrepFavorite.GenerateIMRfromPDR || DMPrepFavorite.GeneratePBCfromPDR)
            {
                IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = true;
            }
            else
            {
                KeepPDRwhenGeneratePBCorIMRfromPDRdata = false;
                IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = false;
            }
        }

        private void ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
            {
                // The PropertyChanged handler is moved to the new favorite, so dirty tracking and
                // the Keep PDR state follow the new selection.
                if (null != _DMPrepFavorite)
                    _DMPrepFavorite.PropertyChanged -= DMPrepFavorite_PropertyChanged;
                this.DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
                if (null != _DMPrepFavorite)
                {
                    _DMPrepFavorite.PropertyChanged += DMPrepFavorite_PropertyChanged;
                    // Calls the handler by hand so the save button state and the Keep PDR
                    // enablement reflect the new favorite at once, without waiting for that
                    // favorite to raise a change.
                    DMPrepFavorite_PropertyChanged(this, new PropertyChangedEventArgs("DMPrepFavorite"));
                }
            }
        }

        /// <summary>
        /// Subscribe to DMPrepFavorite change
        /// </summary>
        private void DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Runs on any property change of the favorite; the button and the menu item are set
            // together so both always match the dirty flag.
            if (_DMPrepFavorite.IsDirty)
            {
                _View.SaveToFavorites.IsEnabled = true;

                _View.SaveToFavoritesMenuItem.IsEnabled = true;
            }
            else
            {
                _View.SaveToFavorites.IsEnabled = false;

                _View.SaveToFavoritesMenuItem.IsEnabled = false;
            }
            SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled();
        }

        /// <summary>
        /// MenuItem command handler
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Dispatch goes by the lowercased control name, so renaming a menu item in the view
            // breaks its command silently; a name that matches no case does nothing.
            string s = (sender as MenuItem).Name.ToLower();

            switch (s)
            {
                case "mimaildatfileadd":
                    {
                        this.CommandMailDatFileAdd();
                        break;
                    }
                case "mimaildatfileremove":
                    {
                        this.CommandMailDatFileRemove();
                        break;
                    }
                case "misavetofavorites":
                    {
                        this.CommandSaveToFavorites();
                        break;
                    }
                case "mirun":
                    {
                        this.CommandRun();
                        break;
                    }
            }
        }

        /// <summary>
        /// Button command handler
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Same name-based dispatch as the menu handler; both routes reach the same four
            // commands.
            string s = (sender as Button).Name.ToLower();

            switch (s)
            {
                case "btnmaildatfileadd":
                    {
                        this.CommandMailDatFileAdd();
                        break;
                    }
                case "btnmaildatfileremove":
                    {
                        this.CommandMailDatFileRemove();
                        break;
                    }
                case "btnsavetofavorites":
                    {
                        this.CommandSaveToFavorites();
                        break;
                    }
                case "btnrun":
                    {
                        this.CommandRun();
                        break;
                    }
            }
        }

        /// <summary>
        /// MailDatFileAdd command
        /// </summary>
        private void CommandMailDatFileAdd()
        {
            try
            {
                // The dialog opens in the last folder used and allows zip or HDR files.
                string[] ListMDFiles = Helpers.SelectMultiInputFiles(DMPrepCommon.LastSelectedFolder, "Select Mail.dat zip or HDR file(s)", "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr");
                foreach (string s in ListMDFiles)
                {
                    // A path already in the list is skipped, so adding the same file twice leaves
                    // one entry.
                    if (!ListMailDatFiles.Contains(s))
                    {
                        _oc.Add(s);
                        // Each newly added file becomes the selected, visible entry, so after
                        // adding several files the last new one is selected.
                        _View.MailDatFiles.SelectedIndex = (_oc.Count - 1);
                        _View.MailDatFiles.ScrollIntoView(_oc[_oc.Count - 1]);
                        // The remembered folder becomes the directory of the last new file added;
                        // CommandRun later passes it as the input path even if other files sit
                        // elsewhere.
                        DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(s);
                        logger.Debug(string.Format("Last selected folder is {0}", DMPrepCommon.LastSelectedFolder));
                    }
                }
            }
            catch (InvalidOperationException exc)
            {
                logger.ErrorException("Error occurs during CommandMailDatFileAdd", exc);
                MessageBox.Show(exc.Message, _ParentPresenter.AppTitle);
            }
            // Remove is enabled only while the list holds at least one file.
            _View.MailDatFileRemove.IsEnabled = (_oc.Count > 0) ? true : false;
        }

        /// <summary>
        /// MailDatFileRemove command
        /// </summary>
        private void CommandMailDatFileRemove()
        {
            logger.Debug("Removing Mail.dat file");
            if (_View.MailDatFiles.SelectedIndex > -1)
            {
                int i = _View.MailDatFiles.SelectedIndex;

                // Removal is by value; since the add command keeps paths unique, this removes
                // exactly the selected entry.
                _oc.Remove(_View.MailDatFiles.SelectedItem as string);

                // Selection moves to the entry before the removed one. Example: removing index 2
                // of four entries selects index 1; removing index 0 selects the new first entry;
                // removing the last remaining entry leaves nothing selected.
                if (_oc.Count > 0)
                {
                    if (i == 0)
                    {
                        _View.MailDatFiles.SelectedIndex = 0;
                    }
                    else
                    {
                        i--;
                        _View.MailDatFiles.SelectedIndex = i;
                    }
                }
            }
            else
            {
                MessageBox.Show("Please select an item on the list before attempting to remove it.", _ParentPresenter.AppTitle);
            }
            _View.MailDatFileRemove.IsEnabled = (_oc.Count > 0) ? true : false;
        }

        /// <summary>
        /// Run command
        /// </summary>
        private void CommandRun()
        {
            logger.Debug("Running");
            // Stops before any state changes, so a failed validation leaves the frame enabled and
            // the favorite untouched.
            if (!Validate())
                return;
            // The frame stays disabled while the run window is shown; it is enabled again both
            // after that call returns and by the processed-files handler.
            _ParentPresenter.FrameEnabled = false;
            MakeStats();
            DMPrepFavorites.SetLastUsed(DMPrepFavorite);
            // Output and work folders are created before the options point at them.
            Helpers.CreateDefaultFolders(DMPrepCommon);
            // Prepare the options
            MDConverterOptions op = new MDConverterOptions
            {
                ChangerMailDatFields = ChangerProperties,
                InputFileFullNamesList = ListMailDatFiles.ToList(),
                InputFilesPath = DMPrepCommon.LastSelectedFolder,
                KeepInputFiles = true,
                KeepPDRwhenGeneratePBCorIMRfromPDRdata = KeepPDRwhenGeneratePBCorIMRfromPDRdata,
                MDVersionOutputFiles = Helpers.GetOutputFileVersion(DMPrepFavorite.OutputFilesVersion),
                OutputFilesPath = DMPrepCommon.FolderOutBound,
                ProcessName = "Converter",
                WorkPathRoot = DMPrepCommon.FolderWork,
                GenerateIMRFromPDR = ChangerProperties.GenerateIMRFileFromPDRData = DMPrepFavorite.GenerateIMRfromPDR,
                GeneratePBCFromPDR = ChangerProperties.GeneratePBCFileFromPDRData = DMPrepFavorite.GeneratePBCfromPDR
            };
            // Prepare the context
            MDMgrContext co = new MDMgrContext(op);
            // After an earlier run this is the list object received from the main presenter, so
            // clearing it empties that shared object as well.
            OutputFiles.Clear();
            Helpers.DisplayWindowRun(co, DMPrepCommon.MinimizeOnRun, _ParentPresenter.Owner);
            _ParentPresenter.FrameEnabled = true;
        }

        /// <summary>
        /// Gather stats and send to database
        /// </summary>
        private void MakeStats()
        {
            logger.Debug("Making stats");
            // One file-count stat per run, equal to the number of input files, for example 3 when
            // three files are listed.
            App.MakeStatINT("DMPSTATS", "INT_CONVERTER_FILES_COUNT", ListMailDatFiles.Count);
            if (ChangerProperties.ApplyMobileBarcodePromotion)
            {
                App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MOBILEBARCODE_COUNT", 1);
            }
            // One counter per output version is incremented by 1; a version string not listed here
            // records no version stat.
            switch (DMPrepFavorite.OutputFilesVersion)
            {
                case "09-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_0901_COUNT", 1);
                        break;
                    }
                case "11-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1101_COUNT", 1);
                        break;
                    }
                case "11-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1102_COUNT", 1);
                        break;
                    }
                case "12-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1201_COUNT", 1);
                        break;
                    }
                case "12-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1202_COUNT", 1);
                        break;
                    }
                case "13-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1301_COUNT", 1);
                        break;
                    }
                case "14-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1401_COUNT", 1);
                        break;
                    }
                case "14-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1402_COUNT", 1);
                        break;
                    }
                case "15-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1501_COUNT", 1);
                        break;
                    }
                case "17-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1701_COUNT", 1);
                        break;
                    }
                case "17-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1702_COUNT", 1);
                        break;
                    }
                case "18-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_CONVERTER_MAILDAT_1801_COUNT", 1);
                        break;
                    }
                default: break;
            }
        }

        /// <summary>
        /// SaveToFavorites command
        /// </summary>
        private void CommandSaveToFavorites()
        {
            Helpers.DisplayWindowSaveToFavorites();
        }

        private void PresenterPageConverter_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        private void PresenterPageConverter_Closed(object sender, EventArgs e)
        {
            logger.Debug("Converter page is closed");
            // Only a dirty favorite is saved, so closing an unchanged page writes nothing.
            if (null != DMPrepFavorite && DMPrepFavorite.IsDirty)
            {
                // Save previous favorite
                DMPrepFavorites.SetLastUsed(DMPrepFavorite);
                // Get the position of the current favorite selection on the list
                int index = DMPrepFavorites.ListFavorites.IndexOf(DMPrepFavorite);
                // Implicitly call repository to save
                DMPrepFavorites.SaveDMPrepFavorite();
                // The saved collection is handed back to the main presenter before the current
                // selection is synchronised from it.
                _ParentPresenter.FavoritesCollection = this.DMPrepFavorites;
                // Sync the MainPage favorite selection collection item
                DMPrepFavorite = DMPrepFavorites.ListFavorites[index];
                _ParentPresenter.FavoriteCurrentSelection = this.DMPrepFavorite;
            }
            // The page's own lifecycle handlers and the main presenter subscriptions are removed
            // on close; the view subscriptions made in the constructor remain.
            Loaded -= new RoutedEventHandler(PresenterPageConverter_Loaded);
            Closing -= new EventHandler<System.ComponentModel.CancelEventArgs>(PresenterPageConverter_Closing);
            Closed -= new EventHandler(PresenterPageConverter_Closed);
            _ParentPresenter.FavoriteCurrentSelectionChanged -= new PresenterMainPage.ChangedHandler(ParentPresenter_FavoriteCurrentSelectionChanged);
            _ParentPresenter.ProcessedOutputFilesListChanged -= ParentPresenter_ProcessedOutputFilesListChanged;
        }

        private void PresenterPageConverter_Loaded(object sender, RoutedEventArgs e)
        {
            logger.Debug("Page Converter is loaded");
            // Focus lands on the add button so the page opens ready for file selection.
            _View.MailDatFileAdd.Focus();
            // Recomputed on load because the favorite may have changed while the page was not
            // shown.
            SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled();
        }

        /// <summary>
        /// Validate all inputs before running a process
        /// </summary>
        /// <returns>True if validation passes</returns>
        private bool Validate()
        {
            logger.Debug("Validating Mail.dat file");
            bool success = false;
            // An empty list fails first; then every path is checked and the first missing file
            // stops validation.
            if (ListMailDatFiles.Count < 1)
            {
                MessageBox.Show("At least 1 Mail.dat file is required", _ParentPresenter.AppTitle);
                _View.MailDatFiles.Focus();
                return success;
            }
            foreach (string s in ListMailDatFiles)
            {
                if (!File.Exists(s))
                {
                    logger.Debug(string.Format("The selected Mail.dat file: {0} does not exist", s));
                    MessageBox.Show("The selected Mail.dat file: " + s + " does not exist", _ParentPresenter.AppTitle);
                    // Focus returns to the file list so the user can remove or replace the missing
                    // entry.
                    _View.MailDatFiles.Focus();
                    return success;
                }
            }
            success = true;
            return success;
        }

        /// <summary>
        /// Subscribe to ProcessedOuputFilesList change event,
        /// to take appropriate actions when the process completes 
        /// and outputs are listed
        /// </summary>
        private void ParentPresenter_ProcessedOutputFilesListChanged(object sender, EventArgs e)
        {
            // Takes the main presenter's list object itself, so later changes to it through either
            // reference are seen by both.
            OutputFiles = _ParentPresenter.ProcessedOutputFilesList;
            // If there is only 1 file processed, pass the generated .HDR file to the next tab if clicked
            if (OutputFiles.Count == 1)
            {
                Application.Current.Properties["PassedMDFileName"] = OutputFiles[0];
                logger.Debug(string.Format("PassedMDFileName changed to {0}", OutputFiles[0]));
            }
            // Enable the UI
            _ParentPresenter.FrameEnabled = true;
        }
    }
}
