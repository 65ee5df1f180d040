/*
 * Code-behind for a WPF user control; the constructor only loads the XAML layout.
 */
using System.Windows.Controls;
using Telerik.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for RoutingView.xaml
    /// </summary>
    public partial class RoutingView : UserControl
    {
        #region Constructor

        public RoutingView()
        {
            // Without this call the control's XAML elements are never created.
            InitializeComponent();
        }

        #endregion Constructor
    }
}
