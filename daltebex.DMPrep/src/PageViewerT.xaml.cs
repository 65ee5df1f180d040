using System;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Controls;
using daltebex.wbCore;

namespace daltebex.DMPrep {
    /// <summary>
    /// Interaction logic for PageViewerT.xaml
    /// </summary>
    public partial class PageViewerT : Page, IPageReaderT, IViewBase {
        #region ctor.
        public PageViewerT() {
            InitializeComponent();
            // InitializeComponent must run first because until it does, the named fields such as
            // btnRun and dgHDR are not yet assigned, and a presenter reading the accessors here
            // would get null.
            new PresenterPageViewerT(this);
        }

        #endregion ctor.

        #region IPageReaderT implementation.

        /// <summary>
        /// Each accessor returns the instance created from the XAML, not a copy, so handlers or
        /// items the caller attaches act on the control shown on screen.
        /// </summary>
        public Button Run {
            get { return this.btnRun; }
        }
        public MenuItem RUNMenuItem {
            get { return this.miRun; }
        }

        public Button MailDatFile {
            get { return this.btnMailDatFile; }
        }
        public MenuItem MailDatFileMenuItem {
            get { return this.miMailDatFile; }
        }

        /// <summary>
        /// Version, Terminator and IsEbcidic expose the input controls themselves, so a caller
        /// reads their current selection or check state directly from them.
        /// </summary>
        public ComboBox Version {
            get { return this.cbVersion; }
        }
        public ComboBox Terminator {
            get { return this.cbTerminator; }
        }
        public CheckBox IsEbcidic {
            get { return this.chkEBCIDIC; }
        }

        public TabControl TabSet {
            get { return this.tcMD; }
        }

        /// <summary>
        /// The grid accessors map one to one onto the XAML grids; most add a File suffix to the
        /// field name, while dgCSMChanges returns dgCSMChgs and dgInfoGeneral returns dgInfo.
        /// </summary>
        public Telerik.Windows.Controls.RadGridView dgHDRFile {
            get { return this.dgHDR; }
        }
        public Telerik.Windows.Controls.RadGridView dgSEGFile {
            get { return this.dgSEG; }
        }
        public Telerik.Windows.Controls.RadGridView dgMPUFile {
            get { return this.dgMPU; }
        }
        public Telerik.Windows.Controls.RadGridView dgMCRFile {
            get { return this.dgMCR; }
        }
        public Telerik.Windows.Controls.RadGridView dgMPAFile {
            get { return this.dgMPA; }
        }
        public Telerik.Windows.Controls.RadGridView dgCCRFile {
            get { return this.dgCCR; }
        }
        public Telerik.Windows.Controls.RadGridView dgCPTFile {
            get { return this.dgCPT; }
        }
        public Telerik.Windows.Controls.RadGridView dgCSMFile {
            get { return this.dgCSM; }
        }
        public Telerik.Windows.Controls.RadGridView dgCSMChanges {
            get { return this.dgCSMChgs; }
        }
        public Telerik.Windows.Controls.RadGridView dgICLFile {
            get { return this.dgICL; }
        }
        public Telerik.Windows.Controls.RadGridView dgCQTFile {
            get { return this.dgCQT; }
        }
        public Telerik.Windows.Controls.RadGridView dgPQTFile {
            get { return this.dgPQT; }
        }
        public Telerik.Windows.Controls.RadGridView dgPDRFile {
            get { return this.dgPDR; }
        }
        public Telerik.Windows.Controls.RadGridView dgUPAFile {
            get { return this.dgUPA; }
        }
        public Telerik.Windows.Controls.RadGridView dgPBCFile {
            get { return this.dgPBC; }
        }
        public Telerik.Windows.Controls.RadGridView dgWSRFile {
            get { return this.dgWSR; }
        }
        public Telerik.Windows.Controls.RadGridView dgSNRFile {
            get { return this.dgSNR; }
        }
        public Telerik.Windows.Controls.RadGridView dgSFBFile {
            get { return this.dgSFB; }
        }
        public Telerik.Windows.Controls.RadGridView dgSFRFile {
            get { return this.dgSFR; }
        }
        public Telerik.Windows.Controls.RadGridView dgPLRFile {
            get { return this.dgPLR; }
        }
        public Telerik.Windows.Controls.RadGridView dgICRFile {
            get { return this.dgICR; }
        }
        public Telerik.Windows.Controls.RadGridView dgMIRFile {
            get { return this.dgMIR; }
        }
        public Telerik.Windows.Controls.RadGridView dgMSRFile {
            get { return this.dgMSR; }
        }
        public Telerik.Windows.Controls.RadGridView dgPARFile {
            get { return this.dgPAR; }
        }
        public Telerik.Windows.Controls.RadGridView dgIAKFile {
            get { return this.dgIAK; }
        }
        public Telerik.Windows.Controls.RadGridView dgOCIFile {
            get { return this.dgOCI; }
        }
        public Telerik.Windows.Controls.RadGridView dgPSRFile {
            get { return this.dgPSR; }
        }
        public Telerik.Windows.Controls.RadGridView dgIMRFile {
            get { return this.dgIMR; }
        }
        public Telerik.Windows.Controls.RadGridView dgInfoGeneral {
            get { return this.dgInfo; }
        }
        public ProgressBar pb {
            get { return new ProgressBar(); }
        }
        public Telerik.Windows.Controls.RadGridView dgEPDFile {
            get { return this.dgEPD; }
        }
        public Telerik.Windows.Controls.RadGridView dgRMRFile {
            get { return this.dgRMR; }
        }
        public Telerik.Windows.Controls.RadGridView dgRMSFile {
            get { return this.dgRMS; }
        }
        public Telerik.Windows.Controls.RadGridView dgRMBFile {
            get { return this.dgRMB; }
        }
        public Telerik.Windows.Controls.RadGridView dgTGRFile {
            get { return this.dgTGR; }
        }
        public Telerik.Windows.Controls.RadGridView dgTDRFile {
            get { return this.dgTDR; }
        }
        public Telerik.Windows.Controls.RadGridView dgTSRFile {
            get { return this.dgTSR; }
        }
        public Telerik.Windows.Controls.RadGridView dgTCSFile {
            get { return this.dgTCS; }
        }
        public Telerik.Windows.Controls.RadGridView dgTCRFile {
            get { return this.dgTCR; }
        }

        /// <summary>
        /// Setter for the Model property.
        /// </summary>
        public object Model {
            // Assigning sets DataContext, which child elements inherit, so bindings in the XAML
            // resolve against the given object. There is no getter, so the object cannot be read
            // back through this property.
            set { this.DataContext = value; }
        }

        #endregion IPageReaderT implementation.

        #region GridView autoformat.

        /// <summary>
        /// OnAutoGeneratingColumn: event handler for RadGridView columns.
        /// </summary>
        /// <param name="sender">Caller of this service.</param>
        /// <param name="e">Event handler arguments</param>
        private void OnAutoGeneratingColumn(object sender, GridViewAutoGeneratingColumnEventArgs e) {
            RadGridView rgv = sender as RadGridView;
            // Both casts use as with ?., so a sender that is not a RadGridView, or an ItemsSource
            // that is not a DataView, gives null here instead of throwing.
            System.Data.DataView dv = rgv?.ItemsSource as System.Data.DataView;
            // The proposed header text is used as the column name to look up in the DataView's
            // underlying table, and that column's Caption replaces the header. For example, a
            // column named CustNo whose Caption is Customer No is shown as Customer No. A column
            // without an explicit Caption keeps its name, since DataColumn.Caption defaults to
            // ColumnName.
            e.Column.Header = dv?.Table.Columns[e.Column.Header.ToString()].Caption;
        }

        #endregion GridView autoformat.

        #region IViewBase implementation.

        /// <summary>
        /// Accessors/Getters for the Tag property.
        /// </summary>
        object IViewBase.Tag {
            // This explicit implementation forwards to FrameworkElement.Tag, so IViewBase callers
            // and any code using the page's own Tag share one value.
            get => this.Tag;
            set => this.Tag = value;
        }

        #endregion IViewBase implementation.
    }
}
