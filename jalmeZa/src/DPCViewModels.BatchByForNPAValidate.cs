/*
 * Drives manual By/For batch validation. A FileManagerWAM watches the chosen Folder and mirrors
 * what it finds into Files. The SendManager holds the files picked for sending (SelectedFiles) and
 * sends, retries or clears them. Folder, TargetFolder and IsMove start from BatchProcessSettings
 * and can change through folder dialogs, a reset to their saved home values, or the settings
 * window. Each setter pushes its value into the watcher or send manager and re-evaluates
 * BatchCommand. Watcher events are marshalled onto the UI dispatcher before Files is touched.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Threading;
using NLog;
using Telerik.Windows.Controls;
using draleRex.Core;
using draleRex.Core.Model;
using jalmeZa.Core;
using Application = System.Windows.Application;

namespace jalmeZa
{
    public class BatchByForNpaValidationViewModel : BaseViewModel
    {
        #region Properties

        public Repository Repository { get; private set; }

        private bool isMove;
        /// <summary>
        /// Keeps the send manager's move flag in step and re-checks BatchCommand, because moving
        /// also requires a target folder.
        /// </summary>
        public bool IsMove
        {
            get
            {
                return this.isMove;
            }
            set
            {
                this.isMove = value;
                this.OnPropertyChanged("IsMove");
                // SendManager must exist before this setter runs; the constructor creates it
                // before assigning IsMove.
                this.SendManager.IsMove = value;
                this.BatchCommand.InvalidateCanExecute();
            }
        }

        private bool isBatching;
        public bool IsBatching
        {
            get
            {
                return this.isBatching;
            }
            private set
            {
                this.isBatching = value;
                this.OnPropertyChanged("IsBatching");
            }
        }

        private string folder;
        public string Folder
        {
            get
            {
                return this.folder;
            }
            set
            {
                this.folder = value;
                this.OnPropertyChanged("Folder");

                // Changing Folder retargets the watcher, whose events then rebuild Files.
                this.fileManager.Path = this.folder;

                this.BatchCommand.InvalidateCanExecute();
            }
        }

        private string targetFolder;
        public string TargetFolder
        {
            get
            {
                return this.targetFolder;
            }
            set
            {
                this.targetFolder = value;
                this.OnPropertyChanged("TargetFolder");

                // The send manager receives the target folder here; CanBatchFiles requires it only
                // when IsMove is true.
                this.SendManager.TargetFolder = value;

                this.BatchCommand.InvalidateCanExecute();
            }
        }

        /// <summary>
        /// Files discovered in Folder by the watcher; separate from SelectedFiles, which is the
        /// send manager's own list.
        /// </summary>
        public ObservableCollection<FileInfo> Files { get; private set; }

        public ObservableCollection<FileInfo> SelectedFiles
        {
            get
            {
                return this.SendManager.Files;
            }
        }

        public SendManager SendManager { get; private set; }

        private BatchProcessSettings batchSettings;
        public BatchProcessSettings BatchSettings
        {
            get
            {
                return this.batchSettings;
            }
            private set
            {
                this.batchSettings = value;
                this.OnPropertyChanged("BatchSettings");
            }
        }

        private FileManagerWAM fileManager;
        #endregion Properties

        /// <summary>
        /// Order matters. Commands exist before the setters call BatchCommand.InvalidateCanExecute,
        /// the watcher exists before Folder sets its Path, and the send manager exists before
        /// TargetFolder and IsMove write into it.
        /// </summary>
        public BatchByForNpaValidationViewModel(Repository repository, BatchProcessSettings batchSettings)
        {
            this.Repository = repository;
            this.CreateCommands();

            this.Files = new ObservableCollection<FileInfo>();

            this.fileManager = new draleRex.Core.Model.FileManagerWAM();
            this.fileManager.NewFileFinded += this.fileManager_NewFileFinded;
            this.fileManager.RemovedFile += this.fileManager_RemovedFile;
            this.fileManager.Files.CollectionChanged += this.Files_CollectionChanged;

            this.BatchSettings = batchSettings;
            // Built with the settings' target folder and move flag; the setters below assign the
            // same values again through their normal path.
            this.SendManager = new SendManager(this.BatchSettings.TargetFolder, this.BatchSettings.IsMove);
            this.SendManager.Files.CollectionChanged += this.SelectedFiles_CollectionChanged;

            this.Folder = this.BatchSettings.Folder;
            this.TargetFolder = this.BatchSettings.TargetFolder;
            this.IsMove = this.BatchSettings.IsMove;

            // The watcher starts only after its handlers are attached and Folder is set, so
            // Initialize uses the configured folder.
            this.fileManager.Initialize(this.Folder, false, false);
        }

        /// <summary>
        /// A Reset of the watcher's list empties Files; additions and removals arrive through the
        /// separate file events.
        /// </summary>
        private void Files_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
                Application.Current.Dispatcher.Invoke(() => this.Files.Clear());
        }

        /// <summary>
        /// Any change to the send manager's list can change CanBatchFiles. On Reset, every file in
        /// Files also has ResetFlags(true) called on its sender.
        /// </summary>
        private void SelectedFiles_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            this.BatchCommand.InvalidateCanExecute();

            if (e.Action == NotifyCollectionChangedAction.Reset)
                for (int i = 0; i < this.Files.Count; i++)
                    this.Files[i].FileSender.ResetFlags(true);
        }

        private void fileManager_RemovedFile(object sender, FileEventArgs e)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                // Removal matches by File equality; a file not in Files is ignored.
                var file = this.Files.FirstOrDefault(p => p.File.Equals(e.File));
                if (file != null)
                    this.Files.Remove(file);
            });
        }

        private void fileManager_NewFileFinded(object sender, FileEventArgs e)
        {
            // Added at ApplicationIdle priority, stamped with the company and location IDs current
            // in Repository.Provision.
            Application.Current.Dispatcher.Invoke(() => this.Files.Add(new FileInfo(e.File, this.Repository.Provision.CompanyID, this.Repository.Provision.CompanyLocID)),
                                                        DispatcherPriority.ApplicationIdle);
        }

        #region Commands

        public DelegateCommand ClearCommand { get; private set; }
        public DelegateCommand SelectFolderCommand { get; private set; }
        public DelegateCommand SelectTargetFolderCommand { get; private set; }
        public DelegateCommand BatchCommand { get; private set; }
        public DelegateCommand SelectHomeFolderCommand { get; private set; }
        public DelegateCommand SelectHomeTargetFolderCommand { get; private set; }

        public DelegateCommand SettingsCommand { get; private set; }

        public DelegateCommand BreakCommand { get; private set; }

        public DelegateCommand ShowErrorCommand { get; private set; }

        public DelegateCommand RetryCommand { get; private set; }

        public DelegateCommand RefreshFilesCommand { get; private set; }

        public DelegateCommand ClearSuccessfulCommand { get; private set; }

        private void CreateCommands()
        {
            this.ClearCommand = new DelegateCommand(delegate (object arg)
            {
                this.SendManager.ClearUnsuccessful();
            });

            this.SelectFolderCommand = new DelegateCommand(delegate (object arg)
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = this.Folder;

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    this.Folder = dialog.SelectedPath;
            });

            this.SelectTargetFolderCommand = new DelegateCommand(delegate (object arg)
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = this.TargetFolder;

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    this.TargetFolder = dialog.SelectedPath;
            });

            // Enabled only while CanBatchFiles holds. The delegate is async, so the call returns
            // to the UI at the first await while SendFiles carries on.
            this.BatchCommand = new DelegateCommand(async delegate (object arg)
            {
                await this.SendManager.SendFiles();
            }, p => this.CanBatchFiles());

            // These two commands restore the saved folders through the same setters a dialog
            // choice uses.
            this.SelectHomeFolderCommand = new DelegateCommand(delegate (object p)
            {
                this.Folder = this.BatchSettings.Folder;
            });

            this.SelectHomeTargetFolderCommand = new DelegateCommand(delegate (object p)
            {
                this.TargetFolder = this.BatchSettings.TargetFolder;
            });

            // Edits the settings object returned by the repository, and a cancelled dialog leaves
            // the current settings untouched. On OK that object becomes BatchSettings and is
            // saved, and the home commands plus IsMove reapply its values.
            this.SettingsCommand = new DelegateCommand(delegate (object arg)
            {
                var window = new SettingsWindow();

                var settings = this.Repository.GetBatchProcessSettings();

                window.DataContext = settings;
                window.Owner = Application.Current.MainWindow;

                if (window.ShowDialog().GetValueOrDefault())
                {
                    this.BatchSettings = settings;
                    this.Repository.SaveBatchProcessSettings(settings);

                    this.SelectHomeFolderCommand.Execute(null);
                    this.SelectHomeTargetFolderCommand.Execute(null);
                    this.IsMove = this.BatchSettings.IsMove;
                }
            });

            this.BreakCommand = new DelegateCommand(delegate (object arg)
            {
                this.SendManager.Stop();
            });

            this.ShowErrorCommand = new DelegateCommand(delegate (object arg)
            {
                if (!(arg is FileInfo))
                    return;

                var file = arg as FileInfo;

                // An error is shown only when the recorded exception has an inner exception; a
                // bare exception, or none, does nothing.
                if (file.FileSender.Exception?.InnerException == null)
                    return;

                var viewModel = new ErrorWindowViewModel(file.FileSender.Exception);

                new ErrorWindow { DataContext = viewModel, Owner = Application.Current.MainWindow }.ShowDialog();
            });

            this.RetryCommand = new DelegateCommand(async delegate (object arg)
            {
                await this.SendManager.Retry();
            });

            this.RefreshFilesCommand = new DelegateCommand(delegate (object arg)
            {
                // Calls Refresh(true) on the watcher; any file events it raises update Files
                // through the handlers above.
                this.fileManager.Refresh(true);
            });

            this.ClearSuccessfulCommand = new DelegateCommand(delegate (object arg)
            {
                this.SendManager.ClearSuccessful();
            });
        }

        /// <summary>
        /// Suppose Folder is "C:\in", IsMove is false and TargetFolder is blank: one selected file
        /// that is not yet successful gives true. With IsMove true and the same blank TargetFolder,
        /// the result is false. The result is also false when all selected files are successful or
        /// none are selected.
        /// </summary>
        private bool CanBatchFiles()
        {
            return !string.IsNullOrWhiteSpace(this.Folder) &&
                   (!this.IsMove ||
                    !string.IsNullOrWhiteSpace(this.TargetFolder)) && this.SelectedFiles.Any(p => !p.FileSender.IsSuccess);
        }

        #endregion Commands

        /// <summary>
        /// Shared NLog logger for this class.
        /// </summary>
        protected static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
