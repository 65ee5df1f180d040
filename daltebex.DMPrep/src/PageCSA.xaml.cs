using System.Windows.Controls;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageCSA.xaml
    /// </summary>
    public partial class PageCSA : Page, IPageCSA
    {
        public PageCSA()
        {
            InitializeComponent();
            // Created after InitializeComponent, since the presenter reaches the buttons, menu
            // items and grid through the properties below.
            new PresenterPageCSA(this);
        }

        public Button CSAFile => btnCSAFile;
        public Button Refresh => btnRefresh;
        public Button Reset => btnReset;
        public MenuItem CSAFileMenuItem => miCSAFile;
        public MenuItem RefreshMenuItem => miRefresh;
        public MenuItem ResetMenuItem => miReset;
        public DataGrid dg => dgCSA;

        public object Model { set { DataContext = value; } }
    }
}
