/*
 * Backs the window for picking a SQL instance, working from the main-page presenter's data. On
 * load it copies the parent's available instances into its own list and selects the parent's
 * current instance. The manage command runs an external connection-manager executable from the
 * application folder and waits for it to exit. It then has the parent refresh its current instance
 * and rebuilds the list and selection. On closing, the selection is handed back to the parent, so
 * the choice takes effect when the window closes.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using NLog;
using daltebex.Helpers.Data;
using daltebex.wbCore;

namespace daltebex.DMPrep
{
    public class PresenterWindowSQLInstanceMgmt : PresenterBase
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        private IWindowSQLInstanceMgmt _View;

        /// <summary>
        /// Taken from the main-page singleton; if Instance is not a PresenterMainPage, the cast
        /// yields null.
        /// </summary>
        private PresenterMainPage _ParentPresenter = PresenterMainPage.Instance as PresenterMainPage;

        bool _isNotManaging;
        /// <summary>
        /// False only while Manage is running the external tool; the setter raises change
        /// notification so bound controls can follow it.
        /// </summary>
        public bool IsNotManaging
        {
            get { return _isNotManaging; }
            set
            {
                _isNotManaging = value;
                OnPropertyChanged(nameof(IsNotManaging));
            }
        }

        public DelegateCommand<object> ManageCommand { get; private set; }

        ObservableCollection<dbHelperSQLInstance> _OCSQLInstances = new ObservableCollection<dbHelperSQLInstance>();

        public ObservableCollection<dbHelperSQLInstance> OCSQLInstances
        {
            get { return _OCSQLInstances; }
            set
            {
                _OCSQLInstances = value;
                OnPropertyChanged("OCSQLInstances");
            }
        }

        dbHelperSQLInstance _CurrentSQLInstance;

        public dbHelperSQLInstance CurrentSQLInstance
        {
            get { return _CurrentSQLInstance; }
            set
            {
                _CurrentSQLInstance = value;
                OnPropertyChanged("CurrentSQLInstance");
            }
        }

        public PresenterWindowSQLInstanceMgmt(IWindowSQLInstanceMgmt view)
            : base(view)
        {
            _View = view;
            // Gives the view this presenter as its Model.
            _View.Model = this;

            CreateCommands();
            // Starts true because no manager is running yet.
            IsNotManaging = true;

            ((Window)(object)_View).Closing += new CancelEventHandler(PresenterWindow_Closing);
            ((Window)(object)_View).Loaded += new RoutedEventHandler(PresenterWindow_Loaded);
            this.Closed += new EventHandler(PresenterWindow_Closed);

            _View.CloseWindow.Click += new RoutedEventHandler(CloseWindow_Click);
        }

        private void CreateCommands()
        {
            ManageCommand = new DelegateCommand<object>(a =>
            {
                Manage();
            });
        }

        /// <summary>
        /// WaitForExit blocks the calling thread until the tool closes. The parent refreshes its
        /// current instance before the list is rebuilt, so the selection read afterwards is the
        /// parent's updated value.
        /// </summary>
        private void Manage()
        {
            IsNotManaging = false;
            ProcessStartInfo mgr = new ProcessStartInfo();
            mgr.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wbSQLConnectionMgr.exe");
            Process proc = new Process();
            proc.StartInfo = mgr;
            logger.Debug("Starting wbSQLConnectionMgr.exe");
            proc.Start();
            proc.WaitForExit();
            logger.Debug("Exited wbSQLConnectionMgr.exe");

            _ParentPresenter.SetCurrentSQLInstance();

            GatherSQLInstances();
            // This may be an instance that is missing from the filtered list, if the parent's
            // current instance is unavailable.
            CurrentSQLInstance = _ParentPresenter.CurrentSQLInstance;
            IsNotManaging = true;
        }

        private void CloseWindow_Click(object sender, RoutedEventArgs e)
        {
            ((Window)(object)_View).Close();
        }

        private void PresenterWindow_Closed(object sender, EventArgs e)
        {
            this.Loaded -= new RoutedEventHandler(PresenterWindow_Loaded);
            this.Closing -= new EventHandler<CancelEventArgs>(PresenterWindow_Closing);
            this.Closed -= new EventHandler(PresenterWindow_Closed);
        }

        private void PresenterWindow_Loaded(object sender, RoutedEventArgs e)
        {
            GatherSQLInstances();
            CurrentSQLInstance = _ParentPresenter.CurrentSQLInstance;
        }

        private void PresenterWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Every close, including via the CloseWindow button, passes the current selection to
            // the parent, even when it is null.
            _ParentPresenter.ChangeCurrentSQLInstance(CurrentSQLInstance);
        }

        private void GatherSQLInstances()
        {
            logger.Debug("Gathering SQL Instances");

            // Keeps only instances whose IsAvailable is true; for example, three parent instances
            // with one unavailable leave two.
            var objResult = _ParentPresenter.OCSQLInstances.Where(x => x.IsAvailable == true);
            // Assigning a new collection, rather than clearing the old one, goes through the
            // setter and raises its change notification.
            OCSQLInstances = new ObservableCollection<dbHelperSQLInstance>();
            foreach (var temp in objResult)
            {
                OCSQLInstances.Add(temp);
            }
        }
    }
}
