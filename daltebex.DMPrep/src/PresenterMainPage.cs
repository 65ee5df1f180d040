using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using daltebex.Helpers.Data;
using daltebex.wbCore;
using NLog;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Presenter of the main window: it owns the settings, the favorites and the SQL instance
    /// that every page shares, shows the job pages in the frame and opens the windows of the
    /// menu. While the product's registration does not validate, every job page is replaced by
    /// the not-registered page.
    /// </summary>
    public class PresenterMainPage : PresenterBase
    {
        public delegate void ChangedHandler(object sender, EventArgs e);

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private readonly IMainPage _MainView;
        private DMPrepCommon _CommonCollection;
        private DMPrepFavorites _FavoritesCollection;
        private DMPrepFavorite _FavoriteCurrentSelection;
        private List<string> _ProcessedOutputFilesList = new List<string>();
        private dbHelperSQLInstance _CurrentSQLInstance;
        private ObservableCollection<dbHelperSQLInstance> _OCSQLInstances = new ObservableCollection<dbHelperSQLInstance>();

        /// <summary>The presenter of the main window, for the pages and windows it hosts.</summary>
        public static PresenterBase Instance { get; private set; }

        public event ChangedHandler FavoriteCurrentSelectionChanged;
        public event ChangedHandler FavoritesCollectionChanged;
        public event ChangedHandler CommonCollectionChanged;
        public event ChangedHandler ProcessedOutputFilesListChanged;

        /// <summary>Raised when the main window is closing: a page may refuse (Cancel).</summary>
        public event EventHandler<CancelEventArgs> EventPageClosing;

        public PresenterMainPage(IMainPage view)
            : base(view)
        {
            // Set first, so pages and windows created from here on reach this presenter; a later
            // main presenter replaces it.
            Instance = this;
            _MainView = view;
            _MainView.Model = this;
            _MainView.TheWindow.Title = AppTitle;

            CommonCollection = new DMPrepCommon();
            // Folders get their defaults and exist on disk before any page reads them.
            Helpers.CreateDefaultFolders(CommonCollection);
            FavoritesCollection = new DMPrepFavorites();
            FavoritesCollection.ReloadDMPrepFavorites();
            // Falls back to the first favorite. First throws on an empty list, so the reloaded
            // favorites must hold at least one.
            FavoriteCurrentSelection = FavoritesCollection.ListFavorites.FirstOrDefault(f => f.NameFavorite == FavoritesCollection.LastUsedConst)
                ?? FavoritesCollection.ListFavorites.First();
            SetCurrentSQLInstance();

            // Command_Click picks the command from each control's name, so each name needs its
            // "btn" or two-letter prefix.
            foreach (Button button in new[] { view.Exit, view.Home, view.ViewerT, view.CSA, view.Updater, view.Editor, view.Validator,
                view.Converter, view.Splitter, view.Merger, view.Help })
                button.Click += Command_Click;
            foreach (MenuItem item in new[] { view.HomeMenuItem, view.ViewerMenuItem, view.CSAMenuItem, view.UpdaterMenuItem, view.EditorMenuItem,
                view.ValidatorMenuItem, view.ConverterMenuItem, view.SplitterMenuItem, view.MergerMenuItem, view.AboutMenuItem, view.WhatNewMenuLink,
                view.RegistrationMenuItem, view.HelpMenuItem, view.ManageDatabaseMenuItem, view.ExitMenuItem })
                item.Click += Command_Click;
            // No window of the program creates support tickets or manages the log.
            view.CreateSupportTicketMenuItem.IsEnabled = false;
            view.ManageLoggingMenuItem.IsEnabled = false;

            // The same args are passed on, so a page that sets Cancel keeps the main window open.
            Closing += (s, e) => EventPageClosing?.Invoke(this, e);
            // The registration is checked only once the window has loaded; until then the splash
            // page stays.
            Loaded += (s, e) => Refresh();
            _MainView.ContentFrame.Navigate(new PageSplash());
        }

        #region properties

        public string AppTitle
        {
            get { return App.AppTitle; }
        }

        public DMPrepCommon CommonCollection
        {
            get { return _CommonCollection; }
            set
            {
                _CommonCollection = value;
                OnPropertyChanged("CommonCollection");
                CommonCollectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public DMPrepFavorites FavoritesCollection
        {
            get { return _FavoritesCollection; }
            set
            {
                _FavoritesCollection = value;
                OnPropertyChanged("FavoritesCollection");
                FavoritesCollectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The favorite the pages work with; a null selection (e.g. a cleared grid) keeps the current one.</summary>
        public DMPrepFavorite FavoriteCurrentSelection
        {
            get { return _FavoriteCurrentSelection; }
            set
            {
                // This is a reference comparison, so choosing the current favorite again raises no
                // events.
                if (value == null || value == _FavoriteCurrentSelection)
                    return;
                _FavoriteCurrentSelection = value;
                OnPropertyChanged("FavoriteCurrentSelection");
                FavoriteCurrentSelectionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The output files of the last job of the run window.</summary>
        public List<string> ProcessedOutputFilesList
        {
            get { return _ProcessedOutputFilesList; }
            set
            {
                // Null becomes an empty list so readers never see null.
                _ProcessedOutputFilesList = value ?? new List<string>();
                OnPropertyChanged("ProcessedOutputFilesList");
                ProcessedOutputFilesListChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool FrameEnabled
        {
            get { return _MainView.ContentFrame.IsEnabled; }
            set { _MainView.ContentFrame.IsEnabled = value; }
        }

        public WindowState Minimized
        {
            get { return _MainView.TheWindow.WindowState; }
            set { _MainView.TheWindow.WindowState = value; }
        }

        public Window Owner
        {
            get { return _MainView.TheWindow; }
        }

        public dbHelperSQLInstance CurrentSQLInstance
        {
            get { return _CurrentSQLInstance; }
            private set
            {
                _CurrentSQLInstance = value;
                OnPropertyChanged("CurrentSQLInstance");
            }
        }

        /// <summary>The SQL instances of wbdb.xml.</summary>
        public ObservableCollection<dbHelperSQLInstance> OCSQLInstances
        {
            get { return _OCSQLInstances; }
            private set
            {
                _OCSQLInstances = value;
                OnPropertyChanged("OCSQLInstances");
            }
        }

        /// <summary>What the licence service said of the user's registration.</summary>
        public RM.RegistrationInfo ri { get; set; }

        /// <summary>
        /// Set only by Refresh. It stays false until then, so ShowPage shows the not-registered
        /// page.
        /// </summary>
        public bool IsRegistered { get; private set; }

        public string RegistrationString
        {
            get { return ri == null ? string.Empty : ri.Registration; }
        }

        #endregion

        #region SQL instances

        /// <summary>Reads the instances of wbdb.xml and takes the one of the chosen type (server or local) as current.</summary>
        public void SetCurrentSQLInstance()
        {
            var helper = new DbHelperInstance();
            // Errors reported by the helper go to the log.
            OCSQLInstances = helper.GetSQLInstances((m, e) => logger.ErrorException(m, e));
            dbHelper.InstanceTypes type = helper.GetCurrentSQLInstance(SQLInstanceProduct.wbDBXml, (m, e) => logger.ErrorException(m, e));
            // Prefers the stored type, then any instance. The unavailable placeholder keeps
            // CurrentSQLInstance from being null when no instance is found.
            CurrentSQLInstance = OCSQLInstances.FirstOrDefault(i => i.InstanceType == type) ?? OCSQLInstances.FirstOrDefault()
                ?? new dbHelperSQLInstance { SQLInstance = string.Empty, DisplayName = "No SQL instance", IsAvailable = false };
        }

        public void ChangeCurrentSQLInstance(dbHelperSQLInstance instance)
        {
            if (instance == null)
                return;
            CurrentSQLInstance = instance;
            // Only the type is stored, so with two instances of one type the next
            // SetCurrentSQLInstance takes the first of them.
            dbHelper.SetCurrentSQLInstance(SQLInstanceProduct.wbDBXml, instance.InstanceType, (m, e) => logger.ErrorException(m, e));
        }

        #endregion

        #region commands

        /// <summary>Validates the stored registration again and shows the home page, or the not-registered page.</summary>
        public void Refresh()
        {
            // The product is set before the registration is read and validated.
            RM.SetProduct(CommonX.ProductManager.ProductManager.ProductIDs.DMPrep);
            RM.RegistrationInfo info;
            IsRegistered = RM.ValidateRegistration(RM.GetRegistrationByUser(Helpers.WriteNlog), Helpers.WriteNlog, out info);
            ri = info;
            // RegistrationString is empty when no registration info came back.
            App.MakeStatSTR("DMPSTATS", "RegCode", RegistrationString);
            ShowPage(() => new PageHome());
        }

        public void CommandViewer()
        {
            ShowPage(() => new PageViewerT());
        }

        /// <summary>Shows a job page, or the not-registered page while the product is not registered.</summary>
        private void ShowPage(Func<Page> createPage)
        {
            // A job may have disabled the frame; showing a page always enables it again.
            FrameEnabled = true;
            // The page is built only when registered, so an unregistered user never constructs a
            // job page.
            _MainView.ContentFrame.Navigate(IsRegistered ? createPage() : new PageNotRegistered());
        }

        private void ShowDialog(Window window)
        {
            window.Owner = Owner;
            window.ShowDialog();
        }

        private void Command_Click(object sender, RoutedEventArgs e)
        {
            // Names are matched in lower case, so "btnViewerT" becomes "viewert" and "miWhatIsNew"
            // becomes "whatisnew". A name shorter than two characters throws.
            string name = ((FrameworkElement)sender).Name.ToLower();
            logger.Debug("Main page command " + name);
            // A name with no case does nothing.
            switch (name.Substring(name.StartsWith("btn") ? 3 : 2))
            {
                case "home":
                    ShowPage(() => new PageHome());
                    break;
                // Reached only from miViewer; the toolbar's btnViewerT opens PageViewerT instead.
                case "viewer":
                    ShowPage(() => new PageViewer());
                    break;
                case "viewert":
                    CommandViewer();
                    break;
                case "csa":
                    ShowPage(() => new PageCSA());
                    break;
                case "updater":
                    ShowPage(() => new PageUpdater());
                    break;
                case "editor":
                    ShowPage(() => new PageEditor());
                    break;
                case "validator":
                    ShowPage(() => new PageValidator());
                    break;
                case "converter":
                    ShowPage(() => new PageConverter());
                    break;
                case "splitter":
                    ShowPage(() => new PageSplitter());
                    break;
                case "merger":
                    ShowPage(() => new PageMerger());
                    break;
                case "registration":
                    // Shown directly, whatever IsRegistered is, and the frame's enabled state is
                    // left as it is.
                    _MainView.ContentFrame.Navigate(new PageNotRegistered());
                    break;
                case "managedatabase":
                    ShowDialog(new WindowSQLInstanceMgmt());
                    break;
                case "about":
                case "help":
                case "whatisnew":
                    ShowDialog(new WindowAbout());
                    break;
                case "exit":
                    _MainView.TheWindow.Close();
                    break;
            }
        }

        #endregion
    }
}
