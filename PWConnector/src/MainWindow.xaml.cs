using System.Windows;

namespace PWConnector
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            var viewModel = new MainViewModel();
            DataContext = viewModel;
            Loaded += (s, e) => viewModel.Load();
            Closing += (s, e) => viewModel.Close();
        }
    }
}
