using System.Windows.Controls;

namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for WaitingControl.xaml
    /// </summary>
    public partial class WaitingControl : UserControl
    {
        public WaitingControl()
        {
            // Loads the XAML; the control has no content before this.
            InitializeComponent();
        }
    }
}
