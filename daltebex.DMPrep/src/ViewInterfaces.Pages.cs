using System.Windows;
using System.Windows.Controls;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    /// <summary>The main window: the job buttons, the menu items and the frame that hosts the pages.</summary>
    public interface IMainPage : IViewBase
    {
        /// <summary>
        /// Every view implementing this interface must supply each member, so adding a member here
        /// also means adding the control to each such view.
        /// </summary>
        Window TheWindow { get; }
        Button Exit { get; }
        Button Home { get; }
        Button ViewerT { get; }
        Button CSA { get; }
        Button Updater { get; }
        Button Editor { get; }
        Button Validator { get; }
        Button Converter { get; }
        Button Splitter { get; }
        Button Merger { get; }
        Button Help { get; }
        /// <summary>
        /// The pages named below are shown inside this frame.
        /// </summary>
        AnimatedFrame ContentFrame { get; }
        /// <summary>
        /// The menu items repeat the buttons above, so an action added to one usually needs both
        /// members.
        /// </summary>
        MenuItem HomeMenuItem { get; }
        MenuItem ViewerMenuItem { get; }
        MenuItem CSAMenuItem { get; }
        MenuItem UpdaterMenuItem { get; }
        MenuItem EditorMenuItem { get; }
        MenuItem ValidatorMenuItem { get; }
        MenuItem ConverterMenuItem { get; }
        MenuItem SplitterMenuItem { get; }
        MenuItem MergerMenuItem { get; }
        MenuItem AboutMenuItem { get; }
        MenuItem WhatNewMenuLink { get; }
        MenuItem RegistrationMenuItem { get; }
        MenuItem CreateSupportTicketMenuItem { get; }
        MenuItem HelpMenuItem { get; }
        MenuItem ManageDatabaseMenuItem { get; }
        MenuItem ManageLoggingMenuItem { get; }
        MenuItem ExitMenuItem { get; }
    }

    /// <summary>The home page: the folder buttons, the favorites grid and save/cancel/remove.</summary>
    public interface IPageHome : IViewBase
    {
        Button Save { get; }
        Button Cancel { get; }
        Button Remove { get; }
        Button FolderInBound { get; }
        Button FolderWork { get; }
        Button FolderOutPut { get; }
        Button FolderNonAuto { get; }
        DataGrid Favorites { get; }
        MenuItem FolderInBoundMenuItem { get; }
        MenuItem FolderWorkMenuItem { get; }
        MenuItem FolderOutPutMenuItem { get; }
        MenuItem FolderNonAutoMenuItem { get; }
        /// <summary>
        /// These menu items pair with the Remove, Save and Cancel buttons.
        /// </summary>
        MenuItem RemoveMenuItem { get; }
        MenuItem SaveMenuItem { get; }
        MenuItem CancelMenuItem { get; }
    }

    /// <summary>The merger page: the input list, the job id and file name boxes and the run controls.</summary>
    public interface IPageMerger : IViewBase
    {
        Button MailDatFileAdd { get; }
        Button MailDatFileRemove { get; }
        Button MailDatFileCopy { get; }
        Button MailDatFileViewer { get; }
        MenuItem MailDatFileCopyMenuItem { get; }
        MenuItem MailDatFileViewerMenuItem { get; }
        Button SaveToFavorites { get; }
        Button Run { get; }
        ListBox MailDatFiles { get; }
        /// <summary>
        /// JOB and MergeFileBaseName are free text boxes; this interface puts no format on them.
        /// </summary>
        TextBox JOB { get; }
        TextBox MergeFileBaseName { get; }
        MenuItem MailDatFileAddMenuItem { get; }
        MenuItem MailDatFileRemoveMenuItem { get; }
        MenuItem SaveToFavoritesMenuItem { get; }
        MenuItem RUNMenuItem { get; }
        ComboBox ComplianceLevel { get; }
    }

    /// <summary>The converter page: the input list and the run controls.</summary>
    public interface IPageConverter : IViewBase
    {
        Button MailDatFileAdd { get; }
        Button MailDatFileRemove { get; }
        Button SaveToFavorites { get; }
        Button Run { get; }
        ListBox MailDatFiles { get; }
        MenuItem MailDatFileAddMenuItem { get; }
        MenuItem MailDatFileRemoveMenuItem { get; }
        MenuItem SaveToFavoritesMenuItem { get; }
        MenuItem RUNMenuItem { get; }
    }

    /// <summary>The record browser page on WPF DataGrids (IPageReaderT has the Telerik grids).</summary>
    public interface IPageReader : IViewBase
    {
        Button Run { get; }
        MenuItem RUNMenuItem { get; }
        Button MailDatFile { get; }
        MenuItem MailDatFileMenuItem { get; }
        ComboBox Version { get; }
        ComboBox Terminator { get; }
        CheckBox IsEbcidic { get; }
        TabControl TabSet { get; }
        /// <summary>
        /// There is one grid per record file type. A new file type needs a grid here and in the
        /// view.
        /// </summary>
        DataGrid dgHDRFile { get; }
        DataGrid dgSEGFile { get; }
        DataGrid dgMPUFile { get; }
        DataGrid dgMCRFile { get; }
        DataGrid dgMPAFile { get; }
        DataGrid dgCCRFile { get; }
        DataGrid dgCPTFile { get; }
        DataGrid dgCSMFile { get; }
        /// <summary>
        /// This grid is not a file grid like its neighbours; it sits beside dgCSMFile.
        /// </summary>
        DataGrid dgCSMChanges { get; }
        DataGrid dgICLFile { get; }
        DataGrid dgCQTFile { get; }
        DataGrid dgPQTFile { get; }
        DataGrid dgPDRFile { get; }
        DataGrid dgUPAFile { get; }
        DataGrid dgPBCFile { get; }
        DataGrid dgWSRFile { get; }
        DataGrid dgSNRFile { get; }
        DataGrid dgSFBFile { get; }
        DataGrid dgSFRFile { get; }
        DataGrid dgPLRFile { get; }
        DataGrid dgICRFile { get; }
        DataGrid dgMIRFile { get; }
        DataGrid dgMSRFile { get; }
        DataGrid dgPARFile { get; }
        DataGrid dgIAKFile { get; }
        DataGrid dgOCIFile { get; }
        DataGrid dgPSRFile { get; }
        DataGrid dgIMRFile { get; }
        DataGrid dgEPDFile { get; }
        /// <summary>
        /// This grid is not tied to a record file type like the grids around it.
        /// </summary>
        DataGrid dgInfoGeneral { get; }
        DataGrid dgRMRFile { get; }
        DataGrid dgRMSFile { get; }
        DataGrid dgRMBFile { get; }
        DataGrid dgTGRFile { get; }
        DataGrid dgTDRFile { get; }
        DataGrid dgTSRFile { get; }
        DataGrid dgTCSFile { get; }
        DataGrid dgTCRFile { get; }
        ProgressBar pb { get; }
    }

    /// <summary>The page shown while the product is not registered.</summary>
    public interface IPageNotRegistered : IViewBase
    {
        Button Register { get; }
        TextBox RegistrationCode { get; }
    }

    /// <summary>The editor page: the grids of the header, segment, postage, characteristic and container records with their buttons.</summary>
    public interface IPageEditor : IViewBase
    {
        Button Export { get; }
        MenuItem MenuItemExport { get; }
        Button MailDatFile { get; }
        MenuItem MailDatFileMenuItem { get; }
        /// <summary>
        /// The editor grids come in five groups, each with Apply, Clear, Copy, TagAll and UnTagAll.
        /// Only the CCR group also has CopySelectedRowToNewRow.
        /// </summary>
        DataGrid dgCCRFile { get; }
        Button ApplyCCR { get; }
        Button ClearCCR { get; }
        Button CopyCCR { get; }
        Button CopySelectedRowToNewRowCCR { get; }
        Button TagAllCCR { get; }
        Button UnTagAllCCR { get; }
        DataGrid dgCSMFile { get; }
        Button ApplyCSM { get; }
        Button ClearCSM { get; }
        Button CopyCSM { get; }
        Button TagAllCSM { get; }
        Button UnTagAllCSM { get; }
        /// <summary>
        /// This is a single cancel button shared by all five groups.
        /// </summary>
        Button CancelApply { get; }
        DataGrid dgHDRFile { get; }
        Button ApplyHDR { get; }
        Button ClearHDR { get; }
        Button CopyHDR { get; }
        Button TagAllHDR { get; }
        Button UnTagAllHDR { get; }
        DataGrid dgMPAFile { get; }
        Button ApplyMPA { get; }
        Button ClearMPA { get; }
        Button CopyMPA { get; }
        Button TagAllMPA { get; }
        Button UnTagAllMPA { get; }
        DataGrid dgSEGFile { get; }
        Button ApplySEG { get; }
        Button ClearSEG { get; }
        Button CopySEG { get; }
        Button TagAllSEG { get; }
        Button UnTagAllSEG { get; }
        TabControl TabSet { get; }
    }

    /// <summary>The updater page: the input list and the values written into every listed set.</summary>
    public interface IPageChanger : IViewBase
    {
        Button MailDatFileAdd { get; }
        Button MailDatFileRemove { get; }
        Button Run { get; }
        ListBox MailDatFiles { get; }
        MenuItem MailDatFileAddMenuItem { get; }
        MenuItem MailDatFileRemoveMenuItem { get; }
        MenuItem RUNMenuItem { get; }
        /// <summary>
        /// These text boxes hold the values written into every listed set.
        /// </summary>
        TextBox MailOwnerMID { get; }
        TextBox MailPreparerMID { get; }
        TextBox eDocSenderCRID { get; }
        TextBox MailOwnerCRID { get; }
        TextBox MailPreparerCRID { get; }
        TextBox Permit { get; }
        TextBox LocalPermit { get; }
        TextBox JobID { get; }
    }

    /// <summary>The CSA browser page: the file, refresh and reset buttons with their menu items, and the grid.</summary>
    public interface IPageCSA : IViewBase
    {
        Button CSAFile { get; }
        Button Refresh { get; }
        Button Reset { get; }
        MenuItem CSAFileMenuItem { get; }
        MenuItem RefreshMenuItem { get; }
        MenuItem ResetMenuItem { get; }
        DataGrid dg { get; }
    }

    /// <summary>The empty page.</summary>
    public interface IPageDefault : IViewBase
    {
    }
}
