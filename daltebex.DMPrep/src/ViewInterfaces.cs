/*
 * Declares view contracts, each extending IViewBase, for the program's pages and windows. Most
 * expose the WPF and Telerik controls of a view as get-only properties, so code holding only the
 * interface can attach handlers and read or set control values without the concrete window type. A
 * few expose only ShowWindow and CloseWindow. IWindowRegistration also exposes members matching
 * those of a WPF Window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
	/// <summary>
	/// Exposes one RadGridView per record grid, plus dgCSMChanges and dgInfoGeneral. The Version,
	/// Terminator and IsEbcidic controls are also exposed for the reading options.
	/// </summary>
	public interface IPageReaderT : IViewBase
	{
        /// <summary>
        /// Run and MailDatFile each have a matching MenuItem, so the same action can be wired to
        /// both the button and the menu.
        /// </summary>
        Button Run { get; }
        Button MailDatFile { get; }
        MenuItem MailDatFileMenuItem { get; }
        MenuItem RUNMenuItem { get; }
        ComboBox Version { get; }
		ComboBox Terminator { get; }
		CheckBox IsEbcidic { get; }
		TabControl TabSet { get; }
		RadGridView dgHDRFile { get; }
		RadGridView dgSEGFile { get; }
		RadGridView dgMPUFile { get; }
		RadGridView dgMCRFile { get; }
		RadGridView dgMPAFile { get; }
		RadGridView dgCCRFile { get; }
		RadGridView dgCPTFile { get; }
		RadGridView dgCSMFile { get; }
		RadGridView dgCSMChanges { get; }
		RadGridView dgICLFile { get; }
		RadGridView dgCQTFile { get; }
		RadGridView dgPQTFile { get; }
		RadGridView dgPDRFile { get; }
		RadGridView dgUPAFile { get; }
		RadGridView dgPBCFile { get; }
		RadGridView dgWSRFile { get; }
		RadGridView dgSNRFile { get; }
		RadGridView dgSFBFile { get; }
		RadGridView dgSFRFile { get; }
		RadGridView dgPLRFile { get; }
		RadGridView dgICRFile { get; }
		RadGridView dgMIRFile { get; }
		RadGridView dgMSRFile { get; }
		RadGridView dgPARFile { get; }
		RadGridView dgIAKFile { get; }
		RadGridView dgOCIFile { get; }
		RadGridView dgPSRFile { get; }
		RadGridView dgIMRFile { get; }
		RadGridView dgInfoGeneral { get; }
        /// <summary>
        /// A ProgressBar sits among the grid properties. pb has the same name on IWindowRun.
        /// </summary>
        ProgressBar pb { get; }
        RadGridView dgEPDFile { get; }
		RadGridView dgRMRFile { get; }
		RadGridView dgRMSFile { get; }
		RadGridView dgRMBFile { get; }
		RadGridView dgTGRFile { get; }
		RadGridView dgTDRFile { get; }
		RadGridView dgTSRFile { get; }
		RadGridView dgTCSFile { get; }
		RadGridView dgTCRFile { get; }
	}
    /// <summary>
    /// Combines output naming and version choices with four validation checkboxes and the splitter
    /// process selection. File, copy, viewer, favorites and run actions each come as a Button and a
    /// MenuItem pair.
    /// </summary>
    public interface IPageSplitter : IViewBase
    {
        Button MailDatFile { get; }
        ComboBox ComplianceLevel { get; }
        CheckBox UseOriginalFileName { get; }
        CheckBox UseJobNumber { get; }
        ComboBox OutputFilesVersion { get; }
        ComboBox SplitterProcess { get; }
        CheckBox ValErrorsHaltProcess { get; }
        CheckBox ValParentChildPieceCount { get; }
        CheckBox ValInputFiles { get; }
        CheckBox ValOutputFiles { get; }
        Button SaveToFavorites { get; }
        Button Run { get; }
        MenuItem MailDatFileMenuItem { get; }
        MenuItem SaveToFavoritesMenuItem { get; }
        MenuItem RUNMenuItem { get; }
        Button MailDatFileCopy { get; }
        Button MailDatFileViewer { get; }
        MenuItem MailDatFileCopyMenuItem { get; }
        MenuItem MailDatFileViewerMenuItem { get; }
        /// <summary>
        /// A plain TextBox, so any parsing of the container level values is left to the code that
        /// reads it.
        /// </summary>
        TextBox CSMContainerLevelValues { get; }
    }
    /// <summary>
    /// A smaller set than IPageSplitter: a compliance level, one validation checkbox and the
    /// favorites, file and run actions.
    /// </summary>
    public interface IPageValidator : IViewBase
    {
        ComboBox ComplianceLevel { get; }
        CheckBox ValParentChildPieceCount { get; }
        Button SaveToFavorites { get; }
        Button Run { get; }
        Button MailDatFile { get; }
        MenuItem MailDatFileMenuItem { get; }
        MenuItem SaveToFavoritesMenuItem { get; }
        MenuItem RUNMenuItem { get; }
    }
    public interface IWindowAbout : IViewBase
    {
        Button CloseWindow { get; }
		Hyperlink WBI { get; }
		TextBox RegistrationCode { get; }
	}
    /// <summary>
    /// Exposes no controls, only methods to open and close the window.
    /// </summary>
    public interface IWindowCreateLikeTicket : IViewBase
    {
        void ShowWindow();
        void CloseWindow();
    }
    public interface IWindowCreateSupportTicket : IViewBase
    {
        void ShowWindow();
        void CloseWindow();
    }
    public interface IWindowCustomerInfo : IViewBase
    {
        Button Done { get; }
    }
    public interface IWindowLogging : IViewBase
    {
        void ShowWindow();
        void CloseWindow();
    }
    /// <summary>
    /// Close, DialogResult, Closing and Loaded have the same signatures as members of the WPF
    /// Window class, so a Window subclass can satisfy them with its inherited members.
    /// </summary>
    public interface IWindowRegistration : IViewBase
    {
        Button CloseWindow { get; }
        Button Renew { get; }
        TextBox RegKey { get; }
        /// <summary>
        /// Nullable, following the Window convention where null means no result has been set.
        /// </summary>
        bool? DialogResult { get; set; }
        void Close();
        /// <summary>
        /// Closing uses CancelEventHandler, so a handler can set Cancel to keep the window open.
        /// </summary>
        event System.ComponentModel.CancelEventHandler Closing;
        event RoutedEventHandler Loaded;
    }
    /// <summary>
    /// Joins progress, a status text log and validation logs with a cancel button for a running
    /// process.
    /// </summary>
    public interface IWindowRun : IViewBase
    {
		/// <summary>
		/// Settable, so the process context can be assigned to the view and read back from it.
		/// </summary>
		MDMgrContext ProcessContext { get; set; }
		ProgressBar pb { get; }
		TextBox StatusLog { get; }
		DataGrid ValidationLog { get; }
		/// <summary>
		/// The ValidationLogs combo box appears alongside the ValidationLog DataGrid and its own
		/// tab item.
		/// </summary>
		ComboBox ValidationLogs { get; }
		TabItem TabItemValidationLogs { get; }
        Button CancelApply { get; }
	}
    public interface IWindowSQLInstanceMgmt : IViewBase
    {
        Button CloseWindow { get; }
    }
    /// <summary>
    /// Holds only a name box and save and cancel buttons.
    /// </summary>
    public interface IWindowSaveToFavorites : IViewBase
    {
        TextBox SaveAs { get; }
        Button Save { get; }
        Button Cancel { get; }
    }
}
