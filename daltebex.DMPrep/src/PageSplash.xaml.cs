/*
 * Splash page that only loads its markup and lets a caller set its binding context through Model.
 */
namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageSplash.xaml
    /// </summary>
    public partial class PageSplash : System.Windows.Controls.Page
    {
        public PageSplash()
        {
            InitializeComponent();
        }

        public object Model { set { this.DataContext = value; } }
    }
}
