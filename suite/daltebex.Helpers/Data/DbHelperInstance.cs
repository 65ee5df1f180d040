using System;
using System.Data;
using System.Data.SqlClient;

namespace daltebex.Helpers.Data
{
    /// <summary>Runs the suite's SQL on one SQL Server connection string (System.Data.SqlClient).</summary>
    public class DbHelperInstance
    {
        private SqlConnection _readerConnection;
        private SqlDataReader _reader;

        public string ConnectionString { get; private set; }
        public string DatabaseName { get; private set; }

        /// <summary>connectionString names the server and usually the database; dbName, when not empty, replaces the database.</summary>
        public DbHelperInstance(string connectionString, string dbName)
        {
            var builder = new SqlConnectionStringBuilder(connectionString ?? string.Empty);
            if (!string.IsNullOrEmpty(dbName))
                builder.InitialCatalog = dbName;
            ConnectionString = builder.ConnectionString;
            DatabaseName = builder.InitialCatalog;
        }

        /// <summary>The first column of the first row as text; empty when there is no row or it is null.</summary>
        public string GetFirstFieldValueText(string sql)
        {
            using (var conn = new SqlConnection(ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                object value = cmd.ExecuteScalar();
                return value == null || value == DBNull.Value ? string.Empty : Convert.ToString(value);
            }
        }

        public int SqlExecuteNonQuery(string sql)
        {
            using (var conn = new SqlConnection(ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                cmd.CommandTimeout = 600;
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Opens a reader on connectionString (this instance's when empty); CloseDataReader closes it.</summary>
        public IDataReader ExecuteQueryDataReader(string sql, string connectionString)
        {
            CloseDataReader();
            _readerConnection = new SqlConnection(string.IsNullOrEmpty(connectionString) ? ConnectionString : connectionString);
            _readerConnection.Open();
            _reader = new SqlCommand(sql, _readerConnection).ExecuteReader();
            return _reader;
        }

        public void CloseDataReader()
        {
            _reader?.Close();
            _reader = null;
            _readerConnection?.Close();
            _readerConnection = null;
        }

        /// <summary>Row count of "select count(*) " + fromClause, e.g. "from SEGTemp".</summary>
        public int GetRecordCount(string fromClause)
        {
            string text = GetFirstFieldValueText("select count(*) " + fromClause);
            return string.IsNullOrEmpty(text) ? 0 : Convert.ToInt32(text);
        }
    }
}
