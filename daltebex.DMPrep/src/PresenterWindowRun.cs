/*
 * Runs one processing job, picked by the view's ProcessContext.RunTarget, on a BackgroundWorker
 * that starts when the window loads. Status messages from the job are appended to StatusLog.
 * Validation-log and output-file paths are gathered into lists that both worker delegates capture.
 * When the run ends, the window shows the validation logs, restores itself if it had been
 * minimized, and passes the output paths to the main page presenter. The Cancel button forwards to
 * whichever job object is current, and the window refuses to close while the worker runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;

using daltebex.CommonX.ProductManager;
using daltebex.DABOX;
using daltebex.DABOX.MailDatCore;
using daltebex.DABOEF;

using MailDatFlatFile;
using System.IO;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Threading;

namespace daltebex.DMPrep
{
    public class PresenterWindowRun : wbCore.PresenterBase
    {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private IWindowRun _View;
        /// <summary>
        /// The main page presenter supplies the shared settings and favorites, and it receives the
        /// output file list when the run finishes.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;
        string _StatusLog = string.Empty;
        string _dbServerInstance = string.Empty;
        string _RunTarget = string.Empty;
        private ObservableCollection<string> _OCValidationLogs = new ObservableCollection<string>();

        private DMPrepCommon _DMPrepCommon;
        public DMPrepCommon DMPrepCommon { get { return _DMPrepCommon; } set { _DMPrepCommon = value; OnPropertyChanged("DMPrepCommon"); } }

        private DMPrepFavorite _DMPrepFavorite;
        public DMPrepFavorite DMPrepFavorite { get { return _DMPrepFavorite; } set { _DMPrepFavorite = value; OnPropertyChanged("DMPrepFavorite"); } }

        private DMPrepFavorites _DMPrepFavorites;
        public DMPrepFavorites DMPrepFavorites { get { return _DMPrepFavorites; } set { _DMPrepFavorites = value; OnPropertyChanged("DMPrepFavorites"); } }

        private bool _IsRunning;
        /// <summary>
        /// Starts true and is only ever set to false: by a missing ProcessContext or by an
        /// unavailable SQL instance in the Updater case. Once false, the completion handler skips
        /// the validation-log and restore steps.
        /// </summary>
        bool _CanRun = true;
        /// <summary>
        /// Stays true from construction until the run completes or the user cancels.
        /// </summary>
        private bool _IsProcessing = true;
        public bool IsProcessing { get { return _IsProcessing; } set { _IsProcessing = value; OnPropertyChanged("IsProcessing"); } }
        MDImportManager _md = default(MDImportManager);

        /// <summary>
        /// Only the Updater path assigns _md, and it keeps _md after the run, so this list is
        /// filled only for that target. Before that run, or for any other target, an empty list is
        /// returned.
        /// </summary>
        public List<string> OutputFiles
        {
            get
            {
                if (_md == null) return new List<string>();

                return _md.MailDatOutputFileFullNamesList;
            }
        }

        /// <summary>
        /// Set only while a Converter, Merger, Splitter or Validator job is inside its using block,
        /// then reset to null. Cancel therefore reaches only a job that is still active.
        /// </summary>
        MDProcessBase _mdProcess = default(MDProcessBase);
        /// <summary>
        /// The setter appends instead of replacing. Starting empty, setting "A" then "B" gives "A",
        /// a newline, then "B". Each message from a running job adds one line.
        /// </summary>
        public string StatusLog { get { return _StatusLog; }
            set 
            {
                if (string.IsNullOrEmpty(_StatusLog))
                {
                    _StatusLog = value;
                }
                else
                {
                    _StatusLog += System.Environment.NewLine + value; 
                }
                OnPropertyChanged("StatusLog"); 
            }
        }
        BackgroundWorker _BGworker;
        Dispatcher _Dispatcher;
        public ObservableCollection<string> OCValidationLogs { get { return _OCValidationLogs; } set { _OCValidationLogs = value; OnPropertyChanged("OCValidationLogs"); } }

        public delegate void UpdateProgressDelegate();

        public PresenterWindowRun(IWindowRun view) : base(view)
        {
            _View = view;
            _View.Model = this;

            this.DMPrepCommon = _ParentPresenter.CommonCollection;
            this.DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            this.DMPrepFavorites = _ParentPresenter.FavoritesCollection;
            // The window starts minimized here and is restored in RunWorkerCompleted if the run
            // was allowed.
            if (this.DMPrepCommon.MinimizeOnRun)
            {
                _ParentPresenter.Minimized = WindowState.Minimized;
                ((Window)_View).WindowState = WindowState.Minimized;
            }

            _DMPrepFavorite.PropertyChanged += _DMPrepFavorite_PropertyChanged;

            ((Window)this._View).Closing += new System.ComponentModel.CancelEventHandler(PresenterWindowRun_Closing);
            ((Window)this._View).Loaded += new System.Windows.RoutedEventHandler(PresenterWindowRun_Loaded);
            _ParentPresenter.FavoriteCurrentSelectionChanged += _ParentPresenter_FavoriteCurrentSelectionChanged;

            _View.ValidationLogs.SelectionChanged += ValidationLogs_SelectionChanged;
            _View.CancelApply.Click += CancelApply_Click;

            IsProcessing = true;
            _Dispatcher = ((Window)_View).Dispatcher;
        }

        /// <summary>
        /// The selected entry is a validation-log file path. It is loaded into a new
        /// ValidationLogDataLayer and bound as the detail view's DataContext.
        /// </summary>
        void ValidationLogs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (_View.ValidationLogs.SelectedItem == null) return;
            ValidationLogDataLayer vldl = new ValidationLogDataLayer();
            vldl.LoadData(_View.ValidationLogs.SelectedItem.ToString());
            _View.ValidationLog.DataContext = vldl;
        }

        void PresenterWindowRun_Loaded(object sender, RoutedEventArgs e)
        {
            logger.Debug("Window Run is loaded");
            // runTarget is captured once here and reused by the completion delegate for its log
            // message and window title.
            string runTarget = _View.ProcessContext == null ? string.Empty : _View.ProcessContext.RunTarget.ToString();
            ((Window)_View).Title = runTarget + " Running";
            _View.pb.IsIndeterminate = true;
            _IsRunning = true;
            _BGworker = new BackgroundWorker();
            _BGworker.WorkerSupportsCancellation = true;
            // Both lists are locals captured by the DoWork and RunWorkerCompleted delegates. The
            // first fills them on the worker thread and the second reads them once the job is
            // done.
            List<string> validationLogFileFullNamesList = new List<string>();
            List<string> mailDatOutputFileFullNamesList = new List<string>();

            // Any exception thrown here ends DoWork, and BackgroundWorker passes it to
            // RunWorkerCompleted as args.Error.
            _BGworker.DoWork += delegate(object s, DoWorkEventArgs args)
            {
                // The SQL instance is read once per run and passed to whichever job object is
                // built below.
                _dbServerInstance = _ParentPresenter.CurrentSQLInstance.SQLInstance;
                if (_View.ProcessContext == null)
                {
                    logger.Error("Process Context has not been initialized");
                    StatusLog = "Process Context has not been initialized" + System.Environment.NewLine;
                    _CanRun = false;
                }
                if (_CanRun)
                {
                    logger.Debug(string.Format("Process Run target is {0}", _View.ProcessContext.RunTarget.ToString()));
                    // A RunTarget with no case, or a case whose options are null, runs nothing and
                    // leaves both lists empty.
                    switch (_View.ProcessContext.RunTarget)
                    {
                        case MDMgrContext.RunTargets.Converter:
                            if (_View.ProcessContext.ConverterOptions != null)
                            {
                                // The using block disposes the job when Run returns or throws. The
                                // handler is detached just before disposal, and the field is
                                // cleared after the block.
                                using (_mdProcess = new MDConverter(_View.ProcessContext.ConverterOptions, "wbDBModel", "wbDB", _dbServerInstance))
                                {
                                    _mdProcess.StatusMsgEvent += new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                    _mdProcess.Run();
                                    // This Converter path gathers output files only. Validator
                                    // gathers validation logs only, while Merger and Splitter
                                    // gather both.
                                    mailDatOutputFileFullNamesList.AddRange(_mdProcess.OutputFiles);
                                    _mdProcess.StatusMsgEvent -= new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                }
                                _mdProcess = null;
                            }
                            break;
                        case MDMgrContext.RunTargets.Merger:
                            if (_View.ProcessContext.MergerOptions != null)
                            {
                                using (_mdProcess = new MDMerge(_View.ProcessContext.MergerOptions, "wbDBModel", "wbDB", _dbServerInstance))
                                {
                                    _mdProcess.StatusMsgEvent += new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                    _mdProcess.Run();
                                    validationLogFileFullNamesList.AddRange(_mdProcess.ValidationLogFileFullNamesList);
                                    mailDatOutputFileFullNamesList.AddRange(_mdProcess.OutputFiles);
                                    _mdProcess.StatusMsgEvent -= new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                }
                                _mdProcess = null;
                            }
                            break;
                        case MDMgrContext.RunTargets.Updater:
                            // An unavailable instance sets _CanRun false and skips the import
                            // manager.
                            if (!_ParentPresenter.CurrentSQLInstance.IsAvailable)
                            {
                                logger.Error(string.Format("A critical error occurred during startup: Current SQL Instance {0} is not available", _ParentPresenter.CurrentSQLInstance.DisplayName));
                                StatusLog = "A critical error occurred during startup" + System.Environment.NewLine;
                                _CanRun = false;
                                break;
                            }
                            // The import manager is not disposed, and it stays in _md after the
                            // run so OutputFiles and cancel can still reach it.
                            _md = new MDImportManager("wbDBModel", "wbDB", _dbServerInstance);
                            
                            _md.StatusMsgEvent += new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                            // With no ConverterOptions, Run is skipped but the manager's lists are
                            // still copied below, so they add whatever the manager holds at that
                            // point.
                            if (_View.ProcessContext.ConverterOptions != null)
                            {
                                _md.Run(_View.ProcessContext.ConverterOptions);
                            }
                            validationLogFileFullNamesList.AddRange(_md.ValidationLogFileFullNamesList);
                            mailDatOutputFileFullNamesList.AddRange(_md.MailDatOutputFileFullNamesList);
                            break;
                        case MDMgrContext.RunTargets.Splitter:
                            if (_View.ProcessContext.SplitterOptions != null)
                            {
                                using (_mdProcess = new MDSplit(_View.ProcessContext.SplitterOptions, "wbDBModel", "wbDB", _dbServerInstance))
                                {
                                    _mdProcess.StatusMsgEvent += new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                    _mdProcess.Run();
                                    validationLogFileFullNamesList.AddRange(_mdProcess.ValidationLogFileFullNamesList);
                                    mailDatOutputFileFullNamesList.AddRange(_mdProcess.OutputFiles);
                                    _mdProcess.StatusMsgEvent -= new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                }
                                _mdProcess = null;
                            }
                            break;
                        case MDMgrContext.RunTargets.Validator:
                            if (_View.ProcessContext.ValidatorOptions != null)
                            {
                                // The input path is InputFilesPath joined with MDSetCommonName
                                // plus ".zip"; for example "C:\in" and "set1" give
                                // "C:\in\set1.zip".
                                using (_mdProcess = new MDValidate(Path.Combine(_View.ProcessContext.ValidatorOptions.InputFilesPath, _View.ProcessContext.ValidatorOptions.MDSetCommonName + ".zip"), _View.ProcessContext.ValidatorOptions, "wbDBModel", "wbDB", _dbServerInstance))
                                {
                                    _mdProcess.StatusMsgEvent += new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                    _mdProcess.Run();
                                    validationLogFileFullNamesList.AddRange(_mdProcess.ValidationLogFileFullNamesList);
                                    _mdProcess.StatusMsgEvent -= new MailDatCore.StatusMessageEventHandler(StatusMsgLogger);
                                }
                                _mdProcess = null;
                            }
                            break;
                    }
                }

                
            };

            _BGworker.RunWorkerCompleted += delegate(object s, RunWorkerCompletedEventArgs args)
            {
                logger.Debug(string.Format("Process {0} is finished", runTarget));
                // An exception from DoWork is logged in full, but only its Message is appended to
                // the status log shown in the window.
                if (args.Error != null)
                {
                    logger.Error(args.Error.ToString());
                    StatusLog = args.Error.Message;
                }
                // Clearing this flag is what allows the Closing handler to let the window close.
                _IsRunning = false;
                ((Window)_View).Title = runTarget + " Finished";
                _View.pb.IsIndeterminate = false;
                if (_CanRun)
                {
                    OCValidationLogs.Clear();
                    // Replacing the collection through the property raises PropertyChanged, so the
                    // bound list picks up the new paths.
                    OCValidationLogs = new ObservableCollection<string>(validationLogFileFullNamesList);
                    if (OCValidationLogs.Count > 0)
                    {
                        _View.TabItemValidationLogs.Visibility = Visibility.Visible;
                        // Selecting the first log triggers SelectionChanged, which loads that log
                        // into the detail view.
                        _View.ValidationLogs.SelectedIndex = 0;
                    }
                    if (this.DMPrepCommon.MinimizeOnRun)
                    {
                        _ParentPresenter.Minimized = WindowState.Normal;
                        ((Window)_View).WindowState = WindowState.Normal;
                        ((Window)_View).Left = _ParentPresenter.Owner.Left + 25;
                        ((Window)_View).Top = _ParentPresenter.Owner.Top;
                    }
                }
                // The output list is handed over even when the run was blocked or failed; in that
                // case it may be empty.
                _ParentPresenter.ProcessedOutputFilesList = mailDatOutputFileFullNamesList;
                IsProcessing = false;
            };

            _BGworker.RunWorkerAsync();
        }

        public void UpdateProgressBar()
        {
            _View.pb.IsIndeterminate = true;
        }

        /// <summary>
        /// Every status message raised by the current job or import manager becomes one new line of
        /// StatusLog.
        /// </summary>
        void StatusMsgLogger(object sender, MailDatCore.StatusMessageEventArgs e)
        {
            StatusLog = e.StatusMsg;
        }

        void _ParentPresenter_FavoriteCurrentSelectionChanged(object sender, EventArgs e)
        {
            // Only a different instance is adopted, which avoids a needless PropertyChanged when
            // the parent reselects the same favorite.
            if (_ParentPresenter.FavoriteCurrentSelection != _DMPrepFavorite)
            {
                this.DMPrepFavorite = _ParentPresenter.FavoriteCurrentSelection;
            }
        }

        void _DMPrepFavorite_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void PresenterWindowRun_Closing(object sender, CancelEventArgs e)
        {

            // Closing is refused from Loaded until RunWorkerCompleted clears _IsRunning, so the
            // window cannot close during a run.
            if (_IsRunning)
            {
                e.Cancel = true;
            }

        }

        private void CancelApply_Click(object sender, RoutedEventArgs e)
        { 
            OnProcessingCanceled();
        }
        
        /// <summary>
        /// Cancel is forwarded to both possible job holders. Whichever one is null is skipped, and
        /// IsProcessing is cleared at once, without waiting for the worker to stop.
        /// </summary>
        private void OnProcessingCanceled()
        {
            logger.Debug("Canceling processing");
            if (_md != null)
            {
                _md.CancelWorkerProcessing();
            }
            if (_mdProcess != null)
            {
                _mdProcess.Cancel();
            }
            IsProcessing = false;
        }
    }
}
