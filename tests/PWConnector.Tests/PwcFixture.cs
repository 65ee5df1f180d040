using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Threading;
using System.Xml.Serialization;
using daltebex;
using DataLayer;
using Suite.Tests.Common;
using Xunit;

namespace PWConnector.Tests
{
    /// <summary>
    /// The stand-ins that the configuration program reaches (SQL Server with the data layer's
    /// schema, AWS, SMTP) named in the suite's settings, and a work folder.
    /// </summary>
    public sealed class PwcFixture : IDisposable
    {
        public StandIn Sql { get; }
        public StandIn Aws { get; }
        public StandIn Smtp { get; }
        public string Root { get; }

        public PwcFixture()
        {
            Sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));
            Aws = new StandIn("Aws");
            Smtp = new StandIn("Smtp");
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + Sql.Port, UserID = "sa", Password = "standin" });
            TestSettings.Set("AwsServiceUrl", "http://127.0.0.1:" + Aws.Port);
            TestSettings.Set("AwsAccessKey", "standin");
            TestSettings.Set("AwsSecretKey", "standin-secret");
            TestSettings.Set("SmtpHost", "127.0.0.1");
            TestSettings.Set("SmtpPort", Smtp.Port.ToString());
            Root = Path.Combine(Path.GetTempPath(), "pwc-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            Assert.Equal(ConnectionResult.Success, Repository.Instance.GetConnectionString());
        }

        /// <summary>
        /// A page's view model without its constructor, which makes the WPF commands that Mono
        /// cannot load; the page's own logic runs on it.
        /// </summary>
        public static T Page<T>() => (T)FormatterServices.GetUninitializedObject(typeof(T));

        /// <summary>Calls a private member of a page as its command does.</summary>
        public static object Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        /// <summary>The e-mails the SMTP stand-in has stored.</summary>
        public List<string> Mails() => Directory.GetFiles(Smtp.DataDir, "*.eml").Select(File.ReadAllText).ToList();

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

        public static void WaitUntil(Func<bool> condition, int seconds = 60) => Wait.Until(condition, seconds);

        public void Dispose()
        {
            Smtp.Dispose();
            Aws.Dispose();
            Sql.Dispose();
            try { Directory.Delete(Root, true); } catch { }
        }
    }

    [CollectionDefinition("PWC")]
    public class PwcCollection : ICollectionFixture<PwcFixture>
    {
    }
}
