/*
 * Drives an automatic By/For validation mode. A FileManagerWAM watches an import folder, and each
 * file it finds or loses is registered with or removed from a SendManagerAuto. That send manager
 * processes the files and sorts them into processed and failed folders. Folder paths come from a
 * shared BatchProcessSettings object. Changes made through the folder commands are saved to the
 * Repository and pushed into the send manager and watcher by the settings change handler. Watcher
 * events are marshalled onto the application dispatcher before the send manager is touched. A
 * self-rearming timer clears old processed files, and closing the main window during a batch asks
 * for confirmation.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Forms;
using Telerik.Windows.Controls;
using draleRex.Core;
using draleRex.Core.Model;
using jalmeZa.Core;
using Application = System.Windows.Application;
using Timer = System.Threading.Timer;

namespace jalmeZa
{
    public class AutoByForNpaValidateViewModel : BaseViewModel, IDisposable
    {
        /// <summary>
        /// Watches the import folder; its events become RegisterFile, RemoveFile and Clear calls on
        /// SendManager.
        /// </summary>
        private FileManagerWAM fileManager;

        private BatchProcessSettings batchSettings;

        private bool isBatching;

        /// <summary>
        /// One-shot timer that re-arms itself at the end of each cleanup run, so runs never
        /// overlap.
        /// </summary>
        private Timer clearSuccesfulTimer;

        public Repository Repository { get; private set; }

        public SendManagerAuto SendManager { get; private set; }

        public BatchProcessSettings BatchSettings
        {
            get { return batchSettings; }
            private set
            {
                batchSettings = value;
                this.OnPropertyChanged("BatchSettings");
            }
        }

        public bool IsBatching
        {
            get { return isBatching; }
            private set
            {
                isBatching = value;
                this.OnPropertyChanged("IsBatching");
            }
        }

        public DelegateCommand SelectInputFolderCommand { get; private set; }

        public DelegateCommand SelectSuccessFolderCommand { get; private set; }

        public DelegateCommand SelectFailedFolderCommand { get; private set; }

        public DelegateCommand BatchCommand { get; private set; }

        public DelegateCommand BreakCommand { get; private set; }

        public DelegateCommand ShowErrorCommand { get; private set; }

        public AutoByForNpaValidateViewModel(Repository repository, BatchProcessSettings batchSettings)
        {
            this.Repository = repository;

            this.BatchSettings = batchSettings;
            // Subscribed first, so folder edits made later through the commands are forwarded to
            // SendManager and fileManager.
            this.BatchSettings.PropertyChanged += this.BatchSettings_PropertyChanged;

            // Each configured folder is created if absent. Any exception here, such as an empty or
            // invalid path, is swallowed, so construction continues and the send manager still
            // receives the paths as configured.
            try
            {
                if (!System.IO.Directory.Exists(this.BatchSettings.AutoImportFolder))
                    System.IO.Directory.CreateDirectory(this.BatchSettings.AutoImportFolder);

                if (!System.IO.Directory.Exists(this.BatchSettings.AutoProcessedFolder))
                    System.IO.Directory.CreateDirectory(this.BatchSettings.AutoProcessedFolder);

                if (!System.IO.Directory.Exists(this.BatchSettings.AutoFailedFolder))
                    System.IO.Directory.CreateDirectory(this.BatchSettings.AutoFailedFolder);
            }
            catch { }

            // Built from the settings' current paths; later path changes reach it only through
            // BatchSettings_PropertyChanged.
            this.SendManager = new SendManagerAuto(this.BatchSettings.AutoImportFolder,
                                                           this.BatchSettings.AutoProcessedFolder,
                                                           this.BatchSettings.AutoFailedFolder);

            // CreateCommand also hooks Application.Current.MainWindow.Closing, so a main window
            // must already exist when this view model is built.
            this.CreateCommand();

            this.fileManager = new draleRex.Core.Model.FileManagerWAM();
            // Handlers are attached before Initialize, so events raised while the watcher starts
            // on the import folder reach them.
            this.fileManager.NewFileFinded += this.fileManager_NewFileFinded;
            this.fileManager.RemovedFile += this.fileManager_RemovedFile;
            this.fileManager.Files.CollectionChanged += this.fileManager_CollectionChanged;

            this.fileManager.Initialize(this.BatchSettings.AutoImportFolder, false, false);

            // First cleanup fires 30 seconds after construction. Each run calls
            // RemoveOldProcessedFiles on the UI thread and then re-arms for 15 seconds. Runs are
            // therefore spaced 15 seconds after the previous one finishes, not on a fixed clock.
            this.clearSuccesfulTimer = new Timer((state) =>
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    this.SendManager.RemoveOldProcessedFiles();

                    this.clearSuccesfulTimer.Change(15000, Timeout.Infinite);
                });
            }, null, 30000, Timeout.Infinite);
        }

        /// <summary>
        /// Builds every command exposed to the view and registers the main window closing handler.
        /// </summary>
        protected virtual void CreateCommand()
        {
            this.SelectInputFolderCommand = new DelegateCommand(delegate (object arg)
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = this.BatchSettings.AutoImportFolder;

                // Only a confirmed dialog changes anything. The new path goes into BatchSettings,
                // whose change notification retargets the send manager, and the whole settings
                // object is then persisted.
                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.BatchSettings.AutoImportFolder = dialog.SelectedPath;

                    // batchSettings is the same instance as BatchSettings, so the just-edited path
                    // is part of the save.
                    this.Repository.SaveBatchProcessSettings(this.batchSettings);
                }

            });

            this.SelectSuccessFolderCommand = new DelegateCommand(delegate (object arg)
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = this.BatchSettings.AutoProcessedFolder;

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.BatchSettings.AutoProcessedFolder = dialog.SelectedPath;

                    this.Repository.SaveBatchProcessSettings(this.batchSettings);
                }

            });

            this.SelectFailedFolderCommand = new DelegateCommand(delegate (object arg)
            {
                var dialog = new FolderBrowserDialog();
                dialog.SelectedPath = this.BatchSettings.AutoFailedFolder;

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.BatchSettings.AutoFailedFolder = dialog.SelectedPath;

                    this.Repository.SaveBatchProcessSettings(this.batchSettings);
                }

            });

            // Start and Stop go straight to the send manager; neither command has a CanExecute
            // condition, so both stay enabled whatever the batch state.
            this.BatchCommand = new DelegateCommand(delegate (object arg)
            {
                this.SendManager.Start();
            });

            this.BreakCommand = new DelegateCommand(delegate (object arg)
            {
                this.SendManager.Stop();
            });

            // Opens the error window only for a FileInfo item whose sender recorded an exception;
            // any other argument, or a file without an exception, does nothing.
            this.ShowErrorCommand = new DelegateCommand(delegate (object arg)
            {
                if (!(arg is FileInfo))
                    return;

                var file = arg as FileInfo;

                if (file.FileSender.Exception == null)
                    return;

                var viewModel = new ErrorWindowViewModel(file.FileSender.Exception);

                new ErrorWindow { DataContext = viewModel, Owner = Application.Current.MainWindow }.ShowDialog();
            });

            Application.Current.MainWindow.Closing += this.MainWindow_Closing;
        }

        /// <summary>
        /// Acts only when the send manager reports a batch in progress; otherwise the window closes
        /// normally.
        /// </summary>
        private void MainWindow_Closing(object sender, CancelEventArgs e)
        {
            if (this.SendManager.IsBatching)
            {
                // The confirm dialog does not block, so its answer is delivered through this
                // TaskCompletionSource and waited on below.
                var tcs = new TaskCompletionSource<bool>();
                object window = null;

                // If nobody answers within 60 seconds, this timer sets the dialog result to true
                // and closes the dialog, which counts as Yes. It uses the window captured by the
                // Opened callback.
                var timer = new Timer(delegate (object state)
                {
                    Application.Current.Dispatcher.Invoke(delegate
                    {
                        (window as RadWindow).DialogResult = true;
                        (window as RadWindow).Close();
                    });
                });

                timer.Change(60000, Timeout.Infinite);

                RadWindow.Confirm(new DialogParameters
                {
                    Content = string.Format("Shutting down By/For Validate will stop the Auto process,{0}do you wish to continue?", Environment.NewLine),
                    CancelButtonContent = "No",
                    OkButtonContent = "Yes",
                    Theme = new Windows8Theme(),
                    Closed = delegate (object s, WindowClosedEventArgs args)
                    {
                        // A dialog closed without a result maps to false, which keeps the main
                        // window open.
                        tcs.TrySetResult(args.DialogResult.GetValueOrDefault());
                    },
                    Opened = delegate (object w, EventArgs arg)
                    {
                        window = w;
                    }
                });

                // A nested dispatcher frame keeps the UI responsive while the handler waits. When
                // the task completes, the thread-pool continuation ends the frame and PushFrame
                // returns.
                var frame = new System.Windows.Threading.DispatcherFrame();
                tcs.Task.ContinueWith(t => frame.Continue = false, TaskScheduler.Default);
                System.Windows.Threading.Dispatcher.PushFrame(frame);

                // The task has already completed here, so Result does not block. Yes leaves Cancel
                // false, and the batch is stopped before the window closes.
                e.Cancel = !tcs.Task.Result;

                if (!e.Cancel)
                    this.SendManager.Stop();
            }
        }

        /// <summary>
        /// A Reset of the watcher's file list clears the send manager's list as well; single
        /// additions and removals come through the file events instead.
        /// </summary>
        private void fileManager_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
                Application.Current.Dispatcher.Invoke(() => this.SendManager.Clear());
        }

        /// <summary>
        /// Invoke blocks the watcher's thread until registration runs at ApplicationIdle priority.
        /// The CompanyID and CompanyLocID stamped on the file are read from Repository.Provision at
        /// that moment.
        /// </summary>
        private void fileManager_NewFileFinded(object sender, FileEventArgs e)
        {
            Application.Current.Dispatcher.Invoke(
                () => this.SendManager.RegisterFile(new FileInfo(e.File, this.Repository.Provision.CompanyID, this.Repository.Provision.CompanyLocID)),
                System.Windows.Threading.DispatcherPriority.ApplicationIdle);
        }

        private void fileManager_RemovedFile(object sender, FileEventArgs e)
        {
            // Matches by File equality; a removal for a file the send manager does not hold is
            // ignored.
            Application.Current.Dispatcher.Invoke(() =>
            {
                var file = this.SendManager.Files.FirstOrDefault(p => p.File.Equals(e.File));

                if (file != null)
                    this.SendManager.RemoveFile(file);
            });
        }

        /// <summary>
        /// Forwards each folder change to the send manager. Only an import folder change also
        /// retargets the watcher, and other property names are ignored.
        /// </summary>
        private void BatchSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch (e.PropertyName)
            {
                case "AutoImportFolder":

                    this.SendManager.InputFolder = this.BatchSettings.AutoImportFolder;
                    this.fileManager.Path = this.BatchSettings.AutoImportFolder;

                    break;

                case "AutoProcessedFolder":

                    this.SendManager.SuccessFolder = this.BatchSettings.AutoProcessedFolder;

                    break;

                case "AutoFailedFolder":

                    this.SendManager.FailedFolder = this.BatchSettings.AutoFailedFolder;

                    break;
            }
        }

        /// <summary>
        /// Stops the send manager only when a batch is running; a null send manager is tolerated.
        /// </summary>
        public void Dispose()
        {
            if (this.SendManager != null && this.SendManager.IsBatching)
                this.SendManager.Stop();
        }
    }
}
