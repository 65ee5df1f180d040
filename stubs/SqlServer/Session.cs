// Stand-in for Microsoft SQL Server: one client connection. It answers PRELOGIN, LOGIN7, SQL
// batches, RPC calls (sp_executesql, sp_prepexec, ...) and transaction requests, and runs each
// T-SQL statement on the SQLite file of the current database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    sealed class Var
    {
        public SqlType Type;
        public object Value;
        public bool Output;
        public SqlType Wire;
        public int Ordinal;
    }

    sealed class Result
    {
        public string[] Names, Decl, OriginDb, OriginTable, OriginCol;
        public SqlType[] Types;
        public List<object[]> Rows = new List<object[]>();
        public int Changes;
        public int Count => Names?.Length ?? 0;
    }

    sealed partial class Session : IDisposable
    {
        readonly Server _srv;
        readonly TdsStream _io;
        public readonly int Spid;
        SqliteConnection _conn;
        public string CurrentDb = "master";
        string _loginDb = "master", _user = "sa", _app = "", _host = "";
        readonly Dictionary<string, string> _attached = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        bool _noCount, _fmtOnly;
        public int TranCount, LastError;
        public long LastRowCount;
        public string LastErrorMessage;
        public readonly HashSet<string> UsedVars = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        Dictionary<string, Var> _vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
        TdsWriter W = new TdsWriter();
        bool _inProc, _error, _returned;
        int _tryDepth;
        readonly Dictionary<int, (string Stmt, string Defs)> _prepared = new Dictionary<int, (string, string)>();
        int _nextHandle = 1;
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public Session(Server srv, Stream stream, int spid)
        {
            _srv = srv;
            _io = stream == null ? null : new TdsStream(stream);
            Spid = spid;
        }

        public void Dispose() { _conn?.Dispose(); _conn = null; }

        // ------------------------------------------------------------------ protocol

        public void Run(TcpClient client)
        {
            try
            {
                while (true)
                {
                    var msg = _io.Read(out byte type, out byte status);
                    if (msg == null) break;
                    W = new TdsWriter();
                    _error = false;
                    // Bit 0x10 asks SQL Server to reset the connection but keep its transaction.
                    // Here both reset bits roll back an open transaction. The reset restores only
                    // NOCOUNT, FMTONLY and the database, where SQL Server also restores other SET
                    // options and the language.
                    if ((status & 0x18) != 0 && type != 0x10 && type != 0x12) ResetConnection();
                    try
                    {
                        switch (type)
                        {
                            case 0x12: PreLogin(); break;
                            case 0x10: Login(msg); break;
                            case 0x01: Batch(msg); break;
                            case 0x03: Rpc(msg); break;
                            case 0x0E: TransactionRequest(msg); break;
                            case 0x07: BulkLoad(msg); break;
                            case 0x06: W.Done(0xFD, TdsWriter.DoneAttn, 0, 0); break;
                            default: W.Message(102, 16, "Unsupported TDS message type " + type); W.Done(0xFD, TdsWriter.DoneError, 0, 0); break;
                        }
                    }
                    catch (Exception e) when (e is not IOException)
                    {
                        Console.Error.WriteLine(e);
                        W.Message(50000, 16, e.Message);
                        W.Done(0xFD, TdsWriter.DoneError, 0, 0);
                    }
                    _io.Write(0x04, W.ToArray());
                }
            }
            catch (IOException) { }
            catch (ObjectDisposedException) { }
            finally { Dispose(); client.Close(); }
        }

        void PreLogin()
        {
            // VERSION, ENCRYPTION (not supported: no TLS), INSTOPT, THREADID, MARS, terminator
            var opts = new (int Token, byte[] Data)[]
            {
                (0, new byte[] { 11, 0, 0x1B, 0x59, 0, 0 }),
                (1, new byte[] { 2 }),
                (2, new byte[] { 0 }),
                (3, BitConverter.GetBytes(Spid)),
                (4, new byte[] { 0 }),
            };
            int offset = opts.Length * 5 + 1;
            foreach (var (tok, data) in opts)
            {
                W.U8(tok); W.U8(offset >> 8); W.U8(offset); W.U8(data.Length >> 8); W.U8(data.Length);
                offset += data.Length;
            }
            W.U8(0xFF);
            foreach (var (_, data) in opts) W.Bytes(data);
        }

        void Login(byte[] msg)
        {
            var r = new TdsReader(msg);
            r.U32();
            uint tdsVersion = r.U32();
            int packetSize = (int)r.U32();
            string Field(int at)
            {
                int off = BitConverter.ToUInt16(msg, at), len = BitConverter.ToUInt16(msg, at + 2);
                return len == 0 ? "" : Encoding.Unicode.GetString(msg, off, len * 2);
            }
            // The password in LOGIN7 is never read, so any user name and password log in. SQL
            // Server checks them and fails the login with error 18456.
            _host = Field(36); _user = Field(40); _app = Field(48);
            string db = Field(68);
            if (string.IsNullOrEmpty(_user)) _user = Environment.UserName;
            if (packetSize >= 512 && packetSize <= 32767) { } else packetSize = 4096;
            if (!string.IsNullOrEmpty(db))
            {
                string file = _srv.File(db, false);
                if (file == null)
                {
                    W.Message(4060, 11, $"Cannot open database \"{db}\" requested by the login. The login failed.");
                    W.Message(18456, 14, $"Login failed for user '{_user}'.");
                    W.Done(0xFD, TdsWriter.DoneError, 0, 0);
                    return;
                }
                _loginDb = _srv.Canonical(db);
            }
            OpenMain(_loginDb, _srv.File(_loginDb, true));
            W.EnvChange(1, _loginDb, "master");
            W.Message(5701, 0, $"Changed database context to '{_loginDb}'.");
            W.EnvChangeBytes(7, SqlType.DefaultCollation, new byte[0]);
            W.EnvChange(2, "us_english", "");
            W.Message(5703, 0, "Changed language setting to us_english.");
            var ack = new TdsWriter();
            ack.U8(1);
            ack.U8((int)(tdsVersion >> 24)); ack.U8((int)(tdsVersion >> 16)); ack.U8((int)(tdsVersion >> 8)); ack.U8((int)tdsVersion);
            ack.BVarchar("Microsoft SQL Server");
            ack.U8(11); ack.U8(0); ack.U8(0x1B); ack.U8(0x59);
            W.U8(0xAD); W.U16((int)ack.Length); W.Bytes(ack.ToArray());
            W.EnvChange(4, packetSize.ToString(Inv), "4096");
            W.Done(0xFD, 0, 0, 0);
            _pendingPacketSize = packetSize;
        }

        int _pendingPacketSize;

        void ResetConnection()
        {
            if (TranCount > 0) { try { Exec("ROLLBACK"); } catch (SqlError) { } TranCount = 0; }
            _noCount = false; _fmtOnly = false;
            OpenMain(_loginDb, _srv.File(_loginDb, true));
            W.EnvChangeBytes(18, new byte[0], new byte[0]);
        }

        static int SkipHeaders(byte[] msg) => msg.Length >= 4 ? BitConverter.ToInt32(msg, 0) : 0;

        void Batch(byte[] msg)
        {
            if (_pendingPacketSize > 0) { _io.PacketSize = _pendingPacketSize; _pendingPacketSize = 0; }
            int start = SkipHeaders(msg);
            string sql = Encoding.Unicode.GetString(msg, start, msg.Length - start);
            _inProc = false;
            _vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            RunBatch(sql);
            W.Done(0xFD, _error ? TdsWriter.DoneError : 0, 0, 0);
        }

        void Rpc(byte[] msg)
        {
            if (_pendingPacketSize > 0) { _io.PacketSize = _pendingPacketSize; _pendingPacketSize = 0; }
            var r = new TdsReader(msg, SkipHeaders(msg));
            while (r.More)
            {
                int nameLen = r.U16();
                string proc = nameLen == 0xFFFF ? ProcName(r.U16()) : r.Unicode(nameLen);
                r.U16();
                var pars = new List<(string Name, Var V)>();
                while (r.More && r.B[r.Pos] != 0x80 && r.B[r.Pos] != 0xFF)
                {
                    string name = r.BVarchar();
                    byte flags = r.U8();
                    var wire = SqlType.ReadTypeInfo(r);
                    object value = wire.ReadValue(r);
                    var type = Normal(wire);
                    pars.Add((name, new Var { Type = type, Wire = type, Value = Values.Coerce(value, type), Output = (flags & 1) != 0, Ordinal = pars.Count }));
                }
                if (r.More) r.U8();
                _error = false;
                CallProc(proc, pars);
            }
        }

        static SqlType Normal(SqlType t)
        {
            if (t.Length == -2) t.Length = 0;
            if (t.Length == -3) return SqlType.Parse(t.Name);
            if (t.Name == "null") return SqlType.Parse("int");
            if (t.Name == "smalldatetime") t.Name = "datetime";
            return t;
        }

        static string ProcName(int id) => id switch
        {
            1 => "sp_cursor", 2 => "sp_cursoropen", 3 => "sp_cursorprepare", 4 => "sp_cursorexecute", 5 => "sp_cursorprepexec",
            6 => "sp_cursorunprepare", 7 => "sp_cursorfetch", 8 => "sp_cursoroption", 9 => "sp_cursorclose", 10 => "sp_executesql",
            11 => "sp_prepare", 12 => "sp_execute", 13 => "sp_prepexec", 14 => "sp_prepexecrpc", 15 => "sp_unprepare", _ => "proc" + id
        };

        void CallProc(string proc, List<(string Name, Var V)> pars)
        {
            _inProc = true;
            string p = proc.Split('.').Last().Trim('[', ']').ToLowerInvariant();
            var outputs = new List<(string Name, Var V)>();
            _vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            try
            {
                switch (p)
                {
                    case "sp_executesql":
                        {
                            string stmt = Values.ToText(pars[0].V.Value);
                            BindNamed(pars.Skip(2), outputs);
                            RunBatch(stmt);
                            break;
                        }
                    case "sp_prepexec":
                        {
                            int handle = _nextHandle++;
                            _prepared[handle] = (Values.ToText(pars[2].V.Value), Values.ToText(pars[1].V.Value));
                            pars[0].V.Value = (long)handle;
                            outputs.Add(pars[0]);
                            BindNamed(pars.Skip(3), outputs);
                            RunBatch(_prepared[handle].Stmt);
                            break;
                        }
                    case "sp_prepare":
                        {
                            int handle = _nextHandle++;
                            _prepared[handle] = (Values.ToText(pars[2].V.Value), Values.ToText(pars[1].V.Value));
                            pars[0].V.Value = (long)handle;
                            outputs.Add(pars[0]);
                            if (!_fmtOnly) PrepareMetadata(_prepared[handle].Stmt, _prepared[handle].Defs);
                            break;
                        }
                    case "sp_execute":
                        {
                            int handle = Convert.ToInt32(pars[0].V.Value);
                            if (!_prepared.TryGetValue(handle, out var prep)) throw new SqlError(8179, $"Could not find prepared statement with handle {handle}.");
                            BindNamed(pars.Skip(1), outputs, prep.Defs);
                            RunBatch(prep.Stmt);
                            break;
                        }
                    case "sp_unprepare":
                        _prepared.Remove(Convert.ToInt32(pars[0].V.Value));
                        break;
                    default:
                        {
                            // EXEC name @p = value, ... through the batch interpreter
                            var sb = new StringBuilder("EXEC " + proc);
                            BindNamed(pars, outputs);
                            sb.Append(' ').Append(string.Join(", ", pars.Select(x => x.Name)));
                            RunBatch(sb.ToString());
                            break;
                        }
                }
            }
            catch (SqlError e) { Error(e); }
            W.U8(0x79); W.I32(_error ? -6 : 0);
            foreach (var (name, v) in outputs)
            {
                W.U8(0xAC); W.U16(v.Ordinal); W.BVarchar(name); W.U8(1); W.I32(0); W.U16(0x0009);
                var t = v.Wire;
                t.WriteTypeInfo(W);
                t.WriteValue(W, Values.Coerce(v.Value, t));
            }
            W.Done(0xFE, _error ? TdsWriter.DoneError : 0, 0, 0);
        }

        /// <summary>Binds RPC parameters as variables; names come from the definitions when the client sent none.</summary>
        void BindNamed(IEnumerable<(string Name, Var V)> pars, List<(string, Var)> outputs, string defs = null)
        {
            var defNames = defs == null ? new List<string>() : Regex.Matches(defs, @"@[\w@#$]+").Select(m => m.Value).ToList();
            int k = 0;
            foreach (var (name, v) in pars)
            {
                string n = string.IsNullOrEmpty(name) && k < defNames.Count ? defNames[k] : name;
                k++;
                if (string.IsNullOrEmpty(n)) continue;
                _vars[n] = v;
                if (v.Output) outputs.Add((n, v));
            }
        }

        /// <summary>
        /// This body is empty, so sp_prepare sends no column metadata. SQL Server returns the
        /// metadata of the statement's result set.
        /// </summary>
        void PrepareMetadata(string stmt, string defs) { }

        void TransactionRequest(byte[] msg)
        {
            var r = new TdsReader(msg, SkipHeaders(msg));
            int req = r.U16();
            var desc = BitConverter.GetBytes((long)Spid);
            switch (req)
            {
                case 5: // begin
                    if (TranCount++ == 0) Exec("BEGIN IMMEDIATE");
                    W.EnvChangeBytes(8, desc, new byte[0]);
                    break;
                case 7: // commit
                    if (TranCount > 0) { TranCount = 0; Exec("COMMIT"); }
                    W.EnvChangeBytes(9, new byte[0], desc);
                    break;
                case 8: // rollback
                    if (TranCount > 0) { TranCount = 0; Exec("ROLLBACK"); }
                    W.EnvChangeBytes(10, new byte[0], desc);
                    break;
                // A save point is acknowledged without being made. A rollback always undoes the
                // whole transaction, where SQL Server can roll back to a named save point.
                case 9: break; // save point
                default: W.EnvChangeBytes(8, desc, new byte[0]); break;
            }
            W.Done(0xFD, 0, 0, 0);
        }

        // ------------------------------------------------------------------ SQLite connection

        public void OpenMain(string name, string path)
        {
            _conn?.Dispose();
            _attached.Clear();
            _columns.Clear();
            _conn = new SqliteConnection("Data Source=" + path + ";Pooling=False");
            _conn.Open();
            raw.sqlite3_busy_timeout(_conn.Handle, 30000);
            Functions.Register(_conn, this);
            CurrentDb = name;
        }

        public string User => _user;
        public string App => _app;
        public string Host => _host;

        public bool DbExists(string name) => name.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase) || _srv.File(name, false) != null;

        /// <summary>"" for the current database, else the attached schema name followed by a dot.</summary>
        public string SchemaFor(string db)
        {
            if (string.IsNullOrEmpty(db) || db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase)) return "";
            // SQLite's temp schema belongs to this connection only, so no other session sees
            // tables placed in tempdb. SQL Server's tempdb is shared by all sessions.
            if (db.Equals("tempdb", StringComparison.OrdinalIgnoreCase)) return "temp.";
            if (!_attached.TryGetValue(db, out var schema))
            {
                string file = _srv.File(db, false);
                if (file == null) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
                schema = Path.GetFileNameWithoutExtension(file);
                Exec($"ATTACH DATABASE '{file.Replace("'", "''")}' AS {Translator.Quote(schema)}");
                _attached[db] = schema;
            }
            return Translator.Quote(schema) + ".";
        }

        public bool IsStringVar(string name) => _vars.TryGetValue(name, out var v) && v.Type != null && v.Type.IsChar;

        public void Exec(string sql) => RunSql(sql);

        static SqlError Map(string msg)
        {
            Match m;
            if ((m = Regex.Match(msg, @"no such table: (?:\w+\.)?(.+)")).Success) return new SqlError(208, $"Invalid object name '{m.Groups[1].Value}'.");
            if ((m = Regex.Match(msg, @"no such column: (.+)")).Success) return new SqlError(207, $"Invalid column name '{m.Groups[1].Value}'.");
            if ((m = Regex.Match(msg, @"has no column named (.+)")).Success) return new SqlError(207, $"Invalid column name '{m.Groups[1].Value}'.");
            // Every unique failure becomes error 2627. SQL Server raises 2601 when a unique index,
            // rather than a constraint, is violated.
            if ((m = Regex.Match(msg, @"UNIQUE constraint failed: (.+)")).Success) return new SqlError(2627, $"Violation of PRIMARY KEY or UNIQUE KEY constraint. Cannot insert duplicate key ({m.Groups[1].Value}).", 14);
            if ((m = Regex.Match(msg, @"NOT NULL constraint failed: (.+)")).Success) return new SqlError(515, $"Cannot insert the value NULL into column '{m.Groups[1].Value}'; column does not allow nulls. INSERT fails.");
            if ((m = Regex.Match(msg, @"table (.+) already exists")).Success) return new SqlError(2714, $"There is already an object named '{m.Groups[1].Value.Trim('"')}' in the database.");
            if ((m = Regex.Match(msg, @"near ""(.+)"": syntax error")).Success) return new SqlError(102, $"Incorrect syntax near '{m.Groups[1].Value}'.", 15);
            return new SqlError(50000, msg);
        }

        /// <summary>Runs SQLite text (one or more statements); returns the last statement's result.</summary>
        public Result RunSql(string sql, bool fetch = true)
        {
            var db = _conn.Handle;
            Result last = null;
            string rest = sql;
            while (!string.IsNullOrWhiteSpace(rest))
            {
                int rc = raw.sqlite3_prepare_v2(db, rest, out sqlite3_stmt stmt, out string tail);
                if (rc != raw.SQLITE_OK) throw Map(raw.sqlite3_errmsg(db).utf8_to_string());
                rest = tail;
                if (stmt == null || stmt.IsInvalid) continue;
                try
                {
                    for (int p = 1; p <= raw.sqlite3_bind_parameter_count(stmt); p++)
                    {
                        string name = raw.sqlite3_bind_parameter_name(stmt, p).utf8_to_string();
                        if (!_vars.TryGetValue(name, out var v)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);
                        switch (v.Value)
                        {
                            case null: raw.sqlite3_bind_null(stmt, p); break;
                            case long l: raw.sqlite3_bind_int64(stmt, p, l); break;
                            case double d: raw.sqlite3_bind_double(stmt, p, d); break;
                            // Decimal values are bound as doubles, so they keep only about 15 to
                            // 17 significant digits, unlike SQL Server's exact decimal.
                            case decimal m: raw.sqlite3_bind_double(stmt, p, (double)m); break;
                            case byte[] b: raw.sqlite3_bind_blob(stmt, p, b); break;
                            default: raw.sqlite3_bind_text(stmt, p, Values.ToText(v.Value)); break;
                        }
                    }
                    var res = new Result();
                    int n = raw.sqlite3_column_count(stmt);
                    res.Names = new string[n]; res.Decl = new string[n]; res.OriginDb = new string[n]; res.OriginTable = new string[n]; res.OriginCol = new string[n];
                    for (int c = 0; c < n; c++)
                    {
                        res.Names[c] = raw.sqlite3_column_name(stmt, c).utf8_to_string();
                        res.Decl[c] = raw.sqlite3_column_decltype(stmt, c).utf8_to_string();
                        res.OriginDb[c] = raw.sqlite3_column_database_name(stmt, c).utf8_to_string();
                        res.OriginTable[c] = raw.sqlite3_column_table_name(stmt, c).utf8_to_string();
                        res.OriginCol[c] = raw.sqlite3_column_origin_name(stmt, c).utf8_to_string();
                    }
                    if (fetch || n == 0)
                    {
                        while ((rc = raw.sqlite3_step(stmt)) == raw.SQLITE_ROW)
                        {
                            var row = new object[n];
                            for (int c = 0; c < n; c++)
                            {
                                switch (raw.sqlite3_column_type(stmt, c))
                                {
                                    case raw.SQLITE_INTEGER: row[c] = raw.sqlite3_column_int64(stmt, c); break;
                                    case raw.SQLITE_FLOAT: row[c] = raw.sqlite3_column_double(stmt, c); break;
                                    case raw.SQLITE_TEXT: row[c] = raw.sqlite3_column_text(stmt, c).utf8_to_string(); break;
                                    case raw.SQLITE_BLOB: row[c] = raw.sqlite3_column_blob(stmt, c).ToArray(); break;
                                }
                            }
                            res.Rows.Add(row);
                        }
                        if (rc != raw.SQLITE_DONE) throw Map(raw.sqlite3_errmsg(db).utf8_to_string());
                    }
                    res.Changes = raw.sqlite3_changes(db);
                    last = res;
                }
                finally { raw.sqlite3_finalize(stmt); }
            }
            return last;
        }

        public object Scalar(string sql) { var r = RunSql(sql); return r != null && r.Rows.Count > 0 ? r.Rows[0][0] : null; }

        static string Lit(string s) => "'" + (s ?? "").Replace("'", "''") + "'";

        /// <summary>The declared type of a table column; identity columns keep their type in a comment.</summary>
        public SqlType ColumnType(string schema, string table, string col)
        {
            string sch = string.IsNullOrEmpty(schema) ? "main" : schema;
            string decl = Values.ToText(Scalar($"SELECT type FROM pragma_table_info({Lit(table)}, {Lit(sch)}) WHERE name = {Lit(col)} COLLATE NOCASE"));
            if (decl == null) return null;
            if (decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase))
            {
                string sql = Values.ToText(Scalar($"SELECT sql FROM {Translator.Quote(sch)}.sqlite_master WHERE type = 'table' AND name = {Lit(table)} COLLATE NOCASE"));
                var m = sql == null ? null : Regex.Match(sql, "\"" + Regex.Escape(col.Replace("\"", "\"\"")) + "\"\\s+INTEGER\\s*/\\*(.+?)\\*/", RegexOptions.IgnoreCase);
                if (m != null && m.Success) { var t = SqlType.Parse(m.Groups[1].Value); t.Identity = true; return t; }
            }
            return SqlType.Parse(decl);
        }

        void ResolveTypes(Result r, (string Schema, string Table)? returning)
        {
            r.Types = new SqlType[r.Count];
            for (int c = 0; c < r.Count; c++)
            {
                SqlType t = null;
                if (r.OriginTable[c] != null && r.OriginCol[c] != null && r.Decl[c] != null && r.Decl[c].Equals("INTEGER", StringComparison.OrdinalIgnoreCase))
                    t = ColumnType(r.OriginDb[c], r.OriginTable[c], r.OriginCol[c]);
                if (t == null && r.Decl[c] != null) t = SqlType.Parse(r.Decl[c]);
                if (t == null && returning != null) t = ColumnType(returning.Value.Schema, returning.Value.Table, r.Names[c]);
                t ??= Infer(r, c);
                if ((t.IsChar || t.IsBinary) && t.Length > 0)
                {
                    int max = 0;
                    foreach (var row in r.Rows)
                        if (row[c] != null) max = Math.Max(max, t.IsBinary && row[c] is byte[] b ? b.Length : Values.ToText(row[c]).Length);
                    // The reported length grows to the longest value when data exceeds the
                    // declared length, and becomes max past 4000 or 8000. SQL Server reports the
                    // declared length.
                    if (max > t.Length) t.Length = max > (t.IsUnicode ? 4000 : 8000) ? -1 : max;
                }
                r.Types[c] = t;
            }
        }

        static readonly Regex DateShape = new Regex(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$");

        static SqlType Infer(Result r, int c)
        {
            bool dbl = false, text = false, blob = false, big = false, any = false;
            int len = 1;
            foreach (var row in r.Rows)
            {
                switch (row[c])
                {
                    case long l: any = true; if (l > int.MaxValue || l < int.MinValue) big = true; break;
                    case double: any = true; dbl = true; break;
                    case string s: any = true; text = true; len = Math.Max(len, s.Length); break;
                    case byte[] b: any = true; blob = true; len = Math.Max(len, b.Length); break;
                }
            }
            // dates are kept as text in one form (GETDATE(), MAX(date column), CONVERT(datetime, ...))
            if (text && !dbl && !blob && r.Rows.All(row => row[c] == null || (row[c] is string s && s.Length == 23 && DateShape.IsMatch(s))))
                return new SqlType { Name = "datetime" };
            if (text) return new SqlType { Name = "nvarchar", Length = len > 4000 ? -1 : len };
            if (blob) return new SqlType { Name = "varbinary", Length = len > 8000 ? -1 : len };
            if (dbl) return new SqlType { Name = "float" };
            return new SqlType { Name = big ? "bigint" : "int" };
        }

        // ------------------------------------------------------------------ responses

        void Done(int status, int curCmd, long count)
        {
            W.Done(_inProc ? 0xFF : 0xFD, status | TdsWriter.DoneMore, curCmd, count);
        }

        void Error(SqlError e)
        {
            _error = true;
            LastError = e.Number;
            LastErrorMessage = e.Message;
            W.Message(e.Number, e.Class, e.Message, e.State);
            W.Done(_inProc ? 0xFF : 0xFD, TdsWriter.DoneError | TdsWriter.DoneMore, 0, 0);
        }

        void SendResult(Result r, int curCmd, (string, string)? returning = null)
        {
            if (r.Count > 0)
            {
                ResolveTypes(r, returning);
                W.U8(0x81); W.U16(r.Count);
                for (int c = 0; c < r.Count; c++)
                {
                    W.I32(0); W.U16(r.Types[c].Identity ? 0x0019 : 0x0009);
                    r.Types[c].WriteTypeInfo(W);
                    // an expression without an alias has no name in SQL Server
                    W.BVarchar(r.OriginCol[c] == null && r.Names[c].IndexOfAny("()+-*/'| ".ToCharArray()) >= 0 ? "" : r.Names[c]);
                }
                if (!_fmtOnly)
                    foreach (var row in r.Rows)
                    {
                        W.U8(0xD1);
                        for (int c = 0; c < r.Count; c++) r.Types[c].WriteValue(W, row[c]);
                    }
            }
            long count = r.Count > 0 ? r.Rows.Count : r.Changes;
            LastRowCount = count;
            Done(_noCount ? 0 : TdsWriter.DoneCount, curCmd, count);
        }

        /// <summary>Runs a schema script on this session's database; returns the first error or null.</summary>
        public string RunScript(string sql)
        {
            W = new TdsWriter();
            _error = false;
            _vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            string err = null;
            try { RunBatch(sql); }
            catch (SqlError e) { err = e.Message; }
            if (_error) err ??= LastErrorMessage;
            return err;
        }
    }
}
