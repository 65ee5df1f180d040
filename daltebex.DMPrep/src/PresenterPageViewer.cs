/*
 * Backs a WPF page that opens a Mail.dat set (a zip or a header file) and shows each of its tables
 * in its own tab and grid, in pages of 10000 records. A command validates the chosen path, clears
 * the batch list and starts a one-second DispatcherTimer. The first tick unpacks the set into a
 * staging area. A later tick reads the header metadata, shows the tabs whose files exist and
 * starts an asynchronous load of all tables. Completion events queue grid binding onto the UI
 * dispatcher, and the paging commands move a per-table batch number and request that one table
 * again. The import manager exists only after the page's Loaded handler connects to the database,
 * and the loading flags, _CurrentTarget and _ListBatches are shared by the timer, the load
 * callbacks and the paging commands.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOEF;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    public class PresenterPageViewer : PresenterBase
    {
        /// <summary>
        /// Paging state for one Mail.dat table: a zero-based batch number, whether records remain
        /// past the loaded batch, and the index of the last batch.
        /// </summary>
        private class Batches
        {
            public Batches()
            {
            }

            public Batches(string mdFileName, int batchNumber)
            {
                this.MDFileName = mdFileName;
                this.BatchNumber = batchNumber;
            }

            private string _MDFileName = string.Empty;
            public string MDFileName
            {
                get { return this._MDFileName; }
                set { this._MDFileName = value; }
            }

            private int _BatchNumber;
            public int BatchNumber
            {
                get { return this._BatchNumber; }
                set { this._BatchNumber = value; }
            }

            /// <summary>
            /// Set by SetFileHasBatches when the grid's Tag shows records still remaining after the
            /// loaded batch; copied into _CurrentTarget.HasBatches to decide whether paging buttons
            /// show.
            /// </summary>
            public bool HasBatches;

            /// <summary>
            /// Holds the zero-based index of the last batch rather than a count; for 25000 records
            /// it is 2, so batches 0, 1 and 2 exist.
            /// </summary>
            public int NumberBatchesTotal;

            /// <summary>
            /// Returns only the file name, so a list of these shows table names.
            /// </summary>
            public override string ToString()
            {
                return this._MDFileName;
            }
        }

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Static list of the ColumnsOrder values, used as the choices for SelectedOrder.
        /// </summary>
        public static System.Collections.IList SelectColumnsOrders = EnumHelper.ToList(typeof(ColumnsOrder), false);
        private ColumnsOrder _selectedOrder;
        public ColumnsOrder SelectedOrder
        {
            get { return _selectedOrder; }
            // Setting the order reapplies it at once to the grid in _CurrentTarget, before change
            // notification is raised.
            set
            {
                _selectedOrder = value;
                SetColumnsOrder();
                OnPropertyChanged("SelectedOrder");
            }
        }

        /// <summary>
        /// Taken from the parent presenter's shared instance; the constructor reads favorites,
        /// common settings and the SQL instance from it.
        /// </summary>
        PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        IPageReader _View;
        DMPrepCommon _DMPrepCommon;
        DMPrepFavorite _DMPrepFavorite;
        DMPrepFavorites _DMPrepFavorites;
        private string _MailDatFile = string.Empty;
        private string _ErrorMessage = string.Empty;

        const string _CSMChangesTabName = "csm changes";
        const string _InfoTabName = "info";
        List<MailDatTableImportBase> _ListSetFiles = new List<MailDatTableImportBase>();
        /// <summary>
        /// Path of the header file to read, taken from the "FileToOpen" application property after
        /// the payload is created.
        /// </summary>
        string _HeaderFileToOpen;
        /// <summary>
        /// Path of the container the user chose; kept in step with MailDatFile by its setter.
        /// </summary>
        string _ContainerToOpen;
        /// <summary>
        /// Batch size passed to the reader and used to work out the last batch index per table.
        /// </summary>
        readonly int _numRecordsPerBatch = 10000;
        /// <summary>
        /// Drives the two-step open: one tick unpacks, a later tick starts loading; it runs only
        /// between CommandRun and the end of that second step or a failure.
        /// </summary>
        DispatcherTimer _dispatcherTimer = new DispatcherTimer();

        MDImportManager _mim;
        Page _currentPage;

        /// <summary>
        /// True while an asynchronous load is in progress; closing the page is refused while it is
        /// set, and the timer will not start a second load.
        /// </summary>
        bool _MailDatDataIsLoading;
        /// <summary>
        /// True once the set has been unpacked, which switches the timer from unpacking to loading.
        /// </summary>
        bool _MailDatFileIsUnzipped;
        MDFilePayload _MailDatFilePayload = new MDFilePayload();
        /// <summary>
        /// One entry per table of the current Mail.dat version, rebuilt on each open; looked up by
        /// case-insensitive table name.
        /// </summary>
        List<Batches> _ListBatches = new List<Batches>();

        /// <summary>
        /// Everything tied to the table being worked on. Being a struct stored in a field, it is
        /// changed in place through _CurrentTarget, never through a copy.
        /// </summary>
        private struct CurrentTargets
        {
            public TabItem tabItem;
            public DataGrid dataGrid;
            public DataTable dataTable;
            public MDFiles mdFiles;
            public int batchNumber;
            public bool HasBatches;
        }
        CurrentTargets _CurrentTarget;

        /// <summary>
        /// Handler for the first load of all tables; bound to MDDataIsLoadedInitialBatch in the
        /// constructor.
        /// </summary>
        private event MailDatCore.MDReaderDataIsLoadedEvent _mdDataIsLoadedEventInitial;
        /// <summary>
        /// Handler for reloading one table after a paging request; bound to
        /// MDDataIsLoadedSubsequentBatch.
        /// </summary>
        private event MailDatCore.MDReaderDataIsLoadedEvent _mdDataIsLoadedEventSubsequent;

        /// <summary>
        /// Wires the view, event handlers, commands and timer, then starts an open at once if an
        /// earlier run left a file name in the "PassedMDFileName" application property.
        /// </summary>
        public PresenterPageViewer(IPageReader view) : base(view)
        {
            _View = view;
            _View.Model = this;
            _currentPage = _View as Page;
            _currentPage.SizeChanged += CurrentPage_SizeChanged;

            // These three are read from the parent before _DMPrepFavorite is subscribed to below,
            // so that field is set by then.
            DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            DMPrepFavorites = _ParentPresenter.FavoritesCollection;
            DMPrepCommon = _ParentPresenter.CommonCollection;

            _View.Run.Click += Button_Click;
            _View.MailDatFile.Click += Button_Click;

            _View.MailDatFileMenuItem.Click += MenuItem_Click;
            _View.RUNMenuItem.Click += MenuItem_Click;

            _DMPrepFavorite.PropertyChanged += DMPrepFavorite_PropertyChanged;

            _ParentPresenter.EventPageClosing += new EventHandler<CancelEventArgs>(PresenterPage_Closing);
            this.Loaded += new RoutedEventHandler(PresenterPage_Loaded);
            this.Closing += new EventHandler<CancelEventArgs>(PresenterPage_Closing);
            this.Closed += new EventHandler(PresenterPage_Closed);

            CreateCommands();
            // Blanks the container, file and target-path application properties so no value from
            // an earlier page is reused.
            CleanUpAppProperties();
            // All tabs start hidden until a set is loaded.
            CollapseSetControls();

            _mdDataIsLoadedEventInitial = new MailDatCore.MDReaderDataIsLoadedEvent(MDDataIsLoadedInitialBatch);
            _mdDataIsLoadedEventSubsequent = new MailDatCore.MDReaderDataIsLoadedEvent(MDDataIsLoadedSubsequentBatch);

            _View.TabSet.RequestBringIntoView += TabSet_RequestBringIntoView;
            _View.TabSet.SelectionChanged += TabSet_SelectionChanged;

            _ParentPresenter.FavoriteCurrentSelectionChanged += ParentPresenter_FavoriteCurrentSelectionChanged;

            _dispatcherTimer.Tick += dispatcherTimer_Tick;
            // One-second interval, stopped until CommandRun starts it.
            _dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
            _dispatcherTimer.Stop();

            // Auto-open: CommandRun only validates and starts the timer, so unpacking and loading
            // happen on later ticks.
            if (Application.Current.Properties["PassedMDFileName"] != null && !string.IsNullOrEmpty(Application.Current.Properties["PassedMDFileName"].ToString()))
            {
                this.MailDatFile = Application.Current.Properties["PassedMDFileName"].ToString();
                logger.Debug($"Passeed Mail.dat file is {MailDatFile}");
                this.DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(MailDatFile);
                CommandRun();
            }
        }
        public DelegateCommand<object> GoToStartCommand { get; private set; }
        public DelegateCommand<object> GoToPrevCommand { get; private set; }
        public DelegateCommand<object> GoToNextCommand { get; private set; }
        public DelegateCommand<object> GoToEndCommand { get; private set; }

        /// <summary>
        /// Binds the four paging commands; each acts on the table of the selected tab.
        /// </summary>
        private void CreateCommands()
        {
            GoToStartCommand = new DelegateCommand<object>((a) => this.GoToStart());
            GoToNextCommand = new DelegateCommand<object>((a) => this.GoToNext());
            GoToPrevCommand = new DelegateCommand<object>((a) => this.GoToPrev());
            GoToEndCommand = new DelegateCommand<object>((a) => this.GoToEnd());
        }
        /// <summary>
        /// Keeps the tab set 20 pixels narrower and 180 pixels shorter than the page, never below
        /// zero; an 800 by 600 page gives 780 by 420.
        /// </summary>
        private void CurrentPage_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e)
        {
            _View.TabSet.Width = Math.Max(0, (sender as Page).ActualWidth - 20);
            _View.TabSet.Height = Math.Max(0, (sender as Page).ActualHeight - 180);
        }
        /// <summary>
        /// Bound to whether the paging buttons are shown; set from the selected table's HasBatches.
        /// </summary>
        private bool _pagingButtonsVisibility;
        public bool PagingButtonsVisibility
        {
            get { return _pagingButtonsVisibility; }
            set
            {
                _pagingButtonsVisibility = value;
                OnPropertyChanged("PagingButtonsVisibility");
            }
        }
        private bool _nextGroupEnabled;
        public bool NextGroupEnabled
        {
            get { return _nextGroupEnabled; }
            set
            {
                _nextGroupEnabled = value;
                OnPropertyChanged("NextGroupEnabled");
            }
        }
        private bool _prevGroupEnabled;
        public bool PrevGroupEnabled
        {
            get { return _prevGroupEnabled; }
            set
            {
                _prevGroupEnabled = value;
                OnPropertyChanged("PrevGroupEnabled");
            }
        }
        /// <summary>
        /// Setting the file also sets _ContainerToOpen, which SetMailDatPayloadData unpacks.
        /// </summary>
        public string MailDatFile
        {
            get { return _MailDatFile; }
            set
            {
                _MailDatFile = value;
                _ContainerToOpen = value;
                OnPropertyChanged("MailDatFile");
            }
        }

        public DMPrepCommon DMPrepCommon
        {
            get { return _DMPrepCommon; }
            set
            {
                _DMPrepCommon = value;
                OnPropertyChanged("DMPrepCommon");
            }
        }
        public DMPrepFavorite DMPrepFavorite
        {
            get { return _DMPrepFavorite; }
            set
            {
                _DMPrepFavorite = value;
                OnPropertyChanged("DMPrepFavorite");
            }
        }
        public DMPrepFavorites DMPrepFavorites
        {
            get { return _DMPrepFavorites; }
            set
            {
                _DMPrepFavorites = value;
                OnPropertyChanged("DMPrepFavorites");
            }
        }

        /// <summary>
        /// Clears everything from the previous set before a new one is unpacked. It does nothing
        /// when no import manager was created.
        /// </summary>
        private void RemoveMailDatSet()
        {
            if (_mim == null) return;
            _currentPage.Cursor = Cursors.Wait;

            CollapseSetControls();
            CleanUpMailDatDataSet();
            CleanUpTempStagingFolder();
        }
        /// <summary>
        /// Reads the header's metadata through the import manager, fills the encoding, terminator
        /// and version fields, and shows the tabs for tables present on disk. It returns false when
        /// there is no manager, the metadata cannot be stored, or an exception is raised. The page
        /// title is set in every case after the manager check.
        /// </summary>
        private bool PrepareToLoadMailDatData()
        {
            logger.Debug($"Preparing to load Mail.dat data");
            bool retVal = true;

            // Tabs are hidden first so only tables of the new set become visible.
            CollapseSetControls();

            // Without a database connection there is no manager and nothing can be read.
            if (_mim == null) return false;

            try
            {

                retVal = _mim.ReaderStoreMailDatMetaData(_HeaderFileToOpen);

                if (retVal == true)
                {
                    _View.IsEbcidic.IsChecked = _mim.EncodingIsEBCDIC;
                    _View.Terminator.Text = _mim.LineTerminatorsDescr;
                    _View.Version.Text = _mim.MDVersion;
                    // An unknown version only warns; loading still goes on.
                    CheckMDVersion(_mim.MDVersion);
                }
                else if ((int)_mim.MDVersionID < 12 || (int)_mim.MDVersionID > 27)
                {
                    _ErrorMessage = "The Viewer does not support Mail.dat version " + _mim.MDVersion + " files.";
                    retVal = false;
                }

                if (retVal)
                {
                    ShowTabsForExistingMailDatFiles();
                    ShowSpecialTabGenInfo();
                }
            }
            catch(Exception ex)
            {
                logger.ErrorException($"Error occurs during Preparing to load Mail.dat data", ex);
                App.ShowMessage($"Error: {ex.GetExceptionMessage()}");
                retVal = false;
            }
            _currentPage.Title = $"{App.AppTitle} - {_HeaderFileToOpen}";

            return retVal;
        }
        /// <summary>
        /// Warns when the version string is not in the common settings' supported list; it never
        /// stops the load.
        /// </summary>
        private void CheckMDVersion(string mDVersion)
        {
            if (!DMPrepCommon.SupportedVersions.Contains(mDVersion))
                App.ShowMessage($"Warning: This Mail.Dat version - {mDVersion} - is not supported.");
        }
        /// <summary>
        /// Hides each tab whose header matches exactly, case included.
        /// </summary>
        private void CollapseSetControl(string header)
        {
            foreach (TabItem item in _View.TabSet.Items)
            {

                if (item.Header.ToString() == header)
                {
                    item.Visibility = Visibility.Collapsed;
                }
            }
        }
        private void CollapseSetControls()
        {
            foreach (TabItem item in _View.TabSet.Items)
            {
                item.Visibility = Visibility.Collapsed;
            }
            // Reselects the first tab so the selection does not rest on a hidden one.
            _View.TabSet.SelectedIndex = 0;
        }
        /// <summary>
        /// Unbinds the grids so none keeps showing rows from a previous set.
        /// </summary>
        private void ClearGridsItemsSource()
        {
            _View.dgCPTFile.ItemsSource = null;
            _View.dgCQTFile.ItemsSource = null;
            _View.dgCSMFile.ItemsSource = null;
            _View.dgCSMChanges.ItemsSource = null;
            _View.dgEPDFile.ItemsSource = null;
            _View.dgHDRFile.ItemsSource = null;
            _View.dgIAKFile.ItemsSource = null;
            _View.dgICLFile.ItemsSource = null;
            _View.dgICRFile.ItemsSource = null;
            _View.dgIMRFile.ItemsSource = null;
            _View.dgInfoGeneral.ItemsSource = null;
            _View.dgMCRFile.ItemsSource = null;
            _View.dgMPAFile.ItemsSource = null;
            _View.dgMPUFile.ItemsSource = null;
            _View.dgMSRFile.ItemsSource = null;
            _View.dgOCIFile.ItemsSource = null;
            _View.dgPARFile.ItemsSource = null;
            _View.dgPBCFile.ItemsSource = null;
            _View.dgPDRFile.ItemsSource = null;
            _View.dgPLRFile.ItemsSource = null;
            _View.dgPQTFile.ItemsSource = null;
            _View.dgPSRFile.ItemsSource = null;
            _View.dgRMBFile.ItemsSource = null;
            _View.dgRMRFile.ItemsSource = null;
            _View.dgRMSFile.ItemsSource = null;
            _View.dgSEGFile.ItemsSource = null;
            _View.dgSFRFile.ItemsSource = null;
            _View.dgSNRFile.ItemsSource = null;
            _View.dgUPAFile.ItemsSource = null;
            _View.dgWSRFile.ItemsSource = null;
        }
        private void ShowHideVCRButtons(bool showButtons)
        {
            if (showButtons)
            {
                PagingButtonsVisibility = true;
            }
            else
            {
                PagingButtonsVisibility = false;
            }
        }
        /// <summary>
        /// Sets both directions at once; used when the table has no paging entry.
        /// </summary>
        private void EnableDisableVCRButtons(bool enable)
        {
            PrevGroupEnabled = enable;
            NextGroupEnabled = enable;
        }
        /// <summary>
        /// Gets the table list for the header's version, then for each table looks for a file
        /// beside the header with the same base name and the table name as extension. For a header
        /// "job.hdr" it checks "job." followed by the table name in the same folder. Only the first
        /// tab whose header equals that table name is shown.
        /// </summary>
        private void ShowTabsForExistingMailDatFiles()
        {
            _ListSetFiles.Clear();

            // The list is replaced by the manager's list, which the timer later uses to build
            // _ListBatches.
            _ListSetFiles = _mim.GetTablesForVersion(_mim.MDVersion);
            var folder = Path.GetDirectoryName(_HeaderFileToOpen);
            var filename = Path.GetFileNameWithoutExtension(_HeaderFileToOpen);

            foreach (var tableItem in _ListSetFiles)
            {
                if (File.Exists(Path.Combine(folder, filename + "." + tableItem.TableNameType.ToString())))
                {
                    foreach (TabItem item in _View.TabSet.Items)
                    {
                        if (item.Header.ToString() == tableItem.TableNameType.ToString())
                        {
                            item.Visibility = Visibility.Visible;
                            break;
                        }
                    }
                }
            }
        }
        private void ShowSpecialTabGenInfo()
        {
            TabItem item = GetTargetTabItem(_InfoTabName);
            if (item != null)
            {
                item.Visibility = Visibility.Visible;
            }
        }
        /// <summary>
        /// The CSM changes tab shows only when its table exists and has at least one row.
        /// </summary>
        private void ShowSpecialTabCSMChanges()
        {
            TabItem item = GetTargetTabItem(_CSMChangesTabName);
            DataTable dt = GetTargetDataTable(_CSMChangesTabName);
            if (item != null)
            {
                if (dt != null && dt.Rows.Count > 0)
                {
                    item.Visibility = Visibility.Visible;
                }
                else
                {
                    item.Visibility = Visibility.Collapsed;
                }
            }
        }
        /// <summary>
        /// Locks or unlocks both the parent's frame and the tab set, with a wait cursor while
        /// locked.
        /// </summary>
        private void EnableNavigationControls(bool enable)
        {
            _ParentPresenter.FrameEnabled = enable;
            _View.TabSet.IsEnabled = enable;
            _currentPage.Cursor = enable ? Cursors.Arrow : Cursors.Wait;
        }
        /// <summary>
        /// Removes the unpacked files first, then drops the grid bindings and the loaded data set.
        /// </summary>
        private void CleanUpForPageClose()
        {
            CleanUpTempStagingFolder();
            CleanUpMailDatDataSet();
        }
        private void CleanUpAppProperties()
        {
            Application.Current.Properties["ContainerToOpen"] = string.Empty;
            Application.Current.Properties["FileToOpen"] = string.Empty;
            Application.Current.Properties["TargetPath"] = string.Empty;
        }
        /// <summary>
        /// Failure to remove the staging files is logged and shown as a warning but not rethrown,
        /// so closing or reopening goes on.
        /// </summary>
        private void CleanUpTempStagingFolder()
        {
            logger.Debug($"Cleaning up Temp Staging folder");
            try
            {
                _MailDatFilePayload.Destroy();
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Error occurred Cleaning up Temp Staging folder", ex);
                App.ShowMessage($"Warning: {ex.GetExceptionMessage()}");
            }
        }
        /// <summary>
        /// Unpacks the chosen container into staging, records it in "PassedMDFileName" and reads
        /// the header path from "FileToOpen". On success it sets _MailDatFileIsUnzipped so the next
        /// tick loads. Any failure is rethrown with a new message, which the timer catches to reset
        /// its state.
        /// </summary>
        private void SetMailDatPayloadData()
        {
            logger.Debug($"Setting Mail.dat Payload data");
            var start = DateTime.Now;
            try
            {
                if (string.IsNullOrEmpty(_ContainerToOpen))
                {
                    MessageBox.Show("No Mail.dat file was selected.", App.AppTitle);
                    return;
                }
                _MailDatFilePayload.Create(_ContainerToOpen);
                // This is the same property the constructor reads, so a viewer page built later
                // reopens this container.
                Application.Current.Properties["PassedMDFileName"] = _ContainerToOpen;
                _HeaderFileToOpen = Application.Current.Properties["FileToOpen"].ToString();
                // Adds one to the viewer's input-file usage counter.
                App.MakeStatINT("DMPSTATS", "INT_VIEWER_FILES_IN_COUNT", 1);

                _MailDatFileIsUnzipped = true;

                logger.Info($"Unzipped Mail.dat file set for processing.  {TimeHelpers.DurationInSecondsNowMsg(start)}");
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Error occurs during Setting Mail.dat Payload data. Could not unzip the selected Mail.dat file.", ex);
                throw new Exception("Could not unzip the selected Mail.dat file. " + ex.Message);
            }
        }
        /// <summary>
        /// Runs the metadata step and then starts the asynchronous load, stopping at the first step
        /// that fails. The result becomes the loading flag: on success navigation stays locked
        /// until the load completes; on failure it is unlocked again.
        /// </summary>
        private bool BeginLoadData()
        {
            logger.Debug($"Begin loading data");
            bool retVal = true;
            _currentPage.Cursor = Cursors.Wait;
            try
            {
                if (string.IsNullOrEmpty(_ContainerToOpen)) retVal = false;

                if (retVal) retVal = PrepareToLoadMailDatData();

                if (retVal) retVal = LoadMailDatDataAsyncAllFiles();
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Error occurs while beginning loading data", ex);
                App.ShowMessage($"Error: {ex.GetExceptionMessage()}");
                retVal = false;
            }

            _MailDatDataIsLoading = retVal;
            EnableNavigationControls(!retVal);

            return retVal;
        }
        /// <summary>
        /// Called when the tab selection changes. It resolves the selected table, starts with
        /// Previous disabled and Next enabled, and shows the paging buttons only if that table has
        /// more records than were loaded.
        /// </summary>
        private void CheckRemainingDataForVCRButtons(object sender)
        {
            GetCurrentTargetFromTabItem();

            PagingButtonsVisibility = false;
            PrevGroupEnabled = false;
            NextGroupEnabled = true;

            ShowHideVCRButtons(_CurrentTarget.HasBatches);
        }
        /// <summary>
        /// Starts reading all tables in batches of _numRecordsPerBatch; MDDataIsLoadedInitialBatch
        /// runs when the reader raises the initial event. It returns whether the load started.
        /// </summary>
        private bool LoadMailDatDataAsyncAllFiles()
        {
            logger.Debug($"Loading Mail.dat data async all files");
            ClearGridsItemsSource();

            bool started = false;

            started = _mim.ReaderLoadMailDatDataIntoDSAsyncAllFiles(_mdDataIsLoadedEventInitial, _HeaderFileToOpen, _numRecordsPerBatch, true, null);

            return started;
        }
        /// <summary>
        /// Requests the given batch of one table; MDDataIsLoadedSubsequentBatch runs when it is
        /// done.
        /// </summary>
        private bool LoadMailDatDataAsync1File(MDFiles fileType, int batchNum)
        {
            logger.Debug($"Loading Mail.dat data async file");

            return _mim.ReaderLoadMailDatDataIntoDSAsync1File(_mdDataIsLoadedEventSubsequent, fileType, batchNum);
        }

        /// <summary>
        /// Runs on the UI thread after a one-table reload. It re-resolves the selected tab's grid
        /// and table, binds them and reapplies the column order.
        /// </summary>
        private void ReloadGrid()
        {
            _currentPage.Cursor = Cursors.Wait;

            GetCurrentTargetFromTabItem();
            LoadGrid(_CurrentTarget.dataGrid, _CurrentTarget.dataTable);
            _currentPage.Cursor = Cursors.Arrow;
            SetColumnsOrder();
        }
        /// <summary>
        /// Binds every table in the loaded data set to its grid and records whether each has
        /// further batches. It also shows or hides the CSM changes tab and releases the parent
        /// frame.
        /// </summary>
        private void LoadGrids()
        {
            _currentPage.Cursor = Cursors.Wait;

            if (_mim.MDReaderDataSet.Tables.Count > 0)
            {
                _View.TabSet.IsEnabled = true;

                foreach (DataTable dt in _mim.MDReaderDataSet.Tables)
                {
                    // Table names are lowered because GetTargetTabItem compares against lowercase
                    // headers.
                    SetCurrentTarget(dt.TableName.ToLower());
                    LoadGrid(_CurrentTarget.dataGrid, dt);
                    // Must follow LoadGrid, which leaves the remaining-record count in the grid's
                    // Tag for this call to read.
                    SetFileHasBatches(_CurrentTarget.dataGrid, dt);
                }
                ShowSpecialTabCSMChanges();
            }
            _currentPage.Cursor = Cursors.Arrow;

            _ParentPresenter.FrameEnabled = true;
        }
        /// <summary>
        /// Binds a table to a grid, or hides its tab when the table is empty. The remaining-record
        /// count is stored in the grid's Tag as a long, and Tag stays null when the table is empty
        /// or lacks that property. A null grid means the name has no grid, and the call does
        /// nothing.
        /// </summary>
        private void LoadGrid(DataGrid dg, DataTable dt)
        {
            if (dg != null)
            {
                dg.ItemsSource = null;
                dg.Tag = null;
                if (dt.Rows.Count == 0)
                {
                    CollapseSetControl(dt.TableName);
                }
                else
                {
                    dg.ItemsSource = dt.DefaultView;
                    if (dt.ExtendedProperties.Contains("NumRecordsRemainingInFile"))
                    {
                        dg.Tag = (long)dt.ExtendedProperties["NumRecordsRemainingInFile"];
                    }
                }
            }
        }

        /// <summary>
        /// Grid bindings are dropped before the manager clears its previous data set, so no grid
        /// keeps a view over those tables.
        /// </summary>
        private void CleanUpMailDatDataSet()
        {
            ClearGridsItemsSource();
            if (_mim != null) _mim.CleanUpPreviousMailDatDataSet();
        }
        /// <summary>
        /// BeginInvoke queues LoadGrids on the header grid's dispatcher, so the controls are
        /// touched on the thread that owns them wherever the event is raised.
        /// </summary>
        private void MDDataIsLoadedInitialBatch(object sender, EventArgs e)
        {
            _MailDatDataIsLoading = false;
            _View.dgHDRFile.Dispatcher.BeginInvoke((Action)LoadGrids, new object[] { });
        }
        /// <summary>
        /// Queues ReloadGrid on the current grid's dispatcher; _CurrentTarget.dataGrid must already
        /// be set, which ProcessBatchRequest does before requesting.
        /// </summary>
        private void MDDataIsLoadedSubsequentBatch(object sender, EventArgs e)
        {
            _MailDatDataIsLoading = false;
            _CurrentTarget.dataGrid.Dispatcher.BeginInvoke((Action)ReloadGrid, new object[] { });
        }
        private void GetCurrentTargetFromTabItem()
        {
            var selectedTab = _View.TabSet.SelectedItem as TabItem;
            if (selectedTab != null)
            {
                SetCurrentTarget(selectedTab.Header.ToString());
            }
        }
        /// <summary>
        /// Reorders the current grid's columns. The first column keeps display index 0 and the rest
        /// are numbered from 1 in the chosen order. Any other order rebinds the grid to its table
        /// through LoadGrid. Nothing happens while the grid is null or has no items.
        /// </summary>
        private void SetColumnsOrder()
        {
            var dg = _CurrentTarget.dataGrid;

            if (dg != null && dg.Items != null && dg.Items.Count > 0)
            {
                int order = 1;
                switch (SelectedOrder)
                {
                    case ColumnsOrder.ByFieldName:
                        foreach (var col in dg.Columns.Skip(1).OrderBy(c => c.Header))
                        {
                            col.DisplayIndex = order;
                            order++;
                        }
                        break;
                    // Sorts by the third word from the end of each header: for a header of words
                    // "A B C D" the split gives 4 parts and index 1, so "B". Headers need at least
                    // three space-separated words or the index is out of range.
                    case ColumnsOrder.ByFieldCode:
                        foreach (var col in dg.Columns.Skip(1).OrderBy(c =>
                           c.Header.ToString().Split(' ')[c.Header.ToString().Split(' ').Count() - 3]))
                        {
                            col.DisplayIndex = order;
                            order++;
                        }
                        break;                    
                    default:
                        LoadGrid(_CurrentTarget.dataGrid, _CurrentTarget.dataTable);
                        break;
                }
            }
        }
        /// <summary>
        /// Fills every member of _CurrentTarget for one table name. HasBatches is reset first
        /// because GetTargetBatches sets it only when a paging entry exists.
        /// </summary>
        private void SetCurrentTarget(string mdFileName)
        {
            _CurrentTarget.HasBatches = false;

            _CurrentTarget.tabItem = GetTargetTabItem(mdFileName);
            _CurrentTarget.dataGrid = GetTargetDataGrid(mdFileName);
            _CurrentTarget.dataTable = GetTargetDataTable(mdFileName);
            _CurrentTarget.mdFiles = GetTargetMDFiles(mdFileName);
            _CurrentTarget.batchNumber = GetTargetBatches(mdFileName);
        }
        /// <summary>
        /// The header is lowered but the argument is compared as given, so only a lowercase
        /// argument can match. It returns null when no tab matches.
        /// </summary>
        private TabItem GetTargetTabItem(string mdFileName)
        {
            TabItem item = null;
            foreach (TabItem tab in _View.TabSet.Items)
            {
                if (tab.Header.ToString().ToLower() == mdFileName)
                {
                    item = tab;
                    break;
                }
            }
            return item;
        }
        /// <summary>
        /// Maps a case-insensitive table name, including "csm changes" and "info", to its grid; any
        /// other name gives null.
        /// </summary>
        private DataGrid GetTargetDataGrid(string mdFileName)
        {
            DataGrid dataGrid = null;

            switch (mdFileName.ToLower())
            {
                case "ccr":
                    dataGrid = _View.dgCCRFile;
                    break;
                case "cpt":
                    dataGrid = _View.dgCPTFile;
                    break;
                case "cqt":
                    dataGrid = _View.dgCQTFile;
                    break;
                case "csm":
                    dataGrid = _View.dgCSMFile;
                    break;
                case "csm changes":
                    dataGrid = _View.dgCSMChanges;
                    break;
                case "epd":
                    dataGrid = _View.dgEPDFile;
                    break;
                case "hdr":
                    dataGrid = _View.dgHDRFile;
                    break;
                case "iak":
                    dataGrid = _View.dgIAKFile;
                    break;
                case "icl":
                    dataGrid = _View.dgICLFile;
                    break;
                case "icr":
                    dataGrid = _View.dgICRFile;
                    break;
                case "imr":
                    dataGrid = _View.dgIMRFile;
                    break;
                case "info":
                    dataGrid = _View.dgInfoGeneral;
                    break;
                case "mcr":
                    dataGrid = _View.dgMCRFile;
                    break;
                case "mir":
                    dataGrid = _View.dgMIRFile;
                    break;
                case "mpa":
                    dataGrid = _View.dgMPAFile;
                    break;
                case "mpu":
                    dataGrid = _View.dgMPUFile;
                    break;
                case "msr":
                    dataGrid = _View.dgMSRFile;
                    break;
                case "oci":
                    dataGrid = _View.dgOCIFile;
                    break;
                case "par":
                    dataGrid = _View.dgPARFile;
                    break;
                case "pbc":
                    dataGrid = _View.dgPBCFile;
                    break;
                case "pdr":
                    dataGrid = _View.dgPDRFile;
                    break;
                case "plr":
                    dataGrid = _View.dgPLRFile;
                    break;
                case "pqt":
                    dataGrid = _View.dgPQTFile;
                    break;
                case "psr":
                    dataGrid = _View.dgPSRFile;
                    break;
                case "rmb":
                    dataGrid = _View.dgRMBFile;
                    break;
                case "rmr":
                    dataGrid = _View.dgRMRFile;
                    break;
                case "rms":
                    dataGrid = _View.dgRMSFile;
                    break;
                case "seg":
                    dataGrid = _View.dgSEGFile;
                    break;
                case "sfb":
                    dataGrid = _View.dgSFBFile;
                    break;
                case "sfr":
                    dataGrid = _View.dgSFRFile;
                    break;
                case "snr":
                    dataGrid = _View.dgSNRFile;
                    break;
                case "upa":
                    dataGrid = _View.dgUPAFile;
                    break;
                case "wsr":
                    dataGrid = _View.dgWSRFile;
                    break;
                case "tgr":
                    dataGrid = _View.dgTGRFile;
                    break;
                case "tdr":
                    dataGrid = _View.dgTDRFile;
                    break;
                case "tsr":
                    dataGrid = _View.dgTSRFile;
                    break;
                case "tcs":
                    dataGrid = _View.dgTCSFile;
                    break;
                case "tcr":
                    dataGrid = _View.dgTCRFile;
                    break;
            }
            return dataGrid;
        }
        /// <summary>
        /// Finds the data set table by case-insensitive name; it returns null when none matches or
        /// the set is empty.
        /// </summary>
        private DataTable GetTargetDataTable(string mdFileName)
        {
            DataTable dataTable = null;

            if (_mim.MDReaderDataSet.Tables.Count > 0)
            {
                foreach (DataTable dt in _mim.MDReaderDataSet.Tables)
                {
                    if (dt.TableName.ToLower() == mdFileName.ToLower())
                    {
                        dataTable = dt;
                        break;
                    }
                }
            }
            return dataTable;
        }
        /// <summary>
        /// Returns the MDFiles value whose name matches case-insensitively, or the enum's default
        /// value when none does.
        /// </summary>
        private MDFiles GetTargetMDFiles(string mdFileName)
        {
            var mdFile = new MDFiles();

            foreach (MDFiles file in Enum.GetValues(typeof(MDFiles)))
            {
                if (file.ToString().ToLower() == mdFileName.ToLower())
                {
                    mdFile = file;
                    break;
                }
            }
            return mdFile;
        }
        /// <summary>
        /// Returns the table's current batch number, or 0 without an entry, and sets
        /// _CurrentTarget.HasBatches from the entry as a side effect.
        /// </summary>
        private int GetTargetBatches(string mdFileName)
        {
            int currBatchNumber = 0;
            Batches batches = _ListBatches.Where(b => b.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

            if (batches != null)
            {
                currBatchNumber = batches.BatchNumber;
                _CurrentTarget.HasBatches = batches.HasBatches;
            }
            return currBatchNumber;
        }
        /// <summary>
        /// Records in the table's paging entry whether records remain and which batch is last. For
        /// 25000 total records, 25000 / 10000 = 2 with remainder 5000, so the last index is 2. For
        /// 20000, the quotient 2 has no remainder and is lowered to 1, giving batches 0 and 1.
        /// Nothing changes without an entry or a Tag, and the method always returns 0.
        /// </summary>
        private int SetFileHasBatches(DataGrid dataGrid, DataTable dataTable)
        {
            int retVal = 0;

            string mdFileName = dataTable.TableName;

            Batches batches = _ListBatches.Where(b => b.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

            if (batches != null)
            {
                if (dataGrid != null)
                {
                    if (dataGrid.Tag != null)
                    {
                        batches.HasBatches = ((long)dataGrid.Tag) > 0;

                        if (dataTable.ExtendedProperties.Contains("NumRecordsTotalInFile"))
                        {
                            batches.NumberBatchesTotal = (int)((long)dataTable.ExtendedProperties["NumRecordsTotalInFile"] / _numRecordsPerBatch);
                            if (((long)dataTable.ExtendedProperties["NumRecordsTotalInFile"] % _numRecordsPerBatch) == 0)
                            {
                                batches.NumberBatchesTotal = batches.NumberBatchesTotal - 1;
                            }
                        }
                    }
                }
            }
            return retVal;
        }
        /// <summary>
        /// Re-resolves the target so the updated batch number is read, then requests that batch.
        /// </summary>
        private void ProcessBatchRequest(string mdFileName)
        {
            SetCurrentTarget(mdFileName);

            LoadMailDatDataAsync1File(_CurrentTarget.mdFiles, _CurrentTarget.batchNumber);
        }
        /// <summary>
        /// Moves to the next batch unless already at the last index. Both buttons are enabled
        /// first, then Next is disabled on reaching the last. From batch 1 with last index 2 it
        /// moves to 2, returns true and disables Next. At 2 it returns false and no reload is
        /// requested.
        /// </summary>
        private bool BatchesIncrement(string mdFileName)
        {
            bool advanceOne = false;

            Batches batches = _ListBatches.Where(x => x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

            if (batches != null)
            {
                PrevGroupEnabled = true;
                NextGroupEnabled = true;

                if (batches.BatchNumber < batches.NumberBatchesTotal)
                {
                    batches.BatchNumber++;
                    advanceOne = true;
                }
                if (batches.BatchNumber == batches.NumberBatchesTotal)
                {
                    NextGroupEnabled = false;
                }
            }
            else
            {
                EnableDisableVCRButtons(false);
            }
            return advanceOne;
        }
        /// <summary>
        /// Moves back one batch unless at 0, disabling Previous on reaching 0. From 1 it goes to 0
        /// and returns true; at 0 it returns false.
        /// </summary>
        private bool BatchesDecrement(string mdFileName)
        {
            bool advanceOne = false;

            Batches batches = _ListBatches.Where(x => x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

            if (batches != null)
            {
                NextGroupEnabled = true;
                PrevGroupEnabled = true;

                if (batches.BatchNumber > 0)
                {
                    batches.BatchNumber--;
                    advanceOne = true;
                }
                if (batches.BatchNumber == 0)
                {
                    PrevGroupEnabled = false;
                }
            }
            else
            {
                EnableDisableVCRButtons(false);
            }
            return advanceOne;
        }
        /// <summary>
        /// Jumps to batch 0 and returns true only if the number changed, so a reload is skipped
        /// when already at the start.
        /// </summary>
        private bool BatchesStart(string mdFileName)
        {
            bool retVal = false;

            Batches batches = _ListBatches.Where(x => x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

            if (batches != null)
            {
                PrevGroupEnabled = false;
                NextGroupEnabled = true;

                if (batches.BatchNumber > 0)
                {
                    batches.BatchNumber = 0;
                    retVal = true;
                }
            }
            else
            {
                EnableDisableVCRButtons(false);
            }
            return retVal;
        }
        /// <summary>
        /// Jumps to the last batch index and returns true only if the number changed.
        /// </summary>
        private bool BatchesEnd(string mdFileName)
        {
            bool retVal = false;

            Batches batches = _ListBatches.Where(x => x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

            if (batches != null)
            {
                PrevGroupEnabled = true;
                NextGroupEnabled = false;

                if (batches.BatchNumber < batches.NumberBatchesTotal)
                {
                    batches.BatchNumber = batches.NumberBatchesTotal;
                    retVal = true;
                }
            }
            else
            {
                EnableDisableVCRButtons(false);
            }
            return retVal;
        }
        /// <summary>
        /// Follows the parent's current favorite, replacing it only when the reference differs.
        /// </summary>
        private void ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
                DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
        }
        private void DMPrepFavorite_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Dispatches by the menu item's lowercase Name; other names are ignored.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as MenuItem).Name.ToLower())
            {
                case "mimaildatfile":
                    CommandMailDatFile();
                    break;
                case "mirun":
                    CommandRun();
                    break;
            }
        }
        /// <summary>
        /// Same dispatch for the two buttons, by lowercase Name.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as Button).Name.ToLower())
            {
                case "btnmaildatfile":
                    CommandMailDatFile();
                    break;
                case "btnrun":
                    CommandRun();
                    break;
            }
        }
        /// <summary>
        /// Each paging command resolves the selected tab, moves its batch number by table name, and
        /// requests a reload only when the number changed.
        /// </summary>
        private void GoToStart()
        {
            GetCurrentTargetFromTabItem();
            if (BatchesStart(_CurrentTarget.mdFiles.ToString())) ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());
            // Runs right after the request is issued and acts on the rows the grid holds at that
            // moment.
            ScrollTo(false);
        }
        private void GoToPrev()
        {
            GetCurrentTargetFromTabItem();
            if (BatchesDecrement(_CurrentTarget.mdFiles.ToString())) ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());
        }
        private void GoToNext()
        {
            GetCurrentTargetFromTabItem();
            if (BatchesIncrement(_CurrentTarget.mdFiles.ToString())) ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());
        }
        private void GoToEnd()
        {
            GetCurrentTargetFromTabItem();
            if (BatchesEnd(_CurrentTarget.mdFiles.ToString())) ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());
            ScrollTo(true);
        }
        /// <summary>
        /// Finds the grid's ScrollViewer through its first visual child, a Decorator. If the
        /// template differs, the null checks make this a no-op.
        /// </summary>
        private void ScrollTo(bool end)
        {
            if (_CurrentTarget.dataGrid != null && _CurrentTarget.dataGrid.Items.Count > 0)
            {
                var border = VisualTreeHelper.GetChild(_CurrentTarget.dataGrid, 0) as Decorator;
                if (border != null)
                {
                    var scroll = border.Child as ScrollViewer;
                    if (scroll != null)
                    {
                        if (end)
                        {
                            scroll.ScrollToEnd();
                        }
                        else
                        {
                            scroll.ScrollToTop();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resets the cursor and reapplies the column order when a tab item is brought into view.
        /// </summary>
        private void TabSet_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
        {
            _currentPage.Cursor = Cursors.Arrow;
            if (e.TargetObject is TabItem) SetColumnsOrder();
        }

        /// <summary>
        /// SelectionChanged is a routed event, so row selection in a grid inside a tab bubbles up
        /// here; only changes raised by the tab control itself are handled.
        /// </summary>
        private void TabSet_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is TabControl)
            {
                CheckRemainingDataForVCRButtons(sender);
            }
        }

        #region Mail.dat Viewer main processing
        /// <summary>
        /// Each tick does one step. While the set is not unpacked, it clears the old set and
        /// unpacks the new one, and the timer keeps running. Once unpacked and not loading, it
        /// starts the load, builds one paging entry per table of the version and stops the timer.
        /// Any failure, whether returned or thrown, resets both flags, unlocks navigation and stops
        /// the timer, so the next CommandRun starts from unpacking.
        /// </summary>
        private void dispatcherTimer_Tick(object sender, EventArgs e)
        {
            bool start = true;
            try
            {
                if (!_MailDatFileIsUnzipped)
                {
                    RemoveMailDatSet();
                    SetMailDatPayloadData();
                }
                else if (!_MailDatDataIsLoading)
                {
                    // Set before BeginLoadData so a tick during the call cannot start a second
                    // load.
                    _MailDatDataIsLoading = true;

                    start = BeginLoadData();

                    // Entries start at batch 0 and are filled in by SetFileHasBatches when
                    // LoadGrids runs.
                    foreach (var table in _ListSetFiles)
                    {
                        _ListBatches.Add(new Batches() { MDFileName = table.TableNameType.ToString(), BatchNumber = 0 });
                    }

                    _dispatcherTimer.Stop();

                    if (start == false)
                    {
                        logger.Info($"The Mail.dat data could not be loaded. {_ErrorMessage}");
                        App.ShowMessage("The Mail.dat data could not be loaded." + Environment.NewLine + _ErrorMessage);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error occurs:", ex);
                App.ShowMessage($"Error: {ex.GetExceptionMessage()}");
                start = false;
            }
            finally
            {
                if (start == false)
                {
                    EnableNavigationControls(true);
                    _MailDatDataIsLoading = false;
                    _MailDatFileIsUnzipped = false;
                    _dispatcherTimer.Stop();
                }
            }
        }
        #endregion

        /// <summary>
        /// Handles both this page's Closing and the parent's page-closing event. It refuses to
        /// close during a load; otherwise it removes staging files and loaded data.
        /// </summary>
        private void PresenterPage_Closing(object sender, CancelEventArgs e)
        {
            if (_MailDatDataIsLoading)
            {
                MessageBox.Show("Please wait until the Mail.dat data has finished loading.", App.AppTitle);
                e.Cancel = true;
            }
            else
            {
                CleanUpForPageClose();
            }
        }
        /// <summary>
        /// Unsubscribes the handlers hooked in the constructor; delegates built from the same
        /// method and target compare equal, so the new instances remove the originals.
        /// </summary>
        private void PresenterPage_Closed(object sender, EventArgs e)
        {
            logger.Debug("Viewer page is closed");

            this.Loaded -= new RoutedEventHandler(PresenterPage_Loaded);
            this.Closing -= new System.EventHandler<System.ComponentModel.CancelEventArgs>(PresenterPage_Closing);
            this.Closed -= new EventHandler(PresenterPage_Closed);

            _ParentPresenter.EventPageClosing -= new EventHandler<CancelEventArgs>(PresenterPage_Closing);
        }
        /// <summary>
        /// Creates the import manager here; without a connection, later opens fail in
        /// PrepareToLoadMailDatData.
        /// </summary>
        private void PresenterPage_Loaded(object sender, RoutedEventArgs e)
        {
            logger.Debug("Viewer page is loaded");
            _View.MailDatFile.Focus();
            TryConnection();
        }

        /// <summary>
        /// Lets the user pick a zip or HDR file, starting in the last folder used. It remembers the
        /// new folder and runs at once. Only InvalidOperationException is caught here.
        /// </summary>
        private void CommandMailDatFile()
        {
            try
            {
                string fName = Helpers.SelectSingleInputFile(DMPrepCommon.LastSelectedFolder, "Select Mail.dat zip or HDR file", "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr");

                if (!string.IsNullOrEmpty(fName))
                {
                    ShowHideVCRButtons(false);
                    this.MailDatFile = fName;
                    DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(fName);
                    CommandRun();
                }
            }
            catch (InvalidOperationException ex)
            {
                logger.ErrorException($"Error occurs.", ex);
                MessageBox.Show(ex.Message, _ParentPresenter.AppTitle);
            }
        }
        /// <summary>
        /// Resets the flags so the first tick unpacks, and clears the paging entries, which the
        /// timer rebuilds. Navigation stays locked until loading completes or fails.
        /// </summary>
        private void CommandRun()
        {
            logger.Debug("Running");
            if (!Validate()) return;

            _ErrorMessage = string.Empty;

            _ListBatches.Clear();
            _MailDatDataIsLoading = false;
            _MailDatFileIsUnzipped = false;

            EnableNavigationControls(false);
            _dispatcherTimer.Start();
        }
        /// <summary>
        /// Requires a non-empty path to an existing file; otherwise it shows a message, focuses the
        /// file field and returns false.
        /// </summary>
        private bool Validate()
        {
            logger.Debug("Validating");
            bool retVal = false;

            if (string.IsNullOrEmpty(this.MailDatFile))
            {
                MessageBox.Show("A Mail.dat file is required", _ParentPresenter.AppTitle);
                _View.MailDatFile.Focus();
                return retVal;
            }
            if (!System.IO.File.Exists(this.MailDatFile))
            {
                MessageBox.Show("The selected Mail.dat file: " + this.MailDatFile + " does not exist", _ParentPresenter.AppTitle);
                _View.MailDatFile.Focus();
                return retVal;
            }
            retVal = true;
            return retVal;
        }
        /// <summary>
        /// Creates the import manager only when the parent reports its SQL instance available; the
        /// wait cursor is restored on both the success and the exception path.
        /// </summary>
        private bool TryConnection()
        {
            logger.Debug("Trying to connect to database");
            bool isConnected = false;

            _currentPage.Cursor = Cursors.Wait;

            try
            {
                if (_ParentPresenter.CurrentSQLInstance.IsAvailable)
                {

                    _mim = new MDImportManager("wbDBModel", "wbDB", _ParentPresenter.CurrentSQLInstance.SQLInstance, string.Empty);
                    isConnected = true;
                }
            }
            catch (Exception ex)
            {
                logger.ErrorException("Error occurs during Trying to connect to database", ex);
                _currentPage.Cursor = Cursors.Arrow;
                MessageBox.Show("Error: " + ex.Message, App.AppTitle);
                return isConnected;
            }
            _currentPage.Cursor = Cursors.Arrow;
            return isConnected;
        }
    }
}
