/*
 * Code-behind for a WPF user control that defines its whole appearance and bindings in XAML.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for RejectedJobListView.xaml
    /// </summary>
    public partial class RejectedJobListView : UserControl
    {
        public RejectedJobListView()
        {
            // Must run in the constructor so the XAML content exists.
            InitializeComponent();
        }
    }
}
