/*
 * Code-behind for a WPF user control whose constructor only loads its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using daltebex.Shasta.Framework;

namespace DalnoRix
{
    public partial class NotificationView : UserControl
    {
        public NotificationView()
        {
            InitializeComponent();
        }
    }
}
