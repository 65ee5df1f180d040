using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using daltebex.CommonX;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Helpers.Tests
{
    [Collection("wbdb.xml")]
    public class SettingsTests
    {
        [Fact]
        public void Without_readable_settings_the_defaults_hold_and_an_instance_that_does_not_answer_is_offered_as_unavailable()
        {
            // The variable is saved so that the finally block can restore it for the other tests
            // in the collection.
            string saved = Environment.GetEnvironmentVariable(SuiteSettings.FolderVariable);
            // A new, uniquely named folder each run, so no earlier settings are read.
            string dir = Path.Combine(Path.GetTempPath(), "suite-settings-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable(SuiteSettings.FolderVariable, dir);
            try
            {
                // No settings folder yet: no instance, the server instance, Windows authentication.
                var dbh = new DbHelperInstance();
                Assert.Empty(dbh.GetSQLInstances());
                Assert.Equal(dbHelper.InstanceTypes.Server, dbh.GetCurrentSQLInstance());
                // With no login known, the connection string falls back to Windows authentication.
                Assert.True(new SqlConnectionStringBuilder(dbh.GetSQLConnectionString("127.0.0.1,1433", "wbdb")).IntegratedSecurity);

                // A settings.xml left empty by an interrupted write counts as no settings.
                File.WriteAllText(Path.Combine(dir, "settings.xml"), "");
                // An empty settings.xml must not fail to parse; the server instance stays the
                // default.
                Assert.Equal(dbHelper.InstanceTypes.Server, dbh.GetCurrentSQLInstance(SQLInstanceProduct.eDocsManager));

                // wbdb.xml naming only a local instance makes it the current one; it does not answer.
                string local = "127.0.0.1," + StandIn.FreePort();
                // ServerInstance is left empty, so the local instance is the only one offered.
                using (var w = File.CreateText(Path.Combine(dir, "wbdb.xml")))
                    new XmlSerializer(typeof(DataBaseConnection)).Serialize(w, new DataBaseConnection { ServerInstance = "", LocalInstance = local, UserID = "sa", Password = "pw" });
                Assert.Equal(dbHelper.InstanceTypes.Local, dbh.GetCurrentSQLInstance());
                dbHelperSQLInstance only = dbh.GetSQLInstances().Single();
                Assert.Equal(dbHelper.InstanceTypes.Local, only.InstanceType);
                // The port came from FreePort, so nothing answers there.
                Assert.False(only.IsAvailable);
                string connection = dbh.GetSQLConnectionString(dbh.GetServerInstance(dbh.GetWbDBXmlFileFullName(), dbh.GetCurrentSQLInstance()), "wbdb");
                // A connection that fails returns null instead of throwing; the two-second timeout
                // keeps the wait short.
                Assert.Null(dbh.ExecuteQueryDataReader("SELECT 1", new SqlConnectionStringBuilder(connection) { ConnectTimeout = 2 }.ConnectionString));
            }
            finally
            {
                // Restoring runs even when an assert fails, and the folder is deleted with
                // everything written into it.
                Environment.SetEnvironmentVariable(SuiteSettings.FolderVariable, saved);
                Directory.Delete(dir, true);
            }
        }
    }
}
