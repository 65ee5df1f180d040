/*
 * Code-behind for a WPF user control; its layout and behaviour come entirely from the XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for PreStagingListView.xaml
    /// </summary>
    public partial class PreStagingListView : UserControl
    {
        public PreStagingListView()
        {
            // Builds the control's visual tree from its XAML before use.
            InitializeComponent();
        }
    }
}
