using System.Windows;

namespace jalmeZa
{
    /// <summary>
    /// Lists the exception chain of an ErrorWindowViewModel given as DataContext.
    /// </summary>
    public partial class ErrorWindow : Window
    {
        public ErrorWindow()
        {
            InitializeComponent();
        }
    }
}
