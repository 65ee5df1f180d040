/*
 * WPF page for adding and removing mail dat files and running a job over them. The constructor
 * loads the markup and then hands the page to a new PresenterPageUpdater. Read-only properties
 * return the live list box, buttons, menu items and text boxes for the owner, preparer and sender
 * IDs, permits and job ID. Model sets the binding context.
 */
namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageUpdater.xaml
    /// </summary>
    public partial class PageUpdater :
                            System.Windows.Controls.Page,
                            IPageChanger,
                            wbCore.IViewBase
    {
        public PageUpdater()
        {
            InitializeComponent();

            // The presenter is given this page, and no reference to it is kept here. It is created
            // after InitializeComponent so the controls it reaches already exist.
            new daltebex.DMPrep.PresenterPageUpdater(this);
        }

        /// <summary>
        /// The add, remove and run actions each have both a button and a menu item, and callers
        /// receive the controls themselves.
        /// </summary>
        public System.Windows.Controls.Button MailDatFileAdd
        {
            get { return btnMailDatFileAdd; }
        }

        public System.Windows.Controls.Button MailDatFileRemove
        {
            get { return btnMailDatFileRemove; }
        }

        public System.Windows.Controls.Button Run
        {
            get { return btnRun; }
        }

        public System.Windows.Controls.ListBox MailDatFiles
        {
            get { return lbxMailDatFiles; }
        }

        public System.Windows.Controls.MenuItem MailDatFileAddMenuItem
        {
            get { return miMailDatFileAdd; }
        }

        public System.Windows.Controls.MenuItem MailDatFileRemoveMenuItem
        {
            get { return miMailDatFileRemove; }
        }

        public System.Windows.Controls.MenuItem RUNMenuItem
        {
            get { return miRun; }
        }

        /// <summary>
        /// These text boxes are returned as controls rather than strings, so callers read and write
        /// their Text directly.
        /// </summary>
        public System.Windows.Controls.TextBox MailOwnerMID
        {
            get { return tbxMailOwnerMID; }
        }

        public System.Windows.Controls.TextBox MailPreparerMID
        {
            get { return tbxMailPreparerMID; }
        }

        public System.Windows.Controls.TextBox eDocSenderCRID
        {
            get { return tbxeDocSenderCRID; }
        }

        public System.Windows.Controls.TextBox MailOwnerCRID
        {
            get { return tbxMailOwnerCRID; }
        }

        public System.Windows.Controls.TextBox MailPreparerCRID
        {
            get { return tbxMailPreparerCRID; }
        }

        public System.Windows.Controls.TextBox Permit
        {
            get { return tbxPermit; }
        }

        public System.Windows.Controls.TextBox LocalPermit
        {
            get { return tbxLocalPermit; }
        }

        public System.Windows.Controls.TextBox JobID
        {
            get { return tbxJobID; }
        }

        public object Model
        {
            // Write-only. It sets DataContext for the page's bindings.
            set { this.DataContext = value; }
        }

        object wbCore.IViewBase.Tag
        {
            // Forwards to FrameworkElement.Tag so the interface and the page share one value.
            get { return Tag; }
            set { Tag = value; }
        }
    }
}
