/*
 * Sets up, once for every test in the Engine collection, the local servers the engine talks to,
 * and points the suite's settings at them. These are SQL Server built from the data layer's
 * schema, the vendor API, AWS and SMTP, each started as a StandIn on its own port. The constructor
 * also seeds the vendor API's state, puts the MDR client folder first on PATH, creates a temporary
 * root, checks that the Repository singleton connects, and adds a mail recipient. Tests then build
 * sites, provisioning and zipped sets through its helpers and read results back through Exec,
 * Rows, Scalar and Mails. Dispose stops the servers and removes the root.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using daltebex;
using daltebex.CommonX.Enumerations;
using DataLayer;
using IxreVia;
using Suite.Tests.Common;
using Suite.Tests.MailDat;
using Xunit;

namespace IxreVia.Tests
{
    /// <summary>
    /// The stand-ins the engine reaches (SQL Server with the data layer's schema, the vendor API,
    /// AWS, SMTP) named in the suite's settings, the MDR client stand-in on PATH, and a work folder.
    /// The vendor knows company 7 (credentials ACCESS7/KEY7) with location 70 (CRID 7000001).
    /// </summary>
    public sealed class EngineFixture : IDisposable
    {
        /// <summary>
        /// These IDs and this CRID match the vendor state seeded in the constructor; Provision and
        /// MailDatZip rely on them.
        /// </summary>
        public const long CompanyID = 7, LocID = 70;
        public const string Crid = "7000001";
        public StandIn Sql { get; }
        public StandIn Api { get; }
        public StandIn Aws { get; }
        public StandIn Smtp { get; }
        public string Root { get; }

        public EngineFixture()
        {
            string settings = TestSettings.Folder;
            // Given the schema folder, so the database starts with the data layer's tables.
            Sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));
            Api = new StandIn("VendorApi");
            Aws = new StandIn("Aws");
            Smtp = new StandIn("Smtp");
            // The server is named as host,port, the SQL Server form for a port other than the
            // default; the file is written before the connection check below.
            using (var w = File.CreateText(Path.Combine(settings, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + Sql.Port, UserID = "sa", Password = "standin" });
            // The vendor API and the licence service share one server.
            TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + Api.Port);
            TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + Api.Port);
            TestSettings.Set("AwsServiceUrl", "http://127.0.0.1:" + Aws.Port);
            TestSettings.Set("AwsAccessKey", "standin");
            TestSettings.Set("AwsSecretKey", "standin-secret");
            TestSettings.Set("SmtpHost", "127.0.0.1");
            TestSettings.Set("SmtpPort", Smtp.Port.ToString());
            // Seeds company 7 with one requestor whose keys Provision uses, location 70 with CRID
            // 7000001, and one mail owner whose CRID 5550001 the EPD records of MailDatZip carry.
            File.WriteAllText(Path.Combine(Api.DataDir, "state.json"), @"{ ""Companies"": [ { ""CompanyID"": 7, ""NameCompany"": ""Acme Mailing"", ""ApplicationName"": ""PWC"",
                ""Requestors"": [ { ""RequestorID"": 700, ""Name"": ""Pat"", ""ApiAccessID"": ""ACCESS7"", ""ApiKey"": ""KEY7"" } ],
                ""Locations"": [ { ""CompanyLocID"": 70, ""NameLocation"": ""Plant"", ""CRID"": ""7000001"", ""IsProvisioned"": true, ""IMBPush"": true } ] } ],
                ""MailOwners"": [ { ""MailOwnerID"": 1, ""Name"": ""Owner One"", ""MID"": ""900001"", ""CRID"": ""5550001"", ""NPA"": """" } ] }");
            // Prepended, so this client folder is found before any other on PATH; the change
            // applies to the whole test process.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(StandIn.RepoRoot, "stubs", "MdrClient") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // A random name keeps concurrent runs from sharing one root.
            Root = Path.Combine(Path.GetTempPath(), "engine-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Root);
            // If the database is unreachable, fixture setup fails, and with it every test in the
            // collection.
            Assert.Equal(ConnectionResult.Success, Repository.Instance.GetConnectionString());
            Repository.Instance.UsePO = true;
            // Every report flag is set to 1, so this recipient qualifies for each listed kind of
            // report.
            Exec("INSERT INTO [MailDropRecipient] ([RecipientName], [EMailAddress], [SummaryReport], [StatisticReport], [FileCleanUpReminder], [QuickFixed], [MdrOld], [MdrUpdated], [LoginFailed], [DPCFailed], [DPCSuccessful])"
                 + " VALUES ('Ops', 'ops@mailer.example', 1, 1, 1, 1, 1, 1, 1, 1, 1)");
        }

        /// <summary>
        /// An active, valid configuration of a USPS site with its own folders and an MDR client
        /// folder whose config/mdrsettings.conf names them and the PostalOne! login (password), and
        /// whose account.txt holds the account the client's stand-in accepts (mailer/secret).
        /// </summary>
        public ConfigStatus NewSite(MDSMSite site, string password = "secret")
        {
            // The first six hex characters of a GUID keep the folders of several sites in one run
            // apart, for example CAT-1a2b3c.
            string dir = Path.Combine(Root, site + "-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            // CreateDirectory does nothing when the folder exists, so F can be called for nested
            // paths.
            string F(string name) { string p = Path.Combine(dir, name); Directory.CreateDirectory(p); return p; }
            var config = Repository.Instance.CreateNewConfig(site);
            config.UNCMDRClient = F("MDRClient");
            config.UNCDATMAILExport = F("Export");
            config.UNCJobRepository = F("JobRepository");
            config.UNCJobSuccess = F("JobSuccess");
            config.UNCJobFail = F("JobFail");
            config.UNCRejectedFiles = F("RejectedFiles");
            config.UNCReceiptRepository = F("ReceiptRepository");
            config.UNCValidationLog = F("ValidationLog");
            // Nested under the client folder, giving MDRClient/config/mdrsettings.conf.
            config.MDRSettingsConfPath = Path.Combine(F(Path.Combine("MDRClient", "config")), "mdrsettings.conf");
            // Each folder key names a folder just created; the password line takes the parameter,
            // so a value other than "secret" no longer matches account.txt.
            File.WriteAllLines(config.MDRSettingsConfPath, new[]
            {
                "job.repository.directory=" + config.UNCJobRepository,
                "job.success.directory=" + config.UNCJobSuccess,
                "job.fail.directory=" + config.UNCJobFail,
                "job.rejected.directory=" + config.UNCRejectedFiles,
                "status.receipt.directory=" + config.UNCReceiptRepository,
                "validation.log.directory=" + config.UNCValidationLog,
                "login.username=mailer",
                "login.password=" + password
            });
            // Username on the first line, password on the second.
            File.WriteAllLines(Path.Combine(config.UNCMDRClient, "account.txt"), new[] { "mailer", "secret" });
            config.IsActive = 1;
            // Set directly rather than derived from the settings file.
            config.IsValid = true;
            config.Save();
            // Returns a fresh read of the stored row rather than the object that was edited.
            return Repository.Instance.GetConfigByID(config.MDSMConfigStatusID);
        }

        /// <summary>The provisioning of company 7, location 70, as the configuration program saves it.</summary>
        public ProvisionInfo Provision()
        {
            // Reads the single provisioning record, fills it with the seeded company and keys,
            // saves it, then reads it again.
            var provision = Repository.Instance.GetProvisionInfo();
            provision.IsProvisioned = true;
            provision.CompanyID = CompanyID;
            provision.CompanyLocID = LocID;
            provision.CRID = Crid;
            provision.ApiAccessIDInput = "ACCESS7";
            provision.ApiKeyInput = "KEY7";
            provision.Save();
            return Repository.Instance.GetProvisionInfo();
        }

        /// <summary>
        /// A 24-1 Mail.dat set NAME.zip in folder: the header of job jobID (original release, one
        /// segment) and two extra piece detail records; ragged cuts the last record short, and
        /// headerValues sets more header fields.
        /// </summary>
        public static string MailDatZip(string folder, string name, string jobID, bool ragged = false, IDictionary<string, string> headerValues = null)
        {
            // The same version string is passed to every record builder, so header and EPD records
            // share one layout.
            const string v = "24-1";
            // The header's counts, one segment and two EPD records, match the two records built
            // below.
            var header = MailDatSets.Header(v, jobID, "C", "0001", new Dictionary<string, int> { ["SegmentRecordCount"] = 1, ["ExtraPieceDetailRecordCount"] = 2 });
            // The sender CRID is the provisioned location's.
            header["eDocSenderCRID"] = Crid;
            header["JobNumber"] = "NO-" + jobID;
            // Applied after the defaults, so these override them; null means none.
            foreach (var value in headerValues ?? new Dictionary<string, string>())
                header[value.Key] = value.Value;
            var epd = Enumerable.Range(1, 2).Select(i => MailDatSets.Record(MDFiles.EPD, v, new Dictionary<string, string>
                { ["JobID"] = jobID, ["PieceID"] = "P" + i.ToString().PadLeft(21, '0'), ["CRIDType"] = "O", ["CRID"] = "5550001", ["RecordStatus"] = "O" })).ToList();
            // Dropping five characters and adding '#' leaves the last record four characters
            // shorter than the rest.
            if (ragged)
                epd[1] = epd[1].Substring(0, epd[1].Length - 5) + "#";
            string work = MailDatSets.NewFolder();
            MailDatSets.Write(work, name, false, "\r\n", new Dictionary<MDFiles, IEnumerable<string>>
            {
                [MDFiles.HDR] = new[] { MailDatSets.Record(MDFiles.HDR, v, header) },
                [MDFiles.EPD] = epd
            });
            // Upper-case extensions, as the readers of the sets look for *.HDR.
            foreach (var file in Directory.GetFiles(work))
                File.Move(file, Path.ChangeExtension(file, Path.GetExtension(file).ToUpperInvariant()));
            // The zip holds the set files with upper-case extensions; the temporary folder is
            // deleted once it is zipped.
            string zip = Path.Combine(folder, name + ".zip");
            ZipFile.CreateFromDirectory(work, zip);
            Directory.Delete(work, true);
            return zip;
        }

        /// <summary>The e-mails the SMTP stand-in has stored.</summary>
        public List<string> Mails() => Directory.GetFiles(Smtp.DataDir, "*.eml").Select(File.ReadAllText).ToList();

        /// <summary>Runs a statement on a database of the stand-in.</summary>
        public void Exec(string sql, string db = "wbdb")
        {
            // The builder swaps in the given database, so a statement can reach a database other
            // than wbdb.
            using (var conn = new SqlConnection(new SqlConnectionStringBuilder(Repository.Instance.ConnectionString) { InitialCatalog = db }.ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The rows of a query on the service's database, read into the data layer's classes.</summary>
        public List<T> Rows<T>(string sql, Func<SqlDataReader, T> read)
        {
            var rows = new List<T>();
            using (var conn = new SqlConnection(Repository.Instance.ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                // The callback runs once per row while the reader is on it, and all rows are read
                // before the connection closes.
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                        rows.Add(read(reader));
            }
            return rows;
        }

        /// <summary>The first value of a query on the service's database.</summary>
        public object Scalar(string sql)
        {
            using (var conn = new SqlConnection(Repository.Instance.ConnectionString))
            using (var cmd = new SqlCommand(sql, conn))
            {
                conn.Open();
                // ExecuteScalar gives the first column of the first row, or null when there are no
                // rows.
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Wraps Wait.Until with a default of 120 seconds.
        /// </summary>
        public static void WaitUntil(Func<bool> condition, int seconds = 120) => Wait.Until(condition, seconds, 200);

        /// <summary>Calls a private member of TimersManagerM as its timers do.</summary>
        public static object Call(object target, string method, params object[] args) =>
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);

        public void Dispose()
        {
            // Stops the servers in the reverse of their start order.
            Smtp.Dispose();
            Aws.Dispose();
            Api.Dispose();
            Sql.Dispose();
            // Deleting the root is best effort: a failure is ignored so that teardown does not
            // fail.
            try { Directory.Delete(Root, true); } catch { }
        }
    }

    /// <summary>
    /// Ties the name Engine to this fixture: xUnit builds one EngineFixture for all test classes in
    /// the collection and disposes it after them.
    /// </summary>
    [CollectionDefinition("Engine")]
    public class EngineCollection : ICollectionFixture<EngineFixture>
    {
    }
}
