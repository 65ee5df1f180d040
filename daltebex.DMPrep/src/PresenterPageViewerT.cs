using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using daltebex.CommonX.Enumerations;
using daltebex.DABOEF;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Misc;
using daltebex.wbCore;
using MessageBox = System.Windows.MessageBox;
using Path = System.IO.Path;

namespace daltebex.DMPrep
{
	// Class Summary //////////////////////////////////////////////////////////
	//
	// The Mail.dat Viewer PresenterPage is a class that is instantiated by the PresenterMainPage.
	// It manages the View, accessed thru the private IPageReader interface.
	// Because this viewer allows all choices, and only does one thing, it is not the standard Presenter
	// and ViewModel model.
	// A ViewModel class would be somewhat empty of code and not provide any procedural functionality
	// consistent with the standard Presenter ViewModel model.
	// A ViewModel class is unnecessary in the Viewer because we bind only simple properties from the Viewer
	// to PresenterMainPage properties.  The Viewer is always the same and has all the choices.
	// Only the current Mail.dat file is different for this Viewer.
	//
	// Presenter Configurations ///////////////////////////////////////////////
	//
	// Main.View => daltebex.DMPrep.PresenterMainPage.Instance => PageReader.View => PresenterMainPage
	// Main.View => PresenterMainPage.Model => PageReader.View => PresenterPageViewerT
	// PageReader.View => PageReader.Model => PresenterPageViewerT
	//
	////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// The Mail.dat Viewer PresenterPage is the logic for a standard Viewer.
	/// </summary>
	public class PresenterPageViewerT : PresenterBase
	{
		#region Fields

		private static readonly Logger logger = LogManager.GetCurrentClassLogger();
		public static IList SelectColumnsOrders = EnumHelper.ToList(typeof(ColumnsOrder), false);
		private const string _CSMChangesTabName = "csm changes";
		private const string _InfoTabName = "info";
		private readonly PresenterMainPage _ParentPresenter = (PresenterMainPage.Instance as PresenterMainPage);
		private readonly int _numRecordsPerBatch = 10000;
		private new IPageReaderT _View;
		private string _ContainerToOpen;
		private DMPrepCommon _DMPrepCommon;
		private DMPrepFavorite _DMPrepFavorite;
		private DMPrepFavorites _DMPrepFavorites;
		private string _ErrorMessage = string.Empty;
		private string _HeaderFileToOpen;
		private List<Batches> _ListBatches = new List<Batches>();
		private List<MailDatTableImportBase> _ListSetFiles = new List<MailDatTableImportBase>();
		private string _MailDatFile = string.Empty;
		private MDFilePayload _MailDatFilePayload = new MDFilePayload();
		private bool _MailDatDataIsLoading;
		private bool _MailDatFileIsUnzipped;
		private MDImportManager _mim;
		private Page _currentPage;
		private ColumnsOrder _selectedOrder;
		private DispatcherTimer _dispatcherTimer = new DispatcherTimer();
		private CurrentTargets _CurrentTarget;

		private bool pagingButtonsVisibility;
		private bool nextGroupEnabled;
		private bool prevGroupEnabled;
		private bool exportVisibility;
		#endregion

		#region Constructors

		public PresenterPageViewerT(IPageReaderT view) : base(view)
		{
			// Set the view.
			_View = view;
			_View.Model = this;
			_currentPage = _View as Page;
			_currentPage.SizeChanged += CurrentPage_SizeChanged;

			DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
			DMPrepFavorites = _ParentPresenter.FavoritesCollection;
			DMPrepCommon = _ParentPresenter.CommonCollection;

			// Controls event handling.
			_View.Run.Click += new System.Windows.RoutedEventHandler(Button_Click);
			_View.MailDatFile.Click += new System.Windows.RoutedEventHandler(Button_Click);

			_View.MailDatFileMenuItem.Click += new System.Windows.RoutedEventHandler(MenuItem_Click);
			_View.RUNMenuItem.Click += new System.Windows.RoutedEventHandler(MenuItem_Click);

			_DMPrepFavorite.PropertyChanged += DMPrepFavorite_PropertyChanged;

			_ParentPresenter.EventPageClosing += PresenterPage_Closing;
			Loaded += PresenterPage_Loaded;
			Closing += PresenterPage_Closing;
			Closed += PresenterPage_Closed;

			CreateCommands();

			CleanUpAppProperties();
			CollapseSetControls();

			_mdDataIsLoadedEventInitial = MDDataIsLoadedInitialBatch;
			_mdDataIsLoadedEventSubsequent = MDDataIsLoadedSubsequentBatch;

			_View.TabSet.RequestBringIntoView += TabSet_RequestBringIntoView;

			_View.TabSet.SelectionChanged += TabSet_SelectionChanged;

			_ParentPresenter.FavoriteCurrentSelectionChanged += ParentPresenter_FavoriteCurrentSelectionChanged;

			// Setup the dispatcher timer for the Mail.Dat initiate load data
			_dispatcherTimer.Tick += new EventHandler(dispatcherTimer_Tick);
			_dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
			_dispatcherTimer.Stop();

			// get the parameters passed thru the command line
			if ((Application.Current.Properties["PassedMDFileName"] != null) &&
				(!string.IsNullOrEmpty(Application.Current.Properties["PassedMDFileName"].ToString())))
			{
				// set the mail.dat file name
				MailDatFile = Application.Current.Properties["PassedMDFileName"].ToString();
				// A file name passed on the command line is loaded at once, as if Run had been
				// pressed.
				logger.Debug($"Passeed Mail.dat file is {MailDatFile}");

				// save the passed Mail.dat file to Common properties for next selection - folder and file
				DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(MailDatFile);

				// run here as if button were clicked
				CommandRun();
			}
		}
		#endregion

		private void CreateCommands()
		{
			GoToStartCommand = new DelegateCommand<object>(a => GoToStart());
			GoToNextCommand = new DelegateCommand<object>(a => GoToNext());
			GoToPrevCommand = new DelegateCommand<object>(a => GoToPrev());
			GoToEndCommand = new DelegateCommand<object>(a => GoToEnd());
			ExportToExcelCommand = new DelegateCommand<object>(a => ExportToExcel());
			ExportToCsvCommand = new DelegateCommand<object>(a => ExportToCsv());
		}

		private void ExportToCsv()
		{
			var includeHeader = false;
			// RadWindow.Confirm is assumed to block until closed here, so includeHeader is read
			// only after the user answers.
			RadWindow.Confirm(new DialogParameters
			{
				Header = "Export to CSV",
				Content = "Would you like to include Header?",
				CancelButtonContent = "No",
				OkButtonContent = "Yes",
				Closed = (sender, e) => @includeHeader = e.DialogResult == true
			});

			var done = false;
			var defaultExt = "csv";
			// Repeats the save dialog until export succeeds, the user cancels, or the user
			// declines to retry after a failure.
			do
			{
				var dlg = new Microsoft.Win32.SaveFileDialog();
				dlg.DefaultExt = defaultExt;
				dlg.Filter = $"CSV files (.{defaultExt})|.{defaultExt}|All files (.)|.";
				dlg.FilterIndex = 1;
				var dialogResult = dlg.ShowDialog();
				if (dialogResult == true)
				{
					try
					{
						using (var stream = dlg.OpenFile())
						{
							var exportOptions = new GridViewExportOptions();
							exportOptions.Format = ExportFormat.Csv;
							exportOptions.ShowColumnFooters = false;
							exportOptions.ShowColumnHeaders = includeHeader;
							exportOptions.ShowGroupFooters = false;

							var pv = this._View as PageViewerT;
							if (pv.tcMD.SelectedContent is RadGridView)
							{
								var rg = (pv.tcMD.SelectedContent as RadGridView);
								rg.Export(stream, exportOptions);
								// done is set only when the selected tab holds a RadGridView;
								// otherwise the save dialog opens again.
								done = true;
							}
						}
					}
					catch (Exception e)
					{
						logger.DebugException("[Export] Export has failed", e);
						RadWindow.Confirm(new DialogParameters
						{
							Header = "ERROR",
							Content = "Export has failed. Would you like to export to another file?",
							Closed = (sender, eventArg) => done = eventArg.DialogResult != true
						});
					}
				}
				else
				{
					//user cancelled export dialog
					done = true;
				}
			} while (!done);
		}

		private void ExportToExcel()
		{
			var includeHeader = false;
			RadWindow.Confirm(new DialogParameters
			{
				Header = "Export to Excel",
				Content = "Would you like to include Header?",
				CancelButtonContent = "No",
				OkButtonContent = "Yes",
				Closed = (sender, e) => @includeHeader = e.DialogResult == true
			});

			var done = false;
			var defaultExt = "xlsx";
			Microsoft.Win32.SaveFileDialog dlg;
			do
			{
				dlg = new Microsoft.Win32.SaveFileDialog();
				dlg.DefaultExt = defaultExt;
				dlg.Filter = $"Excel files (.{defaultExt})|.{defaultExt}|All files (.)|.";
				dlg.FilterIndex = 1;
				var dialogResult = dlg.ShowDialog();
				if (dialogResult == true)
				{
					try
					{
						var pv = this._View as PageViewerT;
						if (pv.tcMD.SelectedContent is RadGridView)
						{
							var rg = (pv.tcMD.SelectedContent as RadGridView);
							using (var stream = dlg.OpenFile())
							{
								rg.ExportToXlsx(stream,
									new GridViewDocumentExportOptions
									{
										ShowColumnHeaders = includeHeader,
										ShowColumnFooters = true,
										ShowGroupFooters = true
									});
							}
						}
						// Unlike the CSV export, a tab without a RadGridView still ends the loop
						// without writing data.
						done = true;
					}
					catch (Exception e)
					{
						logger.DebugException("[Export] Export has failed", e);
						RadWindow.Confirm(new DialogParameters
						{
							Header = "ERROR",
							Content = "Export has failed. Would you like to export to another file?",
							Closed = (sender, eventArg) => done = eventArg.DialogResult != true
						});
					}
				}
				else
				{
					//user cancelled export dialog
					done = true;
				}
			} while (!done);
		}

		#region Properties

		private void CurrentPage_SizeChanged(object sender, SizeChangedEventArgs e)
		{
			// The 20 and 180 leave room for the margins and the controls above the tabs; a smaller
			// page gives a size of 0.
			_View.TabSet.Width = Math.Max(0, (sender as Page).ActualWidth - 20);
			_View.TabSet.Height = Math.Max(0, (sender as Page).ActualHeight - 180); 
		}

		public string MailDatFile
		{
			get
			{
				return _MailDatFile;
			}
			set
			{
				_MailDatFile = value;
				// The chosen path is also the container to unpack, whether it is a zip or a header
				// file.
				_ContainerToOpen = value;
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

		public DelegateCommand<object> GoToStartCommand { get; private set; }
		public DelegateCommand<object> GoToPrevCommand { get; private set; }
		public DelegateCommand<object> GoToNextCommand { get; private set; }
		public DelegateCommand<object> GoToEndCommand { get; private set; }
		public DelegateCommand<object> ExportToExcelCommand { get; private set; }
		public DelegateCommand<object> ExportToCsvCommand { get; private set; }

		private event MailDatCore.MDReaderDataIsLoadedEvent _mdDataIsLoadedEventInitial;
		private event MailDatCore.MDReaderDataIsLoadedEvent _mdDataIsLoadedEventSubsequent;

		public ColumnsOrder SelectedOrder
		{
			get
			{
				return _selectedOrder;
			}
			set
			{
				_selectedOrder = value;
				SetColumnsOrder();
				OnPropertyChanged("SelectedOrder");
			}
		}

		public bool PagingButtonsVisibility
		{ get => pagingButtonsVisibility;

			set
			{
				pagingButtonsVisibility = value;
				OnPropertyChanged("PagingButtonsVisibility");
			}
		}
		public bool NextGroupEnabled
		{
			get => nextGroupEnabled;

			set
			{
				nextGroupEnabled = value;
				OnPropertyChanged("NextGroupEnabled");
			}
		}
		public bool PrevGroupEnabled
		{
			get => prevGroupEnabled;

			set
			{
				prevGroupEnabled = value;
				OnPropertyChanged("PrevGroupEnabled");
			}
		}

		public bool ExportVisibility
		{
			get => exportVisibility;

			set
			{
				exportVisibility = value;
				OnPropertyChanged("ExportVisibility");
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Deconstructs the current dataset and the datagrids so new data can be loaded.
		/// </summary>
		private void RemoveMailDatSet()
		{
			// Without an import manager there is no dataset to remove, so the staging folder is
			// also left as is.
			if (_mim != null)
			{
				((Page)_View).Cursor = Cursors.Wait;
				CollapseSetControls();
				CleanUpMailDatDataSet();
				CleanUpTempStagingFolder();
			}
		}

		/// <summary>
		/// Get the mail.dat metadata for the datagrids since the files will be loading a batch of data.
		/// </summary>
		/// <returns></returns>
		private bool PrepareToLoadMailDatData()
		{
			logger.Debug("Preparing to load Mail.dat data");
			var result = true;
			CollapseSetControls();


			if (_mim == null)
			{
				return false;
			}

			try
			{
				// this loads the dataset with the data ready to display 
				result = _mim.ReaderStoreMailDatMetaData(_HeaderFileToOpen);

				if (result)
				{
					// will be empty if loading from zip file
					_View.IsEbcidic.IsChecked = _mim.EncodingIsEBCDIC;
					_View.Terminator.Text = _mim.LineTerminatorsDescr;
					_View.Version.Text = _mim.MDVersion;

					// An unsupported version only warns; tabs are still shown and loading
					// continues.
					CheckMDVersion(_mim.MDVersion);
				}
				else if (((int)_mim.MDVersionID < 12) || ((int)_mim.MDVersionID > 27))
				{
					_ErrorMessage = "The Viewer does not support Mail.dat version " + _mim.MDVersion + " files.";
					result = false;
				}

				if (result)
				{
					// make the tabs for the mail.dat for the version.  
					ShowTabsForExistingMailDatFiles();
					ShowSpecialTabGenInfo();
				}
			}

			catch (Exception ex)
			{
				logger.ErrorException("Error occurs during Preparing to load Mail.dat data", ex);
				App.ShowMessage("Error: " + ex.GetExceptionMessage());
				result = false;
			}

			// set the main window title
			((Page)_View).Title = App.AppTitle + " - " + _HeaderFileToOpen;

			return result;
		}

		/// <summary>
		/// give user warning in case mail.dat doesn't have same delimiters that mail.dat 4.0/4.1/4.2 has
		/// </summary>
		/// <param name="mDVersion"></param>
		private void CheckMDVersion(string mDVersion)
		{
			if (!DMPrepCommon.SupportedVersions.Contains(mDVersion))
			{
				App.ShowMessage(string.Format("Warning: This Mail.Dat version - {0} - is not supported.", mDVersion));
			}
		}

		/// <summary>
		/// Hide a datagrid tab that has no associated mail.dat file.
		/// </summary>
		/// <param name="header"></param>
		private void CollapseSetControl(string header)
		{
			foreach (TabItem ti in _View.TabSet.Items)
			{
				if (ti.Header.ToString() == header)
				{
					ti.Visibility = Visibility.Collapsed;
				}
			}
		}

		/// <summary>
		/// Hide all datagrid tabs.
		/// </summary>
		private void CollapseSetControls()
		{
			foreach (TabItem ti in _View.TabSet.Items)
			{
				ti.Visibility = Visibility.Collapsed;
			}
			// Selecting index 0 triggers the selection handler, which resets the paging buttons.
			_View.TabSet.SelectedIndex = 0;
		}

		/// <summary>
		/// Release the datagrids from the memory they are using, since the control will be taking the same datagrids and reloading new data.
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

		/// <summary>
		/// Hide VCR buttons - PagingButtons in middle of control.
		/// </summary>
		/// <param name="showButtons"></param>
		private void ShowHideVCRButtons(bool showButtons)
		{
			if (showButtons)
				PagingButtonsVisibility = true;
			else
				PagingButtonsVisibility = false;
		}
		/// <summary>
		/// Enable/Disable VCR buttons on control bottom, right side.
		/// </summary>
		/// <param name="enable"></param>
		private void EnableDisableVCRButtons(bool enable)
		{
			PrevGroupEnabled = enable;
			NextGroupEnabled = enable;
		}
		/// <summary>
		/// Show tabs for files that exist in the passed in Mail.dat container.
		/// </summary>
		private void ShowTabsForExistingMailDatFiles()
		{
			_ListSetFiles.Clear();
			_ListSetFiles = _mim.GetTablesForVersion(_mim.MDVersion);

			var path = Path.GetDirectoryName(_HeaderFileToOpen);
			var name = Path.GetFileNameWithoutExtension(_HeaderFileToOpen);
			// Record files sit beside the header file, named with the header's base name and the
			// table type as extension.
			var fileName = name + ".";
			foreach (MailDatTableImportBase mailDatTableImportBase in _ListSetFiles)
			{
				if (System.IO.File.Exists(Path.Combine(path, fileName + mailDatTableImportBase.TableNameType)))
				{
					foreach (TabItem ti in _View.TabSet.Items)
					{
						// Tab headers must equal the table type string exactly here, unlike the
						// lowercase matches elsewhere.
						if (ti.Header.ToString() == mailDatTableImportBase.TableNameType.ToString())
						{
							ti.Visibility = Visibility.Visible;
							break;
						}
					}
				}
			}
		}

		private void ShowSpecialTabGenInfo()
		{
			var tb = GetTargetTabItem(_InfoTabName);
			if (tb != null)
				tb.Visibility = Visibility.Visible;
		}

		private void ShowSpecialTabCSMChanges()
		{
			var tb = GetTargetTabItem(_CSMChangesTabName);
			var dt = GetTargetDataTable(_CSMChangesTabName);
			// The CSM changes tab is visible only when its table has rows.
			if (tb != null)
			{
				if (dt != null && dt.Rows.Count > 0)
					tb.Visibility = Visibility.Visible;
				else
					tb.Visibility = Visibility.Collapsed;
			}
		}

		/// <summary>
		/// While processing Mail.dat data, disable the other navigation controls.
		/// </summary>
		/// <param name="enable"></param>
		private void EnableNavigationControls(bool enable)
		{
			_ParentPresenter.FrameEnabled = enable;
			_View.TabSet.IsEnabled = enable;
			ExportVisibility = enable;

			((Page)_View).Cursor = enable ? Cursors.Arrow : Cursors.Wait;
		}
		/// <summary>
		/// Final cleanup before page is removed from the frame.
		/// </summary>
		private void CleanUpForPageClose()
		{
			CleanUpTempStagingFolder();
			CleanUpMailDatDataSet();
		}
		/// <summary>
		/// Cleanup application settings stored in the Properties dictionary.
		/// </summary>
		private void CleanUpAppProperties()
		{
			// Clean up app properties
			Application.Current.Properties["ContainerToOpen"] = string.Empty;
			Application.Current.Properties["FileToOpen"] = string.Empty;
			Application.Current.Properties["TargetPath"] = string.Empty;
		}
		/// <summary>
		/// Cleanup the temporary staging folder for Mail.dat unpacked files.
		/// </summary>
		private void CleanUpTempStagingFolder()
		{
			logger.Debug("Cleaning up Temp Staging folder");
			try
			{
				_MailDatFilePayload.Destroy();
			}
			catch (Exception ex)
			{
				logger.ErrorException("Error occurred Cleaning up Temp Staging folder", ex);
				App.ShowMessage("Warning: " + ex.GetExceptionMessage());
			}
		}
		/// <summary>
		/// Unpack the Mail.dat file and set the path for the mail.dat header file.
		/// </summary>
		private void SetMailDatPayloadData()
		{
			logger.Debug("Setting Mail.dat Payload data");
			DateTime start = DateTime.Now;
			try
			{
				if (string.IsNullOrEmpty(_ContainerToOpen))
				{
					MessageBox.Show("No Mail.dat file was selected.", App.AppTitle);
					return;
				}

				_MailDatFilePayload.Create(_ContainerToOpen);
				// Stored so the same file is preselected next time.
				Application.Current.Properties["PassedMDFileName"] = _ContainerToOpen;
				// Payload creation is expected to set FileToOpen to the header file path inside
				// the staging folder.
				_HeaderFileToOpen =  Application.Current.Properties["FileToOpen"].ToString();
				App.MakeStatINT("DMPSTATS", "INT_VIEWER_FILES_IN_COUNT", 1);
				_MailDatFileIsUnzipped = true;
				logger.Info($"Unzipped Mail.dat file set for processing.  {TimeHelpers.DurationInSecondsNowMsg(start)}");
			}
			catch (Exception ex)
			{
				logger.ErrorException("Error occurs during Setting Mail.dat Payload data. Could not unzip the selected Mail.dat file.", ex);
				// Rethrown so the timer tick resets the loading state and shows the error.
				throw new Exception("Could not unzip the selected Mail.dat file. " + ex.Message);
			}
		}

		/// <summary>
		/// Prepare the Mail.dat data for display.
		/// </summary>
		/// <returns></returns>
		private bool BeginLoadData()
		{
			logger.Debug("Begin loading data");
			bool result = true;
			((Page)_View).Cursor = Cursors.Wait;
			try
			{
				// MailDatFile is the original name of the file they pass - either hdr or zip
				// _ContainerToOpen is the Fully Qualified Path Name and is the container if it is a zip file
				if (string.IsNullOrEmpty(_ContainerToOpen))
				{
					result = false;
				}

				if (result)
				{
					result = PrepareToLoadMailDatData();
				}

				// loads all type of Mail.dat, HDR, zip Extension files 
				if (result)
					result = LoadMailDatDataAsyncAllFiles();
			}
			catch (Exception ex)
			{
				logger.ErrorException("Error occurs while beginning loading data", ex);
				App.ShowMessage("Error: " + ex.GetExceptionMessage());
				result = false;
			}

			// this is here, so the VCR buttons can know if we are loading or not
			// results sometimes faulty so add explicit variable for this.
			_MailDatDataIsLoading = result;

			// A successful start leaves navigation disabled until the loaded callback enables it
			// in LoadGrids; a failed start re-enables it at once.
			EnableNavigationControls(!result);
			return result;
		}

		/// <summary>
		/// Set up the default enable/disable and hide/show state of VCR buttons.
		/// </summary>
		/// <param name="sender"></param>
		private void CheckRemainingDataForVCRButtons(object sender)
		{
			GetCurrentTargetFromTabItem();
			PagingButtonsVisibility = false;
			PrevGroupEnabled = false;
			// Next starts enabled and Prev disabled because a newly shown file is on batch 0.
			NextGroupEnabled = true;
			ShowHideVCRButtons(_CurrentTarget.HasBatches);
		}

		/// <summary>
		/// This loads the dataset with the data ready to display - can take a while - needs to be done async replaced method
		/// </summary>
		/// <returns></returns>
		private bool LoadMailDatDataAsyncAllFiles()
		{
			logger.Debug("Loading Mail.dat data async all files");
			ClearGridsItemsSource();

			bool result = false;
			result = _mim.ReaderLoadMailDatDataIntoDSAsyncAllFiles(_mdDataIsLoadedEventInitial, _HeaderFileToOpen, _numRecordsPerBatch, true, null);

			return result;
		}

		/// <summary>
		/// Load data for a single file.
		/// </summary>
		/// <param name="fileType"></param>
		/// <param name="batchNum"></param>
		/// <returns></returns>
		private bool LoadMailDatDataAsync1File(MDFiles fileType, int batchNum)
		{
			logger.Debug("Loading Mail.dat data async file");
			return _mim.ReaderLoadMailDatDataIntoDSAsync1File(_mdDataIsLoadedEventSubsequent, fileType, batchNum);
		}

		private void ReloadGrid()
		{
			((Page)_View).Cursor = Cursors.Wait;
			GetCurrentTargetFromTabItem();

			LoadGrid(_CurrentTarget.dataGrid, _CurrentTarget.dataTable);

			((Page)_View).Cursor = Cursors.Arrow;
			SetColumnsOrder();
		}
		/// <summary>
		/// Load all grids with all files.
		/// </summary>
		private void LoadGrids()
		{
			((Page)_View).Cursor = Cursors.Wait;

			// Load the data grids
			if (_mim.MDReaderDataSet.Tables.Count > 0)
			{
				_View.TabSet.IsEnabled = true;
				ExportVisibility = true;
				foreach (DataTable dt in _mim.MDReaderDataSet.Tables)
				{
					// Table names are lowercased to match the tab headers and the grid switch
					// cases.
					SetCurrentTarget(dt.TableName.ToLower());
					LoadGrid(_CurrentTarget.dataGrid, dt);
					SetFileHasBatches(_CurrentTarget.dataGrid, dt);
				}
				ShowSpecialTabCSMChanges();
			}

			((Page)_View).Cursor = Cursors.Arrow;

			_ParentPresenter.FrameEnabled = true;
		}

		private void LoadGrid(RadGridView dg, DataTable dt)
		{
			if (dg != null)
			{
				dg.ItemsSource = null;
				dg.Tag = null;
				// An empty table hides its tab and leaves the grid unbound and without a Tag.
				if (dt.Rows.Count == 0)
				{
					CollapseSetControl(dt.TableName);
					return;
				}
				dg.ItemsSource = dt.DefaultView;

				// the Telerik grid gets into some weird state if I put this in AutoGenerateColumns
				// I also want this on the container - dg, but need the table to have the info and 
				// the grid does not contain this information.
				if (dt.ExtendedProperties.Contains("NumRecordsRemainingInFile"))
					dg.Tag = (long)dt.ExtendedProperties["NumRecordsRemainingInFile"];
			}
		}
		/// <summary>
		/// Remove all data grids from screen and release rows.
		/// </summary>
		private void CleanUpMailDatDataSet()
		{
			ClearGridsItemsSource();
			if (_mim != null)
				_mim.CleanUpPreviousMailDatDataSet();
		}

		/// <summary>
		/// Last minute preparation for loading initial data for each file.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MDDataIsLoadedInitialBatch(object sender, EventArgs e)
		{
			// The load callback is not assumed to run on the UI thread, so grid binding is
			// marshalled through the grid's dispatcher.
			_MailDatDataIsLoading = false;
			_View.dgHDRFile.Dispatcher.BeginInvoke(new Action(LoadGrids));
		}
		/// <summary>
		/// Last minute preparation for loading subsequent batch for one file.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void MDDataIsLoadedSubsequentBatch(object sender, EventArgs e)
		{
			_MailDatDataIsLoading = false;
			// Reloads only the current target, so the tab must not change between the batch
			// request and this callback.
			_CurrentTarget.dataGrid.Dispatcher.BeginInvoke(new Action(ReloadGrid));
		}
		/// <summary>
		/// Get target file from tab item header.
		/// </summary>
		private void GetCurrentTargetFromTabItem()
		{
			var selTab = _View.TabSet.SelectedItem as TabItem;
			if (selTab != null) SetCurrentTarget(selTab.Header.ToString());
		}

		private void SetColumnsOrder()
		{
			// Before any tab selection dataGrid is null and there are no columns to order.
			var grid = _CurrentTarget.dataGrid;
			if (grid != null && grid.Items != null && (grid.Items.Count > 0))
			{
				int order = 1;
				switch (SelectedOrder)
				{
					case ColumnsOrder.ByFieldName:
						// The first column is skipped and keeps its place; the rest get
						// DisplayIndex from 1 upward in header order.
						var q1 = from c in grid.Columns.OfType<GridViewDataColumn>().Skip(1) orderby c.Header select c;
						foreach (var column in q1)
						{
							column.DisplayIndex = order;
							order++;
						}
						return;
					case ColumnsOrder.ByFieldCode:
						// Sorts by the third word from the end of the header, so every header
						// after the first column must have at least three space-separated words,
						// or the index goes negative and the query throws when enumerated.
						var q2 = from c in grid.Columns.OfType<GridViewDataColumn>().Skip(1) orderby c.Header.ToString().Split(' ')[c.Header.ToString().Split(' ').Count() - 3] select c;
						foreach (var column in q2)
						{
							column.DisplayIndex = order;
							order++;
						}
						return;
				}
				// Only reached when SelectedOrder is neither ByFieldName nor ByFieldCode;
				// rebinding the grid restores its original column order.
				LoadGrid(_CurrentTarget.dataGrid, _CurrentTarget.dataTable);
			}
		}
		/// <summary>
		/// Set target file from specified file name string.
		/// </summary>
		/// <param name="mdFileName"></param>
		private void SetCurrentTarget(string mdFileName)
		{
			// HasBatches is cleared first because GetTargetBatches only sets it when a Batches
			// entry exists for the name.
			_CurrentTarget.HasBatches = false;
			_CurrentTarget.tabItem = GetTargetTabItem(mdFileName);
			_CurrentTarget.dataGrid = GetTargetDataGrid(mdFileName);
			_CurrentTarget.dataTable = GetTargetDataTable(mdFileName);
			_CurrentTarget.mdFiles = GetTargetMDFiles(mdFileName);
			_CurrentTarget.batchNumber = GetTargetBatches(mdFileName);
		}
		/// <summary>
		/// Get the tab item for the target file.  
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private TabItem GetTargetTabItem(string mdFileName)
		{
			TabItem targetTabItem = null;
			foreach (TabItem ti in _View.TabSet.Items)
			{
				// Only the header is lowercased, so callers must pass a lowercase name for a
				// match.
				if (ti.Header.ToString().ToLower() == mdFileName)
				{
					targetTabItem = ti;
					break;
				}
			}

			return targetTabItem;
		}
		/// <summary>
		/// Get the datagrid for the target file.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private RadGridView GetTargetDataGrid(string mdFileName)
		{
			RadGridView targetDataGrid = null;
			switch (mdFileName.ToLower())
			{
				case "ccr":
					targetDataGrid = _View.dgCCRFile;
					break;
				case "cpt":
					targetDataGrid = _View.dgCPTFile;
					break;
				case "cqt":
					targetDataGrid = _View.dgCQTFile;
					break;
				case "csm":
					targetDataGrid = _View.dgCSMFile;
					break;
				case _CSMChangesTabName:
					targetDataGrid = _View.dgCSMChanges;
					break;
				case "epd":
					targetDataGrid = _View.dgEPDFile;
					break;
				case "hdr":
					targetDataGrid = _View.dgHDRFile;
					break;
				case "iak":
					targetDataGrid = _View.dgIAKFile;
					break;
				case "icl":
					targetDataGrid = _View.dgICLFile;
					break;
				case "icr":
					targetDataGrid = _View.dgICRFile;
					break;
				case "imr":
					targetDataGrid = _View.dgIMRFile;
					break;
				case _InfoTabName:
					targetDataGrid = _View.dgInfoGeneral;
					break;
				case "mcr":
					targetDataGrid = _View.dgMCRFile;
					break;
				case "mir":
					targetDataGrid = _View.dgMIRFile;
					break;
				case "mpa":
					targetDataGrid = _View.dgMPAFile;
					break;
				case "mpu":
					targetDataGrid = _View.dgMPUFile;
					break;
				case "msr":
					targetDataGrid = _View.dgMSRFile;
					break;
				case "oci":
					targetDataGrid = _View.dgOCIFile;
					break;
				case "par":
					targetDataGrid = _View.dgPARFile;
					break;
				case "pbc":
					targetDataGrid = _View.dgPBCFile;
					break;
				case "pdr":
					targetDataGrid = _View.dgPDRFile;
					break;
				case "plr":
					targetDataGrid = _View.dgPLRFile;
					break;
				case "pqt":
					targetDataGrid = _View.dgPQTFile;
					break;
				case "psr":
					targetDataGrid = _View.dgPSRFile;
					break;
				case "rmb":
					targetDataGrid = _View.dgRMBFile;
					break;
				case "rmr":
					targetDataGrid = _View.dgRMRFile;
					break;
				case "rms":
					targetDataGrid = _View.dgRMSFile;
					break;
				case "seg":
					targetDataGrid = _View.dgSEGFile;
					break;
				case "sfb":
					targetDataGrid = _View.dgSFBFile;
					break;
				case "sfr":
					targetDataGrid = _View.dgSFRFile;
					break;
				case "snr":
					targetDataGrid = _View.dgSNRFile;
					break;
				case "upa":
					targetDataGrid = _View.dgUPAFile;
					break;
				case "wsr":
					targetDataGrid = _View.dgWSRFile;
					break;

				// new stuff
				case "tgr":
					targetDataGrid = _View.dgTGRFile;
					break;
				case "tdr":
					targetDataGrid = _View.dgTDRFile;
					break;
				case "tsr":
					targetDataGrid = _View.dgTSRFile;
					break;
				case "tcs":
					targetDataGrid = _View.dgTCSFile;
					break;
				case "tcr":
					targetDataGrid = _View.dgTCRFile;
					break;
			}
			return targetDataGrid;
		}
		/// <summary>
		/// Get the datatable for the target file.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private DataTable GetTargetDataTable(string mdFileName)
		{
			DataTable targetDataTable = null;
			if (_mim.MDReaderDataSet.Tables.Count > 0)
			{

				foreach (DataTable dt in _mim.MDReaderDataSet.Tables)
				{
					if (dt.TableName.ToLower() == mdFileName.ToLower())
					{
						targetDataTable = dt;
						break;
					}
				}
			}

			return targetDataTable;
		}
		/// <summary>
		/// Get target file from specified file name string.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private MDFiles GetTargetMDFiles(string mdFileName)
		{
			// No match leaves the zero value of MDFiles, which then names the file for paging
			// requests.
			MDFiles target = 0;
			foreach (MDFiles f in Enum.GetValues(typeof(MDFiles)))
			{
				if (f.ToString().ToLower() == mdFileName.ToLower())
				{
					target = f;
					break;
				}
			}

			return target;
		}
		/// <summary>
		/// Get the current batch number for the target file.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private int GetTargetBatches(string mdFileName)
		{
			int batchNumber = 0;

			var batches =
				_ListBatches.Where(b =>
					b.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();
			if (batches != null)
			{
				batchNumber = batches.BatchNumber;
				_CurrentTarget.HasBatches = batches.HasBatches;
			}
			return batchNumber;
		}

		/// <summary>
		/// Check to see if the target file has more than one batch of data.
		/// </summary>
		/// <param name="dataGrid"></param>
		/// <param name="dataTable"></param>
		/// <returns></returns>
		private int SetFileHasBatches(RadGridView dataGrid, DataTable dataTable)
		{
			var result = 0; // dummy variable here to return ;
			string mdFileName = dataTable.TableName;

			// do not count extra records
			var batches =
				_ListBatches.Where(b =>
					b.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();
			if (batches != null && dataGrid != null && dataGrid.Tag != null)
			{
				// The grid Tag holds NumRecordsRemainingInFile copied by LoadGrid; any remaining
				// record means the file has more than one page. A grid without a Tag leaves
				// HasBatches and NumberBatchesTotal untouched.
				batches.HasBatches = ((long)dataGrid.Tag > 0);

				//Need to take the total amount of records loaded minus 1 since the first batch is done on startup and set the batches to determine how many you can use
				if (dataTable.ExtendedProperties.Contains("NumRecordsTotalInFile"))
				{
					// Counts extra pages beyond the first: 25,000 records at 10,000 per batch
					// gives 2, so batch numbers run 0..2; the int cast truncates the long total
					// before dividing.
					batches.NumberBatchesTotal = ((int)(long)dataTable.ExtendedProperties["NumRecordsTotalInFile"] / _numRecordsPerBatch);
					// An exact multiple would leave an empty last page: 20,000 records gives 2,
					// reduced to 1, so batch numbers run 0..1.
					if ((long)dataTable.ExtendedProperties["NumRecordsTotalInFile"] % _numRecordsPerBatch == 0)
						batches.NumberBatchesTotal = batches.NumberBatchesTotal - 1;
				}
			}

			return result;
		}

		private void ProcessBatchRequest(string mdFileName)
		{
			SetCurrentTarget(mdFileName);
			LoadMailDatDataAsync1File(_CurrentTarget.mdFiles, _CurrentTarget.batchNumber);
		}

		/// <summary>
		/// Increment batches, depending on number of desired records in Mail.dat, at 10,000 per batch.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private bool BatchesIncrement(string mdFileName)
		{
			var result = false;

			var batches =
				_ListBatches.Where(x =>
					x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();

			if (batches != null)
			{
				PrevGroupEnabled = true;
				NextGroupEnabled = true;
				// Batch numbers stay within 0..NumberBatchesTotal; when no further page exists the
				// number is unchanged and no load is requested.
				if (batches.BatchNumber < batches.NumberBatchesTotal)
				{
					++batches.BatchNumber;
					result = true;
				}

				// Also reached when already on the last page, so Next turns off even without a
				// load.
				if (batches.BatchNumber == batches.NumberBatchesTotal)
				{
					// disable batch buttons
					NextGroupEnabled = false;
				}
			}
			else
			{
				EnableDisableVCRButtons(false);
			}
			return result;
		}
		/// <summary>
		/// Decrement batches.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private bool BatchesDecrement(string mdFileName)
		{
			var result = false;

			var batches =
				_ListBatches.Where(x =>
					x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();
			if (batches != null)
			{
				NextGroupEnabled = true;
				PrevGroupEnabled = true;
				// Batch 0 is the first page loaded on startup; nothing goes below it.
				if (batches.BatchNumber > 0)
				{
					--batches.BatchNumber;
					result = true;
				}

				if (batches.BatchNumber == 0)
				{
					// disable batch buttons
					PrevGroupEnabled = false;
				}
			}
			else
			{
				EnableDisableVCRButtons(false);
			}
			return result;
		}
		/// <summary>
		/// Set batches to start.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private bool BatchesStart(string mdFileName)
		{
			var result = false;

			var batches =
				_ListBatches.Where(x =>
					x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();
			if (batches != null)
			{

				PrevGroupEnabled = false;
				NextGroupEnabled = true;
				// Returns false when already at the first page, so no reload is issued.
				if (batches.BatchNumber > 0)
				{
					batches.BatchNumber = 0;
					result = true;
				}
			}
			else
			{
				EnableDisableVCRButtons(false);
			}
			return result;
		}
		/// <summary>
		/// Set batches to end.
		/// </summary>
		/// <param name="mdFileName"></param>
		/// <returns></returns>
		private bool BatchesEnd(string mdFileName)
		{
			var result = false;

			var batches =
				_ListBatches.Where(x =>
					x.MDFileName.ToLower() == mdFileName.ToLower()).FirstOrDefault();
			if (batches != null)
			{
				PrevGroupEnabled = true;
				NextGroupEnabled = false;
				// Returns false when already on the last page, so no reload is issued.
				if (batches.BatchNumber < batches.NumberBatchesTotal)
				{
					batches.BatchNumber = batches.NumberBatchesTotal;
					result = true;
				}
			}
			else
			{
				EnableDisableVCRButtons(false);
			}
			return result;
		}


		#endregion

		#region Event Handlers
		private void ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
		{
			// The check avoids re-raising the property change when the parent selection is already
			// the current one.
			if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
			{
				DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
			}
		}

		private void DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		private void MenuItem_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			var name = (sender as System.Windows.Controls.MenuItem).Name.ToLower();
			switch (name)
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
		/// Main button controls.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void Button_Click(object sender, RoutedEventArgs e)
		{
			var name = (sender as Button).Name.ToLower();
			switch (name)
			{
				// File > Select 
				case "btnmaildatfile":
					CommandMailDatFile();
					break;
				case "btnrun":
					CommandRun();
					break;
			}
		}

		private void GoToStart()
		{
			GetCurrentTargetFromTabItem();

			// Paging keys on the MDFiles name of the selected tab, matched case-insensitively
			// against the Batches entries.
			if (BatchesStart(_CurrentTarget.mdFiles.ToString()))
				ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());

			// Runs before an asynchronous reload finishes, so it scrolls the rows currently shown.
			ScrollTo(false);
		}
		private void GoToPrev()
		{
			GetCurrentTargetFromTabItem();

			if (BatchesDecrement(_CurrentTarget.mdFiles.ToString()))
				ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());
		}
		private void GoToNext()
		{
			GetCurrentTargetFromTabItem();

			if (BatchesIncrement(_CurrentTarget.mdFiles.ToString()))
				ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());
		}
		private void GoToEnd()
		{
			GetCurrentTargetFromTabItem();

			if (BatchesEnd(_CurrentTarget.mdFiles.ToString()))
				ProcessBatchRequest(_CurrentTarget.mdFiles.ToString());

			ScrollTo(true);
		}
		private void ScrollTo(bool end)
		{
			if (_CurrentTarget.dataGrid != null && (_CurrentTarget.dataGrid.Items.Count > 0))
			{
				// Relies on the grid's first visual child being a Decorator that wraps a
				// ScrollViewer; any other template skips the scroll.
				var border = VisualTreeHelper.GetChild(_CurrentTarget.dataGrid, 0) as Decorator;
				if (border != null)
				{
					var sv = border.Child as ScrollViewer;
					if (sv != null)
					{
						if (end)
							sv.ScrollToEnd();
						else
							sv.ScrollToTop();
					}
				}
			}
		}

		// Set the column order.
		private void TabSet_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
		{
			((Page)_View).Cursor = Cursors.Arrow;

			if (e.TargetObject is TabItem) SetColumnsOrder();
		}

		// Check VCR buttons.
		private void TabSet_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// SelectionChanged bubbles up from grids and combo boxes inside the tabs, so only the
			// TabControl's own change resets the paging buttons.
			if (e.Source is TabControl)
			{
				CheckRemainingDataForVCRButtons(sender);
			}
		}

		/// <summary>
		/// Event ticks a certain time after the set of mail.dat is sent to the LoadAndProcessData.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void dispatcherTimer_Tick(object sender, EventArgs e)
		{
			// The timer ticks once a second and does one stage per tick: the first tick unpacks,
			// the next starts loading and stops the timer. Both flags are reset by CommandRun
			// before the timer starts.
			var result = true;
			try
			{
				// Unpacking removes any previous set first so the staging folder and dataset are
				// empty before the new container is created.
				if (_MailDatFileIsUnzipped == false)
				{
					RemoveMailDatSet();
					SetMailDatPayloadData();
				}
				else if (_MailDatDataIsLoading == false)
				{
					// Set before BeginLoadData so a later tick, or a page close, sees a load in
					// progress.
					_MailDatDataIsLoading = true;
					result = BeginLoadData();
					// One Batches entry per table listed for the version, all starting at batch 0;
					// _ListBatches is cleared only in CommandRun, so this runs once per run.
					foreach (MailDatTableImportBase file in _ListSetFiles)
					{
						_ListBatches.Add(new Batches()
						{ MDFileName = file.TableNameType.ToString(), BatchNumber = 0 });
					}

					_dispatcherTimer.Stop();

					// This is highly unlikely, but this needs to close out correctly and not confuse operator with fake error
					if (!result)
					{
						logger.Info($"The Mail.dat data could not be loaded. {_ErrorMessage}");
						App.ShowMessage("The Mail.dat data could not be loaded." + Environment.NewLine +
										_ErrorMessage);
					}
				}
			}
			catch (Exception ex)
			{
				logger.ErrorException("Error occurs:", ex);
				App.ShowMessage("Error: " + ex.GetExceptionMessage());
				result = false;
			}
			finally
			{
				// On any failure the page goes back to an idle state so the next Run starts again
				// from the unpack stage.
				if (!result)
				{
					EnableNavigationControls(true);
					_MailDatDataIsLoading = false;
					_MailDatFileIsUnzipped = false;
					_dispatcherTimer.Stop();
				}
			}
		}

		/// <summary>
		/// Check the current Mail.dat loading state before closing the page.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PresenterPage_Closing(object sender, CancelEventArgs e)
		{
			// Closing is refused while a load is in progress because the load completes through a
			// callback on this page.
			if (_MailDatDataIsLoading)
			{
				MessageBox.Show("Please wait until the Mail.dat data has finished loading.", App.AppTitle);
				e.Cancel = true;
				return;
			}

			CleanUpForPageClose();
		}

		/// <summary>
		/// Remove event listeners since the page has been closed and the on-deck page will be the one setting up the event listeners.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PresenterPage_Closed(object sender, EventArgs e)
		{
			logger.Debug("Viewer page is closed");
			// Unhooking stops the parent presenter from calling this page after it closes.
			Loaded -= PresenterPage_Loaded;
			Closing -= PresenterPage_Closing;
			Closed -= PresenterPage_Closed;
			_ParentPresenter.EventPageClosing -= PresenterPage_Closing;
		}

		/// <summary>
		/// Prepare control for user interaction.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void PresenterPage_Loaded(object sender, RoutedEventArgs e)
		{
			logger.Debug("Viewer page is loaded");

			_View.MailDatFile.Focus();
			// Creates the import manager; without an available SQL instance _mim stays null and no
			// data set can load.
			TryConnection();
		}

		#endregion

		#region Controls Event Handler

		/// <summary>
		/// User selects the magnifying glass in the folder name.
		/// </summary>
		private void CommandMailDatFile()
		{
			try
			{
				string mailDatFile = Helpers.SelectSingleInputFile(DMPrepCommon.LastSelectedFolder, "Select Mail.dat zip or HDR file", "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr");
				if (!string.IsNullOrEmpty(mailDatFile))
				{
					ShowHideVCRButtons(false);
					MailDatFile = mailDatFile;
					DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(mailDatFile);

					// run command
					CommandRun();
				}
			}
			catch (InvalidOperationException ex)
			{
				logger.ErrorException("Error occurs.", ex);
				MessageBox.Show(ex.Message, _ParentPresenter.AppTitle);
			}
		}

		/// <summary>
		/// User selects the Go Run button.
		/// </summary>
		private void CommandRun()
		{
			logger.Debug("Running");
			// Validation checks.
			if (!Validate()) return;

			_ErrorMessage = string.Empty;
			_ListBatches.Clear();
			_MailDatDataIsLoading = false;
			_MailDatFileIsUnzipped = false;
			EnableNavigationControls(false);

			// using the new dispatcher timer - because there is a trick in .net where Cursors.Wait ...
			// does not change unless the program loses focus. Argh.  So, this will check in 1 second
			// to see if we reloaded the control.  If we did we set the cursor and disabled the buttons.
			_dispatcherTimer.Start();
		}

		/// <summary>
		/// Validate the control for user interaction.
		/// </summary>
		/// <returns></returns>
		private bool Validate()
		{
			logger.Debug("Validating");

			bool isValid = false;
			if (string.IsNullOrEmpty(MailDatFile))
			{
				MessageBox.Show("A Mail.dat file is required", _ParentPresenter.AppTitle);
				_View.MailDatFile.Focus();
				return isValid;
			}
			else
			{
				if (!System.IO.File.Exists(MailDatFile))
				{
					MessageBox.Show("The selected Mail.dat file: " + MailDatFile + " does not exist", _ParentPresenter.AppTitle);
					_View.MailDatFile.Focus();
					return isValid;
				}
			}

			isValid = true;
			return isValid;
		}

		/// <summary>
		/// Try to connect to the database.
		/// </summary>
		/// <returns></returns>
		private bool TryConnection()
		{
			logger.Debug("Trying to connect to database");
			bool result = false;

			((Page)_View).Cursor = Cursors.Wait;

			try
			{
				// An unavailable instance returns before the cursor is reset to the arrow.
				if (!_ParentPresenter.CurrentSQLInstance.IsAvailable) return false;
				_mim = new MDImportManager("wbDBModel", "wbDB", _ParentPresenter.CurrentSQLInstance.SQLInstance, string.Empty);
				result = true;
			}
			catch (Exception ex)
			{
				logger.ErrorException("Error occurs during Trying to connect to database", ex);
				((Page)_View).Cursor = Cursors.Arrow;
				MessageBox.Show("Error: " + ex.Message, App.AppTitle);
				return result;
			}

			((Page)_View).Cursor = Cursors.Arrow;
			return result;
		}
		#endregion

		
		#region Inner Classes
		class Batches
		{
			private string _MDFileName = string.Empty;
			private int _BatchNumber;

			public bool HasBatches;
			public int NumberBatchesTotal;

			public Batches() { }

			public Batches(string mdFileName, int batchNumber)
			{
				MDFileName = mdFileName;
				BatchNumber = batchNumber;
			}

			public string MDFileName
			{
				get
				{
					return _MDFileName;
				}
				set
				{
					_MDFileName = value;
				}
			}
			public int BatchNumber
			{
				get
				{
					return _BatchNumber;
				}
				set
				{
					_BatchNumber = value;
				}
			}
			public override string ToString()
			{
				return _MDFileName;
			}
		}

		/// <summary>
		/// A struct held in a field and changed in place; a copy taken elsewhere would not see
		/// later updates.
		/// </summary>
		struct CurrentTargets
		{
			public TabItem tabItem;
			public RadGridView dataGrid;
			public DataTable dataTable;
			public MDFiles mdFiles;
			public int batchNumber;
			public bool HasBatches;
		}
		#endregion
	}
}
