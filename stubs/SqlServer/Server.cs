// Stand-in for Microsoft SQL Server: the program. It listens on 127.0.0.1:--port, keeps each
// database as a SQLite file in --data, and runs <name>.sql from --schema when it first creates a
// database of that name.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace SqlServerStandIn
{
    sealed class Server
    {
        public const string VersionText = "Microsoft SQL Server 2012 (SP4) - 11.0.7001.0 (X64) SQLite stand-in";
        public readonly string DataDir, SchemaDir;
        readonly object _gate = new object();
        static int _spid = 50;

        public Server(string data, string schema) { DataDir = data; SchemaDir = schema; }

        static int Main(string[] args)
        {
            int port = 1433;
            string data = null, schema = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[i + 1]); break;
                    case "--data": data = args[i + 1]; break;
                    case "--schema": schema = args[i + 1]; break;
                }
            }
            data ??= Path.Combine(Path.GetTempPath(), "sqlserver-standin");
            Directory.CreateDirectory(data);
            schema ??= DefaultSchemaDir();
            var server = new Server(Path.GetFullPath(data), schema);
            server.File("master", true);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {server.DataDir}, schema scripts in {schema}");
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                int spid = Interlocked.Increment(ref _spid);
                new Thread(() => new Session(server, client.GetStream(), spid).Run(client)) { IsBackground = true }.Start();
            }
        }

        static string DefaultSchemaDir()
        {
            var dir = new DirectoryInfo(AppContext.BaseDirectory);
            while (dir != null && !System.IO.File.Exists(Path.Combine(dir.FullName, "Suite.sln"))) dir = dir.Parent;
            return dir == null ? null : Path.Combine(dir.FullName, "DataLayer", "Schema");
        }

        /// <summary>Names of the databases held (file names without .sqlite), oldest first.</summary>
        public string[] Databases() => new DirectoryInfo(DataDir).GetFiles("*.sqlite")
            .OrderBy(f => f.Name.Equals("master.sqlite", StringComparison.OrdinalIgnoreCase) ? 0 : 1)
            .ThenBy(f => f.CreationTimeUtc).ThenBy(f => f.Name)
            .Select(f => Path.GetFileNameWithoutExtension(f.Name)).ToArray();

        public string Canonical(string name) => Databases().FirstOrDefault(d => d.Equals(name, StringComparison.OrdinalIgnoreCase));

        string SchemaScript(string name) => SchemaDir == null || !Directory.Exists(SchemaDir) ? null
            : Directory.GetFiles(SchemaDir, "*.sql").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(name, StringComparison.OrdinalIgnoreCase));

        /// <summary>
        /// The file of a database. A database that does not exist is made when create is true, or
        /// when a schema script of its name exists (the suite's own databases); else null.
        /// </summary>
        public string File(string name, bool create)
        {
            lock (_gate)
            {
                string found = Canonical(name);
                if (found != null) return Path.Combine(DataDir, found + ".sqlite");
                string script = SchemaScript(name);
                if (!create && script == null) return null;
                string path = Path.Combine(DataDir, name + ".sqlite");
                using (var s = new Session(this, null, 0))
                {
                    s.OpenMain(name, path);
                    s.Exec("PRAGMA journal_mode=WAL");
                    if (script != null)
                    {
                        Console.WriteLine($"creating {name} from {script}");
                        foreach (var batch in System.Text.RegularExpressions.Regex.Split(System.IO.File.ReadAllText(script), @"^\s*GO\s*$", System.Text.RegularExpressions.RegexOptions.Multiline | System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                        {
                            if (string.IsNullOrWhiteSpace(batch)) continue;
                            string err = s.RunScript(batch);
                            if (err != null) Console.Error.WriteLine($"{Path.GetFileName(script)}: {err}");
                        }
                    }
                }
                return path;
            }
        }

        /// <summary>
        /// SQL Server refuses to drop a database that is in use. This deletes the files without
        /// checking for sessions that have them open.
        /// </summary>
        public bool Drop(string name)
        {
            lock (_gate)
            {
                string found = Canonical(name);
                if (found == null) return false;
                foreach (var ext in new[] { ".sqlite", ".sqlite-wal", ".sqlite-shm" })
                {
                    string p = Path.Combine(DataDir, found + ext);
                    if (System.IO.File.Exists(p)) System.IO.File.Delete(p);
                }
                return true;
            }
        }
    }
}
