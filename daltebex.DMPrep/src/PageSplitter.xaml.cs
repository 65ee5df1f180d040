/*
 * Code-behind for the splitter page. It builds the XAML controls, hands itself to a
 * PresenterPageSplitter, and exposes its check boxes, combo boxes, buttons, menu items and a text
 * box through IPageSplitter so the presenter can work with them. Setting Model makes the given
 * object the DataContext that the XAML bindings read. Two small behaviours stay in the view. The
 * CSM pallet container range fields are enabled only when the CSM split process is chosen, and
 * typed text in numeric boxes is filtered by two regular expressions.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using daltebex.wbCore;
using System.Text.RegularExpressions;
using daltebex.Helpers.Misc;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOX;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Interaction logic for PageSplitter.xaml
    /// </summary>
    public partial class PageSplitter : Page, IPageSplitter
    {

        /// <summary>
        /// The pattern is unanchored, so IsMatch succeeds when the text contains at least one
        /// digit; a single typed character passes only if it is 0 to 9.
        /// </summary>
        Regex _regexIntegerNumbersOnly = new Regex("[0-9]+");
        /// <summary>
        /// Accepts digits, commas and hyphens, so range lists such as 1-5,8 can be typed; like the
        /// pattern above it is unanchored, so one allowed character anywhere is enough for a match.
        /// </summary>
        Regex _regexIntegerNumberRanges = new Regex("[0-9-,]+");

        #region Ctor

        public PageSplitter()
            : base()
        {
            // Builds the named controls first, so the presenter constructed next receives a page
            // whose exposed controls are already set.
            this.InitializeComponent();
            new PresenterPageSplitter(this);
        }

        #endregion //Ctor

        #region IPageSplitter Members

        //텍스트 폰트 크기를 변경하기 위한 인터페이스 추가
        //2020.09.25
        object IViewBase.Tag
        {
            // The explicit IViewBase.Tag maps to the element's own Tag, so code holding the page
            // as IViewBase reads and writes the same value as the page itself.
            get { return this.Tag; }
            set { this.Tag = value; }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new ComboBox ComplianceLevel
        {
            get
            {
                return this.cbxComplianceLevel;
            }
        }

        public new CheckBox ValErrorsHaltProcess
        {
            get
            {
                return this.cbxValErrorsHaltProcess;
            }
        }

        public new CheckBox ValParentChildPieceCount
        {
            get
            {
                return this.cbxValParentChildPieceCount;
            }
        }

        public new CheckBox ValInputFiles
        {
            get
            {
                return this.cbxValInputFiles;
            }
        }

        public new CheckBox ValOutputFiles
        {
            get
            {
                // ValOutputFiles exposes the split-files check box.
                return this.cbxValSplitFiles;
            }
        }


        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new Button MailDatFile
        {
            get
            {
                return this.btnMailDatFile;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new Button SaveToFavorites
        {
            get
            {
                return this.btnSaveToFavorites;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new Button Run
        {
            get
            {
                return this.btnRun;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new CheckBox UseOriginalFileName
        {
            get
            {
                return this.cbxUseOriginalFileName;
            }
        }

        public new CheckBox UseJobNumber
        {
            get
            {
                return this.cbxUseJobNumber;
            }
        }

        public new ComboBox OutputFilesVersion
        {
            get
            {
                return this.cbOutputFilesVersion;
            }
        }

        public new ComboBox SplitterProcess
        {
            get
            {
                return this.cbSplitterProcess;
            }
        }

        public new TextBox CSMContainerLevelValues
        {
            get
            {
                // Returns txtContainerLevelValues, which is a different box from the CSM pallet
                // range text box that the selection handler toggles.
                return this.txtContainerLevelValues;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new MenuItem MailDatFileMenuItem
        {
            get
            {
                return this.miMailDatFile;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new MenuItem SaveToFavoritesMenuItem
        {
            get
            {
                return this.miSaveToFavorites;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new MenuItem RUNMenuItem
        {
            get
            {
                return this.miRun;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new Button MailDatFileCopy
        {
            get
            {
                return this.btnMailDatCopyFileName;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new Button MailDatFileViewer
        {
            get
            {
                return this.btnMailDatGotoViewer;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new MenuItem MailDatFileCopyMenuItem
        {
            get
            {
                return this.miMailDatCopyFileName;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public new MenuItem MailDatFileViewerMenuItem
        {
            get
            {
                return this.miMailDatGoToViewer;
            }
        }

        /// <summary>
        /// Expose the UI as an IPageSplitter
        /// </summary>
        public object Model
        {
            set
            {
                // Write-only: assigning the model sets the DataContext, so the page's bindings
                // resolve against that object.
                this.DataContext = value;
            }
        }

        /// <summary>
        /// Enables the CSM pallet container range label and text box only for the CSM split
        /// process, and disables them for any other choice.
        /// </summary>
        private void SplitterProcessCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SplitProcesses selectedItem;
            // With no selection the value is treated as Generic, so the range fields stay
            // disabled; a non-null value must be a SplitProcesses or the cast throws.
            if(cbSplitterProcess.SelectedValue != null)
            {
                selectedItem = (SplitProcesses)cbSplitterProcess.SelectedValue;
            }
            else
            {
                selectedItem = SplitProcesses.Generic;
            }
            
            if (selectedItem == SplitProcesses.CSM)
            {
                labelCsmPalletContainerIdRanges.IsEnabled = true;
                txtBoxCsmPalletContainerIdRanges.IsEnabled = true;
            }
            else
            {
                labelCsmPalletContainerIdRanges.IsEnabled = false;
                txtBoxCsmPalletContainerIdRanges.IsEnabled = false;
            }
        }

        private void TextBoxValidationIntegerNumbersOnly(object sender, System.Windows.Input.TextCompositionEventArgs e)
        {            
            // Setting Handled to true rejects the composed text, so a typed letter such as 'a'
            // never reaches the box while '7' does.
            e.Handled = !_regexIntegerNumbersOnly.IsMatch(e.Text);
        }

        private void TextBoxValidationIntegerNumberRanges(object sender, System.Windows.Input.TextCompositionEventArgs e)
        {            
            // Same filter for range boxes: '-' and ',' pass along with digits, and anything else
            // is dropped.
            e.Handled = !_regexIntegerNumberRanges.IsMatch(e.Text);
        }        

        #endregion
    }
}
