/*
 * Backs the dialog that saves the current favorite under a new name. It takes the shared settings,
 * the current favorite and the favorites collection from the main page presenter, and it follows
 * later selection changes there. Save needs a non-empty name, calls SaveAsFavorite, then closes.
 * On any close, a dirty current favorite is marked last used and saved. After that the refreshed
 * collection and the favorite are pushed back to the main page.
 */
using System;
using System.ComponentModel;
using System.Windows;

namespace daltebex.DMPrep
{
    public class PresenterWindowSaveToFavorites : wbCore.PresenterBase
    {
        private IWindowSaveToFavorites _View;
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;

        /// <summary>
        /// Holds the name typed by the user through the TextSaveAs binding; Save checks it for null
        /// or empty.
        /// </summary>
        private string _SaveAs = string.Empty;
        public string TextSaveAs { get { return _SaveAs; } set { _SaveAs = value; OnPropertyChanged("TextSaveAs"); } }

        private DMPrepCommon _DMPrepCommon;
        public DMPrepCommon DMPrepCommon { get { return _DMPrepCommon; } set { _DMPrepCommon = value; OnPropertyChanged("DMPrepCommon"); } }

        private DMPrepFavorite _DMPrepFavorite;
        public DMPrepFavorite DMPrepFavorite { get { return _DMPrepFavorite; } set { _DMPrepFavorite = value; OnPropertyChanged("DMPrepFavorite"); } }

        private DMPrepFavorites _DMPrepFavorites;
        public DMPrepFavorites DMPrepFavorites { get { return _DMPrepFavorites; } set { _DMPrepFavorites = value; OnPropertyChanged("DMPrepFavorites"); } }

        public PresenterWindowSaveToFavorites(IWindowSaveToFavorites view) : base(view)
        {
            _View = view;
            _View.Model = this;

            this.DMPrepCommon = _ParentPresenter.CommonCollection;
            this.DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            this.DMPrepFavorites = _ParentPresenter.FavoritesCollection;

            _View.Save.Click += new RoutedEventHandler(Save_Click);
            _View.Cancel.Click += new RoutedEventHandler(Cancel_Click);

            _View.Save.IsEnabled = true;

            // The subscription is made on the favorite held at construction. A favorite adopted
            // later through the selection-changed handler is not subscribed.
            _DMPrepFavorite.PropertyChanged += _DMPrepFavorite_PropertyChanged;

            this.Loaded += PresenterPageSaveToFavorites_Loaded;
            this.Closing += PresenterPageSaveToFavorites_Closing;
            this.Closed += PresenterPageSaveToFavorites_Closed;

            _ParentPresenter.FavoriteCurrentSelectionChanged += _ParentPresenter_FavoriteCurrentSelectionChanged;
            // Focus goes to the name box so the user can type the name straight away.
            _View.SaveAs.Focus();
        }

        void _ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            // Only a different instance is taken, which avoids a PropertyChanged for an unchanged
            // selection.
            if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
            {
                this.DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            }

        }

        void _DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void Cancel_Click(object sender, RoutedEventArgs e)
        {
            ((Window)_View).Close();
        }

        void Save_Click(object sender, RoutedEventArgs e)
        {
            // A null or empty name shows a message owned by this window and keeps it open.
            // Whitespace-only text passes this check.
            if (string.IsNullOrEmpty(_SaveAs))
            {
                MessageBox.Show((Window)_View, "Save As name is required", App.AppTitle);
                return;
            }

            this.DMPrepFavorites.SaveAsFavorite(DMPrepFavorite, _SaveAs);
            ((Window)_View).Close();
        }

        void PresenterPageSaveToFavorites_Closing(object sender, CancelEventArgs e)
        {
        }

        void PresenterPageSaveToFavorites_Closed(object sender, EventArgs e)
        {
            // This runs after Cancel as well as Save, so pending changes to the current favorite
            // are saved either way.
            if (this.DMPrepFavorite != null && this.DMPrepFavorite.IsDirty == true)
            {
                // The index is taken before saving, because after saving the entry is re-read by
                // position and not by reference.
                int prevFavPos = this.DMPrepFavorites.ListFavorites.IndexOf(this.DMPrepFavorite);
                this.DMPrepFavorites.SetLastUsed(this.DMPrepFavorite);
                this.DMPrepFavorites.SaveDMPrepFavorite();

                _ParentPresenter.FavoritesCollection = this.DMPrepFavorites;
                // The entry at the old index becomes the current favorite, and setting it on the
                // parent notifies the parent's other listeners.
                this.DMPrepFavorite = this.DMPrepFavorites.ListFavorites[prevFavPos];
                _ParentPresenter.FavoriteCurrentSelection = this.DMPrepFavorite;
            }

            this.Loaded -= PresenterPageSaveToFavorites_Loaded;
            this.Closing -= PresenterPageSaveToFavorites_Closing;
            this.Closed -= PresenterPageSaveToFavorites_Closed;
        }

        void PresenterPageSaveToFavorites_Loaded(object sender, RoutedEventArgs e)
        {
        }

    }
}
