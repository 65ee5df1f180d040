/*
 * Backs a WPF page that lets the user pick, test and save the SQL Server instances kept in the
 * wbdb.xml settings file, which is read into and written from a DataBaseConnection. The
 * constructor starts a background search for servers on the network, makes sure the file exists,
 * loads it and creates the commands the page binds to. Edit fills the bound list with every found
 * instance or only those on this machine, and records in the shared currentType which field
 * (Server or Local) the next Select or Test targets. Select and Test run a connection-and-version
 * check on one background worker. Save runs the checks on another worker and writes the file only
 * when each check passes. The _isDirty and _isTested flags are set by those checks and by edits to
 * the connection, and they decide when Save and Cancel may run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using System.Data.Sql;
using System.ComponentModel;
using System.Windows;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.IO;
using System.Data;
using System.Xml.Linq;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Wmi;
using daltebex.SQLConnectionMgr.Properties;
using System.Reflection;

namespace daltebex.SQLConnectionMgr
{
	public class PresenterPageServerInstances : PresenterBase
	{
		#region Fields
		/// <summary>
		/// Shared by Edit, Test and Select. Edit and Test overwrite it through Enum.TryParse, which
		/// stores Cancel when the text doesn't parse. Select reads it to decide whether the chosen
		/// row fills ServerInstance or LocalInstance.
		/// </summary>
		private InstanceType currentType = InstanceType.Server;
		private XmlSerializer serializer;
		private string wbDBXmlFilePath = String.Empty;
		private XElement root;
		private IWindow window;
		/// <summary>
		/// Unfiltered copy of every found instance. Edit rebuilds the bound list from it, so
		/// filtering to this machine can be undone without a new search.
		/// </summary>
		private List<SQLServersListElement> _fullServersList = new List<SQLServersListElement>();
		private ObservableCollection<SQLServersListElement> _sQLServersList = new ObservableCollection<SQLServersListElement>();
		/// <summary>
		/// Set by edits to the four connection fields and by a passing Test or Select. Cleared
		/// after a save or reload and whenever ServerInstance is blank. It gates Save and Cancel
		/// and makes Exit ask first.
		/// </summary>
		private bool _isDirty = false;
		/// <summary>
		/// Starts true and only a failed Test or Select sets it false; a later passing check sets
		/// it back. Save needs it together with _isDirty.
		/// </summary>
		private bool _isTested = true;
		private SQLServersListElement _selectedInstance;		
		private DataBaseConnection _wbDbConnection;
		private bool _isListVisible = false;
        private bool _isChangeVisible = true;
        private bool _isCancelVisible = false;
        private int _rowOfGrid = 3;
        /// <summary>
        /// Three separate workers give the search, the single-instance check and the save check
        /// each its own busy state. Test and Select skip while bwTestServer is busy, and Save skips
        /// while bwTestAndSave is busy.
        /// </summary>
        private BackgroundWorker bwRefresh;
        private BackgroundWorker bwTestServer;
        private BackgroundWorker bwTestAndSave;
        private bool _showProgress;
        private string _progressMessage = String.Empty;
        /// <summary>
        /// Written on bwTestAndSave's worker thread and read by its completion handler, which runs
        /// after DoWork has finished.
        /// </summary>
        private bool _canSave;
        #endregion Fields
        #region Constructors
        public PresenterPageServerInstances()
        {
            window = new PageServerInstances() { Model = this };
            bwTestServer = new BackgroundWorker();
            bwTestServer.DoWork += bwTestServer_DoWork;
            bwTestServer.RunWorkerCompleted += bwTestServer_RunWorkerCompleted;
            bwTestAndSave = new BackgroundWorker();
            bwTestAndSave.DoWork += bwTestAndSave_DoWork;
            bwTestAndSave.RunWorkerCompleted += bwTestAndSave_RunWorkerCompleted;
            bwRefresh = new BackgroundWorker();
            bwRefresh.DoWork += bwRefresh_DoWork;
            bwRefresh.RunWorkerCompleted += bwRefresh_RunWorkerCompleted;
            // Shows the progress indicator for the search; bwRefresh's completion handler hides it
            // again.
            if (!this.ShowProgress)
            {
                ProgressMessage = "Searching for SQL Servers";
                this.ShowProgress = true;
            }
            // The server search runs alongside the file read. GetwbDbXml must come before
            // ReadWbDbXml because it creates the serializer and sets the path that ReadWbDbXml
            // loads.
            bwRefresh.RunWorkerAsync();
            GetwbDbXml();
            ReadWbDbXml();
            CreateCommands();
        }
        /// <summary>
        /// Runs on the worker thread with the instance string passed to RunWorkerAsync. On success
        /// the message box is marshalled to the UI thread and parented to the page, the list
        /// closes, and the connection counts as changed and tested, so Save's check passes. On
        /// failure only _isTested is cleared, because TestConnectionAndVersion has already shown
        /// the error.
        /// </summary>
        private void bwTestServer_DoWork(object sender, DoWorkEventArgs e)
        {
            ProgressMessage = String.Format("Testing Connection and Version for Server: {0}", e.Argument);
            ShowProgress = true;
            if (TestConnectionAndVersion(e.Argument as string))
            {
                Application.Current.Dispatcher.Invoke(() =>
                {
                    System.Windows.MessageBox.Show((Window)window, "Valid Connection and Server Version", "Success", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                });
                IsListVisible = false;
                _isDirty = true;
                _isTested = true;
                IsChangeVisible = true;
                IsCancelVisible = false;
            }
            else
            {
                _isTested = false;
            }
        }
        private void bwTestServer_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ShowProgress = false;
        }
        /// <summary>
        /// Checks ServerInstance, and LocalInstance too only when the first check passes and
        /// LocalInstance is not blank. _canSave ends true only if every check that ran passed; a
        /// blank LocalInstance is skipped rather than failed.
        /// </summary>
        private void bwTestAndSave_DoWork(object sender, DoWorkEventArgs e)
        {
            _canSave = false;
            ProgressMessage = String.Format("Testing Connection and Version for Server: {0}", WbDbConnection.ServerInstance);
            ShowProgress = true;
            _canSave = TestConnectionAndVersion(WbDbConnection.ServerInstance);
            if (_canSave && !String.IsNullOrWhiteSpace(WbDbConnection.LocalInstance))
            {
                ProgressMessage = String.Format("Testing Connection and Version for Server: {0}", WbDbConnection.LocalInstance);
                ShowProgress = true;
                _canSave = TestConnectionAndVersion(WbDbConnection.LocalInstance);
            }
        }
        /// <summary>
        /// Nothing is written when a check failed; that check has already shown its own error.
        /// </summary>
        private void bwTestAndSave_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ShowProgress = false;
            if (_canSave)
            {
                // Serializes through a writer that reports UTF-8, reparses the text and sets a
                // 1.0/utf-8 declaration before saving, so the file declares the encoding it is
                // saved in.
                using (System.IO.StringWriter textWriter = new Utf8StringWriter())
                {
                    serializer.Serialize(textWriter, WbDbConnection);

                    XDocument doc = XDocument.Parse(textWriter.ToString());
                    doc.Declaration = new XDeclaration("1.0", "utf-8", null);
                    doc.Save(wbDBXmlFilePath);
                }
                // Returns the page to its non-editing state and clears _isDirty, so Save and
                // Cancel stay off until the next edit.
                IsListVisible = false;
                _isDirty = false;
                IsChangeVisible = true;
                IsCancelVisible = false;
                System.Windows.MessageBox.Show("Servers tested and Saved!", "Success", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }            
        }
        private void bwRefresh_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ShowProgress = false;
        }
        private void bwRefresh_DoWork(object sender, DoWorkEventArgs e)
        {
            LoadListOfServers();
        }
        /// <summary>
        /// Creates the serializer and resolves the file path that ReadWbDbXml and the save handler
        /// use. When no file exists there, it writes one holding a default-constructed
        /// DataBaseConnection, so the following read has a file to load.
        /// </summary>
        private void GetwbDbXml()
        {
            serializer = new XmlSerializer(typeof(DataBaseConnection));
            wbDBXmlFilePath = Helpers.GetWbDBXmlFileFullName();
            if (String.IsNullOrEmpty(wbDBXmlFilePath))
            {
                LogErrorAndShowAlert("wbdb.xml path cannot be determined");
            }
            if (!File.Exists(wbDBXmlFilePath))
            {
                // Create file
                using (System.IO.StringWriter textWriter = new Utf8StringWriter())
                {
                    serializer.Serialize(textWriter, new DataBaseConnection());

                    XDocument doc = XDocument.Parse(textWriter.ToString());
                    doc.Declaration = new XDeclaration("1.0", "utf-8", null);
                    doc.Save(wbDBXmlFilePath);
                }
            }
        }
        private void LogErrorAndShowAlert(string error)
        {
            // Records the message with Trace.TraceError for any configured trace listeners, then
            // shows it in a message box.
            System.Diagnostics.Trace.TraceError(error);
            System.Windows.MessageBox.Show(error, "SQL Connection Manager");
        }
        private void ReadWbDbXml()
        {
            // Loads the whole file and deserializes it into a new DataBaseConnection, replacing
            // the object the page binds to; Cancel calls this to discard edits.
            root = XElement.Load(wbDBXmlFilePath);
            if (root == null)
            {
                LogErrorAndShowAlert("wbdb.xml file is corrupted and can't be read");
            }
            WbDbConnection = (DataBaseConnection)serializer.Deserialize(root.CreateReader());         
            // Attached here because each read (Cancel too) sets a new WbDbConnection.
            this.WbDbConnection.PropertyChanged += (s, prop) =>
            {
                // Only these four connection fields count as edits. Clearing ServerInstance clears
                // _isDirty, so Save and Cancel stay off while no server name is set.
                if (prop.PropertyName == "ServerInstance" || prop.PropertyName == "LocalInstance" || prop.PropertyName == "UserID" || prop.PropertyName == "Password")
                {
                    if (String.IsNullOrWhiteSpace(WbDbConnection.ServerInstance))
                    {
                        _isDirty = false;
                        return;
                    }
                    _isDirty = true;
                }
            };
        }
        private void LoadListOfServers()
        {
            // Runs on bwRefresh's worker thread and starts from a fresh bound collection. The two
            // enumerators below return tables with differently named columns, hence the
            // column-name variables.
            SQLServersList = new ObservableCollection<SQLServersListElement>();
            string serverColumn = "Server";
            string instanceColumn = "Instance";
            DataTable serversTable = null;
            Assembly assembly = null;
            #region Load SMO
            try
            {
                // Tries SMO by three assembly versions in descending order. Each load failure is
                // swallowed so the next version can be tried, and assembly stays null when none
                // loads.
                assembly = Assembly.Load("Microsoft.SqlServer.Smo, Version=11.0.0.0, Culture=neutral, PublicKeyToken=89845dcd8080cc91");
            }
            catch { }
            if (assembly == null)
            {
                try
                {
                    assembly = Assembly.Load("Microsoft.SqlServer.Smo, Version=10.0.0.0, Culture=neutral, PublicKeyToken=89845dcd8080cc91");
                }
                catch { }
            }
            if (assembly == null)
            {
                // SQL Server 2005 
                try
                {
                    assembly = Assembly.Load("Microsoft.SqlServer.Smo, Version=9.0.242.0, Culture=neutral, PublicKeyToken=89845dcd8080cc91");
                }
                catch { }
            }
            #endregion
            if (assembly != null)
            {
                // false asks for servers found on the network, not only local ones; this table
                // names its columns Server and Instance.
                serversTable = SmoApplication.EnumAvailableSqlServers(false);
            }
            else
            {
                // Without SMO, SqlDataSourceEnumerator is used, and it names the same columns
                // ServerName and InstanceName.
                serverColumn = "ServerName";
                instanceColumn = "InstanceName";
                serversTable = SqlDataSourceEnumerator.Instance.GetDataSources();
            }
            foreach (DataRow row in serversTable.Rows)
            {
                string serverName = row[serverColumn].ToString();
                object oInstance = row[instanceColumn];
                string instance = String.Empty;
                if (serverName == Environment.MachineName)
                {
                    // For this machine, a null instance column is filled from WMI through
                    // ManagedComputer. With several local instances the last one enumerated wins,
                    // and with none the instance stays empty.
                    if (row[instanceColumn] is DBNull)
                    {
                        foreach (ServerInstance s in new ManagedComputer(serverName).ServerInstances)
                        {
                            instance = s.Name;
                        }
                    }
                    else
                    {
                        instance = oInstance.ToString();
                    }
                }
                else
                {
                    instance = oInstance.ToString();
                }
                // The bound collection is changed on the UI thread through the dispatcher, because
                // this loop runs on the worker thread. BeginInvoke queues the add and returns
                // without waiting for it.
                Application.Current.Dispatcher.BeginInvoke((Action)(() =>
                {
                    AddInstance(serverName, instance);
                }), System.Windows.Threading.DispatcherPriority.Normal);
            }
            if (SQLServersList.Count > 0)
            {
                SelectedInstance = SQLServersList.FirstOrDefault();
            }
        }
        public void AddInstance(string name, string instance)
        {
            // Adds a server/instance pair only if the bound list doesn't hold it yet, putting
            // separate element objects in the bound list and in _fullServersList. Example: a
            // second HOST/INST row is ignored, while HOST with an empty instance is a new pair.
            if (SQLServersList.Where(s => s.ServerName == name && s.InstanceName == instance).SingleOrDefault() == null)
            {
                SQLServersList.Add(new SQLServersListElement() { ServerName = name, InstanceName = instance });
                _fullServersList.Add(new SQLServersListElement() { ServerName = name, InstanceName = instance });
            }
        }
        #endregion Constructors
        #region Properties
        public ObservableCollection<SQLServersListElement> SQLServersList
        {
            get { return _sQLServersList; }
            // Replacing the whole collection raises SQLServersList; adding or clearing items
            // relies on the collection's own change events.
            set { _sQLServersList = value; OnPropertyChanged("SQLServersList"); }
        }
        public SQLServersListElement SelectedInstance
        {
            get { return _selectedInstance; }
            set { _selectedInstance = value; OnPropertyChanged("SelectedInstance"); }
        }
        public DataBaseConnection WbDbConnection
        {
            get { return _wbDbConnection; }
            // Replaced on each ReadWbDbXml; the save handler serializes whatever object this holds
            // at that moment.
            set { _wbDbConnection = value; OnPropertyChanged("WbDbConnection"); }
        }
        public bool IsListVisible
        {
            get { return _isListVisible; }
            set { _isListVisible = value; OnPropertyChanged("IsListVisible"); }
        }
        public bool IsChangeVisible
        {
            get { return _isChangeVisible; }
            set { _isChangeVisible = value; OnPropertyChanged("IsChangeVisible"); }
        }
        public bool IsCancelVisible
        {
            get { return _isCancelVisible; }
            set { _isCancelVisible = value; OnPropertyChanged("IsCancelVisible"); }
        }
        public int RowOfGrid
        {
            get { return _rowOfGrid; }
            set { _rowOfGrid = value; OnPropertyChanged("RowOfGrid"); }
        }
        public string ProgressMessage
        {
            get { return _progressMessage; }
            set { _progressMessage = value; OnPropertyChanged("ProgressMessage"); }
        }
        public bool ShowProgress
        {
            get { return _showProgress; }
            // Set from the worker threads as well as the UI thread. Each worker's completion
            // handler and the finally block of TestConnectionAndVersion turn it off.
            set { _showProgress = value; OnPropertyChanged("ShowProgress"); }
        }        
        #endregion Properties
        #region Commands
        public DelegateCommand<String> EditCommand { get; private set; }
        public DelegateCommand<object> SelectCommand { get; private set; }
        public DelegateCommand<object> SaveCommand { get; private set; }
        public DelegateCommand<object> CancelCommand { get; private set; }
        public DelegateCommand<object> ExitCommand { get; private set; }
        public DelegateCommand<String> TestCommand { get; private set; }
        public void CreateCommands()
        {
            // Save's can-execute check is CanSave and Cancel's is _isDirty. Edit and Test receive
            // the command parameter text, which they parse as an InstanceType name.
            EditCommand = new DelegateCommand<string>(a => Edit(a));
            SelectCommand = new DelegateCommand<object>(a => Select());
            SaveCommand = new DelegateCommand<object>(a => Save(), s => CanSave());
            CancelCommand = new DelegateCommand<object>(a => Cancel(), s => this._isDirty);
            ExitCommand = new DelegateCommand<object>(a => Exit());
            TestCommand = new DelegateCommand<String>(a => this.Test(a));
        }
        private bool CanSave()
        {
            return this._isDirty && this._isTested;
        }

        private void Exit()
        {
            // Asks for confirmation only when there are unsaved edits; otherwise result stays Yes
            // and the window closes at once.
            MessageBoxResult result = MessageBoxResult.Yes;
            if (this._isDirty)
            {
                result = MessageBox.Show("Are you sure you want to abandon your changes and exit?", "Abandon Changes", MessageBoxButton.YesNo);
            }
            if (result == MessageBoxResult.Yes)
            {
                window.CloseWindow();
            }
        }

        private void Cancel()
        {
            if (MessageBox.Show("Are you sure you want to abandon your changes?", "Abandon Changes", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
            {
                // The reload replaces WbDbConnection with a fresh object, discarding edits. Its
                // change handler is attached only after deserialization, so _isDirty is reset by
                // hand here.
                ReadWbDbXml();
                _isDirty = false;
            }
        }

        private void Save()
        {
            // Requires a server name, then hands both checks and the file write to bwTestAndSave;
            // LocalInstance may be empty.
            if (String.IsNullOrEmpty(WbDbConnection.ServerInstance))
            {
                MessageBox.Show("A Server name is Required", "Server Name Error", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }
            // A click while the previous test still runs is ignored: RunWorkerAsync throws
            // InvalidOperationException while the worker is busy.
            if (!bwTestAndSave.IsBusy)
                bwTestAndSave.RunWorkerAsync();
        }
        private void Test(string param)
        {
            // Tests the instance already in the field named by param ("Server" or "Local") without
            // changing it; any other text, "Cancel" included, starts no check. The parse also sets
            // currentType, which the next Select then uses.
            string instance = string.Empty;
            if (bwTestServer.IsBusy)
                return;
            if (Enum.TryParse<InstanceType>(param, out currentType))
            {
                switch (currentType)
                {
                    case InstanceType.Server:
                        instance = WbDbConnection.ServerInstance;
                        bwTestServer.RunWorkerAsync(instance);                        
                        break;
                    case InstanceType.Local:
                        instance = WbDbConnection.LocalInstance;
                        bwTestServer.RunWorkerAsync(instance);                        
                        break;
                    default:
                        break;
                }
            }
        }
        private void Select()
        {
            // Copies the selected row into the field chosen by the last Edit or Test, then checks
            // it on bwTestServer; nothing happens while a check runs or with no selection. An
            // empty server name is set to "." on the row itself. Examples: HOST with INST gives
            // "HOST\INST", HOST with a blank instance gives "HOST", and a blank name with INST
            // gives ".\INST".
            string instance = String.Empty;
            if (SelectedInstance != null && !bwTestServer.IsBusy)
            {
                if (String.IsNullOrEmpty(SelectedInstance.ServerName))
                    SelectedInstance.ServerName = ".";               
                switch (currentType)
                {
                    case InstanceType.Server:
                        WbDbConnection.ServerInstance = string.Format("{0}{1}",
                        SelectedInstance.ServerName, String.IsNullOrWhiteSpace(SelectedInstance.InstanceName) ? string.Empty : "\\" + SelectedInstance.InstanceName);
                        instance = WbDbConnection.ServerInstance;
                        bwTestServer.RunWorkerAsync(instance);
                        break;
                    case InstanceType.Local:                        
                        WbDbConnection.LocalInstance = string.Format("{0}{1}",
                        SelectedInstance.ServerName, String.IsNullOrWhiteSpace(SelectedInstance.InstanceName) ? string.Empty : "\\" + SelectedInstance.InstanceName);
                        instance = WbDbConnection.LocalInstance;
                        bwTestServer.RunWorkerAsync(instance);
                        break;
                    default:
                        break;
                }
            }
        }
        bool TestConnectionAndVersion(string server)
        {
            // Returns true only when a connection to server opens and the version script raises no
            // error. Class 20 and 16 SQL errors and non-SQL exceptions are shown in a message box,
            // while other SQL errors just return false. The progress indicator is turned off
            // either way.
            bool test = true;
            // The script takes the major version as the text before the first dot of
            // productversion and returns without error when it is above 10. Below 10 it raises a
            // severity-16 error. For Express editions, a minor part of 0 also raises one. Example:
            // "10.50.1600.1" gives major 10 and minor 50 and passes, while "10.0.1600.22" on
            // Express gives minor 0 and fails.
            String versionTest = @"Declare @strVersion as varchar(20), @workVersion as varchar(20), @Version int, @indexOf int,@nextIndexOf int, 
		@Edition varchar(50), @IsExpress bit, @minorVersion int, @ErrMsg varchar(200), @marketingName varchar(50)
		Set @IsExpress = 0
		Set @Edition = Cast(SERVERPROPERTY('edition') as varchar(50))
		if CHARINDEX('Express', @Edition) > 0
			Set @IsExpress = 1

		Set @strVersion =  Cast(SERVERPROPERTY('productversion') as varchar(20))
		Set @workVersion = @strVersion
		Set @indexOf = CHARINDEX('.', @workVersion)
		Set @workVersion = SUBSTRING(LTRIM(@workVersion),0,@indexOf)
		Set @Version = Cast(@workVersion as int)
		Set @marketingName = 
		(Case
			When @Version = 11 Then
				'SQL Server 2012'
			When @Version = 10 Then
				'SQL Server 2008'
			When @Version = 9 Then
				'SQL Server 2005'
			When @Version = 8 Then
				'SQL Server 2000'
			When @Version = 7 Then
				'SQL Server 7'
			When @Version = 6 Then
				'SQL Server 6.5'
			Else
				'Unknown SQL Server Version'
		End)
		if @Version > 10
		Begin
			return
		End

		if @Version < 10
		Begin
			Set @ErrMsg = 'SQL Server 2008 is Required. This Version: ' + @marketingName + ' ' + @Edition + ' ' + @strVersion
			RAISERROR(@ErrMsg, 16, 1)
		End

		If @IsExpress = 1
		Begin
	
			Set @nextIndexOf = CHARINDEX('.', @strVersion, @indexOf+1)
			Set @workVersion = SUBSTRING(LTRIM(@strVersion),@indexOf+1, (@nextIndexOf-@indexOf)-1)
			Set @minorVersion = Cast(@workVersion as int)
			Set @ErrMsg = 'SQL Server 2008 R2 is Required for Express Editions. This Version: ' + @marketingName + ' ' + @Edition + ' ' + @strVersion
			if @minorVersion = 0
			Begin
				RAISERROR(@ErrMsg, 16, 1)
			End
		End";
            try
            {
                if (String.IsNullOrWhiteSpace(server))
                {
                    // A blank name is turned into an ordinary exception so it reaches the general
                    // catch and its message box.
                    throw new Exception("Server name is missing");
                }
                // Uses the SQL login when one is set, else Windows authentication, against master, so
                // the result depends on that login's rights on that server.
                var build = new SqlConnectionStringBuilder()
                {
	                DataSource = server,
                    InitialCatalog = "master",
                    IntegratedSecurity = String.IsNullOrEmpty(WbDbConnection.UserID),
	                ApplicationName = "DalteBex SQL Connection Manager",
	                PersistSecurityInfo = false,
	                WorkstationID = System.Environment.MachineName,
	                Enlist = false
                };
                // The login saved with the instances, the one the suite's database helper uses.
                if (!build.IntegratedSecurity)
                {
                    build.UserID = WbDbConnection.UserID;
                    build.Password = WbDbConnection.Password;
                }
                using (SqlConnection con = new SqlConnection(build.ToString()))
                {
                    con.Open();
                    using (SqlCommand cmd = new SqlCommand(versionTest, con))
                    {
                        cmd.CommandType = CommandType.Text;
                        // The scalar result is ignored; only whether the script raises an error
                        // matters.
                        cmd.ExecuteScalar();   
                    }
                }
            }
            catch (SqlException ex)
            {
                // Class 20 is shown as a connection failure, and class 16, the severity the
                // version script raises, as a version error.
                if (ex.Class == 20)
                    MessageBox.Show(String.Format("Could not connect to {0}", server), "Connection Error", MessageBoxButton.OK, MessageBoxImage.Hand);
                if (ex.Class == 16)
                    MessageBox.Show(ex.Message, String.Format("Version Error: {0}", server), MessageBoxButton.OK, MessageBoxImage.Hand);
                test = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
                test = false;
            }
            finally
            {
                this.ShowProgress = false;
            }
            return test;
        }
        private void Edit(string param)
        {
            // Switches the page between viewing and choosing. Server fills the bound list with
            // every found instance, Local fills it only with rows whose server name equals this
            // machine's name, and Cancel closes the list. The parse also sets currentType for the
            // following Select.
            if (Enum.TryParse<InstanceType>(param, out currentType))
            {
                switch (currentType)
                {
                    case InstanceType.Cancel:
                        IsChangeVisible = true;
                        IsCancelVisible = false;
                        IsListVisible = false;
                        break;
                    case InstanceType.Server:
                        SQLServersList.Clear();
                        _fullServersList.ForEach(SQLServersList.Add);
                        OnPropertyChanged("SQLServersList");
                        IsCancelVisible = true;
                        IsChangeVisible = false;
                        IsListVisible = true;
                        break;
                    case InstanceType.Local:
                        SQLServersList.Clear();
                        _fullServersList.Where(s => s.ServerName == Environment.MachineName).ToList().ForEach(SQLServersList.Add);
                        OnPropertyChanged("SQLServersList");
                        IsCancelVisible = true;
                        IsChangeVisible = false;
                        IsListVisible = true;
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion
        public void ShowDialog()
        {
            // Shows the page; by now the constructor has started the server search and loaded the
            // file.
            window.ShowWindow();
        }
    }
}
