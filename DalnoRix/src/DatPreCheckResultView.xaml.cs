using System.Windows;
using System.Windows.Controls;
namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for DatPreCheckResultView.xaml
    /// </summary>
    public partial class DatPreCheckResultView : UserControl
    {
        /// <summary>
        /// Loads the grid whose rows take their colour and weight from FileStatus triggers.
        /// </summary>
        public DatPreCheckResultView()
        {
            InitializeComponent();
        }
    }
}
