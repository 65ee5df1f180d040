#pragma warning disable 1591

// ReSharper disable CheckNamespace

using System.Data;
using System.Windows.Controls;

namespace daltebex.DMPrep
{
    /// <summary>Interaction logic for PageViewer.xaml</summary>
    public partial class PageViewer : IPageReader
    {
        public PageViewer()
        {
            InitializeComponent();

            // Created after InitializeComponent, so every control returned by the forwarders below
            // already exists; the page keeps no reference to the presenter.
            new PresenterPageViewer(this);
        }

        #region Forwarders

        public Button Run => btnRun;
        public MenuItem RUNMenuItem => miRun;

        public Button MailDatFile => btnMailDatFile;
        public MenuItem MailDatFileMenuItem => miMailDatFile;
        public ComboBox Version => cbVersion;
        public ComboBox Terminator => cbTerminator;
        public CheckBox IsEbcidic => chkEBCIDIC;

        public TabControl TabSet => tcMD;

        public DataGrid dgHDRFile => dgHDR;
        public DataGrid dgSEGFile => dgSEG;
        public DataGrid dgMPUFile => dgMPU;
        public DataGrid dgMCRFile => dgMCR;
        public DataGrid dgMPAFile => dgMPA;
        public DataGrid dgCCRFile => dgCCR;
        public DataGrid dgCPTFile => dgCPT;
        public DataGrid dgCSMFile => dgCSM;
        public DataGrid dgCSMChanges => dgCSMChgs;
        public DataGrid dgICLFile => dgICL;
        public DataGrid dgCQTFile => dgCQT;
        public DataGrid dgPQTFile => dgPQT;
        public DataGrid dgPDRFile => dgPDR;
        public DataGrid dgUPAFile => dgUPA;
        public DataGrid dgPBCFile => dgPBC;
        public DataGrid dgWSRFile => dgWSR;
        public DataGrid dgSNRFile => dgSNR;
        public DataGrid dgSFBFile => dgSFB;
        public DataGrid dgSFRFile => dgSFR;
        public DataGrid dgPLRFile => dgPLR;
        public DataGrid dgICRFile => dgICR;
        public DataGrid dgMIRFile => dgMIR;
        public DataGrid dgMSRFile => dgMSR;
        public DataGrid dgPARFile => dgPAR;
        public DataGrid dgIAKFile => dgIAK;
        public DataGrid dgOCIFile => dgOCI;
        public DataGrid dgPSRFile => dgPSR;
        public DataGrid dgIMRFile => dgIMR;
        public DataGrid dgEPDFile => dgEPD;
        public DataGrid dgInfoGeneral => dgInfo;

        public DataGrid dgRMRFile => dgRMR;
        public DataGrid dgRMSFile => dgRMS;
        public DataGrid dgRMBFile => dgRMB;
        public DataGrid dgTGRFile => dgTGR;
        public DataGrid dgTDRFile => dgTDR;
        public DataGrid dgTSRFile => dgTSR;
        public DataGrid dgTCSFile => dgTCS;
        public DataGrid dgTCRFile => dgTCR;

        /// <summary>
        /// Each read creates a new ProgressBar that is not part of this page, so settings made
        /// through one read are not seen on the next.
        /// </summary>
        public ProgressBar pb => new ProgressBar();


        /// <summary>
        /// Write-only: assigning it replaces DataContext, which page bindings without their own
        /// source resolve against.
        /// </summary>
        public object Model { set { DataContext = value; } }

        #endregion

        // ReSharper disable once UnusedMember.Local
        private void OnAutoGeneratingColumn(object sender, DataGridAutoGeneratingColumnEventArgs e)
        {
            // Only a DataView ItemsSource gives a caption: the header becomes the Caption of the
            // table column named by e.PropertyName, so a column named Amt with caption Amount
            // shows Amount. Any other source type, or a name with no matching column, leaves
            // Header null.
            e.Column.Header = ((sender as DataGrid)?.ItemsSource as DataView)?.
                Table.Columns[e.PropertyName]?.
                Caption;
        }
    }

}

#pragma warning restore 1591
