using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using daltebex;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Xunit;

namespace DalnoRix.Tests
{
    /// <summary>
    /// The SQL Server stand-in with wbdb's schema, named in wbdb.xml as the program finds it, and a
    /// fresh working folder (the program's Windows paths land below it).
    /// </summary>
    public sealed class SqlServerFixture : IDisposable
    {
        /// <summary>
        /// Captured when the fixture is built so that Dispose can put back the process-wide current
        /// directory.
        /// </summary>
        private readonly string oldDir = Environment.CurrentDirectory;

        public SqlServerFixture()
        {
            Sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));
            Server = "127.0.0.1," + Sql.Port;
            // The connection file is written into TestSettings.Folder, named wbdb.xml, for the
            // program to read.
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w, new DataBaseConnection { ServerInstance = Server, UserID = "sa", Password = "standin" });
            dbHelper.ServerInstance = Server;
            // The "N" format gives 32 hex digits without hyphens, so every fixture instance gets
            // its own folder.
            WorkDir = Path.Combine(Path.GetTempPath(), "dalnorix-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(WorkDir);
            // This setting is process-wide. Relative paths in every test of the collection resolve
            // below WorkDir until Dispose.
            Environment.CurrentDirectory = WorkDir;
            ConnectionString = dbHelper.GetSQLConnectionString(Server, "wbdb");
        }

        public StandIn Sql { get; }
        public string Server { get; }
        public string WorkDir { get; }
        public string ConnectionString { get; }

        /// <summary>A new empty folder below the working folder.</summary>
        public string NewFolder(string name)
        {
            // Eight hex digits keep repeated names apart, e.g. "in" gives "in-3f2a9c1b".
            string path = Path.Combine(WorkDir, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>Runs a statement on wbdb; returns the first column of its first row, if any.</summary>
        public object Exec(string sql, params SqlParameter[] parameters)
        {
            using (var connection = new SqlConnection(ConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                // A SqlParameter can belong to only one command's collection, so parameters from P
                // must not be passed to a second Exec.
                command.Parameters.AddRange(parameters);
                connection.Open();
                // Returns null when there is no row, as after a plain INSERT, and DBNull when the
                // first column is NULL.
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// A null Value counts as a parameter that was not supplied, so null is sent as DBNull.
        /// </summary>
        public static SqlParameter P(string name, object value) => new SqlParameter(name, value ?? DBNull.Value);

        /// <summary>A valid configuration of the service (MDSMConfigStatus) with its folders; returns its MDSMConfigID.</summary>
        public int AddConfig(string name, string failed, string rejected, string export, string success = "", bool isValid = true)
        {
            // The next ID is MAX + 1. An empty table gives 1; IDs 1 and 4 give 5.
            int configID = Convert.ToInt32(Exec("SELECT COALESCE(MAX([MDSMConfigID]), 0) + 1 FROM [MDSMConfigStatus]"));
            Exec("INSERT INTO [MDSMConfigStatus] ([MDSMComputerID], [MDSMConfigID], [ConfigName], [SiteID], [IsValid], [IsActive], [UNCJobFail], [UNCRejectedFiles], [UNCDATMAILExport], [UNCJobSuccess])"
                 + " VALUES (1, @config, @name, 1, @valid, 1, @failed, @rejected, @export, @success)",
                P("@config", configID), P("@name", name), P("@valid", isValid), P("@failed", failed), P("@rejected", rejected), P("@export", export), P("@success", success));
            return configID;
        }

        /// <summary>A job of a configuration as the service records it; returns its MDSMJobID.</summary>
        public long AddJob(int configID, string setName, string loggedEvent, DateTime statusTimeUtc, string providerName = "")
        {
            // OUTPUT INSERTED returns the new identity as the scalar. @set and @event each fill
            // two columns.
            return Convert.ToInt64(Exec("INSERT INTO [MDSMJob] ([MDSMComputerID], [MDSMConfigID], [MDFileName], [MDFileNameZip], [HDRJobID], [HDRJobName], [USPSSite], [LoggedEvent], [StatusMessage], [StatusDateTimeUTC], [ProviderName])"
                                        + " OUTPUT INSERTED.[MDSMJobID] VALUES (1, @config, @set, @set, @jobID, @name, 1, @event, @event, @time, @provider)",
                P("@config", configID), P("@set", setName), P("@jobID", "J-" + setName), P("@name", "Job " + setName), P("@event", loggedEvent), P("@time", statusTimeUtc), P("@provider", providerName)));
        }

        public int Count(string table, string where, params SqlParameter[] parameters)
        {
            // The table and the where text are spliced in as SQL. Only values go through
            // parameters.
            return Convert.ToInt32(Exec($"SELECT COUNT(*) FROM [{table}] WHERE {where}", parameters));
        }

        public void Dispose()
        {
            // The current directory is restored before the delete, since a folder that is current
            // cannot be deleted on Windows.
            Environment.CurrentDirectory = oldDir;
            Sql.Dispose();
            // Delete errors, such as a file still open, are ignored.
            try { Directory.Delete(WorkDir, true); } catch { }
        }
    }

    /// <summary>
    /// xUnit builds one fixture for every test class in the "wbdb" collection and disposes it after
    /// the last one; those tests do not run in parallel.
    /// </summary>
    [CollectionDefinition("wbdb")]
    public class WbdbCollection : ICollectionFixture<SqlServerFixture>
    {
    }
}
