/*
 * Exposes the controls of a WPF page through the IPageMerger properties, so a presenter can work
 * with them without touching the XAML. The constructor builds the controls, then hands the page to
 * a new PresenterPageMerger. The page holds no other logic: it only returns control fields and
 * sets its DataContext through Model.
 */
using System.Windows.Controls;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageMerger.xaml
    /// </summary>
    public partial class PageMerger : Page, IPageMerger
    {
        public PageMerger()
        {
            // This must run first because it creates the named control fields from the XAML.
            // Otherwise the presenter built on the next line would get null from each control
            // property.
            InitializeComponent();
            new PresenterPageMerger(this);
        }

        public Button MailDatFileAdd
        {
            get { return btnMailDatFileAdd; }
        }

        public Button MailDatFileRemove
        {
            get { return btnMailDatFileRemove; }
        }

        public Button MailDatFileCopy
        {
            get { return btnMailDatCopyFileName; }
        }

        public Button MailDatFileViewer
        {
            get { return btnMailDatGotoViewer; }
        }

        public MenuItem MailDatFileCopyMenuItem
        {
            get { return miMailDatCopyFileName; }
        }

        public MenuItem MailDatFileViewerMenuItem
        {
            get { return miMailDatGoToViewer; }
        }

        public Button SaveToFavorites
        {
            get { return btnSaveToFavorites; }
        }

        public Button Run
        {
            get { return btnRun; }
        }

        public ListBox MailDatFiles
        {
            get { return lbxMailDatFiles; }
        }

        public TextBox JOB
        {
            get { return txbJOBID; }
        }

        public TextBox MergeFileBaseName
        {
            get { return txbMergeFileBaseName; }
        }

        public MenuItem MailDatFileAddMenuItem
        {
            get { return miMailDatFileAdd; }
        }

        public MenuItem MailDatFileRemoveMenuItem
        {
            get { return miMailDatFileRemove; }
        }

        public MenuItem SaveToFavoritesMenuItem
        {
            get { return miSaveToFavorites; }
        }

        public MenuItem RUNMenuItem
        {
            get { return miRun; }
        }

        public ComboBox ComplianceLevel
        {
            get { return cbComplianceLevel; }
        }

        /// <summary>
        /// This property is write-only. The assigned object becomes the data context that the
        /// page's XAML bindings, and those of child elements that inherit it, resolve against.
        /// </summary>
        public object Model  { set { DataContext = value; } }
    }
}
