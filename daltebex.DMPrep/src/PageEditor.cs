/*
 * WPF page whose controls are driven from outside. The constructor loads the markup and then
 * passes the page to a new PresenterPageEditor, and the read-only properties return the named
 * buttons, menu items, data grids and tab control themselves. Five record groups, CCR, CSM, HDR,
 * MPA and SEG, each get a grid plus apply, clear, copy, tag-all and untag-all buttons, and CCR
 * also has a copy-selected-row button. A column-generation handler titles columns from DataTable
 * captions, and the Model setter sets the binding context.
 */
namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageEditor.xaml
    /// </summary>
    public partial class PageEditor: System.Windows.Controls.Page, IPageEditor, wbCore.IViewBase
    {
        public PageEditor()
        {
            // This must run first, because it assigns the named control fields that every property
            // below returns; until it runs those fields are null.
            InitializeComponent();

            // The presenter is given this page, and no reference to it is kept here. It is created
            // after InitializeComponent so the controls it reaches through the properties already
            // exist.
            new daltebex.DMPrep.PresenterPageEditor(this);
        }

        /// <summary>
        /// Each getter returns the live control instance, so callers can attach handlers or change
        /// its state directly. The export action has both a button and a menu item.
        /// </summary>
        public System.Windows.Controls.Button Export
        {
            get { return btnExport; }
        }

        public System.Windows.Controls.MenuItem MenuItemExport
        {
            get { return miExport; }
        }

        public System.Windows.Controls.Button MailDatFile
        {
            get { return btnMailDatFile; }
        }

        public System.Windows.Controls.MenuItem MailDatFileMenuItem
        {
            get { return miMailDatFile; }
        }

        /// <summary>
        /// Grid holding the CCR rows. The Apply, Clear, Copy, TagAll and UnTagAll buttons beside it
        /// follow the same pattern as the CSM, HDR, MPA and SEG groups.
        /// </summary>
        public System.Windows.Controls.DataGrid dgCCRFile
        {
            get
            {
                return dgCCR;
            }
        }

        public System.Windows.Controls.Button ApplyCCR
        {
            get { return btnCCRApply; }
        }

        public System.Windows.Controls.Button ClearCCR
        {
            get { return btnCCRClear; }
        }

        public System.Windows.Controls.Button CopyCCR
        {
            get { return btnCCRCopy; }
        }

        /// <summary>
        /// CCR is the only group with a button for copying the selected row into a new row.
        /// </summary>
        public System.Windows.Controls.Button CopySelectedRowToNewRowCCR
        {
            get { return btnCCRCopySelectedRowToNewRow; }
        }

        public System.Windows.Controls.Button TagAllCCR
        {
            get { return btnCCRTagAll; }
        }

        public System.Windows.Controls.Button UnTagAllCCR
        {
            get { return btnCCRUnTagAll; }
        }

        public System.Windows.Controls.DataGrid dgCSMFile
        {
            get
            {
                return dgCSM;
            }
        }

        public System.Windows.Controls.Button ApplyCSM
        {
            get { return btnCSMApply; }
        }

        public System.Windows.Controls.Button ClearCSM
        {
            get { return btnCSMClear; }
        }

        public System.Windows.Controls.Button CopyCSM
        {
            get { return btnCSMCopy; }
        }

        public System.Windows.Controls.Button TagAllCSM
        {
            get { return btnCSMTagAll; }
        }

        public System.Windows.Controls.Button UnTagAllCSM
        {
            get { return btnCSMUnTagAll; }
        }

        /// <summary>
        /// A single cancel button shared by the page rather than one per record group.
        /// </summary>
        public System.Windows.Controls.Button CancelApply
        {
            get { return btnCancelApply; }
        }

        public System.Windows.Controls.DataGrid dgHDRFile
        {
            get
            {
                return dgHDR;
            }
        }

        public System.Windows.Controls.Button ApplyHDR
        {
            get { return btnHDRApply; }
        }

        public System.Windows.Controls.Button ClearHDR
        {
            get { return btnHDRClear; }
        }

        public System.Windows.Controls.Button CopyHDR
        {
            get { return btnHDRCopy; }
        }

        public System.Windows.Controls.Button TagAllHDR
        {
            get { return btnHDRTagAll; }
        }

        public System.Windows.Controls.Button UnTagAllHDR
        {
            get { return btnHDRUnTagAll; }
        }

        public System.Windows.Controls.DataGrid dgMPAFile
        {
            get
            {
                return dgMPA;
            }
        }

        public System.Windows.Controls.Button ApplyMPA
        {
            get { return btnMPAApply; }
        }

        public System.Windows.Controls.Button ClearMPA
        {
            get { return btnMPAClear; }
        }

        public System.Windows.Controls.Button CopyMPA
        {
            get { return btnMPACopy; }
        }

        public System.Windows.Controls.Button TagAllMPA
        {
            get { return btnMPATagAll; }
        }

        public System.Windows.Controls.Button UnTagAllMPA
        {
            get { return btnMPAUnTagAll; }
        }

        public System.Windows.Controls.DataGrid dgSEGFile
        {
            get
            {
                return dgSEG;
            }
        }

        public System.Windows.Controls.Button ApplySEG
        {
            get { return btnSEGApply; }
        }

        public System.Windows.Controls.Button ClearSEG
        {
            get { return btnSEGClear; }
        }

        public System.Windows.Controls.Button CopySEG
        {
            get { return btnSEGCopy; }
        }

        public System.Windows.Controls.Button TagAllSEG
        {
            get { return btnSEGTagAll; }
        }

        public System.Windows.Controls.Button UnTagAllSEG
        {
            get { return btnSEGUnTagAll; }
        }

        /// <summary>
        /// Exposes the main tab control so callers can switch between the record group tabs.
        /// </summary>
        public System.Windows.Controls.TabControl TabSet
        {
            get { return tcMain; }
        }

        /// <summary>
        /// Write-only. It sets DataContext so the markup's bindings resolve against the given
        /// object, and there is no getter to read it back.
        /// </summary>
        public object Model { set { this.DataContext = value; } }

        private void OnAutoGeneratingColumn(object sender, System.Windows.Controls.DataGridAutoGeneratingColumnEventArgs e)
        {
            // The header becomes the DataColumn Caption matched by the generated property name, so
            // a column named X with the caption Y shows Y. If the sender is not a DataGrid or its
            // ItemsSource is not a DataView, the null-conditional chain makes the header null. The
            // header is also null if no column of that name exists.
            e.Column.Header = ((((sender as System.Windows.Controls.DataGrid)?.ItemsSource as System.Data.DataView)?.Table.Columns[e.PropertyName]))?.Caption;
        }

        /// <summary>
        /// Explicit interface implementation that forwards to FrameworkElement.Tag, so both views
        /// of Tag hold the same value.
        /// </summary>
        object wbCore.IViewBase.Tag
        {
            get { return Tag; }
            set { Tag = value; }
        }
    }
}
