/*
 * Backs the About window: it shows the executing assembly's file version and the registration
 * string from the main page. It also closes the window from its button and opens the hyperlink
 * target outside the application.
 */
using System;
using System.Windows;

namespace daltebex.DMPrep
{
    public class PresenterWindowAbout : wbCore.PresenterBase
    {
        private IWindowAbout _View;
        private string _ProductVersion;
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        public string ProductVersion { get { return _ProductVersion; } set { _ProductVersion = value; OnPropertyChanged("ProductVersion"); } }

        public PresenterWindowAbout(IWindowAbout view)
            : base(view)
        {
            _View = view;
            // Setting Model makes this presenter the window's DataContext, so the ProductVersion
            // binding reads from here.
            _View.Model = this;

            ((Window)this._View).Closing += new System.ComponentModel.CancelEventHandler(PresenterWindowAbout_Closing);
            ((Window)this._View).Loaded += new RoutedEventHandler(PresenterWindowAbout_Loaded);

            // The same empty Loaded and Closing handlers are also attached to the presenter's own
            // events. Only these presenter subscriptions are removed in the Closed handler.
            this.Loaded += new System.Windows.RoutedEventHandler(PresenterWindowAbout_Loaded);
            this.Closing += new System.EventHandler<System.ComponentModel.CancelEventArgs>(PresenterWindowAbout_Closing);
            this.Closed += new EventHandler(PresenterWindowAbout_Closed);

            _View.CloseWindow.Click += new System.Windows.RoutedEventHandler(CloseWindow_Click);
            _View.WBI.RequestNavigate += new System.Windows.Navigation.RequestNavigateEventHandler(WBI_RequestNavigate);
            // The second argument, false, skips inherited attributes. With no
            // AssemblyFileVersionAttribute the array is empty and the text stays "Unknown".
            object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyFileVersionAttribute), false);
            string version = "Unknown";
            if (attributes.Length != 0)
            {
                version = ((System.Reflection.AssemblyFileVersionAttribute)attributes[0]).Version.ToString();
            }
            ProductVersion = version;
            _View.RegistrationCode.Text = _ParentPresenter.RegistrationString;
        }
        private void WBI_RequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            // The link's full absolute URI is handed to the shell, so it opens in the system's
            // default handler.
            System.Diagnostics.Process.Start(e.Uri.AbsoluteUri);
            // Marking the event handled stops the Hyperlink from also trying to navigate inside
            // the window.
            e.Handled = true;
        }

        private void CloseWindow_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            ((Window)this._View).Close();
        }

        /// <summary>
        /// Each -= builds a new delegate for the same method, which matches and removes the earlier
        /// += subscription.
        /// </summary>
        void PresenterWindowAbout_Closed(object sender, EventArgs e)
        {
            this.Loaded -= new System.Windows.RoutedEventHandler(PresenterWindowAbout_Loaded);
            this.Closing -= new System.EventHandler<System.ComponentModel.CancelEventArgs>(PresenterWindowAbout_Closing);
            this.Closed -= new EventHandler(PresenterWindowAbout_Closed);
        }

        void PresenterWindowAbout_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
        }

        void PresenterWindowAbout_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
