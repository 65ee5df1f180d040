// Test helper: starts a stand-in server from stubs/ on a free port of 127.0.0.1 and stops it.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Suite.Tests.Common
{
    public sealed class StandIn : IDisposable
    {
        readonly Process _process;
        public int Port { get; }
        public string DataDir { get; }

        /// <summary>Starts stubs/{name} with --port and --data and the extra arguments.</summary>
        public StandIn(string name, params string[] args)
        {
            // FreePort binds to loopback port 0 and takes the port the system assigns.
            Port = FreePort();
            DataDir = Path.Combine(Path.GetTempPath(), "standin-" + name + "-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataDir);
            string dll = Path.Combine(RepoRoot, "stubs", name, "bin", Configuration, "net10.0", name + ".dll");
            // The stub is built only when its dll is missing, in the tests' own configuration.
            if (!File.Exists(dll))
                Run("dotnet", $"build \"{Path.Combine(RepoRoot, "stubs", name)}\" -c {Configuration}");
            // Each extra argument is quoted on its own, so spaces stay inside it.
            var psi = new ProcessStartInfo("dotnet",
                $"\"{dll}\" --port {Port} --data \"{DataDir}\" " + string.Join(" ", args.Select(a => "\"" + a + "\"")))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            _process = Process.Start(psi);
            _process.OutputDataReceived += (s, e) => { };
            _process.ErrorDataReceived += (s, e) => { };
            _process.BeginOutputReadLine();
            _process.BeginErrorReadLine();
            // The constructor returns only once the port accepts connections.
            WaitForPort();
        }

        public static string RepoRoot
        {
            get
            {
                // Walks up from the test binaries to the folder that holds Suite.sln.
                var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                while (dir != null && !File.Exists(Path.Combine(dir.FullName, "Suite.sln"))) dir = dir.Parent;
                return dir?.FullName ?? throw new InvalidOperationException("Suite.sln not found above the test folder");
            }
        }

        /// <summary>
        /// Release when the tests run from a bin/Release folder, otherwise Debug. Backslashes are
        /// turned into slashes first, so both path styles match.
        /// </summary>
        static string Configuration =>
            AppDomain.CurrentDomain.BaseDirectory.Replace('\\', '/').Contains("/bin/Release/") ? "Release" : "Debug";

        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        void WaitForPort()
        {
            var until = DateTime.UtcNow.AddSeconds(60);
            while (DateTime.UtcNow < until)
            {
                if (_process.HasExited) throw new InvalidOperationException("stand-in exited with " + _process.ExitCode);
                try { using (var c = new TcpClient()) { c.Connect(IPAddress.Loopback, Port); return; } }
                catch (SocketException) { Thread.Sleep(200); }
            }
            throw new TimeoutException("stand-in did not listen on " + Port);
        }

        static void Run(string file, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false }))
                p.WaitForExit();
        }

        public void Dispose()
        {
            // Cleanup never throws: a process that has already gone or a folder that is in use is
            // left as it is.
            try { if (!_process.HasExited) { _process.Kill(); _process.WaitForExit(5000); } } catch { }
            try { Directory.Delete(DataDir, true); } catch { }
        }
    }
}
