/*
 * Tracks which SQL instance the product uses and the connection string for it. OcsqlInstances
 * holds the available instances, and CurrentSqlInstance holds the chosen one. Assigning a first
 * instance, or one whose DisplayName differs from the previous one, calls
 * ChangeCurrentSqlInstanceAsync. That method stores the choice through the db helper, rebuilds
 * ConnectionString on a task, and then raises InstancesChanged. The Get methods wrap helper
 * queries in tasks for callers to await, while GetConnectionStringForTempDB runs synchronously.
 * Several members dereference CurrentSqlInstance, so it must be set before they are called.
 */
using NLog;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Threading;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.WinForm;

namespace DalnoRix
{
    /// <summary>
    /// SQL instances manager
    /// </summary>
    public class SqlInstanceManager : BaseViewModel
    {
        #region Private Members

        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// A single helper instance serves every query and update made by this class.
        /// </summary>
        private readonly DbHelperInstance dbHelper = new DbHelperInstance();
        /// <summary>
        /// Holds the value replaced by the last assignment, so the setter can tell a real change
        /// from a reselection.
        /// </summary>
        private dbHelperSQLInstance oldSqlInstance;
        private ObservableCollection<dbHelperSQLInstance> ocSqlInstances;
        private dbHelperSQLInstance currentSqlInstance;

        #endregion

        #region Public Members

        /// <summary>
        /// Current connection string
        /// </summary>
        public string ConnectionString { get; set; }

        /// <summary>
        /// Sql instance collection
        /// </summary>
        public ObservableCollection<dbHelperSQLInstance> OcsqlInstances
        {
            get{
                // Created lazily, so the getter never returns null, even before assignment or
                // after null is assigned.
                return ocSqlInstances ?? (ocSqlInstances = new ObservableCollection<dbHelperSQLInstance>());
            }
            set
            {
                ocSqlInstances = value;
                OnPropertyChanged("OcsqlInstances");
            }
        }

        /// <summary>
        /// Current sql instance
        /// </summary>
        public dbHelperSQLInstance CurrentSqlInstance
        {
            get
            {
                return currentSqlInstance;
            }
            set
            {
                oldSqlInstance = currentSqlInstance;
                currentSqlInstance = value;
                // Assigning null only records the old value and raises the notification; no
                // instance change is applied.
                if (currentSqlInstance != null)
                {
                
                    logger.Debug(string.Format("Current SQL instance is {0}", CurrentSqlInstance.SQLInstance));
                
                    if (oldSqlInstance != null)
                    {
                        // Instances are compared by DisplayName rather than by reference, so
                        // selecting a different object with the same name does nothing.
                        if (currentSqlInstance.DisplayName != oldSqlInstance.DisplayName)
                        {
                            logger.Debug("Current SQL instance changed from {0} to {1}", oldSqlInstance.DisplayName, currentSqlInstance.DisplayName);
                            ChangeCurrentSqlInstanceAsync();
                        }
                    }
                    else
                    {
                        logger.Debug("Current SQL instance is null");
                        // Reached when the previous value was null, so the first real selection
                        // always applies the change.
                        ChangeCurrentSqlInstanceAsync();
                    }
                }
                
                // An async method runs synchronously until its first await, so
                // SetCurrentSQLInstance has already run when this notification goes out.
                OnPropertyChanged("CurrentSqlInstance");
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Change current sql instance
        /// </summary>
        public async void ChangeCurrentSqlInstanceAsync()
        {
            logger.Debug(string.Format("Changing current SQL instance to {0}", CurrentSqlInstance.InstanceType));
            // The selection is stored before the connection string is rebuilt, with the exception
            // log writer passed as the error callback.
            dbHelper.SetCurrentSQLInstance(SQLInstanceProduct.eDocsManager, CurrentSqlInstance.InstanceType, LogWriter.WriteExceptionLog);
            // Without ConfigureAwait, the rest of this method resumes on the caller's
            // synchronization context, so ConnectionString and the event are updated there.
            ConnectionString = await GetConnectionString();
            logger.Debug("Connection string has been changed to {0}", ConnectionString);
            // Raised only after ConnectionString holds the value for the new instance.
            OnInstancesChanged(new EventArgs());
        }

        /// <summary>
        /// Set current instance
        /// </summary>
        /// <param name="type">Instance type</param>
        public void SetCurrentInstance(dbHelper.InstanceTypes type)
        {
            // FirstOrDefault gives null when no instance has that type. The assignment may start a
            // change, and setting oldSqlInstance afterwards makes the next assignment compare
            // against this one.
            CurrentSqlInstance = OcsqlInstances.Where(instance => instance.InstanceType == type).FirstOrDefault();
            oldSqlInstance = currentSqlInstance;
        }

        /// <summary>
        /// Async Get Instance Collection
        /// </summary>
        /// <returns>obs collection</returns>
        public Task<ObservableCollection<dbHelperSQLInstance>> GetSqlInstancesCollection()
        {
            return Task<ObservableCollection<dbHelperSQLInstance>>.Factory.StartNew(() =>
            {
                // The helper query runs inside the task, so awaiting callers are not blocked while
                // instances are listed.
                return dbHelper.GetSQLInstances(LogWriter.WriteExceptionLog);
            });
        }

        /// <summary>
        /// Async get selecte type of sql instance
        /// </summary>
        /// <returns>type</returns>
        public Task<dbHelper.InstanceTypes> GetSelectedType()
        {
            return Task<dbHelper.InstanceTypes>.Factory.StartNew(() =>
            {
                return dbHelper.GetCurrentSQLInstance(SQLInstanceProduct.eDocsManager, LogWriter.WriteExceptionLog);
            });
        }

        /// <summary>
        /// Async get connection string
        /// </summary>
        /// <returns>connection string</returns>
        public Task<string> GetConnectionString()
        {
            return Task<string>.Factory.StartNew(() =>
            {
                // CurrentSqlInstance is read when the task runs, not when the method is called, so
                // a later reassignment can change which instance is used.
                return dbHelper.GetSQLConnectionString(CurrentSqlInstance.SQLInstance, "wbdb");
            });
        }

        /// <summary>
        /// Get connection string
        /// </summary>
        /// <returns>connection string</returns>
        public string GetConnectionStringForTempDB(string tempDbName = "wbdb")
        {
            // The default database name matches the one used by GetConnectionString; callers may
            // pass a different name.
            return dbHelper.GetSQLConnectionString(CurrentSqlInstance.SQLInstance, tempDbName);
        }

        #endregion

        #region Events

        public event EventHandler<EventArgs> InstancesChanged;

        protected virtual void OnInstancesChanged(EventArgs args)
        {
            // Copying the delegate to a local prevents a handler removed after the null check from
            // causing a null invocation.
            var handler = InstancesChanged;
            if (handler != null)
            {
                handler(this, args);
            }
        }


        #endregion
    }
}
