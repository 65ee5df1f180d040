using System.Windows;
using System.Windows.Controls;

namespace daltebex.SQLConnectionMgr
{
    /// <summary>The instance page: its presenter is its DataContext.</summary>
    public partial class PageServerInstances : Window, IWindow
    {
        public PageServerInstances()
        {
            InitializeComponent();
        }

        public object Model
        {
            set { DataContext = value; }
        }

        public void ShowWindow()
        {
            ShowDialog();
        }

        public void CloseWindow()
        {
            Close();
        }

        /// <summary>A PasswordBox does not bind, so its text is handed to the login here.</summary>
        private void Password_Changed(object sender, RoutedEventArgs e)
        {
            ((PresenterPageServerInstances)DataContext).WbDbConnection.Password = ((PasswordBox)sender).Password;
        }
    }
}
