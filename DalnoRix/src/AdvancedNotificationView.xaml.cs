using System.Windows;
using System.Windows.Controls;
using daltebex.Shasta.Framework;

namespace DalnoRix
{
    /// <summary>
    /// This is an advanced notification view class.
    /// It includes the code behind for the advanced notification view.
    /// </summary>
    public partial class AdvancedNotificationView : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Builds the control from its XAML, which lays out a single RadPdfViewer named PdfViewer
        /// filling the whole grid.
        /// </summary>
        public AdvancedNotificationView()
        {
            InitializeComponent();
        }
    }
}
