using System.Windows;

namespace jalmeZa
{
    /// <summary>
    /// Edits a BatchProcessSettings given as DataContext; OK closes with true, Cancel with false.
    /// </summary>
    public partial class SettingsWindow : Window
    {
        public SettingsWindow()
        {
            InitializeComponent();
        }

        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
