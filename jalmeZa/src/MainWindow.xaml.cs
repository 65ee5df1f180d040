/*
 * Forces TLS 1.2 for outgoing .NET connections, applies the Telerik transparent theme, loads the
 * XAML, and uses the MainViewModel resource as the window's data context.
 */
using System.Windows;
using Telerik.Windows.Controls;


namespace jalmeZa
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            StyleManager.ApplicationTheme = new TransparentTheme();
            InitializeComponent();
            DataContext = this.FindResource("MainViewModel");
        }
    }
}
