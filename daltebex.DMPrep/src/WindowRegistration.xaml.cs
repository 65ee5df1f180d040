using System.Windows;
using System.Windows.Controls;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for WindowRegistration.xaml
    /// </summary>
    public partial class WindowRegistration : Window, IWindowRegistration
    {
        public WindowRegistration()
        {
            InitializeComponent();
            // The presenter is not stored; it wires this window itself, so the controls must exist
            // first.
            new PresenterWindowRegistration(this);
        }

        public Button CloseWindow => btnClose;
        public Button Renew => btnRenew;
        public TextBox RegKey => tbRegKey;

        public object Model { set { DataContext = value; } }
    }
}
