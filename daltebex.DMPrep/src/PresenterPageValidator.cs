/*
 * Presents the validator page, which takes a Mail.dat zip or HDR file and runs a validation with
 * options built from the current favorite and the common settings. It takes the favorites, the
 * current favorite and the common settings from the main page presenter, and follows the parent's
 * selection changes afterwards. The DMPrepFavorite setter keeps the favorite's PropertyChanged
 * handler on the current favorite, and that handler sets the Save to Favorites controls from
 * IsDirty. A file name can arrive through the application property PassedMDFileName. When the page
 * closes, a dirty favorite is saved and handed back to the parent.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using NLog;
using daltebex.DABOX.MailDatCore;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Validate mail dat files
    /// </summary>
    public class PresenterPageValidator : PresenterBase
    {
        IPageValidator _View;
        private DMPrepCommon _DMPrepCommon = null;
        private DMPrepFavorite _DMPrepFavorite = null;
        private DMPrepFavorites _DMPrepFavorites = null;
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        /// <summary>
        /// Starts empty; Validate treats an empty value as no file chosen.
        /// </summary>
        private string _MailDatFile = string.Empty;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        public PresenterPageValidator(IPageValidator view)
            : base(view)
        {
            _View = view;
            _View.Model = this;
            // Assigning through the property also subscribes to the favorite's PropertyChanged.
            DMPrepFavorite = this._ParentPresenter.FavoriteCurrentSelection;
            DMPrepFavorites = this._ParentPresenter.FavoritesCollection;
            DMPrepCommon = this._ParentPresenter.CommonCollection;

            // Buttons and menu items dispatch by control name, so view names must match the switch
            // cases.
            _View.SaveToFavorites.Click += Button_Click;
            _View.Run.Click += Button_Click;
            _View.MailDatFile.Click += Button_Click;

            _View.MailDatFileMenuItem.Click += MenuItem_Click;
            _View.SaveToFavoritesMenuItem.Click += MenuItem_Click;
            _View.RUNMenuItem.Click += MenuItem_Click;


            // Save to Favorites stays disabled until the current favorite reports IsDirty.
            _View.SaveToFavorites.IsEnabled = false;
            _View.SaveToFavoritesMenuItem.IsEnabled = false;
            // The favorite's changes are watched through the DMPrepFavorite setter, which moves
            // the subscription whenever a different favorite is assigned.
            this.Loaded += PresenterPageValidator_Loaded;
            this.Closing += PresenterPageValidator_Closing;
            this.Closed += PresenterPageValidator_Closed;
            this._ParentPresenter.FavoriteCurrentSelectionChanged += _ParentPresenter_FavoriteCurrentSelectionChanged;
            // Both a missing key and an empty value are checked before the application-wide file
            // name is used.
            if(System.Windows.Application.Current.Properties["PassedMDFileName"] != null &&
                !String.IsNullOrEmpty(System.Windows.Application.Current.Properties["PassedMDFileName"].ToString()))
            {
                this.MailDatFile = System.Windows.Application.Current.Properties["PassedMDFileName"].ToString();
                logger.Debug($"Passed Mail.dat file is {this.MailDatFile}");
            }
        } // PresenterPageValidator()
        #region public members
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
                // The old favorite is unsubscribed first, so only the current favorite drives the
                // save controls; assigning the same instance again subscribes it once, not twice.
                if (_DMPrepFavorite != null)
                {
                    _DMPrepFavorite.PropertyChanged -= _DMPrepFavorite_PropertyChanged;
                }
                _DMPrepFavorite = value;
                if (_DMPrepFavorite != null)
                {
                    _DMPrepFavorite.PropertyChanged += _DMPrepFavorite_PropertyChanged;
                }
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
        #endregion

        #region property changed events
        private void _ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            // The favorite is reassigned only when it differs, so the subscription is not moved
            // needlessly.
            if (this._ParentPresenter.FavoriteCurrentSelection != this._DMPrepFavorite)
            {
                this.DMPrepFavorite = this._ParentPresenter.FavoriteCurrentSelection;
            }
        }
        private void _DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // The save controls mirror IsDirty on every change, whatever property changed.
            if (_DMPrepFavorite.IsDirty == false)
            {
                _View.SaveToFavorites.IsEnabled = false;
                _View.SaveToFavoritesMenuItem.IsEnabled = false;
            }
            else
            {

                _View.SaveToFavorites.IsEnabled = true;
                _View.SaveToFavoritesMenuItem.IsEnabled = true;
            }
        }
        #endregion


        #region windows events
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as MenuItem).Name.ToLower())
            {
                case "mimaildatfile":
                    CommandMailDatFile();
                    break;
                case "misavetofavorites":
                    CommandSaveToFavorites();
                    break;
                case "mirun":
                    CommandRun();
                    break;
            } //switch
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as Button).Name.ToLower())
            {
                case "btnmaildatfile":
                    CommandMailDatFile();
                    break;
                case "btnsavetofavorites":
                    CommandSaveToFavorites();
                    break;
                case "btnrun":
                    CommandRun();
                    break;
            } //switch
        }
        #endregion

        #region commands
        /// <summary>
        /// The dialog opens at LastSelectedFolder; on a pick, the file is stored and its folder is
        /// remembered for the next dialog, while a cancel leaves both unchanged.
        /// </summary>
        private void CommandMailDatFile()
        {
            try
            {
                string sPath = Helpers.SelectSingleInputFile(DMPrepCommon.LastSelectedFolder, "Select Mail.dat zip or HDR file", "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr");
                if (!string.IsNullOrEmpty(sPath))
                {
                    MailDatFile = sPath;
                    DMPrepCommon.LastSelectedFolder = Path.GetDirectoryName(sPath);
                }
            }
            catch (InvalidOperationException operationException)
            {
                MessageBox.Show(operationException.Message, this._ParentPresenter.AppTitle);
            }
        }
        /// <summary>
        /// Runs only after Validate passes. The frame is disabled during the run and re-enabled
        /// after DisplayWindowRun returns.
        /// </summary>
        private void CommandRun()
        {
            logger.Debug("Running");
            if(Validate() == false)
            {
                return;
            }

            _ParentPresenter.FrameEnabled = false;
            MakeStats();
            this.DMPrepFavorites.SetLastUsed(DMPrepFavorite);
            Helpers.CreateDefaultFolders(DMPrepCommon);

            // Names come from the file path: "C:\in\job1.zip" gives the set name "job1" and the
            // input path "C:\in". SaveAutoCorrectedFile follows AutoCorrectFieldData, so corrected
            // data is saved exactly when auto-correction is on.
            var oMDOptions = new MDValidatorOptions()
                                 {
                MDComplianceLevel = (DMPrepFavorite.ComplianceLevel),
                MDSetCommonName = Path.GetFileNameWithoutExtension(MailDatFile),
                InputFilesPath = Path.GetDirectoryName(MailDatFile),
                ValidationLogFilesPersistentPath = DMPrepCommon.FolderLogs,
                ValidateParentChildPieceCounts = DMPrepFavorite.ValidateParentChildPieceCounts,
                AutoCorrectFieldData =
                    DMPrepFavorite.AutoCorrectFieldData,
                SaveAutoCorrectedFile = DMPrepFavorite.AutoCorrectFieldData
                                 };

            var oMgrContext = new MDMgrContext(oMDOptions);

            Helpers.DisplayWindowRun(oMgrContext, this.DMPrepCommon.MinimizeOnRun, _ParentPresenter.Owner);
            _ParentPresenter.FrameEnabled = true;
        }

        /// <summary>
        /// Each run adds 1 to the file counter and 1 to the counter for compliance levels 1 to 4;
        /// any other level adds only to the file counter.
        /// </summary>
        private void MakeStats()
        {
            App.MakeStatINT("DMPSTATS", "INT_VALIDATOR_FILES_COUNT", 1);
            switch (DMPrepFavorite.ComplianceLevel)
            {
                case 1:
                    App.MakeStatINT("DMPSTATS", "INT_VALIDATOR_REFINTEGRITY_COUNT", 1);
                    break;
                case 2:
                    App.MakeStatINT("DMPSTATS", "INT_VALIDATOR_FIELDLEVEL_COUNT", 1);
                    break;
                case 3:
                    App.MakeStatINT("DMPSTATS", "INT_VALIDATOR_IDEALLIANCE_COUNT", 1);
                    break;
                case 4:
                    App.MakeStatINT("DMPSTATS", "INT_VALIDATOR_POSTALONE_COUNT", 1);
                    break;
            }
        }

        private void CommandSaveToFavorites()
        {
            Helpers.DisplayWindowSaveToFavorites();
        }
        #endregion

        #region helpers

        /// <summary>
        /// Checks run in order and stop at the first failure, showing a message and focusing the
        /// control to fix; a compliance level of 0 means none was chosen.
        /// </summary>
        private bool Validate()
        {
            logger.Debug("Validating");
            bool bRetVal = false;
            if (String.IsNullOrEmpty(this.MailDatFile))
            {
                MessageBox.Show("A Mail.dat file is required", this._ParentPresenter.AppTitle);
                _View.MailDatFile.Focus();
                return bRetVal;
            }
            if(!File.Exists(this.MailDatFile))
            {
                MessageBox.Show("The selected Mail.dat file: " + this.MailDatFile + " does not exist", this._ParentPresenter.AppTitle);
                _View.MailDatFile.Focus();
                return bRetVal;
            }
            if(this.DMPrepFavorite.ComplianceLevel == 0)
            {
                MessageBox.Show("Please select a Compliance Level to continue", this._ParentPresenter.AppTitle);
                _View.ComplianceLevel.Focus();
                return bRetVal;
            }


            bRetVal = true; // o.k. 
            return bRetVal;
        }
        #endregion

        #region window events
        void PresenterPageValidator_Closing(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// When the favorite is dirty it is marked last used and the collection is saved. The
        /// favorite is then read back at its old index, so the presenter and the parent hold the
        /// list's entry at that position. Finally the page's own load and close handlers are
        /// removed.
        /// </summary>
        void PresenterPageValidator_Closed(object sender, EventArgs e)
        {
            logger.Debug("Page Validator is closed");
            if (DMPrepFavorite != null)
            {
                if (DMPrepFavorite.IsDirty)
                {
                    int favoriteIndex = DMPrepFavorites.ListFavorites.IndexOf(DMPrepFavorite);
                    this.DMPrepFavorites.SetLastUsed(DMPrepFavorite);
                    DMPrepFavorites.SaveDMPrepFavorite();
                    this._ParentPresenter.FavoritesCollection = DMPrepFavorites;
                    DMPrepFavorite = DMPrepFavorites.ListFavorites[favoriteIndex];
                    this._ParentPresenter.FavoriteCurrentSelection = DMPrepFavorite;
                }
            }
            this.Loaded -= PresenterPageValidator_Loaded;
            this.Closing -= PresenterPageValidator_Closing;
            this.Closed -= PresenterPageValidator_Closed;
        }

        void PresenterPageValidator_Loaded(object sender, RoutedEventArgs e)
        {
            logger.Debug("Page Validator is loaded");
            // Focus starts on the Mail.dat file button once the page is loaded.
            _View.MailDatFile.Focus();
        }
        #endregion
    }
}
