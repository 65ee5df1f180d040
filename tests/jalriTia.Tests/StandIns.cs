using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Serialization;
using daltebex;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Xunit;

namespace jalriTia.Tests
{
    /// <summary>
    /// The SQL Server stand-in (wbdb and wbDbCla from the schema scripts), found through wbdb.xml,
    /// and the SMTP stand-in, found through SmtpHost/SmtpPort.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public StandIns()
        {
            Sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));
            Smtp = new StandIn("Smtp");
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + Sql.Port, UserID = "sa", Password = "standin" });
            TestSettings.Set("SmtpHost", "127.0.0.1");
            TestSettings.Set("SmtpPort", Smtp.Port.ToString());
            Wbdb = dbHelper.GetSQLConnectionString("127.0.0.1," + Sql.Port, "wbdb");
            WbDbCla = dbHelper.GetSQLConnectionString("127.0.0.1," + Sql.Port, "wbDbCla");
        }

        public StandIn Sql { get; }
        public StandIn Smtp { get; }
        public string Wbdb { get; }
        public string WbDbCla { get; }

        public void Execute(string connectionString, string sql, params SqlParameter[] parameters)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parameters);
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs one of the repository's "async void" loads off the test's context and waits until
        /// done says it has finished.
        /// </summary>
        public static void Load(Action start, Func<bool> done)
        {
            // Task.Run starts the action on a pool thread, away from the test's context, and Wait
            // returns once the synchronous part is done, so the loop below waits for the rest.
            Task.Run(start).Wait();
            var watch = Stopwatch.StartNew();
            while (!done())
            {
                // Polled every 50 ms and failed after 20 seconds.
                Assert.True(watch.Elapsed < TimeSpan.FromSeconds(20), "the load did not finish");
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            // Disposed in the reverse order of creation.
            Smtp.Dispose();
            Sql.Dispose();
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns>
    {
    }
}
