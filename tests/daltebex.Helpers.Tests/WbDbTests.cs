using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using daltebex.CommonX;
using daltebex.Helpers.Data;
using Suite.Tests.Common;
using Xunit;

namespace daltebex.Helpers.Tests
{
    [Collection("wbdb.xml")]
    public class WbDbTests
    {
        static void WriteWbDbXml(DataBaseConnection connection)
        {
            string dir = TestSettings.Folder;
            // The way the SQL connection manager (015) saves the file: XmlSerializer, utf-8.
            using (var writer = new StreamWriter(Path.Combine(dir, "wbdb.xml"), false, new UTF8Encoding(false)))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(writer, connection);
        }

        [Fact]
        public void Wbdb_xml_leads_to_the_connection_string_of_the_chosen_instance()
        {
            WriteWbDbXml(new DataBaseConnection { ServerInstance = "127.0.0.1,14330", LocalInstance = "127.0.0.1,14331", UserID = "sa", Password = "pw" });

            // The steps that jalmeZa's MainViewModel takes.
            var dbh = new DbHelperInstance();
            string file = dbh.GetWbDBXmlFileFullName();
            // With no product named, the current instance is the server instance, so port 14330 is
            // chosen.
            string server = dbh.GetServerInstance(file, dbh.GetCurrentSQLInstance());
            var built = new SqlConnectionStringBuilder(dbh.GetSQLConnectionString(server, "wbdb"));

            Assert.Equal("127.0.0.1,14330", built.DataSource);
            Assert.Equal("wbdb", built.InitialCatalog);
            Assert.Equal("sa", built.UserID);
            Assert.Equal("pw", built.Password);
            // A user ID and password in wbdb.xml turn off Windows authentication.
            Assert.False(built.IntegratedSecurity);

            // A product that switches to the local instance keeps that choice.
            dbh.SetCurrentSQLInstance(SQLInstanceProduct.eDocsManager, dbHelper.InstanceTypes.Local);
            Assert.Equal(dbHelper.InstanceTypes.Local, dbh.GetCurrentSQLInstance(SQLInstanceProduct.eDocsManager));
            // Port 14331 comes from LocalInstance.
            Assert.Equal("127.0.0.1,14331", dbh.GetServerInstance(file, dbh.GetCurrentSQLInstance(SQLInstanceProduct.eDocsManager)));
            // The choice is kept per product: eDocsManager moves to the local instance while
            // wbDBXml stays on the server instance.
            Assert.Equal(dbHelper.InstanceTypes.Server, dbh.GetCurrentSQLInstance(SQLInstanceProduct.wbDBXml));
        }
    }
}
