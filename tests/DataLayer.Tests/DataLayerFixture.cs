using System;
using System.Data.SqlClient;
using System.IO;
using System.Xml.Serialization;
using daltebex;

using DataLayer;
using Suite.Tests.Common;
using Xunit;

namespace DataLayer.Tests
{
    /// <summary>
    /// One SQL Server stand-in for the data layer's tests, reached the way the service reaches
    /// it: wbdb.xml in the suite's settings folder. The working folder is a fresh folder, so the
    /// Windows paths of the code (C:\WB\...) land below it.
    /// </summary>
    public sealed class DataLayerFixture : IDisposable
    {
        public StandIn Sql { get; }
        public string WorkDir { get; }
        readonly string oldDir = Environment.CurrentDirectory;

        public DataLayerFixture()
        {
            Sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + Sql.Port, UserID = "sa", Password = "standin" });
            WorkDir = Path.Combine(Path.GetTempPath(), "datalayer-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(WorkDir);
            Environment.CurrentDirectory = WorkDir;
            Assert.Equal(ConnectionResult.Success, Repository.Instance.GetConnectionString());
        }

        /// <summary>Runs a statement on a database of the stand-in.</summary>
        public void Exec(string sql, string db = "wbdb")
        {
            using (var conn = new SqlConnection(new SqlConnectionStringBuilder(Repository.Instance.ConnectionString) { InitialCatalog = db }.ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Reads the first row of a query into one of the data layer's classes.</summary>
        public T ReadFirst<T>(string sql, Func<SqlDataReader, T> read, string db = "wbdb") where T : class
        {
            using (var conn = new SqlConnection(new SqlConnectionStringBuilder(Repository.Instance.ConnectionString) { InitialCatalog = db }.ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                using (var reader = cmd.ExecuteReader())
                    return reader.Read() ? read(reader) : null;
            }
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = oldDir;
            Sql.Dispose();
            try { Directory.Delete(WorkDir, true); } catch { }
        }
    }

    [CollectionDefinition("DataLayer")]
    public class DataLayerCollection : ICollectionFixture<DataLayerFixture>
    {
    }
}
