using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using NLog;
using daltebex.CommonX.Cryptography;
using daltebex.Helpers.Data;
using DataLayer.AutoPrint;

namespace DataLayer
{
    /// <summary>
    /// The data layer of the service and its configuration program: the entities of wbdb and the
    /// statement and mail owner tables of wbDbCla, reached through the SQL instance that wbdb.xml
    /// names. One instance per process.
    /// </summary>
    public partial class Repository : IRepository
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();
        private static readonly Lazy<Repository> instance = new Lazy<Repository>(() => new Repository());

        public const string WbdbName = "wbdb";
        public const string WbdbClaName = "wbDbCla";

        /// <summary>
        /// Name of the MDR client's settings file and of the client folder that holds it.
        /// </summary>
        public readonly string mdrconfName = "mdrsettings.conf";
        public readonly string configDirName = "config";

        /// <summary>
        /// The service's folder under %CommonApplicationData%.
        /// </summary>
        public readonly string mdsmLocalDirName = "DalteBex\\MailDropEngine";

        private string connectionString;
        private UserSettingsManager userSettingsManager;

        public static Repository Instance => instance.Value;

        private Repository()
        {
        }

        /// <summary>
        /// Connection string of wbdb; built from wbdb.xml on first use when GetConnectionString
        /// has not run.
        /// </summary>
        public string ConnectionString
        {
            get
            {
                if (connectionString == null)
                {
                    var dbh = new DbHelperInstance();
                    string wbdbXml = dbh.GetWbDBXmlFileFullName();
                    connectionString = dbh.GetSQLConnectionString(dbh.GetServerInstance(wbdbXml, dbh.GetCurrentSQLInstance()), WbdbName);
                }
                return connectionString;
            }
        }

        public bool Is64Bit => Environment.Is64BitOperatingSystem;

        /// <summary>
        /// The configuration file of the earlier MDSM product, read once for the statement
        /// delivery settings.
        /// </summary>
        public string PathToMDSMConfig => Path.Combine(Helper.Get_AppDataLocation(), "MDSMConfig.xml");

        /// <summary>
        /// Below this many MB the MDR client starts with a small heap.
        /// </summary>
        public int MinForAllocation => 512;

        // Registration state that the service reads from its customer information file.
        public bool UsePO { get; set; }
        public bool SkipRegistration { get; set; }
        public string RegistrationEmail { get; set; }
        public string RegistrationName { get; set; }
        public string CompanyName { get; set; }

        /// <summary>
        /// The auto-print settings of the current user.
        /// </summary>
        public UserSettingsManager UserSettingsManager => userSettingsManager ?? (userSettingsManager = new UserSettingsManager());

        /// <summary>
        /// Raised after the notification events have been read again from their XML (ResourcePath.NotificationEvents).
        /// </summary>
        public event EventHandler NotificationEventsReadFromXml;

        /// <summary>
        /// Finds the SQL instance through wbdb.xml and checks that the server and wbdb answer.
        /// </summary>
        public ConnectionResult GetConnectionString()
        {
            string wbdbConnectionString;
            try
            {
                var dbh = new DbHelperInstance();
                string wbdbXml = dbh.GetWbDBXmlFileFullName();
                if (!File.Exists(wbdbXml))
                {
                    logger.Error("File " + wbdbXml + " does not exist");
                    return ConnectionResult.ErrorLookingForWBDBXmlFile;
                }
                string server = dbh.GetServerInstance(wbdbXml, dbh.GetCurrentSQLInstance());
                wbdbConnectionString = dbh.GetSQLConnectionString(server, WbdbName);
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot get the connection string", ex);
                return ConnectionResult.ErrorConnectionStringFromDAL;
            }
            if (!CanOpen(WithDatabase(wbdbConnectionString, "master")))
            {
                return ConnectionResult.ErrorCannotConnectToServer;
            }
            if (!CanOpen(wbdbConnectionString))
            {
                return ConnectionResult.ErrorCannotConnectToDb;
            }
            connectionString = wbdbConnectionString;
            ReadNotificationEventsFromXml();
            return ConnectionResult.Success;
        }

        private static bool CanOpen(string connString)
        {
            try
            {
                using (var conn = new SqlConnection(connString))
                {
                    conn.Open();
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Cannot connect with " + new SqlConnectionStringBuilder(connString).DataSource, ex);
                return false;
            }
        }

        private static string WithDatabase(string connString, string database)
        {
            return new SqlConnectionStringBuilder(connString) { InitialCatalog = database }.ConnectionString;
        }

        /// <summary>
        /// Encrypts a value that is already encrypted with the local key once more, for sending.
        /// </summary>
        public static string ReEncrypt(string value)
        {
            return new RijndaelCryptoHelper().Encrypt(value);
        }

        #region SQL

        private static SqlParameter P(string name, object value)
        {
            return new SqlParameter(name, value ?? DBNull.Value);
        }

        private SqlConnection Open(string database)
        {
            var conn = new SqlConnection(database == WbdbName ? ConnectionString : WithDatabase(ConnectionString, database));
            conn.Open();
            return conn;
        }

        private List<T> Query<T>(string sql, Func<SqlDataReader, T> read, params SqlParameter[] parameters)
        {
            return QueryIn(WbdbName, sql, read, parameters);
        }

        private List<T> QueryIn<T>(string database, string sql, Func<SqlDataReader, T> read, params SqlParameter[] parameters)
        {
            var result = new List<T>();
            using (var conn = Open(database))
            using (var cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameters);
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        result.Add(read(reader));
                    }
                }
            }
            return result;
        }

        private object Scalar(string database, string sql, params SqlParameter[] parameters)
        {
            using (var conn = Open(database))
            using (var cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteScalar();
            }
        }

        private int NonQuery(string database, string sql, params SqlParameter[] parameters)
        {
            using (var conn = Open(database))
            using (var cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameters);
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a statement on wbdb; false when it failed.
        /// </summary>
        public bool ExecuteNonQuery(string sql)
        {
            try
            {
                NonQuery(WbdbName, sql);
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException("Could not execute command " + sql, ex);
                return false;
            }
        }

        #endregion

        #region Entities

        /// <summary>
        /// Builds a new entity through its (Repository, string) constructor, or its (Repository)
        /// one; the entity decides whether the row is inserted at once or by its first Save.
        /// </summary>
        public T Create<T>(string foreignKeyValue) where T : MailDropEntity
        {
            try
            {
                ConstructorInfo ctor = typeof(T).GetConstructor(new[] { typeof(Repository), typeof(string) });
                if (ctor != null)
                {
                    return (T)ctor.Invoke(new object[] { this, foreignKeyValue });
                }
                return (T)typeof(T).GetConstructor(new[] { typeof(Repository) }).Invoke(new object[] { this });
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException ?? ex;
            }
        }

        /// <summary>
        /// Inserts a row for the entity, with its foreign key when it has one; returns the key.
        /// </summary>
        public long Insert(MailDropEntity entity)
        {
            string key = "[" + entity.TableName + "ID]";
            string sql;
            var parameters = new List<SqlParameter>();
            if (string.IsNullOrEmpty(entity.ForeignKeyName))
            {
                sql = $"INSERT INTO [{entity.TableName}] DEFAULT VALUES; SELECT SCOPE_IDENTITY()";
            }
            else
            {
                sql = $"INSERT INTO [{entity.TableName}] ({entity.ForeignKeyName}) OUTPUT INSERTED.{key} VALUES (@fk)";
                PropertyInfo prop = FindProperty(entity, entity.ForeignKeyName.Trim('[', ']'));
                parameters.Add(P("@fk", prop == null ? entity.ForeignKeyValue : FromText(prop.PropertyType, entity.ForeignKeyValue)));
            }
            return Convert.ToInt64(Scalar(WbdbName, sql, parameters.ToArray()));
        }

        /// <summary>
        /// Writes the changed columns of the entity to its row and forgets the changes.
        /// </summary>
        public bool Save(MailDropEntity entity)
        {
            string key = entity.TableName + "ID";
            var changes = entity.ChangesList.Where(c => !string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)).ToList();
            if (!changes.Any())
            {
                entity.ChangesList.Clear();
                return true;
            }
            try
            {
                var parameters = new List<SqlParameter> { P("@id", entity.PrimaryKey) };
                var set = new List<string>();
                foreach (var change in changes)
                {
                    string name = "@p" + set.Count;
                    set.Add("[" + change.Key + "] = " + name);
                    parameters.Add(P(name, ColumnValue(entity, change.Key, change.Value)));
                }
                NonQuery(WbdbName, $"UPDATE [{entity.TableName}] SET {string.Join(", ", set)} WHERE [{key}] = @id", parameters.ToArray());
                entity.ChangesList.Clear();
                return true;
            }
            catch (Exception ex)
            {
                logger.ErrorException($"Cannot save {entity.TableName} with ID = {entity.PrimaryKey}", ex);
                return false;
            }
        }

        public void Delete(MailDropEntity entity)
        {
            NonQuery(WbdbName, $"DELETE FROM [{entity.TableName}] WHERE [{entity.TableName}ID] = @id", P("@id", entity.PrimaryKey));
        }

        /// <summary>
        /// The value to store in a column: the current value of the entity's property of that
        /// name, or the reported text when there is no such property.
        /// </summary>
        private static object ColumnValue(MailDropEntity entity, string column, string text)
        {
            PropertyInfo prop = FindProperty(entity, column);
            if (prop == null)
            {
                return text;
            }
            object value = prop.GetValue(entity, null);
            if (value is Enum)
            {
                return Convert.ToInt32(value);
            }
            if (value == null || value is string || value.GetType().IsPrimitive || value is decimal || value is DateTime || value is TimeSpan || value is byte[])
            {
                return value;
            }
            return text;
        }

        private static PropertyInfo FindProperty(MailDropEntity entity, string column)
        {
            return entity.GetType().GetProperties()
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && string.Equals(p.Name, column, StringComparison.OrdinalIgnoreCase))
                .OrderBy(p => p.Name == column ? 0 : 1)
                .FirstOrDefault();
        }

        /// <summary>
        /// Text as written by ToString, turned back into a value of the given type; empty text of
        /// a non-text type is NULL.
        /// </summary>
        private static object FromText(Type type, string text)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (text == null || type == typeof(string))
            {
                return text;
            }
            if (text.Length == 0)
            {
                return null;
            }
            try
            {
                if (type.IsEnum)
                {
                    return Convert.ToInt32(Enum.Parse(type, text));
                }
                if (type == typeof(DateTime))
                {
                    return DateTime.Parse(text, CultureInfo.CurrentCulture);
                }
                if (type == typeof(TimeSpan))
                {
                    return TimeSpan.Parse(text, CultureInfo.InvariantCulture);
                }
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return text;
            }
        }

        #endregion

        #region Computer

        /// <summary>
        /// The row of MDSMComputer for this machine, inserted on first use.
        /// </summary>
        public MDSMComputer GetComputer()
        {
            var computer = Query("SELECT TOP 1 * FROM [MDSMComputer] WHERE [ComputerName] = @name ORDER BY [MDSMComputerID]",
                r => new MDSMComputer(r), P("@name", Environment.MachineName)).FirstOrDefault();
            if (computer == null)
            {
                NonQuery(WbdbName, "INSERT INTO [MDSMComputer] ([ComputerName]) VALUES (@name)", P("@name", Environment.MachineName));
                return GetComputer();
            }
            return computer;
        }

        #endregion
    }
}
