/*
 * Code-behind for a WPF user control whose interface and bindings are defined only in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for ValidationView.xaml
    /// </summary>
    public partial class ValidationView : UserControl
    {
        public ValidationView()
        {
            // Loads the XAML markup and creates the named elements it declares.
            InitializeComponent();
        }
    }
}
