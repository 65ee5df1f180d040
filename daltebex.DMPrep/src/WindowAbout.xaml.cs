/*
 * Code-behind for the About window: it exposes its close button, hyperlink and registration text
 * box to a PresenterWindowAbout.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace daltebex.DMPrep
{
    public partial class WindowAbout : Window, IWindowAbout
    {
        public WindowAbout()
        {
            InitializeComponent();
            // The presenter is not stored. It subscribes to this window's controls and becomes the
            // DataContext through Model.
            PresenterWindowAbout presenter = new PresenterWindowAbout(this);
        }

        public Button CloseWindow { get { return btnClose; } }
        public Hyperlink WBI { get { return hlwbi; } }

        public TextBox RegistrationCode { get { return tbxRegistration; } }

        public object Model { set { this.DataContext = value; } }
    }
}
