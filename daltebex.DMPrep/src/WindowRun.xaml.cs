/*
 * Progress window view. The constructor loads the XAML and passes the window to a new
 * PresenterWindowRun. It exposes the progress bar, status text log, validation grid, log selector,
 * validation tab and cancel/apply button through IWindowRun. ProcessContext is a plain settable
 * property. The explicit IViewBase.Tag forwards to the window's own Tag.
 */
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using wbCore = daltebex.wbCore;

namespace daltebex.DMPrep {
    public partial class WindowRun : Window, IWindowRun {
        //---------------------------------------------------------------------- 
        #region Construction, destruction
        //---------------------------------------------------------------------- 
        public WindowRun() {
            InitializeComponent();
            // Created after InitializeComponent so the controls returned by the properties below
            // exist.
            new PresenterWindowRun(this);
        }

        /// <summary>
        /// Auto-property with no logic of its own. It stays null until some caller assigns it.
        /// </summary>
        public MDMgrContext ProcessContext { get; set; }
        #endregion
        //---------------------------------------------------------------------- 
        #region Properties (IView)
        //---------------------------------------------------------------------- 
        public ProgressBar pb {
            get { return this.pbStatus; }
        }
        public TextBox StatusLog {
            get { return this.tbxStatusLog; }
        }
        public DataGrid ValidationLog {
            get { return dgValidation; }
        }
        /// <summary>
        /// Returns the combo box cbxValidationLogs, which is separate from the ValidationLog grid
        /// above.
        /// </summary>
        public ComboBox ValidationLogs {
            get { return cbxValidationLogs; }
        }
        public TabItem TabItemValidationLogs {
            get { return tiValidationLogs; }
        }
        /// <summary>
        /// One button, btnCancelApply, is exposed under the CancelApply name.
        /// </summary>
        public Button CancelApply {
            get { return this.btnCancelApply; }
        }
        #endregion
        //---------------------------------------------------------------------- 
        #region Shared Properties (IViewBase)
        //---------------------------------------------------------------------- 
        //tag corresponding to the main tab selected
        object wbCore.IViewBase.Tag { get { return this.Tag; } set { this.Tag = value; } } //e.g. Editor
        /// <summary>
        /// Write-only: assigning a model replaces DataContext, so every binding in the window
        /// re-evaluates against the new object.
        /// </summary>
        public object Model { set { DataContext = value; } }
        #endregion Properties
    }
}
