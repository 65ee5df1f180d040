using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Suite.Tests.Common;
using Xunit;

namespace PWCService.Tests
{
    /// <summary>The service under mono-service, as README starts it, with the licence stand-in refusing.</summary>
    public class ServiceTests
    {
        static void Run(string file, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false }))
                p.WaitForExit();
        }

        static string Log(string dir)
        {
            string path = Path.Combine(dir, "MailDropEngine", "PWConnector.log");
            if (!File.Exists(path))
                return "";
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        static void WaitUntil(Func<bool> condition)
        {
            var until = DateTime.UtcNow.AddSeconds(60);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < until, "timed out");
                Thread.Sleep(200);
            }
        }

        [Fact]
        public void Unregistered_the_service_starts_no_timer_and_stops_on_SIGTERM()
        {
            using (var licence = new StandIn("VendorApi"))
            {
                TestSettings.Set("LicenceServiceUrl", "http://127.0.0.1:" + licence.Port);
                string bin = AppDomain.CurrentDomain.BaseDirectory;
                string lockFile = Path.Combine(TestSettings.Folder, "pwc.lock");

                Run("mono-service", $"-d:\"{bin}\" -l:\"{lockFile}\" -n:DaltebexPostalWebConnectorService \"{Path.Combine(bin, "PWCService.exe")}\"");

                WaitUntil(() => Log(TestSettings.Folder).Contains("Service DaltebexPostalWebConnectorService started."));
                Assert.Contains("PostalWeb Connector is not registered. Service will not be started.", Log(TestSettings.Folder));
                int pid = int.Parse(File.ReadAllText(lockFile).Trim());
                Run("kill", "-TERM " + pid);
                WaitUntil(() => Log(TestSettings.Folder).Contains("Service DaltebexPostalWebConnectorService stopped."));
                WaitUntil(() => { try { return Process.GetProcessById(pid).HasExited; } catch (ArgumentException) { return true; } });
            }
        }
    }
}
