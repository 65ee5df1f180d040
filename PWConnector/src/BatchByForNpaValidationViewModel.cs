/*
 * Drives a batch-sending screen. A FileManagerWAM watches the source folder, and the files it
 * reports are mirrored into Files on the UI thread. A SendManager owns the selected files and does
 * the sending. The Folder, TargetFolder and IsMove setters push their values into fileManager or
 * SendManager and then re-query BatchCommand, so CreateCommands must run before any of those
 * setters. A separate settings mode, shown by ShowDefaultHomeSettings, edits the stored defaults
 * on GeneralValues. When that mode opens, the defaults are copied into the initial* properties so
 * the Cancel and Reset commands can put them back.
 */
using DataLayer;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using draleRex.Core;
using draleRex.Core.Model;
using jalmeZa.Core;
using FileInfo = jalmeZa.Core.FileInfo;

namespace PWConnector
{
    public class BatchByForNpaValidationViewModel : BaseViewModel
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private General generalValues;
        private ProvisionInfo provision;
        private bool isMove;
        private bool isBatching;
        private string folder;
        private string targetFolder;
        private bool showDefaultHomeSettings;
        /// <summary>
        /// Supplies the file list for Files: its Path follows Folder, and its NewFileFinded,
        /// RemovedFile and Files.CollectionChanged events feed this view model.
        /// </summary>
        private FileManagerWAM fileManager;

        public General GeneralValues
        {
            get { return generalValues; }
            set
            {
                generalValues = value;
                OnPropertyChanged("GeneralValues");
            }
        }
        public ProvisionInfo Provision
        {
            get { return provision; }
            set
            {
                provision = value;
                OnPropertyChanged("Provision");
            }
        }

        /// <summary>
        /// Besides notifying the view, the setter copies the flag into SendManager and re-queries
        /// BatchCommand, because CanBatchFiles requires a TargetFolder only while IsMove is true.
        /// </summary>
        public bool IsMove
        {
            get { return isMove; }
            set
            {
                isMove = value;
                OnPropertyChanged("IsMove");
                SendManager.IsMove = value;
                BatchCommand.InvalidateCanExecute();
            }
        }

        public bool IsBatching
        {
            get { return isBatching; }
            private set
            {
                isBatching = value;
                OnPropertyChanged("IsBatching");
            }
        }

        public string Folder
        {
            get { return folder; }
            set
            {
                folder = value;
                OnPropertyChanged("Folder");
                // Writes straight into fileManager, so fileManager must exist before Folder is
                // first assigned; the constructor creates it first.
                fileManager.Path = folder;
                BatchCommand.InvalidateCanExecute();
            }
        }

        public string TargetFolder
        {
            get { return targetFolder; }
            set
            {
                targetFolder = value;
                OnPropertyChanged("TargetFolder");
                // The target folder is kept in SendManager as well as here, so the two stay equal
                // only when changed through this setter.
                SendManager.TargetFolder = value;
                BatchCommand.InvalidateCanExecute();
            }
        }

        /// <summary>
        /// Changed only through fileManager events, each marshalled onto the dispatcher thread.
        /// </summary>
        public ObservableCollection<FileInfo> Files { get; private set; }

        /// <summary>
        /// Returns SendManager.Files, the same collection whose changes the constructor subscribes
        /// to, so selection changes reach SelectedFiles_CollectionChanged.
        /// </summary>
        public ObservableCollection<FileInfo> SelectedFiles
        {
            get { return SendManager.Files; }
        }

        public bool ShowDefaultHomeSettings
        {
            get { return showDefaultHomeSettings; }
            set
            {
                showDefaultHomeSettings = value;
                OnPropertyChanged("ShowDefaultHomeSettings");
            }
        }

        public SendManager SendManager { get; private set; }

        /// <summary>
        /// Order matters: commands first, because the setters below call
        /// BatchCommand.InvalidateCanExecute; fileManager and SendManager next, because the setters
        /// write into them; fileManager.Initialize last, so it starts on the Folder just assigned.
        /// </summary>
        public BatchByForNpaValidationViewModel()
        {
            this.CreateCommands();
            GeneralValues = Repository.Instance.GetGeneralValues();
            Provision = Repository.Instance.GetProvisionInfo();
            Files = new ObservableCollection<FileInfo>();
            fileManager = new draleRex.Core.Model.FileManagerWAM();
            fileManager.NewFileFinded += fileManager_NewFileFinded;
            fileManager.RemovedFile += fileManager_RemovedFile;
            fileManager.Files.CollectionChanged += Files_CollectionChanged;
            // SendManager starts with the stored target and move flag, and the TargetFolder and
            // IsMove setters below then assign the same values again through the normal path.
            SendManager = new SendManager(GeneralValues.TargetFolderDPC, GeneralValues.IsMove);
            SendManager.Files.CollectionChanged += SelectedFiles_CollectionChanged;
            Folder = GeneralValues.BatchSourceFolderDPC;
            TargetFolder = GeneralValues.TargetFolderDPC;
            IsMove = GeneralValues.IsMove;
            fileManager.Initialize(Folder, false, false);
            ShowDefaultHomeSettings = false;
        }

        /// <summary>
        /// Only a Reset of fileManager's list is mirrored here. Single additions and removals
        /// arrive through NewFileFinded and RemovedFile. Clearing goes through the dispatcher so
        /// the bound collection changes on the UI thread.
        /// </summary>
        void Files_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                System.Windows.Application.Current.Dispatcher.Invoke(() => Files.Clear());
            }
        }

        /// <summary>
        /// Any change to the selection can change whether BatchCommand is enabled. When the
        /// selection is reset, every file listed in Files gets ResetFlags(true) on its FileSender,
        /// not only the files that had been selected.
        /// </summary>
        void SelectedFiles_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.BatchCommand.InvalidateCanExecute();
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
            {
                for (int i = 0; i < this.Files.Count; i++)
                {
                    this.Files[i].FileSender.ResetFlags(true);
                }
            }
        }

        /// <summary>
        /// Removes the first listed entry whose File equals the event's file. If no entry matches,
        /// nothing changes. Dispatcher.Invoke blocks the raising thread until the removal has run.
        /// </summary>
        private void fileManager_RemovedFile(object sender, FileEventArgs e)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(() =>
            {
                FileInfo file = Files.FirstOrDefault(p => p.File.Equals(e.File));
                if (file != null)
                    Files.Remove(file);
            });
        }

        /// <summary>
        /// Each new entry is tagged with Provision's company and location IDs. Invoke waits until
        /// the dispatcher runs the add at ApplicationIdle priority, behind pending higher-priority
        /// UI work.
        /// </summary>
        private void fileManager_NewFileFinded(object sender, FileEventArgs e)
        {
            System.Windows.Application.Current.Dispatcher.Invoke(
                () => Files.Add(new FileInfo(e.File, this.Provision.CompanyID, this.Provision.CompanyLocID)),
                System.Windows.Threading.DispatcherPriority.ApplicationIdle);
        }

        public Telerik.Windows.Controls.DelegateCommand ClearCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SelectFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SelectTargetFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand BatchCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SelectHomeFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SelectHomeTargetFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SettingsCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand BreakCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand ShowErrorCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand RetryCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand RefreshFilesCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand ClearSuccessfulCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand CancelCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand ResetHomeFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand ResetTargetFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand ClearAllCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand ResetAllCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SelectDefaultFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SelectDefaultTargetFolderCommand { get; private set; }
        public Telerik.Windows.Controls.DelegateCommand SaveCommand { get; private set; }

        /// <summary>
        /// Snapshot of the stored defaults, taken when SettingsCommand runs. ResetHomeFolder,
        /// ResetTargetFolder, ResetAll and Cancel restore from it. Before SettingsCommand runs, the
        /// snapshot holds null, null and false.
        /// </summary>
        public string initialBatchSourceFolderDPC { get; set; }
        public string initialTargetFolderDPC { get; set; }
        public bool initialIsMove { get; set; }
        private void CreateCommands()
        {
            // Asks SendManager to drop the entries that were not sent successfully.
            this.ClearCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                SendManager.ClearUnsuccessful();
            });

            // The dialog opens at the current Folder. If the user cancels, Folder keeps its old
            // value; if the user confirms, the Folder setter updates fileManager and BatchCommand.
            this.SelectFolderCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = Folder;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Folder = dialog.SelectedPath;
                }
            });
            this.SelectTargetFolderCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = TargetFolder;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    TargetFolder = dialog.SelectedPath;
                }
            });
            // Sending runs in an async lambda. Whether the command is enabled comes from
            // CanBatchFiles, which is re-queried each time Folder, TargetFolder, IsMove or the
            // selection changes.
            this.BatchCommand = new Telerik.Windows.Controls.DelegateCommand(async (arg) =>
            {
                await this.SendManager.SendFiles();
                }, p => CanBatchFiles());
            // These jump to the stored defaults in GeneralValues, not to the initial* snapshot.
            this.SelectHomeFolderCommand = new Telerik.Windows.Controls.DelegateCommand((p) => Folder = GeneralValues.BatchSourceFolderDPC);
            this.SelectHomeTargetFolderCommand = new Telerik.Windows.Controls.DelegateCommand((p) => TargetFolder = GeneralValues.TargetFolderDPC);

            // Enters settings mode and records the current defaults, so later Reset or Cancel
            // commands can undo edits made while the mode is open.
            this.SettingsCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                ShowDefaultHomeSettings = true;
                initialBatchSourceFolderDPC = GeneralValues.BatchSourceFolderDPC;
                initialTargetFolderDPC = GeneralValues.TargetFolderDPC;
                initialIsMove = GeneralValues.IsMove;
            });
            this.BreakCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                SendManager.Stop();
            });
            this.RetryCommand = new Telerik.Windows.Controls.DelegateCommand(async (arg) =>
            {
                await SendManager.Retry();

            });
            this.RefreshFilesCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                this.fileManager.Refresh(true);
            });
            this.ClearSuccessfulCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                this.SendManager.ClearSuccessful();
            });
            // Reset, ClearAll and Cancel change only GeneralValues. The Folder, TargetFolder and
            // IsMove currently in use stay as they are.
            this.ResetHomeFolderCommand = new Telerik.Windows.Controls.DelegateCommand((p) => { GeneralValues.BatchSourceFolderDPC = initialBatchSourceFolderDPC; });
            this.ResetTargetFolderCommand = new Telerik.Windows.Controls.DelegateCommand((p) => { GeneralValues.TargetFolderDPC = initialTargetFolderDPC; });
            // Blanks both default folders and clears the move flag, leaving no defaults at all.
            this.ClearAllCommand = new Telerik.Windows.Controls.DelegateCommand((p) => { GeneralValues.TargetFolderDPC = string.Empty; GeneralValues.BatchSourceFolderDPC = string.Empty; GeneralValues.IsMove = false; });
            this.ResetAllCommand = new Telerik.Windows.Controls.DelegateCommand((p) => { GeneralValues.TargetFolderDPC = initialTargetFolderDPC; GeneralValues.BatchSourceFolderDPC = initialBatchSourceFolderDPC; GeneralValues.IsMove = initialIsMove; });
            // Same restore as ResetAll, plus leaving settings mode.
            this.CancelCommand = new Telerik.Windows.Controls.DelegateCommand((p) => { GeneralValues.TargetFolderDPC = initialTargetFolderDPC; GeneralValues.BatchSourceFolderDPC = initialBatchSourceFolderDPC; GeneralValues.IsMove = initialIsMove; ShowDefaultHomeSettings = false; });
            this.SelectDefaultFolderCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = GeneralValues.BatchSourceFolderDPC;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    GeneralValues.BatchSourceFolderDPC = dialog.SelectedPath;
                }
            });
            this.SelectDefaultTargetFolderCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = GeneralValues.TargetFolderDPC;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    GeneralValues.TargetFolderDPC = dialog.SelectedPath;
                }
            });
            // Only leaves settings mode. The edits were already written into GeneralValues as they
            // were made, so they stay instead of being restored from the snapshot.
            this.SaveCommand = new Telerik.Windows.Controls.DelegateCommand((p) => { ShowDefaultHomeSettings = false; });
            // Does nothing unless the argument is a FileInfo whose sender exception has an inner
            // exception. In that case the outer exception is shown in a modal window owned by the
            // main window.
            this.ShowErrorCommand = new Telerik.Windows.Controls.DelegateCommand((arg) =>
            {
                if (!(arg is FileInfo))
                    return;
                var fi = arg as FileInfo;
                if (fi.FileSender.Exception?.InnerException == null)
                    return;
                var vm = new ErrorWindowViewModel(fi.FileSender.Exception);

                var errorWindow = new ErrorWindow() { DataContext = vm, Owner = System.Windows.Application.Current.MainWindow };
                errorWindow.ShowDialog();
            });
        }
        /// <summary>
        /// Requires a non-blank Folder, and a non-blank TargetFolder only while moving, plus at
        /// least one selected file not yet sent successfully. For example, with Folder "C:\in",
        /// IsMove true and TargetFolder empty, the result is false; with IsMove false, it depends
        /// on the selection alone.
        /// </summary>
        private bool CanBatchFiles()
        {
            if (!string.IsNullOrWhiteSpace(Folder) && (!IsMove || !string.IsNullOrWhiteSpace(TargetFolder)))
            {
                return SelectedFiles.Any(p => !p.FileSender.IsSuccess);
            }
            return false;
        }
    }
}
