/*
 * Runs the Mail.dat merge screen. It collects the input zip or HDR files, the job ID, number and
 * name, and the merge options, checks them, packs them into MDMergerOptions and starts the run
 * through Helpers.DisplayWindowRun. Common settings, the current favorite and the favorites
 * collection come from the PresenterMainPage singleton. This page subscribes to the parent's
 * events and to the favorite's PropertyChanged so the save controls and PDR options follow the
 * favorite. Each run advances a hex sequence number that is saved to the common settings. The
 * parent reports the output files back, and the copy-name and viewer commands then use them.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Shapes;
using daltebex.DABOX.MailDatCore;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    public class PresenterPageMerger : daltebex.wbCore.PresenterBase
    {
        #region Declarations
        /// <summary>
        /// The view passed to the constructor. Every button, menu item, list and focus target is
        /// reached through it, and the favorite handler writes to it, so it must be set before a
        /// favorite is assigned.
        /// </summary>
        private IPageMerger _View;
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// A field initializer fetches this before the base constructor runs. The as-cast leaves it
        /// null if Instance is not a PresenterMainPage. It supplies the common settings, favorites,
        /// app title, owner window and frame enablement.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        /// <summary>
        /// Backs ListMailDatFiles. The add and remove commands change _oc directly, so a collection
        /// set through the property setter becomes the one those commands edit.
        /// </summary>
        private ObservableCollection<string> _oc = new ObservableCollection<string>();
        private DMPrepCommon _DMPrepCommon;
        private DMPrepFavorite _DMPrepFavorite;
        private DMPrepFavorites _DMPrepFavorites;
        /// <summary>
        /// Job values for the merged output. Validate overwrites JOBID with its cleaned-up form
        /// before the run reads it.
        /// </summary>
        private string _JOBID = string.Empty;
        private string _JobNumber = string.Empty;
        private string _JobName = string.Empty;
        private string _MergeFileBaseName = string.Empty;
        /// <summary>
        /// Holds the output file names of the latest run. A run clears it, and the parent's
        /// processed-files event replaces the reference.
        /// </summary>
        private List<string> _ListOutPutFiles = new List<string>();
        private string _CurrentOutputFile = string.Empty;
        private bool _IsPBCEnabled = true;
        /// <summary>
        /// A static list made by EnumHelper.ToList from MergeFileProcessingOrder and shared by
        /// every instance of the page.
        /// </summary>
        public static IList FileProcessingOrders = EnumHelper.ToList(typeof(MergeFileProcessingOrder), false);
        #endregion

        #region Constructors
        public PresenterPageMerger(IPageMerger view) : base((IViewBase)view)
        {
            // Builds three enum-to-description maps for the option pickers.
            // RenumberPDRPieceIDsValues starts with every value, and
            // CombineSegmentsIntoSingleSegment later narrows or restores it.
            RenumberPDRPieceIDsValues =
                Enum.GetValues(typeof(MergerOptionPieceIdEnum))
                .OfType<MergerOptionPieceIdEnum>()
                .ToDictionary(p => p, p => Helpers.GetDescription(p));
            JobInfoToSegmentOptionValues =
                Enum.GetValues(typeof(MergerOptionSegmentOptionJobInfoEnum))
                .OfType<MergerOptionSegmentOptionJobInfoEnum>()
                .ToDictionary(p => p, p => Helpers.GetDescription(p));
            JobInfoToSegmentDescriptionValues =
                Enum.GetValues(typeof(MergerOptionSegmentDescriptionJobInfoEnum))
                .OfType<MergerOptionSegmentDescriptionJobInfoEnum>()
                .ToDictionary(p => p, p => Helpers.GetDescription(p));
            //Common Bindings
            _View = view;
            _View.Model = this;
            // DMPrepCommon has to be assigned here because the merge file base name is built from
            // it further down.
            DMPrepCommon = _ParentPresenter.CommonCollection;
            // The DMPrepFavorite setter runs the favorite handler, which writes to the save
            // controls on _View. That is why _View is assigned on the line before.
            DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            // Called once by hand so the Save-to-Favorites enablement and CanRenumberPDR match the
            // favorite's initial state.
            _DMPrepFavorite_PropertyChanged(this, new PropertyChangedEventArgs(String.Empty));
            DMPrepFavorites = _ParentPresenter.FavoritesCollection;
            _View.SaveToFavorites.Click += new RoutedEventHandler(Button_Click);
            _View.Run.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileAdd.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileRemove.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileCopy.Click += new RoutedEventHandler(Button_Click);
            _View.MailDatFileViewer.Click += new RoutedEventHandler(Button_Click);
            // These two lines run after the favorite handler has been called, so both save
            // controls start disabled even when the favorite is already dirty. The favorite's next
            // PropertyChanged works them out again.
            _View.SaveToFavorites.IsEnabled = false;
            _View.SaveToFavoritesMenuItem.IsEnabled = false;
            // WiredUpEvents
            _View.MailDatFileAddMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.MailDatFileRemoveMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.MailDatFileCopyMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.MailDatFileViewerMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.SaveToFavoritesMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            _View.RUNMenuItem.Click += new RoutedEventHandler(MenuItem_Click);
            // The DMPrepFavorite setter keeps a single handler on the current favorite and moves
            // it when the favorite is replaced later.
            Loaded += new RoutedEventHandler(PresenterPageMerger_Loaded);
            Closing += new EventHandler<CancelEventArgs>(PresenterPageMerger_Closing);
            Closed += new EventHandler(PresenterPageMerger_Closed);
            // Lets this page follow the main page when the user picks a different favorite there.
            _ParentPresenter.FavoriteCurrentSelectionChanged += new PresenterMainPage.ChangedHandler(_ParentPresenter_FavoriteCurrentSelectionChanged);
            // Each page instance gets its own mother-pallet deletion settings. They are not loaded
            // from the favorite.
            MotherPalletsProperties = new DeleteMotherPalletsProperties();
            // The parent raises this when a run produces output files. The handler fills
            // OutputFiles and turns the frame back on.
            _ParentPresenter.ProcessedOutputFilesListChanged += new PresenterMainPage.ChangedHandler(ParentPresenter_ProcessedOutputFilesListChanged);
            // Builds the default base name from StringHelpers.Left of MailDatULC with 4 and the
            // saved sequence number as four hex digits. A stored "1A" gives the suffix "001A".
            MergeFileBaseName = GenerateMergeFileNameFromSequenceID(DMPrepCommon.MailDatULC);
            //FileProcessingOrder is set last because we are listening for changed events and other properties are being invoked for change notification
            FileProcessingOrder = (MergeFileProcessingOrder)this.DMPrepFavorite.MergeFileProcessingOrder;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Each set also writes the value into the current favorite as an int, so the chosen order
        /// is stored with that favorite. Nothing checks whether the value actually changed.
        /// </summary>
        public MergeFileProcessingOrder FileProcessingOrder
        {
            get
            {
                return _FileProcessingOrder;
            }
            set
            {
                _FileProcessingOrder = value;
                this.DMPrepFavorite.MergeFileProcessingOrder = (int)value;
                OnPropertyChanged("FileProcessingOrder");
            }
        }

        private MergeFileProcessingOrder _FileProcessingOrder;

        /// <summary>
        /// The output file that the copy-name and viewer commands work on. It becomes the first
        /// entry each time the parent reports a list that is not empty.
        /// </summary>
        public string CurrentOutputFile
        {
            get { return _CurrentOutputFile; }
            set
            {
                _CurrentOutputFile = value;
                OnPropertyChanged("CurrentOutputFile");
            }
        }

        private bool _HasMergeFile;
        /// <summary>
        /// CommandRun sets this to false before validating. The processed-files handler sets it to
        /// true once the parent reports at least one output file.
        /// </summary>
        public bool HasMergeFile
        {
            get { return _HasMergeFile; }
            set
            {
                _HasMergeFile = value;
                OnPropertyChanged("HasMergeFile");
            }
        }

        private bool _KeepOriginalSegmentIDs;
        /// <summary>
        /// KeepOriginalSegmentIDs, MergeMLOCRLogicalTrays and RedirectPostalFacilities live only on
        /// this presenter. CommandRun copies them into the merge options, and they are not saved to
        /// the favorite.
        /// </summary>
        public bool KeepOriginalSegmentIDs
        {
            get { return _KeepOriginalSegmentIDs; }
            set
            {
                _KeepOriginalSegmentIDs = value;
                OnPropertyChanged("KeepOriginalSegmentIDs");
            }
        }

        private bool _MergeMLOCRLogicalTrays;
        public bool MergeMLOCRLogicalTrays
        {
            get { return _MergeMLOCRLogicalTrays; }
            set
            {
                _MergeMLOCRLogicalTrays = value;
                OnPropertyChanged("MergeMLOCRLogicalTrays");
            }
        }

        private bool _CombineSegmentsIntoSingleSegment;
        /// <summary>
        /// Besides storing the flag, this keeps the piece-ID renumbering choices consistent with
        /// combining segments. While segments are combined, "do not change" is not offered.
        /// </summary>
        public bool CombineSegmentsIntoSingleSegment
        {
            get { return _CombineSegmentsIntoSingleSegment; }
            set
            {
                if (this._CombineSegmentsIntoSingleSegment != value)
                {
                    // Turning the option on rebuilds the picker list without DoNotChange. It then
                    // moves a favorite that still holds DoNotChange to a value that is still in
                    // the list.
                    if (value == true)
                    {
                        RenumberPDRPieceIDsValues =
                            Enum.GetValues(typeof(MergerOptionPieceIdEnum))
                            .OfType<MergerOptionPieceIdEnum>()
                            .Where(p => p != MergerOptionPieceIdEnum.DoNotChange)
                            .ToDictionary(p => p, p => Helpers.GetDescription(p));

                        // For example, a favorite set to DoNotChange becomes
                        // SequentialWithinSegment here, so the selection is not left pointing at a
                        // removed entry.
                        if (this._DMPrepFavorite.RenumberPDRPieceIDsEnum == MergerOptionPieceIdEnum.DoNotChange)
                        {
                            this._DMPrepFavorite.RenumberPDRPieceIDsEnum = MergerOptionPieceIdEnum.SequentialWithinSegment;
                        }
                    }
                    else
                    {
                        // Turning the option off brings back the full list. The favorite keeps
                        // whatever value it has now.
                        RenumberPDRPieceIDsValues =
                            Enum.GetValues(typeof(MergerOptionPieceIdEnum))
                            .OfType<MergerOptionPieceIdEnum>()
                            .ToDictionary(p => p, p => Helpers.GetDescription(p));
                    }
                }

                // The flag is stored and announced even when it has not changed. Only the list
                // rebuild above is skipped.
                this._CombineSegmentsIntoSingleSegment = value;
                OnPropertyChanged("CombineSegmentsIntoSingleSegment");
            }
        }

        private bool _RedirectPostalFacilities;
        public bool RedirectPostalFacilities
        {
            get { return _RedirectPostalFacilities; }
            set
            {
                _RedirectPostalFacilities = value;
                OnPropertyChanged("RedirectPostalFacilities");
            }
        }

        private DeleteMotherPalletsProperties _MotherPalletsProperties;
        /// <summary>
        /// Passed unchanged to the merger as MotherPalletsToDeleteProps. MakeStats also reads its
        /// flags.
        /// </summary>
        public DeleteMotherPalletsProperties MotherPalletsProperties
        {
            get { return _MotherPalletsProperties; }
            set
            {
                _MotherPalletsProperties = value;
                OnPropertyChanged("MotherPalletsProperties");
            }
        }

        private Dictionary<MergerOptionPieceIdEnum, string> renumberPDRPieceIDsValues;
        /// <summary>
        /// The setter is private so that only the constructor and CombineSegmentsIntoSingleSegment
        /// replace the list. Each replacement raises a notification so a bound picker reloads.
        /// </summary>
        public Dictionary<MergerOptionPieceIdEnum, string> RenumberPDRPieceIDsValues
        {
            get { return renumberPDRPieceIDsValues; }
            private set
            {
                renumberPDRPieceIDsValues = value;
                OnPropertyChanged("RenumberPDRPieceIDsValues");
            }
        }

        private Dictionary<MergerOptionSegmentOptionJobInfoEnum, string> _JobInfoToSegmentOptionValues;
        public Dictionary<MergerOptionSegmentOptionJobInfoEnum, string> JobInfoToSegmentOptionValues
        {
            get { return _JobInfoToSegmentOptionValues; }
            private set
            {
                _JobInfoToSegmentOptionValues = value;
                OnPropertyChanged("JobInfoToSegmentOptionValues");
            }
        }

        private Dictionary<MergerOptionSegmentDescriptionJobInfoEnum, string> _JobInfoToSegmentDescriptionValues;
        public Dictionary<MergerOptionSegmentDescriptionJobInfoEnum, string> JobInfoToSegmentDescriptionValues
        {
            get { return _JobInfoToSegmentDescriptionValues; }
            private set
            {
                _JobInfoToSegmentDescriptionValues = value;
                OnPropertyChanged("JobInfoToSegmentDescriptionValues");
            }
        }

        /// <summary>
        /// Setting this replaces the list reference and raises a notification. CommandRun calls
        /// Clear on the current list instead.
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
        /// Starts true and is set to true again on every favorite change. Nothing in this class
        /// sets it to false.
        /// </summary>
        public bool IsPBCEnabled
        {
            get { return _IsPBCEnabled; }
            set
            {
                _IsPBCEnabled = value;
                OnPropertyChanged("IsPBCEnabled");
            }
        }

        /// <summary>
        /// The setter replaces _oc as well, and the add and remove commands keep working on
        /// whatever collection _oc then holds.
        /// </summary>
        public ObservableCollection<string> ListMailDatFiles
        {
            get { return _oc; }
            set { _oc = value; OnPropertyChanged("ListMailDatFiles"); }
        }
        #region PresenterBase_overrides
        public DMPrepCommon DMPrepCommon
        {
            get { return this._DMPrepCommon; }
            set { this._DMPrepCommon = value; OnPropertyChanged("DMPrepCommon"); }
        }

        /// <summary>
        /// Keeps exactly one PropertyChanged subscription on whichever favorite is current. The old
        /// favorite is unhooked before the new one is hooked.
        /// </summary>
        public DMPrepFavorite DMPrepFavorite
        {
            get { return this._DMPrepFavorite; }
            set
            {
                if (this._DMPrepFavorite != null)
                {
                    // Removing with a new delegate instance still works, because delegates compare
                    // equal when their target and method match.
                    this._DMPrepFavorite.PropertyChanged -= new PropertyChangedEventHandler(_DMPrepFavorite_PropertyChanged);
                }
                this._DMPrepFavorite = value;
                if (this._DMPrepFavorite != null)
                {
                    this._DMPrepFavorite.PropertyChanged += new PropertyChangedEventHandler(_DMPrepFavorite_PropertyChanged);
                    // Refreshes the save controls and PDR options at once, so they match the new
                    // favorite before it raises any event of its own.
                    _DMPrepFavorite_PropertyChanged(this, new PropertyChangedEventArgs(String.Empty));
                }
                OnPropertyChanged("DMPrepFavorite");
            }
        }

        public DMPrepFavorites DMPrepFavorites
        {
            get { return this._DMPrepFavorites; }
            set { this._DMPrepFavorites = value; OnPropertyChanged("DMPrepFavorites"); }
        }

        public string JOBID
        {
            get { return _JOBID; }
            set { _JOBID = value; OnPropertyChanged("JOBID"); }
        }

        public string JobNumber
        {
            get { return _JobNumber; }
            set { _JobNumber = value; OnPropertyChanged("JobNumber"); }
        }

        public string JobName
        {
            get { return _JobName; }
            set { _JobName = value; OnPropertyChanged("JobName"); }
        }

        /// <summary>
        /// Defaults to the generated name from the constructor. The user may edit it, and Validate
        /// replaces it with the helper's cleaned-up form of at most 64 characters.
        /// </summary>
        public string MergeFileBaseName
        {
            get { return _MergeFileBaseName; }
            set { _MergeFileBaseName = value; OnPropertyChanged("MergeFileBaseName"); }
        }
        #endregion PresenterBase_overrides

        private bool _KeepPDRwhenGeneratePBCorIMRfromPDRdata;
        /// <summary>
        /// Passed to the merger as-is. SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled forces it
        /// to false whenever neither PBC nor IMR generation from PDR is on.
        /// </summary>
        public bool KeepPDRwhenGeneratePBCorIMRfromPDRdata
        {
            get { return _KeepPDRwhenGeneratePBCorIMRfromPDRdata; }
            set
            {
                _KeepPDRwhenGeneratePBCorIMRfromPDRdata = value;
                OnPropertyChanged("KeepPDRwhenGeneratePBCorIMRfromPDRdata");
            }
        }

        private bool _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled;
        /// <summary>
        /// Enables the keep-PDR option only while the favorite generates IMR or PBC from PDR data.
        /// </summary>
        public bool IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled
        {
            get { return _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled; }
            set
            {
                _IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = value;
                OnPropertyChanged("IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled");
            }
        }

        bool canRenumberPDR;
        /// <summary>
        /// False while the favorite generates PBC from PDR. The favorite handler recomputes it on
        /// every favorite property change.
        /// </summary>
        public bool CanRenumberPDR
        {
            get { return canRenumberPDR; }
            set
            {
                canRenumberPDR = value;
                OnPropertyChanged("CanRenumberPDR");
            }
        }


        /// <summary>
        /// When IMR or PBC generation is on, the option is enabled and keeps its current value.
        /// Otherwise the value is cleared first and then the option is disabled, so a hidden true
        /// value never reaches the run.
        /// </summary>
        private void SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled()
        {
            if (this.DMPrepFavorite.GenerateIMRfromPDR || this.DMPrepFavorite.GeneratePBCfromPDR)
            {
                this.IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = true;
            }
            else
            {
                this.KeepPDRwhenGeneratePBCorIMRfromPDRdata = false;
                this.IsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled = false;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Fires when the main page changes its current favorite. Only a different object goes
        /// through the setter, which moves the subscription and refreshes the controls.
        /// </summary>
        private void _ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            // This is a reference comparison. When the parent reports the favorite this page
            // already holds, as happens after the close handler pushes it back, nothing is hooked
            // again.
            if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
            {
                this.DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            }
        }
        /// <summary>
        /// Runs for any property of the favorite, whatever name is given in e. It reads
        /// _DMPrepFavorite, so it needs a favorite and the view to be set already.
        /// </summary>
        private void _DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this.IsPBCEnabled = true;
            // The save controls follow the favorite's dirty flag. Changing any option marks it
            // dirty, and that enables both the button and the menu item.
            if (_DMPrepFavorite.IsDirty)
            {
                this._View.SaveToFavorites.IsEnabled = true;
                this._View.SaveToFavoritesMenuItem.IsEnabled = true;
            }
            else
            {
                this._View.SaveToFavorites.IsEnabled = false;
                this._View.SaveToFavoritesMenuItem.IsEnabled = false;
            }

            // For example, turning on GeneratePBCfromPDR makes CanRenumberPDR false. If IMR
            // generation is off too, turning it off again clears and disables keep-PDR.
            CanRenumberPDR = !_DMPrepFavorite.GeneratePBCfromPDR;
            SetIsKeepPDRwhenGeneratePBCorIMRfromPDRdataEnabled();
        }
        /// <summary>
        /// Shared by all six menu items. The command is chosen by the lowercased element Name, so a
        /// menu item whose Name matches none of these strings does nothing when clicked.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            string buttonName = (sender as MenuItem).Name.ToLower();
            switch (buttonName)
            {
                case "mimaildatfileadd":
                    CommandMailDatFileAdd();
                    break;
                case "mimaildatfileremove":
                    CommandMailDatFileRemove();
                    break;
                case "mimaildatcopyfilename":
                    CommandCopyFileName();
                    break;
                case "mimaildatgotoviewer":
                    CommandGoToViewer();
                    break;
                case "misavetofavorites":
                    CommandSaveToFavorites();
                    break;
                case "mirun":
                    CommandRun();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The button counterpart of MenuItem_Click. It reaches the same commands through the
        /// lowercased button Name, and a name that is not listed falls through to no action.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            string buttonName = (sender as Button).Name.ToLower();
            switch (buttonName)
            {
                case "btnmaildatfileadd":
                    CommandMailDatFileAdd();
                    break;
                case "btnmaildatfileremove":
                    CommandMailDatFileRemove();
                    break;
                case "btnmaildatcopyfilename":
                    CommandCopyFileName();
                    break;
                case "btnmaildatgotoviewer":
                    CommandGoToViewer();
                    break;
                case "btnsavetofavorites":
                    CommandSaveToFavorites();
                    break;
                case "btnrun":
                    CommandRun();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Opens a multi-select file dialog filtered to Mail.dat zip and HDR files, starting in the
        /// last folder used.
        /// </summary>
        private void CommandMailDatFileAdd()
        {
            logger.Debug("Adding Mail.dat file");
            try
            {
                foreach (string filename in Helpers.SelectMultiInputFiles(DMPrepCommon.LastSelectedFolder, "Select Mail.dat zip or HDR file(s)"
                    , "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr"))
                {
                    // Skips names already in the list. The comparison is exact string equality, so
                    // the same path in different letter case is added twice.
                    if (!ListMailDatFiles.Contains(filename))
                    {
                        _oc.Add(filename);
                        // Selects and scrolls to each newly added file, which leaves the last one
                        // added selected and visible.
                        _View.MailDatFiles.SelectedIndex = _oc.Count - 1;
                        _View.MailDatFiles.ScrollIntoView(_oc[_oc.Count - 1]);
                        // Remembers the folder of each added file, so the last file added decides
                        // where the next dialog opens and which path the run receives as
                        // InputFilesPath.
                        DMPrepCommon.LastSelectedFolder = System.IO.Path.GetDirectoryName(filename);
                    }
                }
            }
            catch (InvalidOperationException ex)
            {
                // Only InvalidOperationException is caught and shown. Any other exception leaves
                // this method, so the remove button state below is not updated.
                logger.ErrorException("Error occurs during Adding Mail.dat file", ex);
                MessageBox.Show(ex.Message, this._ParentPresenter.AppTitle);
            }
            // The remove button is enabled only while the list has entries. Every add ends with
            // this check, including one where no file was added or one that failed with
            // InvalidOperationException.
            _View.MailDatFileRemove.IsEnabled = (_oc.Count > 0);
        }
        private void CommandMailDatFileRemove()
        {
            if (_View.MailDatFiles.SelectedIndex > -1)
            {
                int index = _View.MailDatFiles.SelectedIndex;
                // Removes by value, not by position. Because adding skips exact duplicates, the
                // value matches the selected row.
                _oc.Remove(_View.MailDatFiles.SelectedItem as string);
                if (_oc.Count > 0)
                {
                    // Moves the selection to the item just before the removed one. For A, B, C,
                    // removing C at index 2 selects B at index 1, and removing A at index 0
                    // selects B, which is now at index 0. An emptied list gets no selection.
                    if (index == 0)
                    {
                        _View.MailDatFiles.SelectedIndex = 0;
                    }
                    else
                    {
                        index--;
                        _View.MailDatFiles.SelectedIndex = index;
                    }
                }
            }
            else
            {
                // Nothing is removed when no row is selected. The user is asked to pick one first.
                MessageBox.Show("Please select an item on the list before attempting to remove it", this._ParentPresenter.AppTitle);
            }
            _View.MailDatFileRemove.IsEnabled = (_oc.Count > 0);
        }
        /// <summary>
        /// Validates, disables the main frame, advances and saves the sequence number, records
        /// stats, marks the favorite as last used, creates the default folders, builds the options
        /// and then opens the run window.
        /// </summary>
        private void CommandRun()
        {
            // Cleared before validation, so a failed validation also leaves the page showing no
            // merge file.
            HasMergeFile = false;
            if (!Validate())
            {
                return;
            }

            // Keeps the main page disabled during the run. It is turned back on below once the run
            // window returns, and also in the processed-files handler.
            this._ParentPresenter.FrameEnabled = false;
            // The new number is saved to the common settings only. MergeFileBaseName was already
            // built in the constructor and is not rebuilt here, so this run uses the current name
            // and the new number appears when the page is next constructed.
            IncrementMergeFileNameSequenceID();
            MakeStats();
            DMPrepFavorites.SetLastUsed(DMPrepFavorite);
            Helpers.CreateDefaultFolders(DMPrepCommon);
            // Each option comes either from the favorite, from the common settings or from this
            // page's own fields and flags.
            MDMergerOptions options = new MDMergerOptions();
            options.AutoCorrectFieldData = DMPrepFavorite.AutoCorrectFieldData;
            options.CSAgreementID = DMPrepCommon.CSAID;
            // ExportDataAfterMerge, GenerateIMRFromPDR, KeepInputFiles, KeepTempTables and the
            // database drop and shrink options are fixed values here. They are not read from the
            // favorite.
            options.ExportDataAfterMerge = true;
            options.GenerateIMRFromPDR = false;
            // Copies the file list, so edits to the page's list after this point do not change the
            // merger's input.
            options.InputFileFullNamesList = new List<string>(ListMailDatFiles);
            options.InputFilesPath = DMPrepCommon.LastSelectedFolder;
            options.JobIDOutputData = JOBID;
            options.JobNameOutputData = JobName;
            options.JobNumberOutputData = JobNumber;
            options.KeepInputFiles = true;
            options.KeepPDRwhenGeneratePBCorIMRfromPDRdata = KeepPDRwhenGeneratePBCorIMRfromPDRdata;
            options.KeepTempTables = false;
            options.MDComplianceLevel = DMPrepFavorite.ComplianceLevel;
            options.MDVersionOutputFiles = Helpers.GetOutputFileVersion(DMPrepFavorite.OutputFilesVersion);
            options.FileProcessingOrder = (int)this.FileProcessingOrder;
            options.OnCompletionDropDB = true;
            options.OnCompletionShrinkDB = true;
            options.OnFailureDropDB = true;
            options.OutputFilesPath = DMPrepCommon.FolderOutBound;
            // The same base name serves both the flat files and the zip file.
            options.OutputFlatFilesBaseName = MergeFileBaseName;
            options.OutputZipFileBaseName = MergeFileBaseName;
            options.RenumberPDRPieceIDValues = DMPrepFavorite.RenumberPDRPieceIDsEnum;
            options.JobInfoToSegmentOption = DMPrepFavorite.JobInfoToSegmentOption;
            options.JobInfoToSegmentDescription = DMPrepFavorite.JobInfoToSegmentDescription;
            options.UseAuditing = DMPrepFavorite.UseAuditing;
            options.UseSingleMergeDatabase = DMPrepFavorite.UseSingleMergeDatabase;
            options.ValidateInputFiles = DMPrepFavorite.ValidateInputFiles;
            options.ValidateOutputFiles = DMPrepFavorite.ValidateOutputFiles;
            options.ValidateParentChildPieceCounts = DMPrepFavorite.ValidateParentChildPieceCounts;
            options.ValidationErrorsAreFatal = DMPrepFavorite.ValidationErrorsHaltProcessing;
            options.WorkPathRoot = DMPrepCommon.FolderWork;
            options.GeneratePBCFromPDR = DMPrepFavorite.GeneratePBCfromPDR;
            options.MotherPalletsToDeleteProps = MotherPalletsProperties;
            options.UpdateRedirectedPostalFacilities = RedirectPostalFacilities;
            options.KeepOriginalSegmentIDs = KeepOriginalSegmentIDs;
            options.MergeMLOCRLogicalTrays = MergeMLOCRLogicalTrays;
            options.CombineSegmentsIntoSingleSegment = this.CombineSegmentsIntoSingleSegment;
            MDMgrContext mergeContext = new MDMgrContext(options);
            // Empties the previous run's results before the run starts. The parent's
            // processed-files event fills the list again.
            OutputFiles.Clear();
            // Runs the merge in its own window, minimized if the common settings ask for that,
            // with the main page's owner as its parent.
            Helpers.DisplayWindowRun(mergeContext, DMPrepCommon.MinimizeOnRun, this._ParentPresenter.Owner);
            this._ParentPresenter.FrameEnabled = true;
        }

        /// <summary>
        /// Records usage counters in the DMPSTATS group. It records the input file count once, and
        /// 1 for each option that is active on this run.
        /// </summary>
        private void MakeStats()
        {
            App.MakeStatINT("DMPSTATS", "INT_MERGER_FILES_IN_COUNT", ListMailDatFiles.Count);
            if (DMPrepFavorite.ExportDataAfterMerge)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_EXPORT_COUNT", 1);
            }
            if (DMPrepFavorite.UseSingleMergeDatabase)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_SINGLEMERGEDB_COUNT", 1);
            }
            if (DMPrepFavorite.GenerateIMRfromPDR)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_GENIMRFROMPDR_COUNT", 1);
            }
            if (DMPrepFavorite.GeneratePBCfromPDR)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_GENPBCFROMPDR_COUNT", 1);
            }
            // Anything other than SequentialWithinSegment counts as renumbering. That includes
            // DoNotChange.
            if (DMPrepFavorite.RenumberPDRPieceIDsEnum != MergerOptionPieceIdEnum.SequentialWithinSegment)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_RENUMBERPIECEIDS_COUNT", 1);
            }
            if (RedirectPostalFacilities)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_UPDATEREDIRECTION_COUNT", 1);
            }
            if (KeepOriginalSegmentIDs)
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_ORIGSEGMENTIDS_COUNT", 1);
            }
            // Only the listed Mail.dat output versions get a counter. Any other version string
            // records nothing.
            switch (DMPrepFavorite.OutputFilesVersion)
            {
                case "09-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_0901_COUNT", 1);
                    break;
                case "11-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1101_COUNT", 1);
                    break;
                case "11-2":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1102_COUNT", 1);
                    break;
                case "12-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1201_COUNT", 1);
                    break;
                case "12-2":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1202_COUNT", 1);
                    break;
                case "13-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1301_COUNT", 1);
                    break;
                case "14-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1401_COUNT", 1);
                    break;
                case "14-2":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1402_COUNT", 1);
                    break;
                case "15-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1501_COUNT", 1);
                    break;
                case "17-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1701_COUNT", 1);
                    break;
                case "17-2":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1702_COUNT", 1);
                    break;
                case "18-1":
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_MAILDAT_1801_COUNT", 1);
                    break;
                default:
                    break;
            }
            // Optional job fields are counted only when they are not empty. Validate has already
            // required JOBID.
            if (!String.IsNullOrEmpty(JOBID))
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_JOBID_COUNT", 1);
            }
            if (!String.IsNullOrEmpty(JobNumber))
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_JOBNUMBEROPTIONAL_COUNT", 1);
            }
            if (!String.IsNullOrEmpty(JobName))
            {
                App.MakeStatINT("DMPSTATS", "INT_MERGER_JOBNAMEOPTIONAL_COUNT", 1);
            }
            // Each mother-pallet flag is counted on its own, so several pallet types can record in
            // the same run.
            if (MotherPalletsProperties.DeleteMotherPallets)
            {
                App.MakeStatINT("DMPSTATS", "INT_DELETE_MOTHERPALLETS_COUNT", 1);
            }
            if (MotherPalletsProperties.PalletTypeAll)
            {
                App.MakeStatINT("DMPSTATS", "INT_DELETE_MOTHERPALLETS_ALL_COUNT", 1);
            }
            if (MotherPalletsProperties.PalletTypeDNDCDASF)
            {
                App.MakeStatINT("DMPSTATS", "INT_DELETE_MOTHERPALLETS_DNDCDASF_COUNT", 1);
            }
            if (MotherPalletsProperties.PalletTypeDSCF)
            {
                App.MakeStatINT("DMPSTATS", "INT_DELETE_MOTHERPALLETS_DSCF_COUNT", 1);
            }
            if (MotherPalletsProperties.PalletTypeMxADC)
            {
                App.MakeStatINT("DMPSTATS", "INT_DELETE_MOTHERPALLETS_MXADC_COUNT", 1);
            }
            if (MotherPalletsProperties.PalletTypeMxNDC)
            {
                App.MakeStatINT("DMPSTATS", "INT_DELETE_MOTHERPALLETS_MXNDC_COUNT", 1);
            }
            // Compliance levels 1 to 4 each have their own counter. A level of 0, or any other
            // value, records nothing.
            switch (DMPrepFavorite.ComplianceLevel)
            {
                case 1:
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_VALIDATOR_REFINTEGRITY_COUNT", 1);
                    break;
                case 2:
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_VALIDATOR_FIELDLEVEL_COUNT", 1);
                    break;
                case 3:
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_VALIDATOR_IDEALLIANCE_COUNT", 1);
                    break;
                case 4:
                    App.MakeStatINT("DMPSTATS", "INT_MERGER_VALIDATOR_POSTALONE_COUNT", 1);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Does nothing until a run has produced output files, and then copies CurrentOutputFile as
        /// plain text.
        /// </summary>
        private void CommandCopyFileName()
        {
            logger.Debug("Copying File Name");
            if (OutputFiles.Count > 0)
            {
                // Copies CurrentOutputFile, not the whole list. That is the first output file
                // unless the binding has since set something else.
                Clipboard.SetData(DataFormats.Text, (Object)CurrentOutputFile.ToString());
            }
        }
        /// <summary>
        /// Hands the current output file to the viewer page, but only after a run has produced
        /// output.
        /// </summary>
        private void CommandGoToViewer()
        {
            logger.Debug("Goning to Viewer");
            if (OutputFiles.Count > 0)
            {
                // The file name travels through the application-wide Properties bag under
                // "PassedMDFileName". It is set before CommandViewer is called, so the viewer can
                // read it.
                Application.Current.Properties["PassedMDFileName"] = CurrentOutputFile.ToString();
                this._ParentPresenter.CommandViewer();
            }
        }
        /// <summary>
        /// Opens the save-to-favorites window. The save controls enable it only while the favorite
        /// is dirty.
        /// </summary>
        private void CommandSaveToFavorites()
        {
            Helpers.DisplayWindowSaveToFavorites();
        }
        private void PresenterPageMerger_Closing(object sender, CancelEventArgs e)
        {
        }
        /// <summary>
        /// On close, a dirty favorite is marked last used and saved, the parent is given the saved
        /// collection and favorite, and the subscriptions are removed.
        /// </summary>
        private void PresenterPageMerger_Closed(object sender, EventArgs e)
        {
            logger.Debug("Page Merger is closed");
            if (this.DMPrepFavorite != null && this.DMPrepFavorite.IsDirty == true)
            {
                // The position is taken before SetLastUsed and SaveDMPrepFavorite. Afterwards the
                // entry at that same position is taken as current, so this page and the parent
                // both refer to the same object in the saved list.
                int i = this.DMPrepFavorites.ListFavorites.IndexOf(this.DMPrepFavorite);
                this.DMPrepFavorites.SetLastUsed(this.DMPrepFavorite);
                this.DMPrepFavorites.SaveDMPrepFavorite();
                this._ParentPresenter.FavoritesCollection = this.DMPrepFavorites;
                // Going through the setter moves the PropertyChanged subscription to that entry
                // and refreshes the save controls.
                this.DMPrepFavorite = this.DMPrepFavorites.ListFavorites[i];
                this._ParentPresenter.FavoriteCurrentSelection = this.DMPrepFavorite;
            }
            // Unhooks the page's own lifecycle handlers and the parent-presenter subscriptions
            // made in the constructor. The favorite subscription remains attached.
            Loaded -= new RoutedEventHandler(PresenterPageMerger_Loaded);
            Closing -= new EventHandler<CancelEventArgs>(PresenterPageMerger_Closing);
            Closed -= new EventHandler(PresenterPageMerger_Closed);
            _ParentPresenter.FavoriteCurrentSelectionChanged -= new PresenterMainPage.ChangedHandler(_ParentPresenter_FavoriteCurrentSelectionChanged);
            _ParentPresenter.ProcessedOutputFilesListChanged -= new PresenterMainPage.ChangedHandler(ParentPresenter_ProcessedOutputFilesListChanged);
        }
        /// <summary>
        /// Puts keyboard focus on the add-file button whenever the page loads.
        /// </summary>
        private void PresenterPageMerger_Loaded(object sender, RoutedEventArgs e)
        {
            logger.Debug("Page Merger is loaded");
            _View.MailDatFileAdd.Focus();
        }
        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first failure. It shows a message,
        /// moves focus to the field at fault and returns false. It also writes cleaned-up JOBID and
        /// MergeFileBaseName values back to their properties.
        /// </summary>
        private bool Validate()
        {
            logger.Debug("Validating");
            bool IsValid = false;
            // The following are the check to see if the parameters are set correctly
            if (ListMailDatFiles.Count < 2)
            {
                MessageBox.Show("At least 2 Mail.dat files are required to merge.", this._ParentPresenter.AppTitle);
                _View.MailDatFiles.Focus();
                return IsValid;
            }
            else
            {
                // Runs only when there are at least two files. The first path that no longer
                // exists on disk stops validation.
                foreach (string item in ListMailDatFiles)
                {
                    if (!System.IO.File.Exists(item))
                    {
                        logger.Debug(string.Format("The selected Mail.dat file {0} does not exist.", item));
                        MessageBox.Show("The selected Mail.dat file: " + item + " does not exist.", this._ParentPresenter.AppTitle);
                        _View.MailDatFiles.Focus();
                        return IsValid;
                    }
                }
            }
            if (String.IsNullOrEmpty(JOBID))
            {
                logger.Debug("A merged Job ID value must be supplied");
                MessageBox.Show("A merged Job ID value must be supplied.", this._ParentPresenter.AppTitle);
                _View.JOB.Focus();
                return IsValid;
            }
            else
            {
                // JOBID is replaced by the helper's result with a limit of 8. The returned value
                // must then be exactly 8 characters, so an ID that comes back with 7 characters is
                // rejected and focus goes to the JOB field.
                JOBID = App.EnsureStringIsValidFileNameAndMaxLength(JOBID, 8);
                int length = 8;
                if (JOBID.Length != length)
                {
                    logger.Debug(string.Format("Merged Job ID must be {0} characters long.", length));
                    MessageBox.Show("Merged Job ID must be " + length.ToString() + " characters long.", this._ParentPresenter.AppTitle);
                    _View.JOB.Focus();
                    return false;
                }
            }
            if (String.IsNullOrEmpty(MergeFileBaseName))
            {
                logger.Debug("A merged file name value must be supplied.");
                MessageBox.Show("A merged file name value must be supplied.", this._ParentPresenter.AppTitle);
                _View.MergeFileBaseName.Focus();
                return false;
            }
            else if (!String.IsNullOrEmpty(MergeFileBaseName))
            {
                // The base name is replaced by the helper's result with a limit of 64. The 1 to 64
                // length check then rejects a result that came back empty or too long.
                MergeFileBaseName = App.EnsureStringIsValidFileNameAndMaxLength(MergeFileBaseName, 64);
                int minLength = 1;
                int maxLength = 64;
                if (MergeFileBaseName.Length < minLength || MergeFileBaseName.Length > maxLength)
                {
                    logger.Debug(string.Format("Merged file name must be from 1 to  {0} characters long.", maxLength));
                    MessageBox.Show("Merged file name must be from 1 to " + maxLength.ToString() + " characters long.", this._ParentPresenter.AppTitle);
                    _View.MergeFileBaseName.Focus();
                    return false;
                }
            }
            // A compliance level is required only when input or output validation is turned on.
            // Level 0 counts as not set.
            if (DMPrepFavorite.ValidateInputFiles || DMPrepFavorite.ValidateOutputFiles)
            {
                if (DMPrepFavorite.ComplianceLevel == 0)
                {
                    logger.Debug("Compliance level must be set before continuing");
                    MessageBox.Show("Compliance level must be set before continuing", this._ParentPresenter.AppTitle);
                    _View.ComplianceLevel.Focus();
                    return IsValid;
                }
            }
            IsValid = true;
            return IsValid;
        }
        /// <summary>
        /// Builds a name from StringHelpers.Left of the prefix with 4, followed by the stored
        /// sequence number read as hex and written as at least four uppercase hex digits.
        /// </summary>
        private string GenerateMergeFileNameFromSequenceID(string mergeFileNamePrefix)
        {
            logger.Debug("Generating Merge File Name From SequenceID");
            int seqID = 0;
            string seqNo = DMPrepCommon.MergeFileNameSequenceNum;
            // If parsing fails, seqID stays 0, so an empty or unreadable stored value gives
            // "0000". A stored "1A" reads as 26 and gives "001A".
            Int32.TryParse(seqNo, System.Globalization.NumberStyles.AllowHexSpecifier, null, out seqID);
            seqNo = seqID.ToString("X4");
            return string.Format("{0}{1}", daltebex.Helpers.Misc.StringHelpers.Left(mergeFileNamePrefix, 4), seqNo);
        }
        /// <summary>
        /// Reads the stored hex number, adds one, wraps past 65535, and saves the result as four
        /// hex digits to the common settings file.
        /// </summary>
        private void IncrementMergeFileNameSequenceID()
        {
            logger.Debug("Incrementing Merge File Name SequenceID");
            int seqID = 0;
            string seqNo = DMPrepCommon.MergeFileNameSequenceNum;
            // An unreadable stored value parses as 0, so the first increment yields "0001".
            Int32.TryParse(seqNo, System.Globalization.NumberStyles.AllowHexSpecifier, null, out seqID);

            seqID++;
            // The wrap goes to 1, not 0, so the number stays within four hex digits. For example,
            // "FFFF" is 65535, becomes 65536, wraps to 1 and is saved as "0001".
            if (seqID > ushort.MaxValue)
            {
                seqID = 1;
            }
            seqNo = seqID.ToString("X4");
            logger.Debug(string.Format("Sequence Number is {0}", seqNo));
            DMPrepCommon.MergeFileNameSequenceNum = seqNo;
            // Saved right away, before the run starts. A run that fails still uses up the number.
            DMPrepCommon.SaveDMPrepCommon();
        }
        /// <summary>
        /// Raised by the parent when a run reports its output files. It takes the parent's list,
        /// shows the first file and turns the main frame back on.
        /// </summary>
        private void ParentPresenter_ProcessedOutputFilesListChanged(object sender, EventArgs e)
        {
            logger.Debug("Process output files list has been changed");
            OutputFiles = _ParentPresenter.ProcessedOutputFilesList;
            // Records 1 for each notification, whatever number of files the list holds.
            App.MakeStatINT("DMPSTATS", "INT_MERGER_FILES_OUT_COUNT", 1);
            // An empty list leaves HasMergeFile and CurrentOutputFile unchanged. HasMergeFile
            // stays false because CommandRun has already reset it.
            if (OutputFiles.Count > 0)
            {
                HasMergeFile = true;
                CurrentOutputFile = OutputFiles[0];
            }
            // Turns the main frame back on as soon as results arrive. CommandRun also turns it on
            // once the run window returns.
            this._ParentPresenter.FrameEnabled = true;
        }
        #endregion//methods
    }//class
}//namespace
