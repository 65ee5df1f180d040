/*
 * Window code-behind that creates its presenter and exposes the Done button and a DataContext
 * setter to it.
 */
using System.Windows;
using System.Windows.Controls;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for WindowCustomerInfo.xaml
    /// </summary>
    public partial class WindowCustomerInfo : Window, IWindowCustomerInfo
    {
        public WindowCustomerInfo()
        {
            this.InitializeComponent();
            // Created after InitializeComponent so btnDone exists; the presenter is not stored and
            // stays reachable only through its event hooks and the DataContext.
            new PresenterWindowCustomerInfo( this );
        }
        public Button Done
        {
            get { return btnDone; }
        }

        public object Model
        {
            set
            {
                this.DataContext = value;
            }
        }
    }
}
