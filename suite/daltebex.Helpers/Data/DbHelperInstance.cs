using System;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using daltebex.CommonX;

namespace daltebex.Helpers.Data
{
    /// <summary>
    /// The suite's database helper: finds the SQL instance through wbdb.xml, builds connection
    /// strings, and runs the statements that the parts hand it on one connection string.
    /// </summary>
    public class DbHelperInstance
    {
        /// <summary>
        /// Null after the parameterless constructor; only the wbdb.xml and instance methods work
        /// without it.
        /// </summary>
        private readonly string _connectionString;
        /// <summary>
        /// The open reader and its connection belong to this instance until CloseDataReader. Only
        /// one pair is kept.
        /// </summary>
        private SqlConnection _readerConnection;
        private SqlDataReader _reader;

        public DbHelperInstance()
        {
        }

        /// <summary>Works on connectionString; a non-empty database replaces its database.</summary>
        public DbHelperInstance(string connectionString, string database)
        {
            // Rebuilding through the builder throws on a malformed string and normalises it, so
            // ConnectionString may not match the input text.
            var builder = new SqlConnectionStringBuilder(connectionString);
            if (!string.IsNullOrEmpty(database))
                builder.InitialCatalog = database;
            _connectionString = builder.ConnectionString;
        }

        public string ConnectionString => _connectionString;

        public string GetWbDBXmlFileFullName(Action<string, Exception> log = null)
        {
            return SuiteSettings.WbDbXmlPath;
        }

        public dbHelper.InstanceTypes GetCurrentSQLInstance(SQLInstanceProduct product = SQLInstanceProduct.wbDBXml, Action<string, Exception> log = null)
        {
            return dbHelper.GetCurrentSQLInstance(product, log);
        }

        public void SetCurrentSQLInstance(SQLInstanceProduct product, dbHelper.InstanceTypes type, Action<string, Exception> log = null)
        {
            dbHelper.SetCurrentSQLInstance(product, type, log);
        }

        public string GetServerInstance(string wbDbXmlPath, dbHelper.InstanceTypes type)
        {
            return dbHelper.GetServerInstance(wbDbXmlPath, type);
        }

        public string GetSQLConnectionString(string server, string database)
        {
            return dbHelper.GetSQLConnectionString(server, database);
        }

        /// <summary>The instances that wbdb.xml names, each marked available when a connection to it opens.</summary>
        public ObservableCollection<dbHelperSQLInstance> GetSQLInstances(Action<string, Exception> log = null)
        {
            var instances = new ObservableCollection<dbHelperSQLInstance>();
            DataBaseConnection connection;
            try
            {
                connection = dbHelper.ReadWbDbXml(SuiteSettings.WbDbXmlPath);
            }
            catch (Exception ex)
            {
                log?.Invoke("Could not read " + SuiteSettings.WbDbXmlPath, ex);
                return instances;
            }
            // Server is listed before Local. An empty name is left out, so the list can be empty.
            if (!string.IsNullOrEmpty(connection.ServerInstance))
                instances.Add(CreateInstance(connection.ServerInstance, dbHelper.InstanceTypes.Server, log));
            if (!string.IsNullOrEmpty(connection.LocalInstance))
                instances.Add(CreateInstance(connection.LocalInstance, dbHelper.InstanceTypes.Local, log));
            return instances;
        }

        private static dbHelperSQLInstance CreateInstance(string server, dbHelper.InstanceTypes type, Action<string, Exception> log)
        {
            var instance = new dbHelperSQLInstance
            {
                SQLInstance = server,
                InstanceType = type,
                DisplayName = type + ": " + server
            };
            try
            {
                // A 5-second connect timeout caps the wait on an unreachable instance; the
                // SqlClient default is 15 seconds.
                var builder = new SqlConnectionStringBuilder(dbHelper.GetSQLConnectionString(server, "master")) { ConnectTimeout = 5 };
                // Opening is the whole probe. Any failure, including a rejected login, leaves
                // IsAvailable false.
                using (var sqlConnection = new SqlConnection(builder.ConnectionString))
                    sqlConnection.Open();
                instance.IsAvailable = true;
            }
            catch (Exception ex)
            {
                log?.Invoke("SQL instance " + server + " is not available", ex);
            }
            return instance;
        }

        /// <summary>The first column of the first row as text ("" when there is no row or it is NULL).</summary>
        public string GetFirstFieldValueText(string sql)
        {
            using (var connection = new SqlConnection(_connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                object value = command.ExecuteScalar();
                // ExecuteScalar gives null for no row and DBNull for a NULL value; both become "".
                return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
            }
        }

        public int SqlExecuteNonQuery(string sql)
        {
            return dbHelper.SqlExecuteNonQuery(sql, _connectionString);
        }

        /// <summary>Counts the rows of a FROM clause, e.g. "from PBCTemp".</summary>
        public int GetRecordCount(string fromClause)
        {
            using (var connection = new SqlConnection(_connectionString))
            using (var command = new SqlCommand("SELECT COUNT(*) " + fromClause, connection))
            {
                connection.Open();
                return Convert.ToInt32(command.ExecuteScalar());
            }
        }

        /// <summary>
        /// Opens a reader on connectionString; it stays open until CloseDataReader. Returns null when
        /// the query fails.
        /// </summary>
        public SqlDataReader ExecuteQueryDataReader(string sql, string connectionString)
        {
            // Closes the reader of a previous call, so a reader returned earlier can no longer be
            // used.
            CloseDataReader();
            try
            {
                _readerConnection = new SqlConnection(connectionString);
                _readerConnection.Open();
                using (var command = new SqlCommand(sql, _readerConnection))
                    _reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                return _reader;
            }
            catch (Exception ex)
            {
                LogWriter.WriteExceptionLog("Query failed: " + sql, ex);
                // Clears a connection that opened before the query failed, so nothing stays open.
                CloseDataReader();
                return null;
            }
        }

        public void CloseDataReader()
        {
            // Can be called repeatedly; both fields are null afterwards.
            _reader?.Close();
            _reader = null;
            _readerConnection?.Dispose();
            _readerConnection = null;
        }
    }
}
