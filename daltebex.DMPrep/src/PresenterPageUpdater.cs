using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.wbCore;
using NLog;

namespace daltebex.DMPrep
{
    /// <summary>
    /// Presenter of the updater page: the listed sets are run through the import manager with the
    /// values of the page (MDConverterOptions with ProcessName "Updater", their version kept); each
    /// value is written into the fields of its name and the sets go to the outbound folder.
    /// </summary>
    public class PresenterPageUpdater : PresenterBase
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private readonly IPageChanger _View;
        /// <summary>
        /// The cast gives null unless PresenterMainPage.Instance is a PresenterMainPage, and the
        /// constructor uses it at once, so that singleton must exist before this page is built.
        /// </summary>
        private readonly PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        private List<string> _OutputFiles = new List<string>();

        public ObservableCollection<string> ListMailDatFiles { get; } = new ObservableCollection<string>();
        public MailDatChangerProperties ChangerProperties { get; } = new MailDatChangerProperties();

        /// <summary>
        /// Only replacing the whole list raises a change notification; items added to or removed
        /// from the current list are not announced.
        /// </summary>
        public List<string> OutputFiles
        {
            get { return _OutputFiles; }
            set { _OutputFiles = value; OnPropertyChanged("OutputFiles"); }
        }

        public PresenterPageUpdater(IPageChanger view)
            : base(view)
        {
            _View = view;
            _View.Model = this;
            foreach (Button button in new[] { view.MailDatFileAdd, view.MailDatFileRemove, view.Run })
                button.Click += Command_Click;
            foreach (MenuItem item in new[] { view.MailDatFileAddMenuItem, view.MailDatFileRemoveMenuItem, view.RUNMenuItem })
                item.Click += Command_Click;
            _View.MailDatFileRemove.IsEnabled = false;
            _ParentPresenter.ProcessedOutputFilesListChanged += ParentPresenter_ProcessedOutputFilesListChanged;
            // Detaching on Closed stops the parent from calling into a closed page.
            Closed += (s, e) => _ParentPresenter.ProcessedOutputFilesListChanged -= ParentPresenter_ProcessedOutputFilesListChanged;
        }

        private void Command_Click(object sender, RoutedEventArgs e)
        {
            // Matching is by lowercased suffix, so a button and a menu item with different
            // prefixes reach the same command; a name matching none does nothing.
            string name = ((FrameworkElement)sender).Name.ToLower();
            if (name.EndsWith("maildatfileadd"))
                CommandMailDatFileAdd();
            else if (name.EndsWith("maildatfileremove"))
                CommandMailDatFileRemove();
            else if (name.EndsWith("run"))
                CommandRun();
        }

        private void CommandMailDatFileAdd()
        {
            DMPrepCommon common = _ParentPresenter.CommonCollection;
            // Where is evaluated lazily inside the loop, so each file is checked after the earlier
            // ones were added, and duplicates within one selection are skipped too.
            foreach (string file in Helpers.SelectMultiInputFiles(common.LastSelectedFolder, "Select Mail.dat zip or HDR file(s)",
                "Mail.dat zip files (*.zip)|*.zip|Mail.dat HDR files (*.hdr)|*.hdr").Where(f => !ListMailDatFiles.Contains(f)))
            {
                ListMailDatFiles.Add(file);
                // The last folder becomes that of the last newly added file; a selection that adds
                // nothing leaves it unchanged.
                common.LastSelectedFolder = Path.GetDirectoryName(file);
            }
            _View.MailDatFileRemove.IsEnabled = ListMailDatFiles.Count > 0;
        }

        private void CommandMailDatFileRemove()
        {
            if (_View.MailDatFiles.SelectedItem is string file)
                ListMailDatFiles.Remove(file);
            _View.MailDatFileRemove.IsEnabled = ListMailDatFiles.Count > 0;
        }

        private void CommandRun()
        {
            if (ListMailDatFiles.Count == 0)
            {
                MessageBox.Show("At least 1 Mail.dat file is required to update.", _ParentPresenter.AppTitle);
                return;
            }
            logger.Debug("Running the updater");
            DMPrepCommon common = _ParentPresenter.CommonCollection;
            Helpers.CreateDefaultFolders(common);
            // Adds the number of listed files, not one per run.
            App.MakeStatINT("DMPSTATS", "INT_UPDATER_FILES_COUNT", ListMailDatFiles.Count);
            var options = new MDConverterOptions
            {
                ProcessName = "Updater",
                ChangerMailDatFields = ChangerProperties,
                InputFileFullNamesList = ListMailDatFiles.ToList(),
                InputFilesPath = common.LastSelectedFolder,
                OutputFilesPath = common.FolderOutBound,
                WorkPathRoot = common.FolderWork,
                MDVersionOutputFiles = MailDatVersionIDTypes.Unknown,
                KeepInputFiles = true
            };
            _ParentPresenter.FrameEnabled = false;
            // Cleared before the run so earlier results are not shown; the parent's
            // ProcessedOutputFilesListChanged event fills it again.
            OutputFiles = new List<string>();
            Helpers.DisplayWindowRun(new MDMgrContext(options), common.MinimizeOnRun, _ParentPresenter.Owner);
            _ParentPresenter.FrameEnabled = true;
        }

        private void ParentPresenter_ProcessedOutputFilesListChanged(object sender, EventArgs e)
        {
            // The parent's list instance is shared, not copied into a new list.
            OutputFiles = _ParentPresenter.ProcessedOutputFilesList;
        }
    }
}
