using System.IO;
using System.Linq;
using System.Xml.Serialization;
using daltebex;
using daltebex.CommonX;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Helpers.Tests
{
    /// <summary>
    /// The suite's database helper finds the SQL instance and login in wbdb.xml and runs the
    /// parts' T-SQL there (here on the SQL Server stand-in, which makes wbdb from its schema script).
    /// </summary>
    [Collection("wbdb.xml")]
    public class DbHelperSqlServerTests
    {
        [Fact]
        public void Helper_connects_through_wbdb_xml_and_runs_statements_on_wbdb()
        {
            string schema = Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema");
            using (var sql = new StandIn("SqlServer", "--schema", schema))
            {
                // The helper finds the server through this file, so it is written before the
                // helper is asked anything.
                using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                    new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                        new DataBaseConnection { ServerInstance = "127.0.0.1," + sql.Port, UserID = "sa", Password = "standin" });

                var helper = new DbHelperInstance();
                // wbdb.xml names only a server instance, so exactly one instance is offered, and
                // it answers.
                Assert.True(helper.GetSQLInstances().Single().IsAvailable);
                string server = helper.GetServerInstance(SuiteSettings.WbDbXmlPath, dbHelper.InstanceTypes.Server);
                var wbdb = new DbHelperInstance(helper.GetSQLConnectionString(server, "wbdb"), "wbdb");

                Assert.Equal(1, wbdb.SqlExecuteNonQuery(
                    "INSERT INTO [wbdb].[dbo].[Registration] ([RegistrationString], [MachineName], [Product]) VALUES (N'KEY-1', N'HOST', '10')"));
                // The row was stored with 'HOST' and is looked up as 'host', so this passes only
                // if the database compares text case-insensitively.
                Assert.Equal("KEY-1", wbdb.GetFirstFieldValueText(
                    "SELECT TOP 1 [RegistrationString] FROM [wbdb].[dbo].[Registration] WHERE [RegistrationID] > 0 AND [MachineName] = 'host' AND [Product] = '10'"));
                Assert.Equal(1, wbdb.GetRecordCount("from [wbdb].[dbo].[Registration]"));
                // No matching row yields an empty string, not null.
                Assert.Equal(string.Empty, wbdb.GetFirstFieldValueText("SELECT TOP 1 [RegistrationString] FROM [wbdb].[dbo].[Registration] WHERE [Product] = '11'"));
            }
        }
    }
}
