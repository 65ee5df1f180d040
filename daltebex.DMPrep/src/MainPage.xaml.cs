/*
 * Main window view. The constructor applies the Office Silver theme, loads the XAML, then hands
 * the window to a new PresenterMainPage. The presenter is not kept in any field here. Everything
 * else is thin accessors: the toolbar buttons, menu items and content frame are exposed through
 * IMainPage, and a Model setter replaces DataContext. The one piece of logic is a
 * CollectionViewSource filter that shows only database instances marked available.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
using wbCore = daltebex.wbCore;
using daltebex.Helpers.Data;

namespace daltebex.DMPrep {
    /// <summary>
    /// Interaction logic for MainPage.xaml
    /// </summary>
    public partial class MainPage : Window, IMainPage {
        //-------------------------------------------------------------------
        #region Construction, Destruction
        //-------------------------------------------------------------------
        public MainPage() {
            // The theme is assigned before InitializeComponent so the Telerik controls built from
            // the XAML pick it up as they are created.
            StyleManager.ApplicationTheme = new Office_SilverTheme();
            InitializeComponent();
            // This runs after InitializeComponent so the named controls (btnExit, miHome,
            // frmContent and the rest) already exist when the presenter reads them through these
            // properties.
            new PresenterMainPage (this);
        }

        /// <summary>
        /// Filter for a CollectionViewSource declared in the XAML. An item is shown only if it is a
        /// dbHelperSQLInstance whose IsAvailable is true.
        /// </summary>
        private void CollectionViewSource_Filter(object sender, FilterEventArgs e) {
            // Rejection is the default, so a null item or any item of another type stays hidden
            // after the early return.
            e.Accepted = false;

            var it = e.Item as dbHelperSQLInstance;
            if(it == null) {
                return;
            }
            e.Accepted = it.IsAvailable;
        }
      #endregion
      //-------------------------------------------------------------------
      #region Properties (IView)
      //-------------------------------------------------------------------
      public object Model { set { DataContext = value; } }
        /// <summary>
        /// Returns the window itself, so code holding only the IMainPage reference can still use
        /// Window members.
        /// </summary>
        public Window TheWindow { get { return this; } }
        //toolbar buttons
        public Button Exit { get { return btnExit; } }
        public Button Home { get { return btnHome; } }
        public Button ViewerT { get { return btnViewerT; } }
        public Button CSA { get { return btnCSA; } }
        public Button Updater { get { return btnUpdater; } }
        public Button Editor { get { return btnEditor; } }
        public Button Validator { get { return btnValidator; } }
        public Button Converter { get { return btnConverter; } }
        public Button Splitter { get { return btnSplitter; } }
        public Button Merger { get { return btnMerger; } }
        public Button Help { get { return btnHelp; } }
        public AnimatedFrame ContentFrame { get { return frmContent; } }

        //menu items
        public MenuItem HomeMenuItem { get { return miHome; } }
        public MenuItem ViewerMenuItem { get { return miViewer; } }
        public MenuItem CSAMenuItem { get { return miCSA; } }
        public MenuItem UpdaterMenuItem { get { return miUpdater; } }
        public MenuItem EditorMenuItem { get { return miEditor; } }
        public MenuItem ValidatorMenuItem { get { return miValidator; } }
        public MenuItem ConverterMenuItem { get { return miConverter; } }
        public MenuItem SplitterMenuItem { get { return miSplitter; } }
        public MenuItem MergerMenuItem { get { return miMerger; } }
        public MenuItem AboutMenuItem { get { return miAbout; } }
        /// <summary>
        /// The name differs from its backing control: WhatNewMenuLink returns miWhatIsNew.
        /// </summary>
        public MenuItem WhatNewMenuLink { get { return miWhatIsNew; } }
        public MenuItem RegistrationMenuItem { get { return miRegistration; } }
        public MenuItem CreateSupportTicketMenuItem { get { return miCreateSupportTicket; } }
        public MenuItem HelpMenuItem { get { return miHelp; } }
        public MenuItem ManageDatabaseMenuItem { get { return miManageDatabase; } }
        /// <summary>
        /// The backing control name uses a lowercase "l": miManagelogging.
        /// </summary>
        public MenuItem ManageLoggingMenuItem { get { return miManagelogging; } }
        public MenuItem ExitMenuItem { get { return miExit; } }
        #endregion Properties
	}
}
