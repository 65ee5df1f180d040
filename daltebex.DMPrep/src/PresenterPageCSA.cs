/*
 * Loads a CSA file chosen by the user into a full table and shows a filtered copy in the page's
 * data grid. The filters are the status, mail class, processing category and processing code
 * selections and a target ZIP code. Choosing a file runs CommandRun, which validates the path,
 * imports the file through CSAImport and then calls SetFilteredInfo. Changing any filter property
 * also calls SetFilteredInfo. That method rebuilds the filtered table from the full one and does
 * nothing until a file has been imported. The presenter also takes the shared favorite, favorites
 * and common settings from the main page presenter.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using daltebex.DABOX;
using CSADetail = daltebex.DABOX.CSAImport.CSADetail;
using daltebex.Helpers;
using daltebex.Helpers.Misc;
using daltebex.wbCore;

namespace daltebex.DMPrep {
  public class PresenterPageCSA : PresenterBase {
    private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

    //----------
    #region Private Variables

    private IPageCSA _View = null;
    /// <summary>
    /// Taken from the static main presenter instance when the field is initialised, before the
    /// constructor body runs, so the main presenter must already exist when this page is created.
    /// </summary>
    private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;

    private DMPrepCommon _DMPrepCommon = null;
    private DMPrepFavorite _DMPrepFavorite = null;
    private DMPrepFavorites _DMPrepFavorites = null;
    private Page currentPage = null;
    /// <summary>
    /// Holds every imported row. It stays null until CommandRun succeeds, and SetFilteredInfo
    /// checks for that null to skip filtering.
    /// </summary>
    private DataTable _InfoDataTableFull;

    private string _CSAFile = string.Empty;
    private ObservableCollection<CSADetail> _OCCSAFull = new ObservableCollection<CSADetail>();
    private DataTable _InfoDataTableFiltered = new DataTable();
    private ObservableCollection<CSADetail> _OCCSA = new ObservableCollection<CSADetail>();
    private CSADetail _CurrentCSA;

    private ObservableCollection<string> _OCStatus = new ObservableCollection<string>();
    private string _CurrentStatus = string.Empty;
    private ObservableCollection<string> _OCMailClass = new ObservableCollection<string>();
    private string _CurrentMailClass = string.Empty;
    private ObservableCollection<string> _OCProcCat = new ObservableCollection<string>();
    private string _CurrentProcCat = string.Empty;
    private ObservableCollection<string> _OCProcCode = new ObservableCollection<string>();
    private string _CurrentProcCode = string.Empty;
    private string _TargetZipCode = string.Empty;

    #endregion Private Variables
    //----------

    //----------
    #region Constructor
    public PresenterPageCSA(IPageCSA view) : base(view) {
      // The view gets this presenter as its Model so its bindings can reach the accessor
      // properties below.
      _View = view;
      _View.Model = this;

      currentPage = _View as Page;
      currentPage.SizeChanged += currentPage_SizeChanged;

      // These assignments go through the public setters so that bound controls are notified of the
      // shared objects.
      DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
      DMPrepFavorites = _ParentPresenter.FavoritesCollection;
      DMPrepCommon = _ParentPresenter.CommonCollection;

      //Events
      _View.Refresh.Click += Button_Click;
      _View.Reset.Click += Button_Click;
      _View.CSAFile.Click += Button_Click;

      _View.CSAFileMenuItem.Click += MenuItem_Click;
      _View.RefreshMenuItem.Click += MenuItem_Click;
      _View.ResetMenuItem.Click += MenuItem_Click;

      _DMPrepFavorite.PropertyChanged += DMPrepFavorite_PropertyChanged;

      Loaded += PresenterPageCSA_Loaded;
      Closing += PresenterPageCSA_Closing;
      Closed += PresenterPageCSA_Closed;

      _ParentPresenter.FavoriteCurrentSelectionChanged += ParentPresenter_FavoriteCurrentSelectionChanged;

      // Runs last because each Current* setter it triggers calls SetFilteredInfo. That call is a
      // no-op here while _InfoDataTableFull is still null.
      LoadCriteriaData();
    }
    #endregion Constructor
    //----------

    private void LoadCriteriaData() {
      logger.Debug("Loading Criteria Data");
      // "All" is added first in every list, so FirstOrDefault selects it as the default here and
      // again in CommandReset. A filter set to "All" is skipped by the filter loops.
      OCStatus.Add("All");
      OCStatus.Add("Active");
      OCStatus.Add("Inactive");
      OCStatus.Add("Pending");
      OCStatus.Add("Incomplete");
      OCStatus.Add("Pre-Approval");
      CurrentStatus = OCStatus.FirstOrDefault();

      OCMailClass.Add("All");
      OCMailClass.Add("FCM");
      OCMailClass.Add("BPM");
      OCMailClass.Add("STD");
      OCMailClass.Add("PER");
      CurrentMailClass = OCMailClass.FirstOrDefault();

      OCProcCat.Add("All");
      OCProcCat.Add("LTRS");
      OCProcCat.Add("FLTS");
      OCProcCat.Add("PARC");
      CurrentProcCat = OCProcCat.FirstOrDefault();

      OCProcCode.Add("All");
      OCProcCode.Add("S");
      OCProcCode.Add("MXDS");
      OCProcCode.Add("L");
      OCProcCode.Add("WKG");
      OCProcCode.Add("A");
      OCProcCode.Add("MXDA");
      OCProcCode.Add("SP");
      CurrentProcCode = OCProcCode.FirstOrDefault();
    }
    //----------
    #region Accessors
    public string CSAFile {
      get { return _CSAFile; }
      set {
        _CSAFile = value;
        OnPropertyChanged("CSAFile");
      }
    }
    public DMPrepCommon DMPrepCommon {
      get { return _DMPrepCommon; }
      set {
        _DMPrepCommon = value;
        OnPropertyChanged("DMPrepCommon");
      }
    }
    public DMPrepFavorite DMPrepFavorite {
      get { return _DMPrepFavorite; }
      set {
        _DMPrepFavorite = value;
        OnPropertyChanged("DMPrepFavorite");
      }
    }
    public DMPrepFavorites DMPrepFavorites {
      get { return _DMPrepFavorites; }
      set {
        _DMPrepFavorites = value;
        OnPropertyChanged("DMPrepFavorites");
      }
    }
    public DataTable InfoDataTableFiltered {
      get { return _InfoDataTableFiltered; }
      set {
        _InfoDataTableFiltered = value;
        OnPropertyChanged("InfoDataTableFiltered");
      }
    }
    public ObservableCollection<CSADetail> OCCSA {
      get { return _OCCSA; }
      set {
        _OCCSA = value;
        OnPropertyChanged("OCCSA");
      }
    }
    public CSADetail CurrentCSA {
      get { return _CurrentCSA; }
      set {
        _CurrentCSA = value;
        OnPropertyChanged("CurrentCSA");
      }
    }
    public ObservableCollection<string> OCStatus {
      get { return _OCStatus; }
      set {
        _OCStatus = value;
        OnPropertyChanged("OCStatus");
      }
    }
    public string CurrentStatus {
      get { return _CurrentStatus; }
      set {
        _CurrentStatus = value;
        // Every filter setter re-filters right away, before raising PropertyChanged. Changing one
        // dropdown therefore refreshes the grid without pressing Refresh.
        SetFilteredInfo();
        OnPropertyChanged("CurrentStatus");
      }
    }
    public ObservableCollection<string> OCMailClass {
      get { return _OCMailClass; }
      set {
        _OCMailClass = value;
        OnPropertyChanged("OCMailClass");
      }
    }
    public string CurrentMailClass {
      get { return _CurrentMailClass; }
      set {
        _CurrentMailClass = value;
        SetFilteredInfo();
        OnPropertyChanged("CurrentMailClass");
      }
    }
    public ObservableCollection<string> OCProcCat {
      get { return _OCProcCat; }
      set {
        _OCProcCat = value;
        OnPropertyChanged("OCProcCat");
      }
    }
    public string CurrentProcCat {
      get { return _CurrentProcCat; }
      set {
        _CurrentProcCat = value;
        SetFilteredInfo();
        OnPropertyChanged("CurrentProcCat");
      }
    }
    public ObservableCollection<string> OCProcCode {
      get { return _OCProcCode; }
      set {
        _OCProcCode = value;
        OnPropertyChanged("OCProcCode");
      }
    }
    public string CurrentProcCode {
      get { return _CurrentProcCode; }
      set {
        _CurrentProcCode = value;
        SetFilteredInfo();
        OnPropertyChanged("CurrentProcCode");
      }
    }
    public string TargetZipCode {
      get { return _TargetZipCode; }
      set {
        _TargetZipCode = value;
        // Re-filters on each assignment. If this is bound to a text box that updates per
        // keystroke, partial ZIP codes filter as they are typed.
        SetFilteredInfo();
        OnPropertyChanged("TargetZipCode");
      }
    }
    #endregion Accessors
    //----------

    void ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e) {
      //-- check the current memory location of the FavCurrSel --
      if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite) {
        DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
      }
    }
    void DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e) {
    }

    #region UI Event Handlers

    void MenuItem_Click(object sender, RoutedEventArgs e) {
      // Matching is case-insensitive on the control Name. Any name not listed here is ignored.
      switch ((sender as MenuItem).Name.ToLower()) {
        case "micsafile":
          CommandCSAFile();
          break;
        case "mirefresh":
          SetFilteredInfo();
          break;
        case "mireset":
          CommandReset();
          break;
      }
    }
    void Button_Click(object sender, RoutedEventArgs e) {
      switch ((sender as Button).Name.ToLower()) {
        case "btncsafile":
          CommandCSAFile();
          break;
        case "btnrefresh":
          SetFilteredInfo();
          break;
        case "btnreset":
          CommandReset();
          break;
      }
    }
    void currentPage_SizeChanged(object sender, SizeChangedEventArgs e) {
      // Keeps the grid inside the page with a fixed margin of 20 pixels of width and 150 of
      // height. For example, an 800 by 600 page gives a 780 by 450 grid. Math.Max stops a very
      // small page from producing a negative size.
      _View.dg.Width = Math.Max(0, (sender as Page).ActualWidth - 20);
      _View.dg.Height = Math.Max(0, (sender as Page).ActualHeight - 150);
    }
    #endregion UI Event Handlers

    //----------
    #region Commands
    private void CommandCSAFile() {
      logger.Debug("CommandCSAFile started");
      try {
        // An empty result means the dialog was cancelled, and nothing further happens then.
        string fileName = Helpers.SelectSingleInputFileCSVTXTFileTypes(DMPrepCommon.LastSelectedFolder, "Select CSA File");
        if (!String.IsNullOrEmpty(fileName)) {
          CSAFile = fileName;
          // Remembers the chosen folder in the shared common settings so the next file dialog
          // opens there.
          DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(fileName);
          logger.Debug(string.Format("Last Selected Folder changed to {0}", DMPrepCommon.LastSelectedFolder));
          // Counts one more CSA file selection in the application statistics before the import
          // runs.
          App.MakeStatINT("DMPSTATS", "INT_CSA_FILES_COUNT", 1);
          CommandRun();
        }
      } catch (InvalidOperationException ex) {
        logger.ErrorException("Error occurs during executing CSA File command: ", ex);
        MessageBox.Show(ex.Message, _ParentPresenter.AppTitle);
      }
    }

    //main function
    private void CommandRun() {
      logger.Debug("Command Run");
      // Validation shows its own message, so a failed check returns quietly.
      if (!Validate())
        return;
      // The main frame is disabled during the import. It is re-enabled after the catch, so a
      // failed read does not leave the frame disabled.
      _ParentPresenter.FrameEnabled = false;
      try {
        CSAImport MyCSAImport = new CSAImport(CSAFile);
        _InfoDataTableFull = MyCSAImport.InfoDataTable;
        // The filtered table is a fresh empty table from the importer. It is assigned to the
        // field, not the property, because SetFilteredInfo fills it and then raises the change
        // notification itself.
        _InfoDataTableFiltered = MyCSAImport.CreateAndInitDataTable();

        //----------
        SetFilteredInfo();
      } catch (Exception ex) {
        logger.ErrorException(string.Format("Error occurs while reading CSA file {0}", CSAFile), ex);
        MessageBox.Show("Errors occurred while reading CSA file' " + CSAFile + "'." + Environment.NewLine + StringHelpers.GetExceptionMessage(ex), _ParentPresenter.AppTitle);
      }
      _ParentPresenter.FrameEnabled = true;
    }

    //reset the viewers and parameters
    private void CommandReset() {
      logger.Debug("Resetting");
      // _OCCSAFull is copied and then cleared while the filters are reset, and the copy is added
      // back afterwards. Each of the five filter assignments below also calls SetFilteredInfo
      // before the final call.
      List<CSADetail> csaDetails = _OCCSAFull.ToList();
      _OCCSAFull.Clear();
      OCCSA.Clear();
      CurrentStatus = OCStatus.FirstOrDefault();
      CurrentMailClass = OCMailClass.FirstOrDefault();
      CurrentProcCat = OCProcCat.FirstOrDefault();
      CurrentProcCode = OCProcCode.FirstOrDefault();
      TargetZipCode = string.Empty;
      csaDetails.ForEach(_OCCSAFull.Add);
      SetFilteredInfo();
    }
    #endregion Commands
    //----------
    #region Setters
    private bool Validate() {
      logger.Debug("Validating CSA file");
      bool retVal = false;
      // Both failure cases show a message, move focus to the CSA file button and return false. An
      // empty path is checked before the disk lookup.
      if (String.IsNullOrEmpty(CSAFile)) {
        MessageBox.Show("A CSA file is required", _ParentPresenter.AppTitle);
        _View.CSAFile.Focus();
        return retVal;
      } else if (!File.Exists(CSAFile)) {
        MessageBox.Show("The selected CSA file: " + CSAFile + " does not exist", _ParentPresenter.AppTitle);
        _View.CSAFile.Focus();
        return retVal;
      }
      retVal = true;
      return retVal;
    }

    /// <summary>
    /// Applies the same filter rules as SetFilteredInfo, but to the CSADetail objects in _OCCSAFull
    /// instead of table rows. It fills OCCSA and selects its first item, or null when nothing
    /// matches.
    /// </summary>
    private void SetOCCSA() {
      OCCSA.Clear();
      CurrentCSA = null;
      foreach (CSADetail cSADetail in _OCCSAFull) {
        bool include = false;
        // When every filter is at "All" and no ZIP is given, every item is copied without further
        // checks.
        if (CurrentStatus.ToLower() == "all" && CurrentMailClass.ToLower() == "all" && CurrentProcCat.ToLower() == "all" && CurrentProcCode.ToLower() == "all" && string.IsNullOrEmpty(TargetZipCode)) {
          OCCSA.Add(cSADetail);
        } else {
          if (CurrentStatus.ToLower() != "all") {
            // Each active filter either marks the item as matching or skips it with continue, so
            // an item must pass every active filter. Comparisons ignore case.
            if (cSADetail.CSAStatus.ToLower() == CurrentStatus.ToLower())
              include = true;
            else {
              include = false;
              continue;
            }
          }
          if (CurrentMailClass.ToLower() != "all") {
            if (cSADetail.MailClass.ToLower() == CurrentMailClass.ToLower())
              include = true;
            else {
              include = false;
              continue;
            }
          }
          if (CurrentProcCat.ToLower() != "all") {
            if (cSADetail.ProcessingCategory.ToLower() == CurrentProcCat.ToLower())
              include = true;
            else {
              include = false;
              continue;
            }
          }
          if (CurrentProcCode.ToLower() != "all") {
            if (cSADetail.ProcessingCode.ToLower() == CurrentProcCode.ToLower())
              include = true;
            else {
              include = false;
              continue;
            }
          }
          // Items with an empty destination ZIP bypass the ZIP test. They are kept only if an
          // earlier active filter set include to true.
          if (!string.IsNullOrEmpty(TargetZipCode) && !string.IsNullOrEmpty(cSADetail.ContainerDestinationZIPCode)) {
            int intTargetZip;
            int startZIPInt = 0, endZIPInt = 0;
            // A target that is not numeric parses to 0, and a part of the item's ZIP that fails to
            // parse also becomes 0.
            int.TryParse(TargetZipCode, out intTargetZip);
            if (cSADetail.ContainerDestinationZIPCode.Contains('-')) {
              // A hyphenated value is treated as an inclusive range. For example, target 30305
              // against "30300-30399" gives 30300 <= 30305 <= 30399, so the item is included.
              string[] zipStrings = cSADetail.ContainerDestinationZIPCode.Split('-');
              string startZIP = zipStrings[0];
              string endZIP = zipStrings[1];
              int.TryParse(startZIP, out startZIPInt);
              int.TryParse(endZIP, out endZIPInt);
              if (intTargetZip >= startZIPInt && intTargetZip <= endZIPInt) {
                include = true;
              } else {
                include = false;
                continue;
              }
            } else {
              // Without a hyphen the ZIP must equal the target exactly. For example, target 30305
              // against "30310" is excluded.
              int.TryParse(cSADetail.ContainerDestinationZIPCode, out startZIPInt);
              if (intTargetZip == startZIPInt)
                include = true;
              else {
                include = false;
                continue;
              }
            }
          }
          if (include)
            OCCSA.Add(cSADetail);
        }
      }
      // Clears the grid selection before the current item is reassigned.
      _View.dg.SelectedIndex = -1;
      CurrentCSA = OCCSA.FirstOrDefault();
    }

    private void SetFilteredInfo() {
      logger.Debug("Setting filtered info");
      // Skipped until a file has been imported. This is why the filter setters are harmless during
      // construction and before a file is chosen.
      if (_InfoDataTableFiltered != null && _InfoDataTableFull != null) {
        // Clearing the table and the current item first ensures that rows or a selection from the
        // previous filter never survive into the new result.
        _InfoDataTableFiltered.Clear();
        CurrentCSA = null;
        foreach (DataRow oldDataRow in _InfoDataTableFull.Rows) {
          bool include = false;
          // The fast path imports every row when all filters are "All" and the ZIP is empty.
          if (CurrentStatus.ToLower() == "all" && CurrentMailClass.ToLower() == "all" && CurrentProcCat.ToLower() == "all" && CurrentProcCode.ToLower() == "all" && string.IsNullOrEmpty(TargetZipCode)) {
            _InfoDataTableFiltered.ImportRow(oldDataRow);
          } else {
            if (CurrentStatus.ToLower() != "all") {
              // Columns are read by their header names from the imported table. Values are
              // compared as lower-cased strings, so "active" matches "Active".
              if (oldDataRow["CSA Status"].ToString().ToLower() == CurrentStatus.ToLower())
                include = true;
              else {
                include = false;
                continue;
              }
            }
            if (CurrentMailClass.ToLower() != "all") {
              if (oldDataRow["Mail Class"].ToString().ToLower() == CurrentMailClass.ToLower())
                include = true;
              else {
                include = false;
                continue;
              }
            }
            if (CurrentProcCat.ToLower() != "all") {
              if (oldDataRow["Processing Category"].ToString().ToLower() == CurrentProcCat.ToLower())
                include = true;
              else {
                include = false;
                continue;
              }
            }
            if (CurrentProcCode.ToLower() != "all") {
              if (oldDataRow["Processing Code"].ToString().ToLower() == CurrentProcCode.ToLower())
                include = true;
              else {
                include = false;
                continue;
              }
            }
            // If only the ZIP filter is active, a row with an empty ZIP column leaves include
            // false and is dropped. If another filter already matched, such a row is kept.
            if (!string.IsNullOrEmpty(TargetZipCode)) {
              string targetZIPCode = oldDataRow["Container Destination ZIP Code"].ToString();
              if (!string.IsNullOrEmpty(targetZIPCode)) {
                int intTargetZip;
                int startZIPInt = 0, endZIPInt = 0;
                // Same ZIP rule as in SetOCCSA. A hyphenated value such as "10000-19999" is an
                // inclusive range, so target 15000 passes. Otherwise the parsed values must be
                // equal, and any unparsable number counts as 0.
                int.TryParse(TargetZipCode, out intTargetZip);
                if (targetZIPCode.Contains('-')) {
                  string[] zipStrings = targetZIPCode.Split('-');
                  string startZIP = zipStrings[0];
                  string endZIP = zipStrings[1];
                  int.TryParse(startZIP, out startZIPInt);
                  int.TryParse(endZIP, out endZIPInt);
                  if (intTargetZip >= startZIPInt && intTargetZip <= endZIPInt) {
                    include = true;
                  } else {
                    include = false;
                    continue;
                  }
                } else {
                  int.TryParse(targetZIPCode, out startZIPInt);
                  if (intTargetZip == startZIPInt)
                    include = true;
                  else {
                    include = false;
                    continue;
                  }
                }
              }
            }
            if (include)
              _InfoDataTableFiltered.ImportRow(oldDataRow);
          }
        }
        _View.dg.SelectedIndex = -1;
        // The same table instance is assigned back through the property so that PropertyChanged
        // fires and the bound grid refreshes.
        InfoDataTableFiltered = _InfoDataTableFiltered;
      }
    }
    #endregion Setters
    //----------
    #region Events
    void PresenterPageCSA_Closing(object sender, System.ComponentModel.CancelEventArgs e) { }
    void PresenterPageCSA_Closed(object sender, EventArgs e) {
      logger.Debug("Page CSA is closed");
      // Unsubscribes the presenter's own lifecycle handlers when the page closes. The view and
      // parent event subscriptions made in the constructor stay attached.
      Loaded -= PresenterPageCSA_Loaded;
      Closing -= PresenterPageCSA_Closing;
      Closed -= PresenterPageCSA_Closed;
    }

    void PresenterPageCSA_Loaded(object sender, RoutedEventArgs e) {
      logger.Debug("Page CSA is loaded");
      // Puts keyboard focus on the CSA file button each time the page loads, because choosing a
      // file is the first step.
      _View.CSAFile.Focus();
    }
    #endregion Events
    //----------
  }
}
