using System.Windows;
using System.Windows.Controls;
namespace DalnoRix
{
    /// <summary>
    /// Interaction logic for MembersView.xaml
    /// </summary>
    public partial class MembersView : UserControl
    {
        /// <summary>
        /// Grid binds to EntitySet, so a parent must supply it.
        /// </summary>
        public MembersView()
        {
            InitializeComponent();
          
        }
     }
}
