using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using daltebex.CommonX;

namespace daltebex.Helpers.Data
{
    /// <summary>
    /// The SQL instances of wbdb.xml (written by the SQL connection manager) and the connection
    /// strings built from them. Each product keeps its choice of instance (server or local) in the
    /// suite settings.
    /// </summary>
    public static class dbHelper
    {
        public enum InstanceTypes
        {
            Server,
            Local
        }

        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(DataBaseConnection));
        private static string _serverInstance;

        /// <summary>The instance last chosen or read through the helper; at first the one that wbdb.xml names for wbDBXml.</summary>
        public static string ServerInstance
        {
            get
            {
                if (string.IsNullOrEmpty(_serverInstance))
                    _serverInstance = GetServerInstance(SuiteSettings.WbDbXmlPath, GetCurrentSQLInstance(SQLInstanceProduct.wbDBXml, null));
                return _serverInstance;
            }
            set { _serverInstance = value; }
        }

        public static DataBaseConnection ReadWbDbXml(string wbDbXmlPath)
        {
            using (var reader = File.OpenText(wbDbXmlPath))
                return (DataBaseConnection)Serializer.Deserialize(reader);
        }

        public static InstanceTypes GetCurrentSQLInstance(SQLInstanceProduct product, Action<string, Exception> log)
        {
            string value = SuiteSettings.Get(SettingKey(product));
            InstanceTypes type;
            if (!string.IsNullOrEmpty(value) && Enum.TryParse(value, out type))
                return type;
            try
            {
                var connection = ReadWbDbXml(SuiteSettings.WbDbXmlPath);
                if (string.IsNullOrEmpty(connection.ServerInstance) && !string.IsNullOrEmpty(connection.LocalInstance))
                    return InstanceTypes.Local;
            }
            catch (Exception ex)
            {
                log?.Invoke("Could not read " + SuiteSettings.WbDbXmlPath, ex);
            }
            return InstanceTypes.Server;
        }

        public static void SetCurrentSQLInstance(SQLInstanceProduct product, InstanceTypes type, Action<string, Exception> log)
        {
            try
            {
                SuiteSettings.Set(SettingKey(product), type.ToString());
                _serverInstance = GetServerInstance(SuiteSettings.WbDbXmlPath, type);
            }
            catch (Exception ex)
            {
                log?.Invoke("Could not store the SQL instance of " + product, ex);
            }
        }

        /// <summary>The instance of the given type that wbdb.xml names ("" when it names none).</summary>
        public static string GetServerInstance(string wbDbXmlPath, InstanceTypes type)
        {
            var connection = ReadWbDbXml(wbDbXmlPath);
            return (type == InstanceTypes.Local ? connection.LocalInstance : connection.ServerInstance) ?? string.Empty;
        }

        /// <summary>
        /// The SqlClient connection string for database on server, with the login of wbdb.xml
        /// (Windows authentication when wbdb.xml holds no UserID).
        /// </summary>
        public static string GetSQLConnectionString(string server, string database)
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = server,
                InitialCatalog = database,
                ApplicationName = "DalteBex",
                PersistSecurityInfo = false
            };
            DataBaseConnection connection = null;
            if (File.Exists(SuiteSettings.WbDbXmlPath))
                connection = ReadWbDbXml(SuiteSettings.WbDbXmlPath);
            if (connection != null && !string.IsNullOrEmpty(connection.UserID))
            {
                builder.UserID = connection.UserID;
                builder.Password = connection.Password ?? string.Empty;
            }
            else
            {
                builder.IntegratedSecurity = true;
            }
            return builder.ConnectionString;
        }

        public static int SqlExecuteNonQuery(string sql, string connectionString)
        {
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        private static string SettingKey(SQLInstanceProduct product) => "SqlInstance." + product;
    }
}
