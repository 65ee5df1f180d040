using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using daltebex;
using IxreVia;
using Suite.Tests.Common;
using Xunit;

namespace PWCService.Tests
{
    /// <summary>The service under mono-service, as README starts it, with the licence stand-in refusing.</summary>
    public class ServiceTests
    {
        /// <summary>
        /// This blocks until the process exits. mono-service returns once the service is launched;
        /// its pid is read from the lock file.
        /// </summary>
        static void Run(string file, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false }))
                p.WaitForExit();
        }

        /// <summary>
        /// from is a character offset into the log, so only text written after it is returned.
        /// FileShare.ReadWrite lets the file be read while the service still holds it open for
        /// writing.
        /// </summary>
        static string Log(string dir, int from = 0)
        {
            string path = Path.Combine(dir, "MailDropEngine", "PWConnector.log");
            if (!File.Exists(path))
                return "";
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd().Substring(from);
        }

        static void WaitUntil(Func<bool> condition) => Wait.Until(condition, 60, 200);

        [Fact]
        public void Unregistered_the_service_starts_no_timer_and_stops_on_SIGTERM()
        {
            using (var licence = new StandIn("VendorApi"))
            {
                TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + licence.Port);
                string bin = AppDomain.CurrentDomain.BaseDirectory;
                string lockFile = Path.Combine(TestSettings.Folder, "pwc.lock");
                // The log length is taken before the start, so only this run's lines are checked.
                int from = Log(TestSettings.Folder).Length;

                Run("mono-service", $"-d:\"{bin}\" -l:\"{lockFile}\" -n:DaltebexPostalWebConnectorService \"{Path.Combine(bin, "PWCService.exe")}\"");

                WaitUntil(() => Log(TestSettings.Folder, from).Contains("Service DaltebexPostalWebConnectorService started."));
                Assert.Contains("PostalWeb Connector is not registered. Service will not be started.", Log(TestSettings.Folder, from));
                int pid = int.Parse(File.ReadAllText(lockFile).Trim());
                Run("kill", "-TERM " + pid);
                WaitUntil(() => Log(TestSettings.Folder, from).Contains("Service DaltebexPostalWebConnectorService stopped."));
                // GetProcessById throws ArgumentException once the process is gone, and that
                // counts as exited.
                WaitUntil(() => { try { return Process.GetProcessById(pid).HasExited; } catch (ArgumentException) { return true; } });
            }
        }

        // The service in this process: its engine's timers and handlers, reached as its OnStart and timers reach them.
        static readonly BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
        /// <summary>
        /// These reflect on private instance members, so the names must match the service's fields
        /// and methods exactly.
        /// </summary>
        static object Field(object o, string name) => o.GetType().GetField(name, Private).GetValue(o);
        static System.Timers.Timer Timer(TimersManagerM m, string name) => (System.Timers.Timer)Field(m, name);
        static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Private).Invoke(o, args);
        static readonly string[] Timers = { "refreshTimer", "moSyncTimer", "registrationTimer", "statementDeliveryTimer", "cleanUpTimer" };

        static string WbDbPath => Path.Combine(TestSettings.Folder, "wbdb.xml");

        static void WbDb(StandIn sql)
        {
            using (var w = File.CreateText(WbDbPath))
                new XmlSerializer(typeof(DataBaseConnection)).Serialize(w,
                    new DataBaseConnection { ServerInstance = "127.0.0.1," + sql.Port, UserID = "sa", Password = "standin" });
        }

        [Fact]
        public void A_refused_licence_mails_the_registered_customer_and_the_daily_check_stops_a_running_service()
        {
            using (var licence = new StandIn("VendorApi"))
            using (var smtp = new StandIn("Smtp"))
            using (var sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema")))
            {
                // The mail reports the install date from the service's database.
                WbDb(sql);
                // Called after WbDb so the repository uses the connection just written.
                DataLayer.Repository.Instance.GetConnectionString();
                TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + licence.Port);
                TestSettings.Set("SmtpHost", "127.0.0.1");
                TestSettings.Set("SmtpPort", smtp.Port.ToString());
                string ci = Path.Combine(TestSettings.Folder, "MailDropEngine", "CI.XML");
                Directory.CreateDirectory(Path.GetDirectoryName(ci));
                new CustomerInfoManager().SaveCustomerInfoXml(new CustomerInfo
                {
                    NameCompany = "Acme Mailing", RegisterName = "Pat", RegisterEMail = "pat@acme.example", IsContactSame = true,
                    AddressLine1 = "1 Main St", NameCity = "Springfield", StateID = "IL", ZIPCodePlus4 = "62701-0001"
                });
                try
                {
                    var service = new PWCService.DaltebexPostalWebConnectorService();
                    var manager = (TimersManagerM)Field(service, "manager");
                    // With the licence refused, OnStart enables none of the timers and mails the
                    // registered address once.
                    Call(service, "OnStart", new object[] { new string[0] });
                    Assert.DoesNotContain(Timers, t => Timer(manager, t).Enabled);
                    string eml = null;
                    WaitUntil(() => (eml = Directory.GetFiles(smtp.DataDir, "*.eml").SingleOrDefault()) != null);
                    string text = File.ReadAllText(eml);
                    Assert.Contains("X-Envelope-To: pat@acme.example", text);
                    Assert.Contains("PostalWeb Connector product Subscription expired or not valid", text);

                    // A service that was running when its subscription lapsed: the daily check stops every timer.
                    foreach (var t in Timers)
                        Timer(manager, t).Start();
                    // The null sender and event args are what the handler receives from this call
                    // in place of the timer's.
                    Call(manager, "RegistrationTimer_Elapsed", null, null);
                    Assert.DoesNotContain(Timers, t => Timer(manager, t).Enabled);
                    Call(service, "OnStop");
                }
                finally
                {
                    // Removed so that later tests start without customer info and without a
                    // database.
                    File.Delete(ci);
                    File.Delete(WbDbPath);
                }
            }
        }

        [Fact]
        public void Without_its_database_the_service_retries_from_30_s_doubling_to_60_min_and_starts_work_once_connected()
        {
            // With no wbdb.xml there is no database to connect to.
            File.Delete(WbDbPath);
            var manager = (TimersManagerM)Field(new PWCService.DaltebexPostalWebConnectorService(), "manager");
            // The retry timer is replaced with one at 30000 ms, so its interval can be read after
            // each attempt.
            var retry = new System.Timers.Timer { Interval = 30000 };
            manager.GetType().GetField("refreshConnectionTimer", Private).SetValue(manager, retry);
            // Each failed attempt doubles the interval: 30 s gives 1, 2 ... 64 minutes, then 60
            // from the next attempt on.
            var seen = Enumerable.Range(0, 9).Select(i => { Call(manager, "RefreshConnectionTimer_Elapsed", null, null); return retry.Interval / 60000; }).ToArray();
            Assert.Equal(new double[] { 1, 2, 4, 8, 16, 32, 64, 60, 60 }, seen);
            Assert.True(retry.Enabled);

            using (var sql = new StandIn("SqlServer", "--schema", Path.Combine(StandIn.RepoRoot, "DataLayer", "Schema")))
            {
                try
                {
                    WbDb(sql);
                    // Once connected, the retry timer stops and the work timers start.
                    Call(manager, "RefreshConnectionTimer_Elapsed", null, null);
                    Assert.False(retry.Enabled);
                    Assert.True(Timer(manager, "moSyncTimer").Enabled && Timer(manager, "statementDeliveryTimer").Enabled);
                    // Stopped so its timers do not keep running into later tests.
                    manager.Stop();
                }
                finally
                {
                    File.Delete(WbDbPath);
                }
            }
        }
    }
}
