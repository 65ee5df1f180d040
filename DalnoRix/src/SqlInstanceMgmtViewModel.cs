/*
 * Page that launches the external SQL connection manager program and then reloads the instance
 * data held by the shared SqlInstanceManager. Manage blocks until that program exits and keeps the
 * page disabled meanwhile, then starts the refresh. The refresh loads the instance list, then the
 * selected instance type, sets the current instance from that type, and finally reads the
 * connection string.
 */
using NLog;
using System;
using System.Diagnostics;
using System.IO;
using daltebex.Helpers.Data;

namespace DalnoRix
{
    public class SqlInstanceMgmtViewModel : FENDEFENViewModel
    {
        private SqlInstanceManager manager;

        public override void MakeStats()
        {
        }

        public DelegateCommand<object> ManageCommand { get; private set; }

        public SqlInstanceManager Manager
        {
            get { return manager; }
            set
            {
                manager = value;
                OnPropertyChanged(nameof(Manager));
            }
        }

        public SqlInstanceMgmtViewModel(SqlInstanceManager manager)
        {
            // Enabled from the start; only Manage disables it.
            IsEnabled = true;
            CreateCommands();
            Manager = manager;
        }

        private void CreateCommands()
        {
            ManageCommand = new DelegateCommand<object>(a => { Manage(); });
        }

        private void Manage()
        {
            IsEnabled = false;
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wbSQLConnectionMgr.exe");
            Process processMng = new Process { StartInfo = startInfo };
            logger.Debug("Starting wbSQLConnectionMgr.exe");
            processMng.Start();
            // WaitForExit blocks the calling thread until the program closes, so the refresh only
            // starts after it has closed.
            processMng.WaitForExit();
            logger.Debug("Exited wbSQLConnectionMgr.exe");
            IsEnabled = true;
            SetCurrentSqlInstanceAsync();
        }

        /// <summary>
        /// sets SQL instances collection and current instance async.
        /// </summary>
        public async void SetCurrentSqlInstanceAsync()
        {
            logger.Debug("Getting SQL instances");
            // Each step awaits the previous one, so SetCurrentInstance runs after the collection
            // has been loaded.
            Manager.OcsqlInstances = await Manager.GetSqlInstancesCollection();
            dbHelper.InstanceTypes instType = await Manager.GetSelectedType();
            Manager.SetCurrentInstance(instType);
            Manager.ConnectionString = await Manager.GetConnectionString();
        }

        #region Fields

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #endregion
    }
}
