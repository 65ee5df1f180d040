using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using daltebex.wbCore;
using daltebex.DABOX;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageValidator.xaml
    /// </summary>
    public partial class PageValidator : Page, IPageValidator
    {
        #region Ctor

        public PageValidator()
            : base()
        {
            // Controls must exist before the presenter is built, since the presenter reaches them
            // through the IPageValidator members.
            this.InitializeComponent();
            // Not kept in a field; the presenter ties itself to this page and assigns Model.
            new PresenterPageValidator(this);
        }

        #endregion //Ctor

        #region IPageValidator Members
        //텍스트 폰트 크기를 변경하기 위한 인터페이스 추가
        //2020.09.25
        object IViewBase.Tag
        {
            // Forwards to the page's Tag so a shared setting such as font size can be passed
            // through IViewBase.
            get { return this.Tag; }
            set { this.Tag = value; }
        }

        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new ComboBox ComplianceLevel
        {
            get
            {
                // The compliance level combo is handed out unfilled; its items come from the
                // presenter.
                return this.cbxComplianceLevel;
            }
        }

        public new CheckBox ValParentChildPieceCount
        {
            get
            {
                // The piece count checkbox is exposed, but the auto correct checkbox on this page
                // has no matching member here.
                return this.cbxValParentChildPieceCount;
            }
        }


        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new Button SaveToFavorites
        {
            get
            {
                return this.btnSaveToFavorites;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new Button MailDatFile
        {
            get
            {
                return this.btnMailDatFile;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new Button Run
        {
            get
            {
                return this.btnRun;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new MenuItem MailDatFileMenuItem
        {
            get
            {
                return this.miMailDatFile;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new MenuItem SaveToFavoritesMenuItem
        {
            get
            {
                return this.miSaveToFavorites;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public new MenuItem RUNMenuItem
        {
            get
            {
                return this.miRun;
            }
        }


        /// <summary>
        /// Expose the UI as an IPageValidator
        /// </summary>
        public object Model
        {
            set
            {
                // Every binding on the page resolves against the object set here.
                this.DataContext = value;
            }
        }

        #endregion

    }
}
