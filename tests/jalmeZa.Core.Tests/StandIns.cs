using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using daltebex;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using Newtonsoft.Json.Linq;
using Suite.Tests.Common;
using Xunit;

namespace jalmeZa.Core.Tests
{
    /// <summary>
    /// The SQL Server stand-in (named in wbdb.xml) and the vendor API stand-in (VendorApiUrl) with
    /// company 7: requestor 700, location 70 (provisioned, CRID 7000001) and location 71 (not
    /// provisioned); mail owner CRID 5550001.
    /// </summary>
    public class StandIns : IDisposable
    {
        /// <summary>
        /// These IDs and the CRID must match the companies and locations written into State below.
        /// </summary>
        public const long CompanyID = 7, Provisioned = 70, NotProvisioned = 71;
        public const string LocationCrid = "7000001";

        public StandIn Sql { get; } = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema"));
        public StandIn Api { get; } = new StandIn("VendorApi");

        public StandIns()
        {
            // wbdb.xml and dbHelper are both pointed at the SQL port before any test opens a
            // connection.
            using (var w = File.CreateText(Path.Combine(TestSettings.Folder, "wbdb.xml")))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + Sql.Port, UserID = "sa", Password = "standin" });
            dbHelper.ServerInstance = "127.0.0.1," + Sql.Port;
            // Tests that change VendorApiUrl restore it to this value.
            TestSettings.Set("VendorApiUrl", "http://127.0.0.1:" + Api.Port);
            // Writing State replaces state.json. The order of Locations matters, because tests
            // reach location 71 as Locations[1].
            State = JObject.FromObject(new
            {
                Companies = new[]
                {
                    new
                    {
                        CompanyID, NameCompany = "Mailer", ApplicationName = "DPC",
                        Requestors = new[] { new { RequestorID = 700, Name = "Req", ApiAccessID = "ACCESS7", ApiKey = "KEY7" } },
                        Locations = new[]
                        {
                            new { CompanyLocID = Provisioned, NameLocation = "Plant", ZipCode = "10001", State = "NY", CRID = LocationCrid, IsProvisioned = true },
                            new { CompanyLocID = NotProvisioned, NameLocation = "Annex", ZipCode = "10002", State = "NY", CRID = "7100001", IsProvisioned = false }
                        }
                    }
                },
                MailOwners = new[] { new { MailOwnerID = 1, Name = "Owner", MID = "900001", CRID = "5550001", NPA = "" } }
            });
        }

        public JObject State
        {
            // Each read parses the file again, so the returned object is a copy. Changes count
            // only once they are assigned back.
            get { return JObject.Parse(File.ReadAllText(Path.Combine(Api.DataDir, "state.json"))); }
            set { File.WriteAllText(Path.Combine(Api.DataDir, "state.json"), value.ToString()); }
        }

        public void Dispose()
        {
            Api.Dispose();
            Sql.Dispose();
        }
    }

    /// <summary>
    /// Every class in the "jalmeZa" collection shares one StandIns instance, and xUnit does not run
    /// them in parallel.
    /// </summary>
    [CollectionDefinition("jalmeZa")]
    public class JalmeZaCollection : ICollectionFixture<StandIns>
    {
    }

    /// <summary>Mail.dat sets for the tests: a 24-1 header file (upper-case names, as the senders look for *.HDR).</summary>
    public static class Sets
    {
        public static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "jalmeza-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>NAME.HDR in folder: one current header record of job jobID sent by eDocSenderCrid.</summary>
        public static string Header(string folder, string name, string jobID, string eDocSenderCrid)
        {
            // The record uses the 24-1 layout, matching IDEAllianceVersion below.
            var layout = MailDatCore.CreateTable(MDFiles.HDR, "24-1", new MDMessageLogger());
            layout.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
            var values = new Dictionary<string, string>
            {
                ["JobID"] = jobID, ["IDEAllianceVersion"] = "24-1", ["HistorySeqNumber"] = "0001", ["HistoryStatus"] = "C",
                ["HistoricalJobID"] = "H" + jobID.Substring(1), ["JobNumber"] = "NO-" + jobID, ["JobName"] = "JOB " + jobID,
                ["SpecRevision"] = "1.0", ["eDocSenderCRID"] = eDocSenderCrid, ["ClosingCharacter"] = "#"
            };
            var fields = layout.FieldMapping;
            // Each Count field that is followed by a Status field gets zeros of its width and N; a
            // 6-wide Count gets 000000. The i + 1 bound keeps the pair inside the list.
            for (int i = 0; i + 1 < fields.Count; i++)
                if (fields[i].Name.EndsWith("Count") && fields[i + 1].Name.EndsWith("Status"))
                {
                    values[fields[i].Name] = new string('0', fields[i].Length);
                    values[fields[i + 1].Name] = "N";
                }
            string path = Path.Combine(folder, name + ".HDR");
            // Fields missing from values are written empty, and the record ends with CRLF.
            File.WriteAllText(path, layout.BuildRecord(fields.Select(f => values.TryGetValue(f.Name, out string v) ? v : string.Empty).ToList()) + "\r\n");
            return path;
        }

        /// <summary>NAME.zip in folder holding the set's header.</summary>
        public static string Zip(string folder, string name, string jobID, string eDocSenderCrid)
        {
            // The header is built in a scratch folder so the zip holds only NAME.HDR at its root;
            // the scratch folder is deleted afterwards.
            string work = NewFolder();
            Header(work, name, jobID, eDocSenderCrid);
            string zip = Path.Combine(folder, name + ".zip");
            ZipFile.CreateFromDirectory(work, zip);
            Directory.Delete(work, true);
            return zip;
        }

        /// <summary>NAME.zip holding a text file (entry) and no Mail.dat set.</summary>
        public static string NotMailDat(string folder, string name, string entry = "readme.txt")
        {
            // The entry defaults to readme.txt. Passing a .HDR name gives plain text under a
            // header's name.
            string zip = Path.Combine(folder, name + ".zip");
            using (var archive = ZipFile.Open(zip, ZipArchiveMode.Create))
            using (var writer = new StreamWriter(archive.CreateEntry(entry).Open()))
                writer.Write("not a Mail.dat set");
            return zip;
        }

        /// <summary>
        /// By default the wait gives up after 120 s.
        /// </summary>
        public static void WaitUntil(Func<bool> condition, int seconds = 120) => Wait.Until(condition, seconds);
    }
}
