using System.Windows;
using System.Windows.Controls;
using daltebex.wbCore;
using NLog;
using System.CodeDom.Compiler;

namespace daltebex.DMPrep
{
    public partial class PageHome : Page, IPageHome
    {
       
        #region Ctor

        /// <summary>
        /// Associate the XAML UI with the Codebehind.
        /// </summary>
        public PageHome()
            : base()
        {
            // InitializeComponent must run first so the named controls exist before the presenter
            // reads them through the IPageHome members.
            this.InitializeComponent();
            // The presenter is not stored here; it wires itself to this view and sets Model, so it
            // must be created after the controls are built.
            new PresenterPageHome(this);

        }

        #endregion //Ctor

        #region IPageHome Members

        //텍스트 폰트 사이즈를 적용하기 위한 인터페이스 추가
        //2020.09.25
        object IViewBase.Tag
        {
            // Passes through to the page's own Tag so the shared view interface can carry a value
            // for text font size.
            get { return this.Tag; }
            set { this.Tag = value;}
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public new Button Save
        {
            get
            {
                // Returns the named control itself, so the presenter attaches handlers directly to
                // it rather than to a copy or wrapper.
                return this.btnSave;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public new Button Cancel
        {
            get
            {
                return this.btnCancel;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public new Button Remove
        {
            get
            {
                return this.btnRemove;
            }
        }


        /// <summary>
        /// The four folder buttons and their context menu items are separate controls, and the
        /// presenter receives both so either can trigger the same action.
        /// </summary>
        public Button FolderInBound
        {
            get
            {
                return this.btnFolderInbound;
            }
        }

        public Button FolderWork
        {
            get
            {
                return this.btnFolderWork;
            }
        }
        public Button FolderOutPut
        {
            get
            {
                return this.btnFolderOutput;
            }
        }
        public Button FolderNonAuto
        {
            get
            {
                return this.btnFolderNonAuto;
            }
        }
        /// <summary>
        /// Hands the favourites grid to the presenter, which fills it; this page sets no columns or
        /// items itself.
        /// </summary>
        public DataGrid Favorites
        {
            get
            {
                return this.dgFavorites;
            }
        }
        

        public MenuItem FolderInBoundMenuItem
        {
            get
            {
                return this.miFolderInBound;
            }
        }

        public MenuItem FolderWorkMenuItem
        {
            get
            {
                return this.miFolderWork;
            }
        }

        public MenuItem FolderOutPutMenuItem
        {
            get
            {
                return this.miFolderOutPut;
            }
        }

        public MenuItem FolderNonAutoMenuItem
        {
            get
            {
                return this.miFolderNonAuto;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public new MenuItem RemoveMenuItem
        {
            get
            {
                return this.miRemove;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public new MenuItem SaveMenuItem
        {
            get
            {
                return this.miSave;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public new MenuItem CancelMenuItem
        {
            get
            {
                return this.miCancel;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageHome
        /// </summary>
        public object Model
        {
            set
            {
                // Setting DataContext makes every binding in the page resolve against the
                // presenter or model passed in; there is no getter.
                this.DataContext = value;
            }
        }

        #endregion
    }
}
