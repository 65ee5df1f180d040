// Stand-in for Microsoft SQL Server: the T-SQL batch interpreter (IF/ELSE, BEGIN/END, WHILE,
// TRY/CATCH, DECLARE/SET variables, RAISERROR, EXEC) and the statements it hands to SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    abstract class Node { }
    sealed class Simple : Node { public List<Tok> T; }
    sealed class IfNode : Node { public List<Tok> Cond; public Node Then, Else; public bool Loop; }
    sealed class Block : Node { public List<Node> Body = new List<Node>(); }
    sealed class TryNode : Node { public Block Try, Catch; }

    sealed class Parser
    {
        readonly List<Tok> T;
        int i;
        public Parser(List<Tok> t) { T = t; }

        static readonly HashSet<string> Starts = new HashSet<string>
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "MERGE", "DECLARE", "SET", "IF", "ELSE", "BEGIN", "END", "RETURN", "RAISERROR",
            "THROW", "PRINT", "EXEC", "EXECUTE", "CREATE", "DROP", "ALTER", "USE", "TRUNCATE", "WITH", "WHILE", "BREAK", "CONTINUE",
            "COMMIT", "ROLLBACK", "GO", "DBCC", "BACKUP", "GRANT", "CHECKPOINT", "SAVE"
        };

        public List<Node> All()
        {
            var r = new List<Node>();
            while (Skip()) r.Add(Stmt());
            return r;
        }

        bool Skip()
        {
            while (i < T.Count && (T[i].IsOp(";") || T[i].Is("GO"))) i++;
            return i < T.Count;
        }

        Node Stmt()
        {
            Skip();
            var t = T[i];
            if (t.Is("IF") || t.Is("WHILE"))
            {
                i++;
                var node = new IfNode { Cond = Collect("IF"), Loop = t.Is("WHILE") };
                node.Then = Stmt();
                int save = i;
                while (i < T.Count && T[i].IsOp(";")) i++;
                if (!node.Loop && i < T.Count && T[i].Is("ELSE")) { i++; node.Else = Stmt(); }
                else i = save;
                return node;
            }
            if (t.Is("BEGIN") && i + 1 < T.Count && T[i + 1].Is("TRY"))
            {
                i += 2;
                var tryBlock = BlockUntil("TRY");
                if (!(i + 1 < T.Count && T[i].Is("BEGIN") && T[i + 1].Is("CATCH"))) throw new SqlError(102, "Incorrect syntax: BEGIN CATCH expected.", 15);
                i += 2;
                return new TryNode { Try = tryBlock, Catch = BlockUntil("CATCH") };
            }
            if (t.Is("BEGIN") && !(i + 1 < T.Count && (T[i + 1].Is("TRAN") || T[i + 1].Is("TRANSACTION") || T[i + 1].Is("DISTRIBUTED"))))
            {
                i++;
                return BlockUntil(null);
            }
            return new Simple { T = Collect(null) };
        }

        Block BlockUntil(string kind)
        {
            var b = new Block();
            while (Skip())
            {
                if (T[i].Is("END") && (kind == null || (i + 1 < T.Count && T[i + 1].Is(kind))))
                {
                    i += kind == null ? 1 : 2;
                    return b;
                }
                b.Body.Add(Stmt());
            }
            throw new SqlError(102, "Incorrect syntax near the end of the batch: END expected.", 15);
        }

        List<Tok> Collect(string kind)
        {
            int st = i, depth = 0, caseDepth = 0;
            string kw0 = kind ?? T[i].U;
            bool sawSet = false, sawMain = false;
            if (kind == null) i++;
            while (i < T.Count)
            {
                var t = T[i];
                if (t.IsOp("(")) depth++;
                else if (t.IsOp(")")) depth--;
                else if (depth == 0 && t.IsOp(";")) break;
                else if (depth == 0 && t.Is("CASE")) caseDepth++;
                else if (depth == 0 && caseDepth > 0 && t.Is("END")) caseDepth--;
                else if (depth == 0 && caseDepth == 0 && t.K == TK.Word && Starts.Contains(t.U) && Breaks(kw0, ref sawSet, ref sawMain)) break;
                i++;
            }
            return T.GetRange(st, i - st);
        }

        bool Breaks(string kw0, ref bool sawSet, ref bool sawMain)
        {
            string u = T[i].U;
            string prev = i > 0 ? T[i - 1].U : "";
            switch (u)
            {
                case "SELECT":
                    if (kw0 == "INSERT" || kw0 == "CREATE") return false;
                    if (prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT") return false;
                    if (kw0 == "WITH" && !sawMain) { sawMain = true; return false; }
                    return true;
                case "INSERT": case "UPDATE": case "DELETE": case "MERGE":
                    if (prev == "ON" || kw0 == "GRANT") return false;
                    if (kw0 == "WITH" && !sawMain) { sawMain = true; return false; }
                    return true;
                case "SET":
                    if (kw0 == "UPDATE" && !sawSet) { sawSet = true; return false; }
                    if (kw0 == "WITH" && sawMain && !sawSet) { sawSet = true; return false; }
                    return !(kw0 == "ALTER" || prev == "DELETE" || prev == "UPDATE");
                case "EXEC": case "EXECUTE": return kw0 != "INSERT";
                case "WITH":
                    return !(i + 1 < T.Count && T[i + 1].IsOp("(")) && kw0 != "ALTER" && kw0 != "CREATE" && kw0 != "BACKUP" && kw0 != "DBCC" && kw0 != "RAISERROR" && kw0 != "THROW";
                case "DROP": case "ROLLBACK": return kw0 != "ALTER";
                case "IF": return !(kw0 == "DROP" || kw0 == "CREATE");
                case "SAVE": return prev != "";
                default: return true;
            }
        }
    }

    sealed partial class Session
    {
        sealed class ReturnSignal : Exception { }
        sealed class LoopSignal : Exception { public bool Break; }

        void RunBatch(string sql)
        {
            List<Node> nodes;
            try { nodes = new Parser(Lexer.Lex(sql)).All(); }
            catch (SqlError e) { Error(e); return; }
            _returned = false;
            try { RunNodes(nodes); }
            catch (ReturnSignal) { }
            catch (SqlError e) { Error(e); }
        }

        static readonly HashSet<int> StatementLevel = new HashSet<int> { 2627, 2601, 515, 547, 8134, 8152 };

        void RunNodes(List<Node> nodes)
        {
            foreach (var n in nodes) Run(n);
        }

        void Run(Node n)
        {
            switch (n)
            {
                case Simple s:
                    if (s.T.Count == 0) return;
                    try { Statement(s.T); }
                    catch (SqlError e) when (_tryDepth == 0 && StatementLevel.Contains(e.Number))
                    {
                        // constraint and arithmetic errors end the statement, not the batch
                        Error(e);
                    }
                    break;
                case Block b: RunNodes(b.Body); break;
                case IfNode f:
                    if (!f.Loop)
                    {
                        if (Truth(f.Cond)) Run(f.Then);
                        else if (f.Else != null) Run(f.Else);
                        break;
                    }
                    // The loop stops silently after ten million passes in this stub, unlike SQL
                    // Server, which runs a WHILE loop until its condition is false or BREAK is
                    // reached.
                    for (int guard = 0; Truth(f.Cond) && guard < 10_000_000; guard++)
                    {
                        try { Run(f.Then); }
                        catch (LoopSignal l) { if (l.Break) break; }
                    }
                    break;
                case TryNode t:
                    _tryDepth++;
                    try { RunNodes(t.Try.Body); }
                    catch (SqlError e)
                    {
                        _tryDepth--;
                        LastError = e.Number; LastErrorMessage = e.Message;
                        RunNodes(t.Catch.Body);
                        return;
                    }
                    _tryDepth--;
                    break;
            }
        }

        // ------------------------------------------------------------------ expressions and variables

        Translator Tr(List<Tok> t) => new Translator(t, this);

        object Eval(List<Tok> expr)
        {
            var r = RunSql("SELECT " + Tr(expr).All());
            return r.Rows.Count > 0 ? r.Rows[0][0] : null;
        }

        bool Truth(List<Tok> cond) => Convert.ToInt64(Eval(new List<Tok> { Tok.W("CASE"), Tok.W("WHEN") }.Concat(cond).Concat(new[] { Tok.W("THEN"), new Tok(TK.Num, "1"), Tok.W("ELSE"), new Tok(TK.Num, "0"), Tok.W("END") }).ToList())) != 0;

        Var GetVar(string name) => _vars.TryGetValue(name, out var v) ? v : throw new SqlError(137, $"Must declare the scalar variable \"{name}\".", 15);

        void Assign(string name, object value)
        {
            var v = GetVar(name);
            v.Value = Values.Coerce(value, v.Type);
        }

        static int Find(List<Tok> t, int from, Func<Tok, bool> pred)
        {
            int d = 0;
            for (int k = from; k < t.Count; k++)
            {
                if (t[k].IsOp("(")) d++;
                else if (t[k].IsOp(")")) d--;
                else if (d == 0 && pred(t[k])) return k;
            }
            return -1;
        }

        static List<Tok> Slice(List<Tok> t, int a, int b) => t.GetRange(a, Math.Max(0, b - a));

        // ------------------------------------------------------------------ statements

        const int CmdSelect = 0xC1, CmdInsert = 0xC3, CmdDelete = 0xC4, CmdUpdate = 0xC5;

        void Statement(List<Tok> t)
        {
            try { Statement0(t); }
            catch (SqlError e) when (e.Class <= 10) { W.Message(e.Number, e.Class, e.Message, e.State); }
            catch (SqlError e)
            {
                // the stand-in's log shows which statement failed, for the forms it does not know yet
                string text = string.Join(" ", t);
                Console.Error.WriteLine($"[{Spid}] error {e.Number}: {e.Message} in: {(text.Length > 500 ? text.Substring(0, 500) + " ..." : text)}");
                throw;
            }
        }

        void Statement0(List<Tok> t)
        {
            string k = t[0].U;
            switch (k)
            {
                case "SELECT": Select(t); return;
                case "WITH": With(t); return;
                case "INSERT": Insert(t); return;
                case "UPDATE": case "DELETE": Modify(t); return;
                case "CREATE": Create(t); return;
                case "DROP": Drop(t); return;
                case "ALTER": Alter(t); return;
                case "TRUNCATE":
                    {
                        var (prefix, name) = Target(t, 2, out _);
                        RunSql($"DELETE FROM {prefix}{Translator.Quote(name)}");
                        try { RunSql($"DELETE FROM {prefix}sqlite_sequence WHERE name = '{name.Replace("'", "''")}'"); } catch (SqlError) { }
                        Done(0, 0, 0);
                        return;
                    }
                case "USE": Use(t.Count > 1 ? t[1].T : ""); return;
                case "SET": Set(t); return;
                case "DECLARE": Declare(t); return;
                case "EXEC": case "EXECUTE": ExecProc(t); return;
                case "PRINT": W.Message(0, 0, Values.ToText(Eval(Slice(t, 1, t.Count))) ?? ""); return;
                case "RAISERROR": RaiseError(t); return;
                case "THROW":
                    {
                        // A bare THROW outside a CATCH block raises the last error, or 50000, in
                        // this stub, unlike SQL Server, which rejects it with an error saying that
                        // THROW must be inside a CATCH block.
                        if (t.Count == 1) throw new SqlError(LastError == 0 ? 50000 : LastError, LastErrorMessage ?? "");
                        var a = Tr(t).Split(1, t.Count);
                        throw new SqlError(Convert.ToInt32(Eval(Slice(t, a[0].Item1, a[0].Item2))), Values.ToText(Eval(Slice(t, a[1].Item1, a[1].Item2))), 16);
                    }
                case "RETURN": _returned = true; throw new ReturnSignal();
                case "BREAK": throw new LoopSignal { Break = true };
                case "CONTINUE": throw new LoopSignal();
                case "BEGIN":
                    if (TranCount++ == 0) RunSql("BEGIN IMMEDIATE");
                    Done(0, 0, 0);
                    return;
                case "COMMIT":
                    if (TranCount > 0 && --TranCount == 0) RunSql("COMMIT");
                    Done(0, 0, 0);
                    return;
                case "ROLLBACK":
                    // Any ROLLBACK undoes the whole transaction in this stub, even one that names
                    // a savepoint, unlike SQL Server, where rolling back to a savepoint keeps the
                    // transaction open and leaves the transaction count as it was.
                    if (TranCount > 0) { TranCount = 0; RunSql("ROLLBACK"); }
                    Done(0, 0, 0);
                    return;
                // These statements only report completion in this stub, so SAVE sets no savepoint,
                // BACKUP writes nothing, GRANT, DENY and REVOKE change no permissions, and only
                // DBCC SHRINK does any work, unlike SQL Server, which carries all of them out.
                case "SAVE": case "DBCC": case "BACKUP": case "CHECKPOINT": case "GRANT": case "DENY": case "REVOKE": case "GO":
                    if (k == "DBCC" && t.Count > 1 && t[1].U.StartsWith("SHRINK") && TranCount == 0) RunSql("VACUUM");
                    Done(0, 0, 0);
                    return;
                case "ELSE": case "END": throw new SqlError(156, $"Incorrect syntax near the keyword '{t[0].T}'.", 15);
            }
            throw new SqlError(102, $"Incorrect syntax near '{t[0].T}'.", 15);
        }

        void Query(List<Tok> t, int curCmd, (string, string)? returningTable = null)
        {
            var tr = Tr(t);
            string sql = tr.All();
            if (tr.Returning != null) sql += " RETURNING " + string.Join(", ", tr.Returning);
            var r = RunSql(sql, !_fmtOnly || curCmd != CmdSelect);
            SendResult(r, curCmd, returningTable);
        }

        void Select(List<Tok> t)
        {
            // SELECT @a = x, @b = y FROM ...
            if (t.Count > 2 && t[1].K == TK.Var && t[2].IsOp("=") && !t[1].T.StartsWith("@@"))
            {
                var tr = Tr(t);
                int end = Find(t, 1, x => x.Is("FROM") || x.Is("WHERE") || x.Is("ORDER") || x.Is("GROUP") || x.Is("UNION"));
                if (end < 0) end = t.Count;
                var names = new List<string>();
                var toks = new List<Tok> { t[0] };
                foreach (var (a, b) in tr.Split(1, end))
                {
                    if (toks.Count > 1) toks.Add(Tok.O(","));
                    names.Add(t[a].T);
                    toks.AddRange(Slice(t, a + 2, b));
                }
                toks.AddRange(Slice(t, end, t.Count));
                var r = RunSql(Tr(toks).All());
                foreach (var row in r.Rows)
                    for (int c = 0; c < names.Count; c++) Assign(names[c], row[c]);
                LastRowCount = r.Rows.Count;
                return;
            }
            int into = Find(t, 1, x => x.Is("INTO"));
            if (into > 0) { SelectInto(t, into); return; }
            Query(t, CmdSelect);
        }

        /// <summary>SELECT ... INTO T FROM ...: the new table takes the declared types of the selected columns.</summary>
        void SelectInto(List<Tok> t, int into)
        {
            int nameEnd = into + 1;
            while (nameEnd < t.Count && (t[nameEnd].IsName || t[nameEnd].IsOp("."))) { nameEnd++; if (nameEnd < t.Count && t[nameEnd - 1].IsName && !t[nameEnd].IsOp(".")) break; }
            var (prefix, name) = Target(t, into + 1, out _);
            bool temp = name.StartsWith("#");
            var sel = Slice(t, 0, into).Concat(Slice(t, nameEnd, t.Count)).ToList();
            string selSql = Tr(sel).All();
            var meta = RunSql(selSql, false);
            var cols = new List<string>();
            var names = new List<string>();
            bool identityUsed = false;
            var exprCols = new List<int>();
            for (int c = 0; c < meta.Count; c++)
            {
                SqlType st = null;
                if (meta.OriginTable[c] != null && meta.OriginCol[c] != null) st = ColumnType(meta.OriginDb[c], meta.OriginTable[c], meta.OriginCol[c]);
                if (st == null && meta.Decl[c] != null) st = SqlType.Parse(meta.Decl[c]);
                if (st == null) { exprCols.Add(c); cols.Add(null); }
                else if (st.Identity && !identityUsed) { identityUsed = true; cols.Add($"{Translator.Quote(meta.Names[c])} INTEGER /*{st}*/ PRIMARY KEY AUTOINCREMENT"); }
                else cols.Add(ColumnSql(meta.Names[c], st));
                names.Add(Translator.Quote(meta.Names[c]));
            }
            if (exprCols.Count > 0)
            {
                // expression columns: the type follows the values (text length, integer, real)
                var agg = string.Join(", ", exprCols.Select(c =>
                    $"max(CASE typeof(__s.{names[c]}) WHEN 'integer' THEN 1 WHEN 'real' THEN 2 WHEN 'text' THEN 3 WHEN 'blob' THEN 4 ELSE 0 END), max(length(__s.{names[c]})), max(abs(__s.{names[c]}))"));
                var a = RunSql($"SELECT {agg} FROM ({selSql}) AS __s").Rows[0];
                for (int k = 0; k < exprCols.Count; k++)
                {
                    long kind = Convert.ToInt64(a[3 * k] ?? 0L);
                    long len = Math.Max(1, Convert.ToInt64(a[3 * k + 1] ?? 1L));
                    var st = kind switch
                    {
                        3 => SqlType.Parse($"varchar({(len > 8000 ? "max" : len.ToString(Inv))})"),
                        4 => SqlType.Parse("varbinary(max)"),
                        2 => SqlType.Parse("float"),
                        _ => SqlType.Parse(Convert.ToDouble(a[3 * k + 2] ?? 0L) > int.MaxValue ? "bigint" : "int")
                    };
                    cols[exprCols[k]] = ColumnSql(meta.Names[exprCols[k]], st);
                }
            }
            RunSql($"CREATE {(temp ? "TEMP " : "")}TABLE {prefix}{Translator.Quote(name)} ({string.Join(", ", cols)})");
            var r = RunSql($"INSERT INTO {prefix}{Translator.Quote(name)} ({string.Join(", ", names)}) {selSql}");
            LastRowCount = r.Changes;
            Done(_noCount ? 0 : TdsWriter.DoneCount, CmdInsert, r.Changes);
        }

        static string ColumnSql(string name, SqlType st, bool notNull = false, string def = null, string extra = null) =>
            $"{Translator.Quote(name)} {st.ToString().Replace("(max)", "(-1)")}{(notNull ? " NOT NULL" : "")}{extra}{(def != null ? " DEFAULT (" + def + ")" : "")}{(st.IsChar ? " COLLATE TSQLCI" : "")}";

        /// <summary>Parses a (possibly multi-part) table name at t[i]; returns the schema prefix and the table.</summary>
        (string Prefix, string Name) Target(List<Tok> t, int i, out int end)
        {
            var parts = new List<Tok> { t[i] };
            i++;
            while (i < t.Count && t[i].IsOp("."))
            {
                i++;
                if (i < t.Count && t[i].IsName) { parts.Add(t[i]); i++; } else parts.Add(null);
            }
            end = i;
            string name = parts.Last().T;
            if (name.StartsWith("#")) return ("", name);
            string db = parts.Count >= 3 ? parts[parts.Count - 3]?.T : null;
            return (SchemaFor(db), name);
        }

        void With(List<Tok> t)
        {
            // ;WITH cte AS (SELECT ... FROM base ...) DELETE FROM cte WHERE ... deletes rows of base
            var tr = Tr(t);
            int k = 1;
            var ctes = new Dictionary<string, (int Open, int Close)>(StringComparer.OrdinalIgnoreCase);
            while (k < t.Count)
            {
                string name = t[k].T;
                k++;
                if (t[k].IsOp("(")) k = tr.Match(k) + 1;
                if (!t[k].Is("AS")) break;
                int open = k + 1, close = tr.Match(open);
                ctes[name] = (open, close);
                k = close + 1;
                if (k < t.Count && t[k].IsOp(",")) { k++; continue; }
                break;
            }
            if (k < t.Count && (t[k].Is("DELETE") || t[k].Is("UPDATE")))
            {
                bool del = t[k].Is("DELETE");
                int n = k + 1;
                if (del && t[n].Is("FROM")) n++;
                if (t[n].IsName && ctes.TryGetValue(t[n].T, out var cte))
                {
                    int from = Find(Slice(t, cte.Open + 1, cte.Close), 0, x => x.Is("FROM")) + cte.Open + 1;
                    Target(t, from + 1, out int baseEnd);
                    var baseName = Slice(t, from + 1, baseEnd);
                    var toks = new List<Tok>();
                    toks.AddRange(Slice(t, 0, from));
                    toks.AddRange(new[] { Tok.O(","), Tok.W("rowid"), Tok.W("AS"), Tok.W("__rid") });
                    toks.AddRange(Slice(t, from, k));
                    int where = Find(t, n + 1, x => x.Is("WHERE"));
                    if (del) toks.AddRange(new[] { Tok.W("DELETE"), Tok.W("FROM") });
                    else { toks.Add(Tok.W("UPDATE")); }
                    toks.AddRange(baseName);
                    if (!del) toks.AddRange(Slice(t, n + 1, where < 0 ? t.Count : where));
                    toks.AddRange(new[] { Tok.W("WHERE"), Tok.W("rowid"), Tok.W("IN"), Tok.O("("), Tok.W("SELECT"), Tok.W("__rid"), Tok.W("FROM"), t[n] });
                    if (where >= 0) toks.AddRange(Slice(t, where, t.Count));
                    toks.Add(Tok.O(")"));
                    Query(toks, del ? CmdDelete : CmdUpdate);
                    return;
                }
            }
            int cmd = k < t.Count ? t[k].U switch { "INSERT" => CmdInsert, "UPDATE" => CmdUpdate, "DELETE" => CmdDelete, _ => CmdSelect } : CmdSelect;
            Query(t, cmd);
        }

        void Insert(List<Tok> t)
        {
            if (t[1].Is("BULK")) { InsertBulk(t); return; }
            var toks = new List<Tok>(t);
            if (!toks[1].Is("INTO")) toks.Insert(1, Tok.W("INTO"));
            var (prefix, name) = Target(toks, 2, out int end);
            int exec = Find(toks, end, x => x.Is("EXEC") || x.Is("EXECUTE"));
            // SQL Server accepts INSERT ... EXEC, but this stub rejects it.
            if (exec >= 0) throw new SqlError(50000, "INSERT ... EXEC is not supported by the stand-in.");
            string schema = prefix.Trim('.').Trim('"');
            Query(TypedValues(toks, end, schema, name), CmdInsert, (schema, name));
        }

        static readonly HashSet<string> Converted = new HashSet<string> { "bit", "datetime", "datetime2", "date", "time", "uniqueidentifier", "datetimeoffset" };

        readonly Dictionary<(string, string), (long Version, List<(string Name, SqlType Type)> Cols)> _columns = new Dictionary<(string, string), (long, List<(string, SqlType)>)>();

        List<(string Name, SqlType Type)> TableColumns(string schema, string table)
        {
            string sch = table.StartsWith("#") ? "temp" : string.IsNullOrEmpty(schema) ? "main" : schema;
            long version = Convert.ToInt64(Scalar($"PRAGMA {Translator.Quote(sch)}.schema_version"));
            var key = (sch.ToLowerInvariant(), table.ToLowerInvariant());
            if (_columns.TryGetValue(key, out var hit) && hit.Version == version) return hit.Cols;
            var cols = RunSql($"SELECT name FROM pragma_table_info({Q(table)}, {Q(sch)}) ORDER BY cid").Rows
                .Select(r => ((string)r[0], ColumnType(sch, table, (string)r[0]))).ToList();
            _columns[key] = (version, cols);
            return cols;
        }

        /// <summary>A value bound for a bit, date/time or uniqueidentifier column is converted as SQL Server converts it on assignment.</summary>
        static List<Tok> Wrap(List<Tok> expr, SqlType t) =>
            t != null && Converted.Contains(t.Name) && !(expr.Count == 1 && (expr[0].Is("DEFAULT") || expr[0].Is("NULL")))
                ? new[] { Tok.W("tsql_convert"), Tok.O("("), new Tok(TK.Str, t.ToString()), Tok.O(",") }.Concat(expr).Concat(new[] { Tok.O(","), new Tok(TK.Num, "-1"), Tok.O(")") }).ToList()
                : expr;

        /// <summary>
        /// INSERT: names the columns when the statement does not (all but the identity column, as
        /// SQL Server takes them) and converts VALUES to the column types.
        /// </summary>
        List<Tok> TypedValues(List<Tok> toks, int k, string schema, string table)
        {
            var cols = TableColumns(schema, table);
            if (cols.Count == 0 || k >= toks.Count) return toks;
            var tr = Tr(toks);
            var r = Slice(toks, 0, k);
            List<string> names;
            if (toks[k].IsOp("(") && !(toks[k + 1].Is("SELECT") || toks[k + 1].Is("WITH")))
            {
                int close = tr.Match(k);
                names = tr.Split(k + 1, close).Select(x => toks[x.Item2 - 1].T).ToList();
                r.AddRange(Slice(toks, k, close + 1));
                k = close + 1;
            }
            else
            {
                int dv = Find(toks, k, x => x.Is("DEFAULT"));
                if (dv >= 0 && dv + 1 < toks.Count && toks[dv + 1].Is("VALUES")) return toks;
                names = cols.Where(c => c.Type == null || !c.Type.Identity).Select(c => c.Name).ToList();
                r.Add(Tok.O("("));
                foreach (var n in names) { if (r.Last().K == TK.QName) r.Add(Tok.O(",")); r.Add(new Tok(TK.QName, n)); }
                r.Add(Tok.O(")"));
            }
            var types = names.Select(n => cols.FirstOrDefault(c => c.Name.Equals(n, StringComparison.OrdinalIgnoreCase)).Type).ToList();
            int values = Find(toks, k, x => x.Is("VALUES"));
            if (values < 0 || !types.Any(x => x != null && Converted.Contains(x.Name))) { r.AddRange(Slice(toks, k, toks.Count)); return r; }
            r.AddRange(Slice(toks, k, values + 1));
            k = values + 1;
            while (k < toks.Count && toks[k].IsOp("("))
            {
                int close = tr.Match(k);
                r.Add(Tok.O("("));
                var vals = tr.Split(k + 1, close);
                for (int i = 0; i < vals.Count; i++)
                {
                    if (i > 0) r.Add(Tok.O(","));
                    r.AddRange(Wrap(Slice(toks, vals[i].Item1, vals[i].Item2), i < types.Count ? types[i] : null));
                }
                r.Add(Tok.O(")"));
                k = close + 1;
                if (k < toks.Count && toks[k].IsOp(",")) { r.Add(toks[k]); k++; }
            }
            r.AddRange(Slice(toks, k, toks.Count));
            return r;
        }

        /// <summary>UPDATE ... SET col = value: the value is converted to the column type.</summary>
        List<Tok> TypedSet(List<Tok> toks, int k, string schema, string table)
        {
            int set = Find(toks, k, x => x.Is("SET"));
            if (set < 0) return toks;
            var cols = TableColumns(schema, table);
            if (!cols.Any(c => c.Type != null && Converted.Contains(c.Type.Name))) return toks;
            int end = Find(toks, set + 1, x => x.Is("WHERE") || x.Is("FROM") || x.Is("OUTPUT"));
            if (end < 0) end = toks.Count;
            var r = Slice(toks, 0, set + 1);
            var items = Tr(toks).Split(set + 1, end);
            for (int i = 0; i < items.Count; i++)
            {
                var (a, b) = items[i];
                if (i > 0) r.Add(Tok.O(","));
                int eq = toks.FindIndex(a, x => x.K == TK.Op && x.T.EndsWith("="));
                if (eq < 0 || eq >= b || toks[eq - 1].K == TK.Var) { r.AddRange(Slice(toks, a, b)); continue; }
                var type = cols.FirstOrDefault(c => c.Name.Equals(toks[eq - 1].T, StringComparison.OrdinalIgnoreCase)).Type;
                r.AddRange(Slice(toks, a, eq + 1));
                r.AddRange(toks[eq].T == "=" ? Wrap(Slice(toks, eq + 1, b), type) : Slice(toks, eq + 1, b));
            }
            r.AddRange(Slice(toks, end, toks.Count));
            return r;
        }

        /// <summary>UPDATE and DELETE, with TOP (n) turned into a rowid subquery.</summary>
        void Modify(List<Tok> t)
        {
            bool del = t[0].Is("DELETE");
            var toks = new List<Tok>(t);
            string limit = null;
            if (toks[1].Is("TOP"))
            {
                int close = toks[2].IsOp("(") ? Tr(toks).Match(2) : 2;
                limit = Tr(toks).Range(toks[2].IsOp("(") ? 3 : 2, close);
                toks.RemoveRange(1, close);
            }
            if (del && !toks[1].Is("FROM")) toks.Insert(1, Tok.W("FROM"));
            int at = del ? 2 : 1;
            var (prefix, name) = Target(toks, at, out int end);
            if (del && end < toks.Count && toks[end].Is("FROM"))
                throw new SqlError(50000, "DELETE ... FROM ... JOIN is not supported by the stand-in.");
            if (limit != null)
            {
                int where = Find(toks, end, x => x.Is("WHERE"));
                var sub = new List<Tok> { Tok.W("rowid"), Tok.W("IN"), Tok.O("("), Tok.W("SELECT"), Tok.W("rowid"), Tok.W("FROM") };
                sub.AddRange(Slice(toks, at, end));
                if (where >= 0) sub.AddRange(Slice(toks, where, toks.Count));
                sub.AddRange(new[] { Tok.W("LIMIT"), new Tok(TK.Num, limit), Tok.O(")") });
                toks = (where >= 0 ? Slice(toks, 0, where) : toks).Concat(new[] { Tok.W("WHERE") }).Concat(sub).ToList();
            }
            if (!del) toks = TypedSet(toks, end, prefix.Trim('.').Trim('"'), name);
            Query(toks, del ? CmdDelete : CmdUpdate, (prefix.Trim('.').Trim('"'), name));
        }

        // ------------------------------------------------------------------ DDL

        void Create(List<Tok> t)
        {
            int k = 1;
            bool unique = false;
            while (k < t.Count && (t[k].Is("UNIQUE") || t[k].Is("CLUSTERED") || t[k].Is("NONCLUSTERED"))) { unique |= t[k].Is("UNIQUE"); k++; }
            string what = t[k].U;
            switch (what)
            {
                case "DATABASE":
                    {
                        string name = t[k + 1].T;
                        if (_srv.Canonical(name) != null) throw new SqlError(1801, $"Database '{name}' already exists. Choose a different database name.");
                        _srv.File(name, true);
                        Done(0, 0, 0);
                        return;
                    }
                case "TABLE": CreateTable(t, k + 1); return;
                case "INDEX":
                    {
                        string idx = t[k + 1].T;
                        var (prefix, table) = Target(t, k + 3, out int end);
                        int close = Tr(t).Match(end);
                        string cols = string.Join(", ", Tr(t).Split(end + 1, close).Select(c => Translator.Quote(t[c.Item1].T) + (c.Item2 - c.Item1 > 1 && t[c.Item1 + 1].Is("DESC") ? " DESC" : "")));
                        RunSql($"CREATE {(unique ? "UNIQUE " : "")}INDEX {prefix}{Translator.Quote(table + "__" + idx)} ON {Translator.Quote(table)} ({cols})");
                        Done(0, 0, 0);
                        return;
                    }
                case "VIEW":
                    {
                        var (prefix, name) = Target(t, k + 1, out int end);
                        int asAt = Find(t, end, x => x.Is("AS"));
                        RunSql($"CREATE VIEW {prefix}{Translator.Quote(name)} AS {Tr(Slice(t, asAt + 1, t.Count)).All()}");
                        Done(0, 0, 0);
                        return;
                    }
            }
            throw new SqlError(50000, $"CREATE {what} is not supported by the stand-in.");
        }

        void CreateTable(List<Tok> t, int k)
        {
            var (prefix, name) = Target(t, k, out int open);
            var tr = Tr(t);
            int close = tr.Match(open);
            var elems = tr.Split(open + 1, close);
            bool hasIdentity = Find(Slice(t, open + 1, close), 0, x => x.Is("IDENTITY")) >= 0
                || Slice(t, open + 1, close).Any(x => x.Is("IDENTITY"));
            string identity = null;
            var cols = new List<string>();
            var cons = new List<string>();
            foreach (var (a0, b) in elems)
            {
                int a = a0;
                if (t[a].Is("CONSTRAINT")) a += 2;
                if (t[a].Is("PRIMARY") || t[a].Is("UNIQUE"))
                {
                    bool pk = t[a].Is("PRIMARY");
                    int po = t.FindIndex(a, x => x.IsOp("("));
                    var names = tr.Split(po + 1, tr.Match(po)).Select(c => t[c.Item1].T).ToList();
                    if (pk && identity != null && names.Count == 1 && names[0].Equals(identity, StringComparison.OrdinalIgnoreCase)) continue;
                    cons.Add($"{(pk && !hasIdentity ? "PRIMARY KEY" : "UNIQUE")} ({string.Join(", ", names.Select(Translator.Quote))})");
                    continue;
                }
                // Table-level FOREIGN KEY, CHECK and INDEX clauses are dropped in this stub, so no
                // such rule is enforced, unlike SQL Server, which enforces them.
                if (t[a].Is("FOREIGN") || t[a].Is("CHECK") || t[a].Is("INDEX")) continue;
                var col = Column(t, a, b, hasIdentity, out bool isIdentity);
                if (col == null) continue;
                if (isIdentity) identity = t[a].T;
                cols.Add(col);
            }
            RunSql($"CREATE {(name.StartsWith("#") ? "TEMP " : "")}TABLE {prefix}{Translator.Quote(name)} ({string.Join(", ", cols.Concat(cons))})");
            Done(0, 0, 0);
        }

        /// <summary>One column definition of CREATE TABLE / ALTER TABLE ADD.</summary>
        string Column(List<Tok> t, int a, int b, bool tableHasIdentity, out bool identity, bool adding = false)
        {
            identity = false;
            string name = t[a].T;
            int k = a + 1;
            if (k >= b || t[k].Is("AS")) return null; // computed column
            string type = t[k].T;
            k++;
            if (k < b && t[k].IsOp("("))
            {
                int c = Tr(t).Match(k);
                type += "(" + string.Join("", Slice(t, k + 1, c).Select(x => x.T)) + ")";
                k = c + 1;
            }
            var st = SqlType.Parse(type);
            bool notNull = false, pk = false, unique = false;
            string def = null;
            while (k < b)
            {
                var x = t[k];
                if (x.Is("IDENTITY")) { identity = true; k++; if (k < b && t[k].IsOp("(")) k = Tr(t).Match(k) + 1; continue; }
                if (x.Is("NOT") && k + 1 < b && t[k + 1].Is("NULL")) { notNull = true; k += 2; continue; }
                if (x.Is("PRIMARY")) { pk = true; k += 2; continue; }
                if (x.Is("UNIQUE")) { unique = true; k++; continue; }
                if (x.Is("CONSTRAINT") || x.Is("COLLATE")) { k += 2; continue; }
                if (x.Is("DEFAULT"))
                {
                    k++;
                    int st0 = k;
                    if (t[k].IsOp("(")) k = Tr(t).Match(k) + 1;
                    else
                    {
                        if (t[k].IsOp("-")) k++;
                        k++;
                        if (k < b && t[k].IsOp("(")) k = Tr(t).Match(k) + 1;
                    }
                    def = Tr(Slice(t, st0, k)).All();
                    continue;
                }
                if (x.Is("CHECK") || x.Is("REFERENCES"))
                {
                    k++;
                    while (k < b && !t[k].IsOp("(") && !t[k].Is("NOT") && !t[k].Is("DEFAULT")) k++;
                    if (k < b && t[k].IsOp("(")) k = Tr(t).Match(k) + 1;
                    continue;
                }
                k++;
            }
            if (identity && !adding) return $"{Translator.Quote(name)} INTEGER /*{st}*/ PRIMARY KEY AUTOINCREMENT";
            if (adding && def == null) notNull = false;
            string extra = adding ? "" : (pk && !tableHasIdentity ? " PRIMARY KEY" : pk || unique ? " UNIQUE" : "");
            return ColumnSql(name, st, notNull, def, extra);
        }

        void Drop(List<Tok> t)
        {
            string what = t[1].U;
            int k = 2;
            bool ifExists = false;
            if (t.Count > 3 && t[2].Is("IF") && t[3].Is("EXISTS")) { ifExists = true; k = 4; }
            foreach (var (a, b) in Tr(t).Split(k, t.Count))
            {
                switch (what)
                {
                    case "DATABASE":
                        {
                            string name = t[a].T;
                            if (_srv.Canonical(name) == null)
                            {
                                if (ifExists) break;
                                throw new SqlError(3701, $"Cannot drop the database '{name}', because it does not exist or you do not have permission.", 11);
                            }
                            if (_attached.TryGetValue(name, out var schema)) { RunSql($"DETACH DATABASE {Translator.Quote(schema)}"); _attached.Remove(name); }
                            if (name.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase)) Use("master");
                            _srv.Drop(name);
                            break;
                        }
                    case "TABLE": case "VIEW":
                        {
                            var (prefix, name) = Target(t, a, out _);
                            try { RunSql($"DROP {what}{(ifExists ? " IF EXISTS" : "")} {prefix}{Translator.Quote(name)}"); }
                            catch (SqlError e) when (e.Number == 208 || e.Message.Contains("no such"))
                            {
                                throw new SqlError(3701, $"Cannot drop the {what.ToLowerInvariant()} '{name}', because it does not exist or you do not have permission.", 11);
                            }
                            break;
                        }
                    case "INDEX":
                        {
                            // DROP INDEX ix ON T | DROP INDEX T.ix
                            int on = Find(Slice(t, a, b), 0, x => x.Is("ON"));
                            string idx, table;
                            string prefix = "";
                            if (on >= 0) { idx = t[a].T; (prefix, table) = Target(t, a + on + 1, out _); }
                            else { table = t[b - 3 >= a ? b - 3 : a].T; idx = t[b - 1].T; }
                            RunSql($"DROP INDEX {(ifExists ? "IF EXISTS " : "")}{prefix}{Translator.Quote(table + "__" + idx)}");
                            break;
                        }
                    default: throw new SqlError(50000, $"DROP {what} is not supported by the stand-in.");
                }
            }
            Done(0, 0, 0);
        }

        void Alter(List<Tok> t)
        {
            // ALTER DATABASE changes nothing in this stub, unlike SQL Server.
            if (t[1].Is("DATABASE")) { Done(0, 0, 0); return; }
            if (!t[1].Is("TABLE")) throw new SqlError(50000, $"ALTER {t[1].T} is not supported by the stand-in.");
            var (prefix, name) = Target(t, 2, out int k);
            string table = prefix + Translator.Quote(name);
            if (t[k].Is("WITH")) k += 2; // WITH CHECK / NOCHECK
            if (t[k].Is("ADD"))
            {
                foreach (var (a, b) in Tr(t).Split(k + 1, t.Count))
                {
                    if (t[a].Is("CONSTRAINT") || t[a].Is("PRIMARY") || t[a].Is("UNIQUE") || t[a].Is("FOREIGN") || t[a].Is("CHECK") || t[a].Is("DEFAULT")) continue;
                    string col = Column(t, a, b, true, out _, true);
                    if (col != null) RunSql($"ALTER TABLE {table} ADD COLUMN {col}");
                }
            }
            else if (t[k].Is("DROP"))
            {
                if (t[k + 1].Is("COLUMN"))
                    foreach (var (a, _) in Tr(t).Split(k + 2, t.Count)) RunSql($"ALTER TABLE {table} DROP COLUMN {Translator.Quote(t[a].T)}");
            }
            else if (!(t[k].Is("NOCHECK") || t[k].Is("CHECK")))
                throw new SqlError(50000, $"ALTER TABLE ... {t[k].T} is not supported by the stand-in.");
            Done(0, 0, 0);
        }

        void Use(string db)
        {
            string name = _srv.File(db, false) == null ? null : _srv.Canonical(db);
            if (name == null) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
            // SQL Server allows USE inside an open transaction, but this stub rejects it.
            if (TranCount > 0) throw new SqlError(50000, "USE inside a transaction is not supported by the stand-in.");
            string old = CurrentDb;
            OpenMain(name, _srv.File(name, false));
            if (W != null)
            {
                W.EnvChange(1, name, old);
                W.Message(5701, 0, $"Changed database context to '{name}'.");
            }
        }

        // ------------------------------------------------------------------ variables and options

        void Declare(List<Tok> t)
        {
            foreach (var (a, b) in Tr(t).Split(1, t.Count))
            {
                string name = t[a].T;
                int k = a + 1;
                if (k < b && t[k].Is("AS")) k++;
                // SQL Server supports table variables, but this stub rejects them.
                if (k < b && t[k].Is("TABLE")) throw new SqlError(50000, "Table variables are not supported by the stand-in.");
                int eq = Find(Slice(t, 0, b), k, x => x.IsOp("="));
                string type = string.Concat(Slice(t, k, eq < 0 ? b : eq).Select(x => x.T));
                _vars[name] = new Var { Type = SqlType.Parse(type) };
                if (eq >= 0) Assign(name, Eval(Slice(t, eq + 1, b)));
            }
        }

        void Set(List<Tok> t)
        {
            if (t[1].K == TK.Var)
            {
                string op = t[2].T;
                object value = Eval(Slice(t, 3, t.Count));
                if (op != "=")
                {
                    var v = GetVar(t[1].T);
                    object cur = v.Value;
                    // The compound result is computed as a double in this stub, so SET @i /= 2 on
                    // an int of 7 gives 3.5 before coercion, whereas SQL Server uses integer
                    // division and gives 3. Any operator other than +=, -= and *= is treated as
                    // division here.
                    value = op switch
                    {
                        "+=" when v.Type.IsChar => Values.ToText(cur) + Values.ToText(value),
                        "+=" => Convert.ToDouble(Values.ToNumber(cur), Inv) + Convert.ToDouble(Values.ToNumber(value), Inv),
                        "-=" => Convert.ToDouble(Values.ToNumber(cur), Inv) - Convert.ToDouble(Values.ToNumber(value), Inv),
                        "*=" => Convert.ToDouble(Values.ToNumber(cur), Inv) * Convert.ToDouble(Values.ToNumber(value), Inv),
                        _ => Convert.ToDouble(Values.ToNumber(cur), Inv) / Convert.ToDouble(Values.ToNumber(value), Inv)
                    };
                }
                Assign(t[1].T, value);
                return;
            }
            bool on = t.Last().Is("ON");
            // Only NOCOUNT and FMTONLY take effect in this stub, and every other SET option is
            // ignored, unlike SQL Server, which honors options such as XACT_ABORT and
            // IDENTITY_INSERT.
            switch (t[1].U)
            {
                case "NOCOUNT": _noCount = on; break;
                case "FMTONLY": _fmtOnly = on; break;
            }
        }

        void RaiseError(List<Tok> t)
        {
            int open = t.FindIndex(1, x => x.IsOp("("));
            var tr = Tr(t);
            var args = open < 0 ? tr.Split(1, t.Count) : tr.Split(open + 1, tr.Match(open));
            var vals = args.Select(a => Eval(Slice(t, a.Item1, a.Item2))).ToList();
            string msg = Values.ToText(vals[0]) ?? "";
            int arg = 3;
            // Each placeholder is replaced with the plain text of its argument in this stub, so
            // width and precision are ignored, unlike SQL Server, which applies them.
            msg = Regex.Replace(msg, @"%[-+ 0#]*\d*(?:\.\d+)?[hl]?([sdiuxXo])", m => arg < vals.Count ? Values.ToText(vals[arg++]) : "(null)");
            int sev = vals.Count > 1 ? Convert.ToInt32(Values.ToNumber(vals[1])) : 16;
            int state = vals.Count > 2 ? Convert.ToInt32(Values.ToNumber(vals[2])) : 1;
            var e = new SqlError(50000, msg, sev, state);
            if (sev <= 10) { W.Message(50000, sev, msg, state); return; }
            if (_tryDepth > 0) throw e;
            _error = true;
            LastError = 50000; LastErrorMessage = msg;
            W.Message(50000, sev, msg, state);
        }

        // ------------------------------------------------------------------ EXEC

        void ExecProc(List<Tok> t)
        {
            if (t.Count > 1 && t[1].IsOp("("))
            {
                string text = Values.ToText(Eval(Slice(t, 2, Tr(t).Match(1))));
                var saved = _vars;
                _vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
                try { RunNodes(new Parser(Lexer.Lex(text)).All()); }
                finally { _vars = saved; }
                return;
            }
            int k = 1;
            string rcVar = null;
            if (t[k].K == TK.Var && t[k + 1].IsOp("=")) { rcVar = t[k].T; k += 2; }
            var name = new List<string>();
            while (k < t.Count && (t[k].IsName || t[k].IsOp(".")))
            {
                if (t[k].IsName) name.Add(t[k].T);
                k++;
            }
            string proc = name.Count > 0 ? name.Last().ToLowerInvariant() : "";
            var args = new List<(string Name, List<Tok> Expr, bool Output)>();
            foreach (var (a, b) in Tr(t).Split(k, t.Count))
            {
                int e = b;
                bool output = t[b - 1].Is("OUTPUT") || t[b - 1].Is("OUT");
                if (output) e--;
                if (t[a].K == TK.Var && a + 1 < e && t[a + 1].IsOp("=")) args.Add((t[a].T, Slice(t, a + 2, e), output));
                else args.Add((null, Slice(t, a, e), output));
            }
            object Arg(int i) => i < args.Count ? Eval(args[i].Expr) : null;
            switch (proc)
            {
                case "sp_rename":
                    {
                        string old = Values.ToText(Arg(0)), nu = Values.ToText(Arg(1)), kind = Values.ToText(Arg(2)) ?? "OBJECT";
                        var parts = Lexer.Lex(old).Where(x => x.IsName).Select(x => x.T).ToList();
                        if (kind.Equals("COLUMN", StringComparison.OrdinalIgnoreCase))
                        {
                            string col = parts.Last(), table = parts[parts.Count - 2];
                            RunSql($"ALTER TABLE {Translator.Quote(table)} RENAME COLUMN {Translator.Quote(col)} TO {Translator.Quote(nu)}");
                        }
                        else
                        {
                            string prefix = parts.Count >= 3 ? SchemaFor(parts[parts.Count - 3]) : "";
                            RunSql($"ALTER TABLE {prefix}{Translator.Quote(parts.Last())} RENAME TO {Translator.Quote(nu)}");
                        }
                        W.Message(15477, 10, "Caution: Changing any part of an object name could break scripts and stored procedures.");
                        break;
                    }
                case "sp_executesql":
                    {
                        string stmt = Values.ToText(Arg(0));
                        string defs = args.Count > 1 ? Values.ToText(Arg(1)) : "";
                        var saved = _vars;
                        var inner = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
                        var decl = Regex.Matches(defs ?? "", @"(@[\w@#$]+)\s+([\w]+(?:\s*\([^)]*\))?)(\s+(?:OUTPUT|OUT))?", RegexOptions.IgnoreCase);
                        for (int i = 0; i < decl.Count; i++)
                        {
                            var v = new Var { Type = SqlType.Parse(decl[i].Groups[2].Value) };
                            inner[decl[i].Groups[1].Value] = v;
                            var arg = args.Skip(2).Select((x, n) => (x, n)).FirstOrDefault(x => x.x.Name != null ? x.x.Name.Equals(decl[i].Groups[1].Value, StringComparison.OrdinalIgnoreCase) : x.n == i);
                            if (arg.x.Expr != null) v.Value = Values.Coerce(Eval(arg.x.Expr), v.Type);
                        }
                        _vars = inner;
                        try { RunNodes(new Parser(Lexer.Lex(stmt)).All()); }
                        catch (ReturnSignal) { }
                        finally { _vars = saved; }
                        foreach (var a in args.Skip(2).Where(x => x.Output && x.Expr.Count == 1 && x.Expr[0].K == TK.Var))
                        {
                            string inName = a.Name ?? a.Expr[0].T;
                            if (inner.TryGetValue(inName, out var iv)) Assign(a.Expr[0].T, iv.Value);
                        }
                        break;
                    }
                case "sp_spaceused":
                    SpaceUsed(Values.ToText(Arg(0)));
                    break;
                case "sp_tablecollations_100": case "sp_tablecollations_90": case "sp_tablecollations":
                    TableCollations(Values.ToText(Arg(0)));
                    break;
                default:
                    throw new SqlError(2812, $"Could not find stored procedure '{string.Join(".", name)}'.");
            }
            // The return-code variable is always set to 0 in this stub, whatever the procedure
            // did.
            if (rcVar != null) Assign(rcVar, 0L);
        }
    }
}
