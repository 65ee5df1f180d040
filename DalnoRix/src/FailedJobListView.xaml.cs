/*
 * Code-behind for a WPF user control whose content and bindings are all declared in its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for FailedJobListView.xaml
    /// </summary>
    public partial class FailedJobListView : UserControl
    {
        public FailedJobListView()
        {
            // Loads the XAML markup; without it the control shows nothing.
            InitializeComponent();
        }
    }
}
