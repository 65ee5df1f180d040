/*
 * Presents the home page, where the shared folder settings and the favorites list are edited, and
 * keeps them in step with the main page presenter. The constructor takes the common settings, the
 * favorites and the current favorite from the parent presenter, or creates or loads them when the
 * parent has none. It then hands the same instances back to the parent so other pages work on the
 * same objects. Every button and menu item goes through one name-based dispatcher to the Command
 * methods. Parent change events and the common settings' IsDirty flag keep the list, the selection
 * and the Save controls current.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using NLog;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Presenter for HomePage View
    /// </summary>
    public class PresenterPageHome : PresenterBase
    {
        #region Declare
        /// <summary>
        /// The page is reached only through this interface, and all control access and enabling
        /// goes through it.
        /// </summary>
        private IPageHome _View;
        /// <summary>
        /// These three fields hold the objects shared with the parent; the constructor ends by
        /// publishing them back so every page edits the same instances.
        /// </summary>
        private DMPrepCommon _DMPrepCommon = null;
        private DMPrepFavorites _DMPrepFavorites = null;
        private DMPrepFavorite _DMPrepFavorite = null;
        /// <summary>
        /// Resolved once from the main page singleton, so the main page presenter must exist before
        /// this page is built; the constructor subscribes to its events at once.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        #endregion

        #region constructors
        public PresenterPageHome(IPageHome view)
            : base(view)
        {
            _View = view;
            _View.Model = this;

            // Save stays disabled until the common settings report IsDirty through
            // _DMPrepCommon_PropertyChanged.
            _View.Save.IsEnabled = false;
            _View.SaveMenuItem.IsEnabled = false;

            _View.Favorites.SelectionChanged += Favorites_SelectionChanged;

            // All buttons share Button_Click, which picks the command from the control's Name, so
            // the names in the view must match the switch cases.
            _View.FolderInBound.Click += Button_Click;
            _View.FolderWork.Click += Button_Click;
            _View.FolderOutPut.Click += Button_Click;
            _View.FolderNonAuto.Click += Button_Click;
            _View.Remove.Click += Button_Click;
            _View.Save.Click += Button_Click;
            _View.Cancel.Click += Button_Click;

            _View.FolderInBoundMenuItem.Click += MenuItem_Click;
            _View.FolderWorkMenuItem.Click += MenuItem_Click;
            _View.FolderOutPutMenuItem.Click += MenuItem_Click;
            _View.FolderNonAutoMenuItem.Click += MenuItem_Click;
            _View.RemoveMenuItem.Click += MenuItem_Click;
            _View.SaveMenuItem.Click += MenuItem_Click;
            _View.CancelMenuItem.Click +=MenuItem_Click;

            this.Loaded += PresenterHomePage_Loaded;
            this.Closing += PresenterHomePage_Closing;
            // These subscriptions let this page follow changes made to the shared objects by other
            // pages.
            _ParentPresenter.FavoritesCollectionChanged += _ParentPresenter_FavoritesCollectionChanged;
            _ParentPresenter.FavoriteCurrentSelectionChanged += _ParentPresenter_FavoriteCurrentSelectionChanged;
            _ParentPresenter.CommonCollectionChanged += _ParentPresenter_CommonCollectionChanged;

            try
            {
                // An existing common object is reused so edits made on another page are kept; in
                // both branches the default folders are created for it.
                if (_ParentPresenter.CommonCollection == null)
                {
                    _DMPrepCommon = new DMPrepCommon();
                    Helpers.CreateDefaultFolders(this._DMPrepCommon);
                }
                else
                {
                    this._DMPrepCommon = _ParentPresenter.CommonCollection;
                    Helpers.CreateDefaultFolders(this._DMPrepCommon);
                }
                this.DMPrepCommon = _DMPrepCommon;

                // Favorites are loaded from storage only when the parent has no collection yet.
                if (_ParentPresenter.FavoritesCollection == null)
                {
                    _DMPrepFavorites = new DMPrepFavorites();
                    _DMPrepFavorites.ReloadDMPrepFavorites();
                }
                else
                {
                    this._DMPrepFavorites = _ParentPresenter.FavoritesCollection;
                }
                this.DMPrepFavorites = _DMPrepFavorites;

                // With no current selection, the first favorite is taken; an empty list leaves the
                // favorite null, which the null check below allows for.
                if (_ParentPresenter.FavoriteCurrentSelection == null)
                {
                    if (_DMPrepFavorites.ListFavorites.Count > 0)
                    {
                        _DMPrepFavorite = _DMPrepFavorites.ListFavorites[0];
                    }
                }
                else
                {
                    this._DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
                }
                this.DMPrepFavorite = _DMPrepFavorite;
                _DMPrepCommon.PropertyChanged += _DMPrepCommon_PropertyChanged;
                if (_DMPrepFavorite != null)
                {
                    _DMPrepFavorite.PropertyChanged += _DMPrepFavorite_PropertyChanged;
                }
            }
            catch (NullReferenceException nullReferenceException)
            {
                // Only a NullReferenceException is caught here; it is logged and shown, and the
                // constructor then goes on with the binding steps below.
                logger.ErrorException("Error occurs during initializing home page", nullReferenceException);
                MessageBox.Show(nullReferenceException.Message
                                + (nullReferenceException.InnerException != null
                                       ? (" Inner Exception: " + nullReferenceException.InnerException.Message)
                                       : "") + " Location: " + nullReferenceException.Source);
            }
            // The source is cleared first so the grid binds afresh even when it receives the same
            // list instance again.
            _View.Favorites.ItemsSource = null;
            _View.Favorites.ItemsSource = this.DMPrepFavorites.ListFavorites;
            
            // Selecting the favorite in the grid makes the view show the same item the presenter
            // holds.
            if (this.DMPrepFavorite != null)
            {
                _View.Favorites.CurrentItem = this.DMPrepFavorite;
                _View.Favorites.SelectedItem = _View.Favorites.CurrentItem;
            }
            // Publishing to the parent makes later pages reuse these objects instead of creating
            // their own.
            _ParentPresenter.CommonCollection = this.DMPrepCommon;
            _ParentPresenter.FavoritesCollection = this.DMPrepFavorites;
            _ParentPresenter.FavoriteCurrentSelection = this.DMPrepFavorite;

        } // PresenterHomePage()
        #endregion

        #region  Properties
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
        /// <summary>
        /// Besides notifying bindings, the setter sets Remove to enabled only when the list has at
        /// least one favorite.
        /// </summary>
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
                _View.Remove.IsEnabled = DMPrepFavorites.ListFavorites.Count > 0;
            }
        }
        #endregion

        #region property changed events
        void _ParentPresenter_FavoritesCollectionChanged(object sender, EventArgs e)
        {
            // The setter also recomputes the Remove button state for the new collection.
            this.DMPrepFavorites = _ParentPresenter.FavoritesCollection;
        }

        void _ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            // The grid's current item is moved only when it differs from the parent's selection,
            // so an unchanged selection is not assigned again.
            if (this._ParentPresenter.FavoriteCurrentSelection != this._View.Favorites.CurrentItem as DMPrepFavorite)
            {
                _View.Favorites.CurrentItem = this._ParentPresenter.FavoriteCurrentSelection;
            }


        }
        /// <summary>
        /// When the parent swaps in a different common object, the PropertyChanged handler moves
        /// from the old object to the new one, so only the object being edited drives the Save
        /// controls.
        /// </summary>
        void _ParentPresenter_CommonCollectionChanged(object sender, EventArgs e)
        {
            if (this._ParentPresenter.CommonCollection != this._DMPrepCommon)
            {
                if (this._DMPrepCommon != null)
                {
                    this._DMPrepCommon.PropertyChanged -= _DMPrepCommon_PropertyChanged;
                }
                this.DMPrepCommon = this._ParentPresenter.CommonCollection;
                if (this._DMPrepCommon != null)
                {
                    this._DMPrepCommon.PropertyChanged += _DMPrepCommon_PropertyChanged;
                }
            }

        }
        /// <summary>
        /// The grid's choice is written to the parent first and then read back, so this presenter's
        /// favorite always equals the parent's shared selection.
        /// </summary>
        private void Favorites_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this._ParentPresenter.FavoriteCurrentSelection = this._View.Favorites.CurrentItem as DMPrepFavorite;
            this.DMPrepFavorite = this._ParentPresenter.FavoriteCurrentSelection;
            
        }
        /// <summary>
        /// Save and its menu item are enabled exactly while the common settings are dirty, whatever
        /// property changed.
        /// </summary>
        void _DMPrepCommon_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {

            if (_DMPrepCommon.IsDirty == false)
            {
                _View.Save.IsEnabled = false;
                _View.SaveMenuItem.IsEnabled = false;
            }
            else
            {
                _View.Save.IsEnabled = true;
                _View.SaveMenuItem.IsEnabled = true;
            }


        }
        void _DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {

        }
        #endregion

        #region windows events
        private void Remove_Click(object sender, RoutedEventArgs e)
        {
            CommandRemove();
        }
        private void Save_Click(object sender, RoutedEventArgs e)
        {
            CommandSave();
        }
        /// <summary>
        /// The folder dialog opens at the current value; an empty result, as from a cancelled
        /// dialog, leaves the setting unchanged, and the chosen path or the empty result is
        /// returned.
        /// </summary>
        private string CommandFolderInBound()
        {
            string strRet = Helpers.FolderSelection(DMPrepCommon.FolderInBound, "Select the In-Bound folder");
            if (!string.IsNullOrEmpty(strRet))
            {
                DMPrepCommon.FolderInBound = strRet;
            }
            return strRet;

        } // CommandFolderInBound()

        /// <summary>
        /// Same pattern as CommandFolderInBound, for the working folder.
        /// </summary>
        private void CommandFolderWork()
        {
            string strRet = Helpers.FolderSelection(DMPrepCommon.FolderWork, "Select the Working folder");
            if (!string.IsNullOrEmpty(strRet))
            {
                DMPrepCommon.FolderWork = strRet;
            }

        } // CommandFolderWork()

        /// <summary>
        /// Same pattern, for the output folder, stored in FolderOutBound.
        /// </summary>
        private string CommandFolderOutput()
        {
            string strRet = Helpers.FolderSelection(DMPrepCommon.FolderOutBound, "Select the Output folder");
            if (!string.IsNullOrEmpty(strRet))
            {
                DMPrepCommon.FolderOutBound = strRet;
            }
            return strRet;

        } // CommandFolderOutput()

        /// <summary>
        /// Same pattern, for the non-auto folder.
        /// </summary>
        private string CommandFolderNonAuto()
        {
            string strRet = Helpers.FolderSelection(DMPrepCommon.FolderNonAuto, "Select the Non-Auto folder");
            if (!string.IsNullOrEmpty(strRet))
            {
                DMPrepCommon.FolderNonAuto = strRet;
            }
            return strRet;

        } // CommandFolderNonAuto()

        private void CommandRemove()
        {
            // The index is read before removal because RemoveAt shifts the items after it.
            int current = _View.Favorites.SelectedIndex;
            if (_View.Favorites.SelectedIndex > -1)
            {
                // The favorite named by LastUsedConst cannot be deleted; the name match ignores
                // case under the current culture, so "lastused" and "LastUsed" are the same name.
                if (String.Compare(DMPrepFavorite.NameFavorite, DMPrepFavorites.LastUsedConst, StringComparison.CurrentCultureIgnoreCase) == 0)
                {
                    MessageBox.Show("Cannot delete the default favorite item", _ParentPresenter.AppTitle);
                    return;
                }
                DMPrepFavorites.ListFavorites.RemoveAt(current);
                // After a removal, the selection moves to the previous item. For example, removing
                // index 3 selects index 2. When index 0 is removed, the new first item is
                // selected.
                if (DMPrepFavorites.ListFavorites.Count > 0)
                {
                    if (current > 0)
                    {
                        current--;
                    }
                    this.DMPrepFavorite = DMPrepFavorites.ListFavorites[current];
                }
            }
            // After any change the current favorite is marked as last used and the whole
            // collection is saved.
            this.DMPrepFavorites.SetLastUsed(DMPrepFavorite);
            this.DMPrepFavorites.SaveDMPrepFavorite();
            // Items.Refresh redraws the rows from the list after the removal, and the current item
            // is moved to the new selection.
            _View.Favorites.ItemsSource = this.DMPrepFavorites.ListFavorites;
            _View.Favorites.CurrentItem = this.DMPrepFavorite;
            _View.Favorites.Items.Refresh();
            // The parent gets the collection and selection so other pages see the removal.
            _ParentPresenter.FavoritesCollection = this.DMPrepFavorites;
            _ParentPresenter.FavoriteCurrentSelection = this.DMPrepFavorite;
            _View.Remove.IsEnabled = DMPrepFavorites.ListFavorites.Count > 0;

        }    // CommandRemove()

        /// <summary>
        /// Validates the In-Bound, Working and Output folders, each of which adds one line when
        /// blank or not found, and saves only when no line was added; the Non-Auto folder is not
        /// checked. Values are trimmed before the existence check, so "C:\in " is tested as
        /// "C:\in". For example, a blank In-Bound and a missing Working folder give two lines shown
        /// in one message.
        /// </summary>
        private void CommandSave()
        {
            var errorMessages = new List<string>();

            if (string.IsNullOrWhiteSpace(_DMPrepCommon.FolderInBound))
            {
                errorMessages.Add("- In-Bound Folder is required");
            }
            else if (!Directory.Exists(_DMPrepCommon.FolderInBound.Trim()))
            {
                errorMessages.Add("- In-Bound Folder doesn't exist");
            }
            if (string.IsNullOrWhiteSpace(_DMPrepCommon.FolderWork))
            {
                errorMessages.Add("- Working Folder is required");
            }
            else if (!Directory.Exists(_DMPrepCommon.FolderWork.Trim()))
            {
                errorMessages.Add("- Working Folder doesn't exist");
            }
            if (string.IsNullOrWhiteSpace(_DMPrepCommon.FolderOutBound))
            {
                errorMessages.Add("- Output Folder is required");
            }
            else if (!Directory.Exists(_DMPrepCommon.FolderOutBound.Trim()))
            {
                errorMessages.Add("- Output Folder doesn't exist");
            }
            if (errorMessages.Count > 0)
            {
                // The heading ends with CRLF and the join adds another, so a blank line separates
                // the heading from the first error.
                errorMessages.Insert(0, "There are errors on the fields:\r\n");
                MessageBox.Show(string.Join("\r\n", errorMessages.ToArray()), "ERROR", MessageBoxButton.OK);
                return;
            }
            // Save is disabled only after a successful save, so the validation errors leave it
            // enabled for another try.
            _DMPrepCommon.SaveDMPrepCommon();
            _View.Save.IsEnabled = false;
            _View.SaveMenuItem.IsEnabled = false;

        }    // CommandSave()
        #endregion
        #region windows events
        /// <summary>
        /// The menu item's Name is lower-cased, so matching ignores case; a name not listed does
        /// nothing.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as MenuItem).Name.ToLower())
            {
                case "mifolderinbound":
                    CommandFolderInBound();
                    break;
                case "mifolderwork":
                    CommandFolderWork();
                    break;
                case "mifolderoutput":
                    CommandFolderOutput();
                    break;
                case "mifoldernonauto":
                    CommandFolderNonAuto();
                    break;
                case "miremove":
                    CommandRemove();
                    break;
                case "misave":
                    CommandSave();
                    break;
                case "micancel":
                    CommandCancel();
                    break;
            } //switch
        }
        /// <summary>
        /// Same dispatch as MenuItem_Click, for the buttons whose names start with "btn".
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            switch ((sender as Button).Name.ToLower())
            {
                case "btnfolderinbound":
                    CommandFolderInBound();
                    break;
                case "btnfolderwork":
                    CommandFolderWork();
                    break;
                case "btnfolderoutput":
                    CommandFolderOutput();
                    break;
                case "btnfoldernonauto":
                    CommandFolderNonAuto();
                    break;
                case "btnremove":
                    CommandRemove();
                    break;
                case "btnsave":
                    CommandSave();
                    break;
                case "btncancel":
                    CommandCancel();
                    break;
            } //switch
        }
        #endregion

        #region Command
        /// <summary>
        /// Cancel discards unsaved edits by reloading the stored common settings, then disables
        /// Save.
        /// </summary>
        void CommandCancel()
        {
            this._DMPrepCommon.ReloadDMPrepCommon();
            _View.Save.IsEnabled = false;
            _View.SaveMenuItem.IsEnabled = false;
        }
        #endregion

        #region window events
        void PresenterHomePage_Closing(object sender, CancelEventArgs e)
        {

        }

        void PresenterHomePage_Loaded(object sender, RoutedEventArgs e)
        {
            // Focus starts on the In-Bound folder button once the page is loaded.
            _View.FolderInBound.Focus();
        }

        #endregion

    }
}
