/*
 * Drives the page that splits one Mail.dat input (a zip or .HDR file) into output sets, with the
 * view bound to the favorite that the main presenter has selected. Settings come from that
 * favorite, from the shared common settings and from a few page-level flags. Run validates them,
 * records usage statistics, saves the favorite as last used, builds an MDSplitterOptions object
 * and hands a context built from it to the run window. When the main presenter reports a new
 * processed output file list, the page takes that list, selects its first file and sets
 * HasSplitFile. On close the page saves a dirty favorite and detaches from the main presenter.
 */
using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using daltebex.DABOX.MailDatCore;
using daltebex.DMPrep.UIValidation;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Acts as the view's Model, since the constructor assigns itself to _View.Model, so the view's
    /// bindings read the public properties below and listen for their OnPropertyChanged
    /// notifications.
    /// </summary>
    public class PresenterPageSplitter : wbCore.PresenterBase
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Field initializers run before the base constructor, so PresenterMainPage.Instance must
        /// already exist and be a PresenterMainPage when this page is created; the constructor
        /// reads three settings objects from it.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        private IPageSplitter _View;
        private string _MailDatFile = string.Empty;
        private DMPrepCommon _DMPrepCommon;
        private DMPrepFavorite _DMPrepFavorite;
        private DMPrepFavorites _DMPrepFavorites;
        private bool _HasSplitFile = false;
        /// <summary>
        /// Starts as an empty list owned by the page, but the first list-changed event replaces it
        /// with the main presenter's processed list, after which both refer to the same List
        /// object.
        /// </summary>
        private List<string> _ListOutPutFiles = new List<string>();
        private string _CurrentOutputFile = string.Empty;
        private bool _IsPBCEnabled = true;
        private bool _RedirectPostalFacilities = false;
        /// <summary>
        /// One rule instance, reused each time CsmContainerLevelsToSplitValid is read.
        /// </summary>
        private UIValidation.CsmContainerLevelValidationRule _csmValRule = new UIValidation.CsmContainerLevelValidationRule();
        /// <summary>
        /// Passed to the splitter options at run time;
        /// SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled forces it back to false whenever
        /// neither generate-from-PDR option is on.
        /// </summary>
        private bool _KeepPDRwhenGeneratePBCorIMRfromPDRdata = false;
        /// <summary>
        /// Bound enable state for the keep-PDR choice, recomputed on load and after every property
        /// change on the favorite.
        /// </summary>
        private bool _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = false;
        /// <summary>
        /// Cached filtered list of split processes, built on the first read of MDSPlitProcesses.
        /// </summary>
        private IList _MDSplitProcesses;

        public PresenterPageSplitter(IPageSplitter view) : base(view)
        {
            _View = view;
            _View.Model = this;
            // The three settings objects are taken from the main presenter, so edits made here
            // change the same favorite and collections that the main page holds.
            DMPrepCommon = _ParentPresenter.CommonCollection;
            DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            DMPrepFavorites = _ParentPresenter.FavoritesCollection;

            // Attach to freeform events
            _View.SaveToFavorites.Click += new RoutedEventHandler(Button_Click);
            // All buttons share Button_Click, which picks the command from the clicked control's
            // Name; a control whose name matches no case does nothing.
            _View.Run.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFile.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileCopy.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileViewer.Click += new RoutedEventHandler(Button_Click);
            // Save stays disabled until a property change on the favorite reports IsDirty.
            _View.SaveToFavorites.IsEnabled = false;
            _View.SaveToFavoritesMenuItem.IsEnabled = false;

            // Atach to menuitem events
            _View.MailDatFileMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            // The menu items go through MenuItem_Click, which maps their mi-prefixed names to the
            // same commands as the buttons.
            _View.SaveToFavoritesMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.RUNMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.MailDatFileCopyMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.MailDatFileViewerMenuItem.Click += new RoutedEventHandler(MenuItem_Click);

            // This handler moves to the new favorite when the main page's selection changes, so
            // changes to the current favorite always toggle the save buttons.
            DMPrepFavorite.PropertyChanged += new PropertyChangedEventHandler(_DMPrepFavorite_PropertyChanged);

            // Attach to form events
            Loaded += new RoutedEventHandler(PresenterPageSplitter_Loaded);
            // These three page events are detached again in the Closed handler, together with both
            // main-presenter handlers.
            Closing += new EventHandler<CancelEventArgs>(PresenterPageSplitter_Closing);
            Closed += new EventHandler(PresenterPageSplitter_Closed);

            // Attach when FavoriteCurrentSelection changes
            _ParentPresenter.FavoriteCurrentSelectionChanged += new daltebex.DMPrep.PresenterMainPage.ChangedHandler(_ParentPresenter_FavoriteCurrentSelectionChanged);
            // Both handlers are attached to the long-lived main presenter and are detached in
            // Closed, so the main presenter does not keep this page alive after it closes.
            _ParentPresenter.ProcessedOutputFilesListChanged += new daltebex.DMPrep.PresenterMainPage.ChangedHandler(ParentPresenter_ProcessedOutputFilesListChanged);
        }

        /// <summary>
        /// Visible only for the three CSM container-level processes, as read through
        /// SplitProcessToRun; that property's setter also raises this property's change, so the
        /// level input shows or hides as the selection changes.
        /// </summary>
        public Visibility ShouldShowConLevelValues
        {
            get
            {
                if ((SplitProcessToRun != SplitProcesses.CSMContainerLevel) && (SplitProcessToRun != SplitProcesses.CSMContainerLevelX) && (SplitProcessToRun != SplitProcesses.CSMContainerLevelDataGroup))
                {
                    return Visibility.Collapsed;
                }

                return Visibility.Visible;
            }
        }

        public SplitProcesses SplitProcessToRun
        {
            get
            {
                SplitProcesses theResult;

                // SplitterProcess is stored as an int; its string form is parsed back into the
                // enum.
                if (Enum.TryParse(DMPrepFavorite.SplitterProcess.ToString(), out theResult))
                {
                    // For the X and DataGroup container-level processes, an empty level list is
                    // filled with the default list below whenever this property is read, so a
                    // favorite that never set levels still has them when CommandRun copies them
                    // into the options. The plain CSMContainerLevel process gets no default and
                    // must pass Validate instead.
                    if (theResult == SplitProcesses.CSMContainerLevelDataGroup || theResult == SplitProcesses.CSMContainerLevelX)
                    {
                        if (DMPrepFavorite.CsmContainerLevelsToSplit == String.Empty)
                        {
                            DMPrepFavorite.CsmContainerLevelsToSplit = "R,S,T,U,V,X,Y,Z,AA,AB,AC,AD,AE,AJ,AR";
                        }
                    }

                    // CSMDeconsolidationList is removed from MDSPlitProcesses, so a favorite that
                    // stores it is shown as ACSMList, which the list does contain. The stored int
                    // is not changed, and CommandRun still passes the stored value.
                    if (theResult == SplitProcesses.CSMDeconsolidationList)
                    {
                        theResult = SplitProcesses.ACSMList;
                    }

                    return theResult;
                }
                else
                {
                    return SplitProcesses.None;
                }
            }
            set
            {
                // The enum is stored back on the favorite as its int value.
                DMPrepFavorite.SplitterProcess = (int)value;
                OnPropertyChanged("SplitProcessToRun");
                OnPropertyChanged("ShouldShowConLevelValues");
            }
        }

        public IList MDSPlitProcesses
        {
            get
            {
                // Built once per page: the helper's list of split processes minus
                // CSMDeconsolidationList and AutoNonAutoEx, so neither of those two can be picked
                // in the view.
                if (_MDSplitProcesses == null)
                {
                    // Matches are collected first and removed after the loop, because removing
                    // from the list while enumerating it would invalidate the enumerator.
                    var stuffToRemove = new List<KeyValuePair<Enum, string>>();
                    var list = EnumHelper.ToList(typeof(SplitProcesses), true);

                    foreach (KeyValuePair<Enum, string> k in list)
                    {
                        if ((SplitProcesses)k.Key == SplitProcesses.CSMDeconsolidationList)
                        {
                            stuffToRemove.Add(k);
                        }
                        if ((SplitProcesses)k.Key == SplitProcesses.AutoNonAutoEx)
                        {
                            stuffToRemove.Add(k);
                        }
                    }

                    foreach (var i in stuffToRemove)
                    {
                        list.Remove(i);
                    }
                    _MDSplitProcesses = list;
                }

                return _MDSplitProcesses;
            }
        }

        /// <summary>
        /// Reset to false at the start of each run, and set to true only when a list-changed event
        /// brings at least one output file.
        /// </summary>
        public bool HasSplitFile
        {
            get
            {
                return _HasSplitFile;
            }
            set
            {
                _HasSplitFile = value;
                OnPropertyChanged("HasSplitFile");
            }
        }

        /// <summary>
        /// True when the shared validation rule accepts the favorite's current level text under the
        /// current culture; Validate checks it only for the CSMContainerLevel process.
        /// </summary>
        private bool CsmContainerLevelsToSplitValid
        {
            get {
                return _csmValRule.Validate(DMPrepFavorite.CsmContainerLevelsToSplit, CultureInfo.CurrentCulture).IsValid;
            }
        }

        /// <summary>
        /// Page-level setting that is not kept in the favorite; at run time it feeds
        /// UpdateRedirectedPostalFacilities and a usage statistic.
        /// </summary>
        public bool RedirectPostalFacilities
        {
            get
            {
                return _RedirectPostalFacilities;
            }
            set
            {
                _RedirectPostalFacilities = value;
                OnPropertyChanged("RedirectPostalFacilities");
            }
        }

        /// <summary>
        /// Assigning a list raises a change notification, but the Clear call in CommandRun does
        /// not, so a view bound through this property is not told about the clear.
        /// </summary>
        public List<string> OutputFiles
        {
            get
            {
                return _ListOutPutFiles;
            }
            set
            {
                _ListOutPutFiles = value;
                OnPropertyChanged("OutputFiles");
            }
        }

        /// <summary>
        /// Path used by the copy-name and go-to-viewer commands, both of which do nothing while it
        /// is null or empty; set to the first output file after a run.
        /// </summary>
        public string CurrentOutputFile
        {
            get
            {
                return _CurrentOutputFile;
            }
            set
            {
                _CurrentOutputFile = value;
                OnPropertyChanged("CurrentOutputFile");
            }
        }

        /// <summary>
        /// Set back to true on every property change of the favorite.
        /// </summary>
        public bool IsPBCEnabled
        {
            get
            {
                return _IsPBCEnabled;
            }
            set
            {
                _IsPBCEnabled = value;
                OnPropertyChanged("IsPBCEnabled");
            }
        }

        /// <summary>
        /// Full path of the selected input file; CommandRun derives the input folder and the output
        /// set's common name from it.
        /// </summary>
        public string MailDatFile
        {
            get
            {
                return _MailDatFile;
            }
            set
            {
                _MailDatFile = value;
                OnPropertyChanged("MailDatFile");
            }
        }

        public DMPrepCommon DMPrepCommon
        {
            get
            {
                return _DMPrepCommon;
            }
            set
            {
                _DMPrepCommon = value;
                OnPropertyChanged("DMPrepCommon");
            }
        }

        public DMPrepFavorite DMPrepFavorite
        {
            get
            {
                return _DMPrepFavorite;
            }
            set
            {
                _DMPrepFavorite = value;
                OnPropertyChanged("DMPrepFavorite");
            }
        }

        public DMPrepFavorites DMPrepFavorites
        {
            get
            {
                return _DMPrepFavorites;
            }
            set
            {
                _DMPrepFavorites = value;
                OnPropertyChanged("DMPrepFavorites");
            }
        }

        public bool KeepPDRwhenGeneratePBCorIMRfromPDRdata
        {
            get
            {
                return _KeepPDRwhenGeneratePBCorIMRfromPDRdata;
            }
            set
            {
                _KeepPDRwhenGeneratePBCorIMRfromPDRdata = value;
                OnPropertyChanged("KeepPDRwhenGeneratePBCorIMRfromPDRdata");
            }
        }

        public bool IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled
        {
            get
            {
                return _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled;
            }
            set
            {
                _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = value;
                OnPropertyChanged("IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled");
            }
        }

        /// <summary>
        /// Enabled when either generate-from-PDR option is on. Otherwise the keep flag is cleared
        /// as well, so a leftover keep choice never reaches the splitter: with both options off,
        /// KeepPDRwhenGeneratePBCorIMRfromPDRdata ends up false even if it was true.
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

        /// <summary>
        /// Acts only when the main presenter's selection is a different object. The handler is
        /// removed from the old favorite before the switch and attached to the new one after it, so
        /// changes on the old favorite no longer reach this page. Null is allowed on either side.
        /// </summary>
        private void _ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
            {
                if (_DMPrepFavorite != null)
                {
                    _DMPrepFavorite.PropertyChanged -= new PropertyChangedEventHandler(_DMPrepFavorite_PropertyChanged);
                }
                DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
                if (_DMPrepFavorite != null)
                {
                    _DMPrepFavorite.PropertyChanged += new PropertyChangedEventHandler(_DMPrepFavorite_PropertyChanged);
                }
            }
        }

        /// <summary>
        /// Runs on any property change of the current favorite, whatever the property: it
        /// re-enables PBC, copies IsDirty onto the save button and menu item, and recomputes the
        /// keep-PDR enable state.
        /// </summary>
        private void _DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            IsPBCEnabled = true;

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
        /// The menu item's name is lowercased before matching, so case in the view's names does not
        /// matter; a name with no matching case does nothing.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            var nameOfButtonClicked = (sender as MenuItem).Name.ToLower();

            switch (nameOfButtonClicked)
            {
                case "mimaildatfile":
                    CommandMailDatFile();
                    break;

                case "misavetofavorites":
                    CommandSaveToFavorites();
                    break;

                case "mimaildatcopyfilename":
                    CommandCopyFileName();
                    break;

                case "mimaildatgotoviewer":
                    CommandGoToViewer();
                    break;

                case "mirun":
                    CommandRun();
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as MenuItem_Click, here for the btn-prefixed button names; both routes end
        /// in the same Command methods.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            var nameOfButtonClicked = (sender as Button).Name.ToLower();

            switch (nameOfButtonClicked)
            {
                case "btnmaildatfile":
                    CommandMailDatFile();
                    break;

                case "btnsavetofavorites":
                    CommandSaveToFavorites();
                    break;

                case "btnmaildatcopyfilename":
                    CommandCopyFileName();
                    break;

                case "btnmaildatgotoviewer":
                    CommandGoToViewer();
                    break;

                case "btnrun":
                    CommandRun();
                    break;
            }
        }

        /// <summary>
        /// Opens a single-file picker that starts in the last folder used. A cancelled dialog,
        /// giving a null or empty path, leaves both the file and the remembered folder unchanged,
        /// while a chosen file's folder becomes the next starting folder. Only
        /// InvalidOperationException is caught; it is logged and shown to the user.
        /// </summary>
        private void CommandMailDatFile()
        {
            try
            {
                var theFilePath = Helpers.SelectSingleInputFile(DMPrepCommon.LastSelectedFolder, "Select Mail.dat zip or .HDR file", "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr");

                if (!string.IsNullOrEmpty(theFilePath))
                {
                    this.MailDatFile = theFilePath;
                    DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(theFilePath);
                }
            }
            catch (InvalidOperationException ioe)
            {
                logger.ErrorException("Error occurs during command Mail.dat file", ioe);
                MessageBox.Show(ioe.Message, _ParentPresenter.AppTitle);
            }
        }

        /// <summary>
        /// Order matters here. HasSplitFile is reset before validation, so a failed validation
        /// still leaves it false. The main frame is disabled only after validation passes, and it
        /// is re-enabled once the run window call returns.
        /// </summary>
        private void CommandRun()
        {
            logger.Debug("Running");
            HasSplitFile = false;

            if (Validate() == false)
            {
                return;
            }
            _ParentPresenter.FrameEnabled = false;
            // Statistics are recorded for every validated run, before the favorite is saved and
            // before the options are built.
            MakeStats();

            // Save the favorite prior to running
            DMPrepFavorites.SetLastUsed(DMPrepFavorite);

            // Make sure all of our directories exist
            Helpers.CreateDefaultFolders(DMPrepCommon);

            // Get the options to be passed to the maildat manager

            var opts = new MDSplitterOptions();
            opts.AutoCorrectFieldData = DMPrepFavorite.AutoCorrectFieldData;
            opts.CSAgreementID = DMPrepCommon.CSAID;
            opts.GenerateIMRFromPDR = DMPrepFavorite.GenerateIMRfromPDR;
            // KeepInputFiles and the OnCompletion and OnFailure database flags below are fixed for
            // every run from this page; the other values come from the favorite, the common
            // settings or this page.
            opts.KeepInputFiles = true;
            // Uses the page property, which SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled has
            // already forced to false if neither generate option is on.
            opts.KeepPDRwhenGeneratePBCorIMRfromPDRdata = KeepPDRwhenGeneratePBCorIMRfromPDRdata;
            opts.MDComplianceLevel = DMPrepFavorite.ComplianceLevel;
            opts.OutputFilesPath = DMPrepCommon.FolderOutBound;
            opts.MDNonAutoArchivePath = DMPrepCommon.FolderNonAuto;
            // Both values come from MailDatFile: a path ending in job.zip gives the common name
            // job, and the folder holding it becomes the input path.
            opts.MDSetCommonName = Path.GetFileNameWithoutExtension(MailDatFile);
            opts.InputFilesPath = Path.GetDirectoryName(MailDatFile);
            opts.WorkPathRoot = DMPrepCommon.FolderWork;
            opts.MDVersionOutputFiles = Helpers.GetOutputFileVersion(DMPrepFavorite.OutputFilesVersion);
            opts.NamingOptionUseJobNumber = DMPrepFavorite.UseJobNumber;
            opts.NamingOptionUseOriginalFileName = DMPrepFavorite.UseOriginalFileName;
            opts.OnCompletionBackupTruncateLog = true;
            opts.OnCompletionDropDB = true;
            opts.OnCompletionShrinkDB = true;
            opts.OnFailureDropDB = true;
            // Cast from the stored int rather than read through SplitProcessToRun, so that
            // property's mapping of CSMDeconsolidationList to ACSMList does not apply here.
            opts.SplitProcessToRun = (SplitProcesses)DMPrepFavorite.SplitterProcess;
            // The level list is copied only for the three CSM container-level processes; for any
            // other process the option keeps whatever value MDSplitterOptions starts with.
            if ((opts.SplitProcessToRun == SplitProcesses.CSMContainerLevel) || (opts.SplitProcessToRun == SplitProcesses.CSMContainerLevelX) || (opts.SplitProcessToRun == SplitProcesses.CSMContainerLevelDataGroup))
            {
                opts.CsmContainerLevelsToSplit = DMPrepFavorite.CsmContainerLevelsToSplit;
            }
            opts.UseAuditing = DMPrepFavorite.UseAuditing;
            opts.ValidateInputFiles = DMPrepFavorite.ValidateInputFiles;
            opts.ValidateOutputFiles = DMPrepFavorite.ValidateOutputFiles;
            opts.ValidateParentChildPieceCounts = DMPrepFavorite.ValidateParentChildPieceCounts;
            opts.ValidationErrorsAreFatal = DMPrepFavorite.ValidationErrorsHaltProcessing;
            opts.GeneratePBCFromPDR = DMPrepFavorite.GeneratePBCfromPDR;
            opts.UpdateRedirectedPostalFacilities = RedirectPostalFacilities;
            // Unlike the level list, the pallet container ID ranges are passed for every process.
            opts.CsmPalletContainerIdRangesToSplit = DMPrepFavorite.CsmPalletContainerIdRangesToSplit;

            // Create the context record
            MDMgrContext mc = new MDMgrContext(opts);

            // Cleared just before the run window opens. After a list-changed event this is the
            // same List object as the main presenter's processed list, so clearing it empties that
            // list too.
            OutputFiles.Clear();
            // The frame is re-enabled after this call returns;
            // ParentPresenter_ProcessedOutputFilesListChanged also re-enables it when results
            // arrive.
            Helpers.DisplayWindowRun(mc, DMPrepCommon.MinimizeOnRun, _ParentPresenter.Owner);
            _ParentPresenter.FrameEnabled = true;
        }

        /// <summary>
        /// Adds one to the input-file counter on every run, then one to a counter for each enabled
        /// option, one for the output version, one for the split process and one for the compliance
        /// level.
        /// </summary>
        private void MakeStats()
        {
            logger.Debug("Making Stats");
            App.MakeStatINT("DMPSTATS", "INT_SPLITTER_FILES_IN_COUNT");

            if (DMPrepFavorite.UseOriginalFileName)
            {
                App.MakeStatINT("DMPSTATS", "INT_SPLITTER_USEORIGINALFILENAME_COUNT");
            }

            if (DMPrepFavorite.UseJobNumber)
            {
                App.MakeStatINT("DMPSTATS", "INT_SPLITTER_USEJOBNUMBER_COUNT");
            }

            if (DMPrepFavorite.GenerateIMRfromPDR)
            {
                App.MakeStatINT("DMPSTATS", "INT_SPLITTER_GENIMRFROMPDR_COUNT");
            }

            if (DMPrepFavorite.GeneratePBCfromPDR)
            {
                App.MakeStatINT("DMPSTATS", "INT_SPLITTER_GENPBCFROMPDR_COUNT");
            }

            if (RedirectPostalFacilities)
            {
                App.MakeStatINT("DMPSTATS", "INT_SPLITTER_UPDATEREDIRECTION_COUNT");
            }

            // Matches the version string exactly, so "14-2" counts
            // INT_SPLITTER_MAILDAT_1402_COUNT; a version not listed here adds no version
            // statistic.
            switch (DMPrepFavorite.OutputFilesVersion)
            {
                case "09-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_0901_COUNT");
                        break;
                    }
                case "11-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1101_COUNT");
                        break;
                    }
                case "11-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1102_COUNT");
                        break;
                    }
                case "12-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1201_COUNT");
                        break;
                    }
                case "12-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1202_COUNT");
                        break;
                    }
                case "13-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1301_COUNT");
                        break;
                    }
                case "14-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1401_COUNT");
                        break;
                    }
                case "14-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1402_COUNT");
                        break;
                    }
                case "15-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1501_COUNT");
                        break;
                    }
                case "17-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1701_COUNT");
                        break;
                    }
                case "17-2":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1702_COUNT");
                        break;
                    }
                case "18-1":
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_MAILDAT_1801_COUNT");
                        break;
                    }
            }

            // Compared as ints against the enum values; processes that have no case here, such as
            // the CSM container-level ones, add no process statistic.
            switch (DMPrepFavorite.SplitterProcess)
            {
                case (int)SplitProcesses.Segment:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_SEGMENT_COUNT");
                        break;
                    }
                case (int)SplitProcesses.ContainerGroup:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_CONTAINERGROUP_COUNT");
                        break;
                    }
                case (int)SplitProcesses.MPU:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_MPU_COUNT");
                        break;
                    }
                case (int)SplitProcesses.EPFacility:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_EPFACILITYTYPE_COUNT");
                        break;
                    }
                case (int)SplitProcesses.EPFacilityType:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_EPFACILITYTYPE_COUNT");
                        break;
                    }
                case (int)SplitProcesses.AutoNonAuto:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_AUTONONAUTO_COUNT");
                        break;
                    }
                case (int)SplitProcesses.AutoNonAutoEx:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_AUTONONAUTOEX_COUNT");
                        break;
                    }
                case (int)SplitProcesses.CustomTray:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_CUSTOMTRAY_COUNT");
                        break;
                    }
                case (int)SplitProcesses.Pallet:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_PROCESS_PALLET_COUNT");
                        break;
                    }
                case (int)SplitProcesses.OriginDropShip:
                    {
                        App.MakeStatINT("DMPSTATS", "SPLITTER_PROCESS_ORIGINDROPSHIP_COUNT");
                        break;
                    }
            }

            // Only these four compliance levels are counted; None and any other level add nothing.
            switch (DMPrepFavorite.ComplianceLevel)
            {
                case (int)MDComplianceLevels.Ref:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_VALIDATOR_REFINTEGRITY_COUNT");
                        break;
                    }
                case (int)MDComplianceLevels.FieldLevel:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_VALIDATOR_FIELDLEVEL_COUNT");
                        break;
                    }
                case (int)MDComplianceLevels.IdeaAlliance:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_VALIDATOR_IDEALLIANCE_COUNT");
                        break;
                    }
                case (int)MDComplianceLevels.PostalOne:
                    {
                        App.MakeStatINT("DMPSTATS", "INT_SPLITTER_VALIDATOR_POSTALONE_COUNT");
                        break;
                    }
            }
        }

        /// <summary>
        /// Static, because the save-to-favorites window is opened without passing any state from
        /// this page.
        /// </summary>
        private static void CommandSaveToFavorites()
        {
            Helpers.DisplayWindowSaveToFavorites();
        }

        /// <summary>
        /// Copies the path as plain text; nothing happens until a run has set CurrentOutputFile.
        /// </summary>
        private void CommandCopyFileName()
        {
            logger.Debug("Copying file name");
            if ((!string.IsNullOrEmpty(this.CurrentOutputFile)))
            {
                Clipboard.SetData(DataFormats.Text, this.CurrentOutputFile.ToString());
            }
        }

        /// <summary>
        /// The path is written to the application properties under PassedMDFileName before the main
        /// presenter's CommandViewer runs.
        /// </summary>
        private void CommandGoToViewer()
        {
            logger.Debug("Going to Viewer");
            if ((!string.IsNullOrEmpty(this.CurrentOutputFile)))
            {
                App.Current.Properties["PassedMDFileName"] = this.CurrentOutputFile.ToString();
                _ParentPresenter.CommandViewer();
            }
        }

        /// <summary>
        /// Attached and detached along with the other page events; it has no body, so this handler
        /// never cancels closing.
        /// </summary>
        private void PresenterPageSplitter_Closing(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Saves only when a favorite is set and dirty, marking it last used and writing the
        /// collection; a clean favorite closes without any write. In every case the handler then
        /// detaches the page's own events and both main-presenter handlers.
        /// </summary>
        private void PresenterPageSplitter_Closed(object sender, EventArgs e)
        {
            // Save this favorite as the last used
            logger.Debug("Page Splitter is closed");

            if (DMPrepFavorite != null && DMPrepFavorite.IsDirty)
            {

                // The favorite's position is taken before SetLastUsed and SaveDMPrepFavorite run.
                // Afterwards, the object at that same position becomes both the page's favorite
                // and the main presenter's current selection.
                var theIndex = DMPrepFavorites.ListFavorites.IndexOf(DMPrepFavorite);
                DMPrepFavorites.SetLastUsed(DMPrepFavorite);
                DMPrepFavorites.SaveDMPrepFavorite();

                // In case it has changed
                _ParentPresenter.FavoritesCollection = DMPrepFavorites;

                // We won't update what we ran with - only for exiting
                DMPrepFavorite = DMPrepFavorites.ListFavorites[theIndex];
                _ParentPresenter.FavoriteCurrentSelection = DMPrepFavorite;

            }

            // Each removal uses a new delegate over the same instance method, and this still
            // removes the subscription because delegates compare equal by target and method.
            Loaded -= new RoutedEventHandler(PresenterPageSplitter_Loaded);
            Closing -= new EventHandler<CancelEventArgs>(PresenterPageSplitter_Closing);
            Closed -= new EventHandler(PresenterPageSplitter_Closed);
            _ParentPresenter.FavoriteCurrentSelectionChanged -= new daltebex.DMPrep.PresenterMainPage.ChangedHandler(_ParentPresenter_FavoriteCurrentSelectionChanged);
            _ParentPresenter.ProcessedOutputFilesListChanged -= new daltebex.DMPrep.PresenterMainPage.ChangedHandler(ParentPresenter_ProcessedOutputFilesListChanged);
        }

        /// <summary>
        /// Focuses the file button and sets the keep-PDR enable state from the favorite as it
        /// stands when the page appears.
        /// </summary>
        private void PresenterPageSplitter_Loaded(object sender, RoutedEventArgs e)
        {
            logger.Debug("Page Splitter is loaded");
            _View.MailDatFile.Focus();
            SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled();
        }

        /// <summary>
        /// Runs the checks in order and stops at the first failure, showing one message and
        /// focusing the control that needs fixing. The checks are: a file is given, the file
        /// exists, a process is chosen, the levels are valid for CSMContainerLevel, and a
        /// compliance level is set when input or output validation is on. Returns true only when
        /// every check passes.
        /// </summary>
        private bool Validate()
        {
            logger.Debug("Validating");
            bool theResult = false;

            if (string.IsNullOrEmpty(MailDatFile))
            {
                MessageBox.Show("A Mail.dat file is required", _ParentPresenter.AppTitle);
                _View.MailDatFile.Focus();
                return theResult;
            }

            if (!File.Exists(MailDatFile))
            {
                MessageBox.Show("The selected Mail.dat file: " + MailDatFile + " does not exist", _ParentPresenter.AppTitle);
                _View.MailDatFile.Focus();
                return theResult;
            }

            if (DMPrepFavorite.SplitterProcess == (int)SplitProcesses.None)
            {
                MessageBox.Show("The Splitter Process is set to None, please select a Splitter Process to run", _ParentPresenter.AppTitle);
                _View.SplitterProcess.Focus();
                return theResult;
            }

            // Only the plain CSMContainerLevel process is checked here; the X and DataGroup
            // processes get a default level list through the SplitProcessToRun getter when their
            // levels are empty.
            if (DMPrepFavorite.SplitterProcess == (int)SplitProcesses.CSMContainerLevel)
            {
                if (string.IsNullOrEmpty(DMPrepFavorite.CsmContainerLevelsToSplit) || CsmContainerLevelsToSplitValid == false)
                {
                    MessageBox.Show("CSM Container Levels are either blank or invalid, please input valid values.", _ParentPresenter.AppTitle);
                    _View.CSMContainerLevelValues.Focus();
                    return theResult;
                }
            }

            // A compliance level other than None is required only when input or output validation
            // is turned on. For example, ValidateOutputFiles on with level None stops the run
            // here.
            if ((DMPrepFavorite.ValidateInputFiles) || (DMPrepFavorite.ValidateOutputFiles))
            {
                if (DMPrepFavorite.ComplianceLevel == (int)MDComplianceLevels.None)
                {
                    MessageBox.Show("Compliance level must be set before continuing", _ParentPresenter.AppTitle);
                    _View.ComplianceLevel.Focus();
                    return theResult;
                }
            }

            theResult = true;
            return theResult;
        }

        /// <summary>
        /// Replaces OutputFiles with the main presenter's list (the same object, not a copy) and
        /// records the output count as a statistic. With at least one file, it selects the first
        /// file and sets HasSplitFile. With zero files, HasSplitFile stays false from CommandRun
        /// and CurrentOutputFile keeps its previous value.
        /// </summary>
        private void ParentPresenter_ProcessedOutputFilesListChanged(object sender, EventArgs e)
        {
            logger.Debug("Process output files list has been changed");
            this.OutputFiles = _ParentPresenter.ProcessedOutputFilesList;

            App.MakeStatINT("DMPSTATS", "INT_SPLITTER_FILES_OUT_COUNT", (OutputFiles.Count));

            if ((OutputFiles.Count > 0))
            {
                HasSplitFile = true;
                this.CurrentOutputFile = OutputFiles[0];
            }

            // Re-enabled even when no output files came back.
            _ParentPresenter.FrameEnabled = true;
        }
    }
}
