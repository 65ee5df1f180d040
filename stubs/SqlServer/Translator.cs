// Stand-in for Microsoft SQL Server: splits T-SQL into tokens and rewrites a statement into
// SQLite (three-part names, TOP, OUTPUT, T-SQL functions, string +, table hints).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    enum TK { Word, QName, Str, Num, Var, Op }

    sealed class Tok
    {
        public TK K;
        public string T;
        public Tok(TK k, string t) { K = k; T = t; }
        public string U => K == TK.Word ? T.ToUpperInvariant() : T;
        public bool Is(string word) => K == TK.Word && string.Equals(T, word, StringComparison.OrdinalIgnoreCase);
        public bool IsOp(string op) => K == TK.Op && T == op;
        public bool IsName => K == TK.Word || K == TK.QName;
        public static Tok W(string t) => new Tok(TK.Word, t);
        public static Tok O(string t) => new Tok(TK.Op, t);
        public override string ToString() => K switch
        {
            TK.QName => "[" + T.Replace("]", "]]") + "]",
            TK.Str => "'" + T.Replace("'", "''") + "'",
            _ => T
        };
    }

    static class Lexer
    {
        public static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int depth = 0;
                    do
                    {
                        if (s[i] == '/' && i + 1 < n && s[i + 1] == '*') { depth++; i += 2; }
                        else if (s[i] == '*' && i + 1 < n && s[i + 1] == '/') { depth--; i += 2; }
                        else i++;
                    } while (i < n && depth > 0);
                    continue;
                }
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok(TK.QName, sb.ToString()));
                    continue;
                }
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    var sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                        sb.Append(s[i++]);
                    }
                    r.Add(new Tok(TK.Str, sb.ToString()));
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    int st = i;
                    if (c == '0' && i + 1 < n && (s[i + 1] == 'x' || s[i + 1] == 'X'))
                    {
                        i += 2;
                        while (i < n && Uri.IsHexDigit(s[i])) i++;
                    }
                    else
                    {
                        while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                        if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || ((s[i + 1] == '-' || s[i + 1] == '+') && i + 2 < n && char.IsDigit(s[i + 2]))))
                        {
                            i += 2;
                            while (i < n && char.IsDigit(s[i])) i++;
                        }
                    }
                    r.Add(new Tok(TK.Num, s.Substring(st, i - st)));
                    continue;
                }
                if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
                {
                    int st = i++;
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    string w = s.Substring(st, i - st);
                    r.Add(new Tok(c == '@' ? TK.Var : TK.Word, w));
                    continue;
                }
                string two = i + 1 < n ? s.Substring(i, 2) : "";
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "||" or "::" or "+=" or "-=" or "*=" or "/=")
                {
                    r.Add(Tok.O(two)); i += 2; continue;
                }
                r.Add(Tok.O(c.ToString()));
                i++;
            }
            return r;
        }
    }

    /// <summary>Rewrites token ranges of one statement into SQLite text.</summary>
    sealed class Translator
    {
        readonly List<Tok> T;
        readonly Session S;
        public List<string> Returning;

        public Translator(List<Tok> toks, Session s) { T = toks; S = s; }

        public string All()
        {
            var t2 = PlusRuns(T);
            if (ReferenceEquals(t2, T)) return Range(0, T.Count, true);
            var tr = new Translator(t2, S);
            string r = tr.Range(0, t2.Count, true);
            Returning = tr.Returning;
            return r;
        }

        static readonly HashSet<string> Arith = new HashSet<string> { "+", "-", "*", "/", "%", "&", "|", "^", "~" };

        bool Atom(Tok t) => t.K == TK.QName || t.K == TK.Str || t.K == TK.Num || t.K == TK.Var || (t.K == TK.Word && !RunStops.Contains(t.U) && !MoreStops.Contains(t.U));

        static readonly HashSet<string> MoreStops = new HashSet<string> { "DISTINCT", "ALL", "TOP", "ASC", "DESC", "EXISTS", "ANY", "SOME", "WITH", "OVER", "LIMIT", "ESCAPE", "UPDATE", "DELETE", "INSERT", "WHILE", "IF" };

        int MatchBack(List<Tok> t, int close)
        {
            int d = 0;
            for (int k = close; k >= 0; k--)
            {
                if (t[k].IsOp(")")) d++;
                else if (t[k].IsOp("(") && --d == 0) return k;
            }
            return 0;
        }

        /// <summary>
        /// T-SQL + adds numbers and joins strings. Where an additive chain has a column operand and
        /// no literal string, it becomes tsql_add(a, b), which decides by the values.
        /// </summary>
        List<Tok> PlusRuns(List<Tok> t)
        {
            for (int guard = 0; guard < 1000; guard++)
            {
                int plus = -1, from = 0, to = 0;
                for (int i = 1; i < t.Count - 1 && plus < 0; i++)
                {
                    if (!t[i].IsOp("+") || !(Atom(t[i - 1]) || t[i - 1].IsOp(")"))) continue;
                    // left end of the run
                    int k = i - 1;
                    bool expect = true;
                    while (k >= 0)
                    {
                        var x = t[k];
                        if (expect && x.IsOp(")")) { k = MatchBack(t, k) - 1; if (k >= 0 && t[k].K == TK.Word && Atom(t[k])) k--; expect = false; }
                        else if (expect && x.Is("END")) { int d = 0; for (; k >= 0; k--) { if (t[k].Is("END")) d++; else if (t[k].Is("CASE") && --d == 0) break; } k--; expect = false; }
                        else if (expect && Atom(x)) { k--; while (k >= 1 && t[k].IsOp(".") && t[k - 1].IsName) k -= 2; expect = false; }
                        else if (x.K == TK.Op && Arith.Contains(x.T)) { k--; expect = true; }
                        else break;
                    }
                    from = k + 1;
                    // right end of the run
                    k = i + 1;
                    expect = true;
                    while (k < t.Count)
                    {
                        var x = t[k];
                        if (expect && x.K == TK.Op && Arith.Contains(x.T)) { k++; continue; }
                        if (expect && x.IsOp("(")) { k = Match2(t, k) + 1; expect = false; continue; }
                        if (expect && x.Is("CASE")) { int d = 0; for (; k < t.Count; k++) { if (t[k].Is("CASE")) d++; else if (t[k].Is("END") && --d == 0) break; } k++; expect = false; continue; }
                        if (expect && Atom(x))
                        {
                            k++;
                            if (x.K == TK.Word && k < t.Count && t[k].IsOp("(")) k = Match2(t, k) + 1;
                            while (k + 1 < t.Count && t[k].IsOp(".") && t[k + 1].IsName) k += 2;
                            expect = false;
                            continue;
                        }
                        if (!expect && x.K == TK.Op && Arith.Contains(x.T)) { k++; expect = true; continue; }
                        break;
                    }
                    to = k;
                    // operands split at the binary pluses of the run
                    var ops = new List<(int, int)>();
                    int st = from, d0 = 0, caseD = 0;
                    bool str = false, col = false;
                    for (int j = from; j < to; j++)
                    {
                        if (t[j].IsOp("(")) d0++;
                        else if (t[j].IsOp(")")) d0--;
                        else if (t[j].Is("CASE")) caseD++;
                        else if (t[j].Is("END")) caseD--;
                        else if (d0 == 0 && caseD == 0)
                        {
                            if (t[j].IsOp("+") && j > st && (Atom(t[j - 1]) || t[j - 1].IsOp(")") || t[j - 1].Is("END"))) { ops.Add((st, j)); st = j + 1; continue; }
                            if (t[j].K == TK.Str || (t[j].K == TK.Var && S.IsStringVar(t[j].T)) || (t[j].K == TK.Word && j + 1 < t.Count && t[j + 1].IsOp("(") && StringOperandIn(t, j))) str = true;
                            if (t[j].IsName && !(j + 1 < t.Count && t[j + 1].IsOp("(")) && !t[j].Is("NULL")) col = true;
                        }
                    }
                    ops.Add((st, to));
                    if (!str && col && ops.Count > 1 && ops.All(o => o.Item2 > o.Item1)) plus = i;
                    if (plus < 0) continue;
                    var folded = t.GetRange(ops[0].Item1, ops[0].Item2 - ops[0].Item1);
                    foreach (var (a, b) in ops.Skip(1))
                        folded = new[] { Tok.W("tsql_add"), Tok.O("(") }.Concat(folded).Concat(new[] { Tok.O(",") }).Concat(t.GetRange(a, b - a)).Concat(new[] { Tok.O(")") }).ToList();
                    var r = t.GetRange(0, from);
                    r.AddRange(folded);
                    r.AddRange(t.GetRange(to, t.Count - to));
                    t = r;
                }
                if (plus < 0) return t;
            }
            return t;
        }

        static int Match2(List<Tok> t, int open)
        {
            int d = 0;
            for (int i = open; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) d++;
                else if (t[i].IsOp(")") && --d == 0) return i;
            }
            return t.Count - 1;
        }

        bool StringOperandIn(List<Tok> t, int k) => new Translator(t, S).StringOperand(k);

        public string Range(int from, int to, bool top = false)
        {
            var sb = new StringBuilder();
            int i = from;
            while (i < to)
            {
                Level(ref i, to, sb, top);
                if (i < to) { sb.Append(')'); i++; }
            }
            return sb.ToString();
        }

        public int Match(int open)
        {
            int d = 0;
            for (int i = open; i < T.Count; i++)
            {
                if (T[i].IsOp("(")) d++;
                else if (T[i].IsOp(")") && --d == 0) return i;
            }
            throw new SqlError(102, "Incorrect syntax near '('.");
        }

        /// <summary>Top-level comma-separated ranges between from and to.</summary>
        public List<(int, int)> Split(int from, int to)
        {
            var r = new List<(int, int)>();
            int d = 0, st = from;
            for (int i = from; i < to; i++)
            {
                if (T[i].IsOp("(")) d++;
                else if (T[i].IsOp(")")) d--;
                else if (d == 0 && T[i].IsOp(",")) { r.Add((st, i)); st = i + 1; }
            }
            if (to > st) r.Add((st, to));
            return r;
        }

        static readonly HashSet<string> Hints = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "PAGLOCK", "READPAST", "XLOCK", "SERIALIZABLE", "READCOMMITTED", "REPEATABLEREAD", "NOWAIT", "INDEX" };

        bool IsHintParen(int open)
        {
            int close = Match(open);
            if (close == open + 1) return false;
            for (int k = open + 1; k < close; k++)
                if (!(T[k].IsOp(",") || (T[k].K == TK.Word && Hints.Contains(T[k].T)) || T[k].K == TK.Num || T[k].IsOp("(") || T[k].IsOp(")") || T[k].IsOp("="))) return false;
            return T[open + 1].K == TK.Word && Hints.Contains(T[open + 1].T);
        }

        void Level(ref int i, int end, StringBuilder sb, bool top)
        {
            string limit = null;
            while (i < end)
            {
                var t = T[i];
                if (t.IsOp(")")) break;
                if (t.IsOp("("))
                {
                    // Table hints in parentheses are dropped without effect in this stub, unlike
                    // SQL Server, which applies their locking and index choices.
                    if (IsHintParen(i)) { i = Match(i) + 1; continue; }
                    sb.Append(" (");
                    i++;
                    Level(ref i, end, sb, false);
                    if (i < end) { sb.Append(')'); i++; }
                    continue;
                }
                if (t.K == TK.Word)
                {
                    string u = t.U;
                    if (u == "SELECT")
                    {
                        sb.Append(" SELECT");
                        i++;
                        if (i < end && (T[i].Is("DISTINCT") || T[i].Is("ALL"))) { sb.Append(' ').Append(T[i].U); i++; }
                        if (i < end && T[i].Is("TOP")) limit = ReadTop(ref i, end);
                        continue;
                    }
                    if (u == "WITH" && i + 1 < end && T[i + 1].IsOp("(") && IsHintParen(i + 1)) { i = Match(i + 1) + 1; continue; }
                    // COLLATE and its collation name are skipped, so comparisons keep SQLite's
                    // default collation, unlike SQL Server, which applies the named collation.
                    if (u == "COLLATE") { i += 2; continue; }
                    if (u == "OFFSET" && sb.ToString().Contains("ORDER"))
                    {
                        // OFFSET n ROWS [FETCH NEXT m ROWS ONLY] -> LIMIT m OFFSET n
                        int st = ++i;
                        while (i < end && !T[i].Is("ROWS") && !T[i].Is("ROW")) i++;
                        string offset = Range(st, i);
                        i++;
                        string fetch = "-1";
                        if (i < end && T[i].Is("FETCH"))
                        {
                            st = i += 2;
                            while (i < end && !T[i].Is("ROWS") && !T[i].Is("ROW")) i++;
                            fetch = Range(st, i);
                            i += 2;
                        }
                        sb.Append(" LIMIT ").Append(fetch).Append(" OFFSET ").Append(offset);
                        continue;
                    }
                    if (u == "OUTPUT" && top) { ReadOutput(ref i, end); continue; }
                    if (u == "CURRENT_TIMESTAMP") { sb.Append(" getdate()"); i++; continue; }
                    if (i + 1 < end && T[i + 1].IsOp("(")) { Function(ref i, sb); continue; }
                }
                if (t.IsName && i + 1 < end && T[i + 1].IsOp(".")) { Dotted(ref i, end, sb); continue; }
                if (t.K == TK.Var) { sb.Append(' ').Append(VarText(t.T)); i++; continue; }
                if (t.IsOp("+") && ConcatRun(i)) { sb.Append(" ||"); i++; continue; }
                sb.Append(' ').Append(Emit(t));
                i++;
            }
            if (limit != null) sb.Append(" LIMIT ").Append(limit);
        }

        string ReadTop(ref int i, int end)
        {
            i++;
            string limit;
            if (T[i].IsOp("(")) { int c = Match(i); limit = "(" + Range(i + 1, c) + ")"; i = c + 1; }
            else { limit = T[i].K == TK.Var ? VarText(T[i].T) : T[i].T; i++; }
            // Only 100 PERCENT is dropped; any other PERCENT value becomes a plain row count in
            // LIMIT, unlike SQL Server, which returns that percentage of the rows.
            if (i < end && T[i].Is("PERCENT")) { i++; if (limit == "100" || limit == "(100)") limit = null; }
            // WITH TIES is skipped, so rows tied with the last row are not added, unlike SQL
            // Server, which returns them.
            if (i + 1 < end && T[i].Is("WITH") && T[i + 1].Is("TIES")) i += 2;
            return limit;
        }

        void ReadOutput(ref int i, int end)
        {
            i++;
            var items = new List<string>();
            int d = 0, st = i;
            var stop = new HashSet<string> { "VALUES", "SELECT", "DEFAULT", "WHERE", "FROM", "INTO" };
            while (i < end)
            {
                if (T[i].IsOp("(")) d++;
                else if (T[i].IsOp(")")) d--;
                else if (d == 0 && T[i].K == TK.Word && stop.Contains(T[i].U)) break;
                i++;
            }
            if (i < end && T[i].Is("INTO")) throw new SqlError(102, "OUTPUT ... INTO is not supported by the stand-in.");
            foreach (var (a, b) in Split(st, i))
            {
                var part = new List<Tok>();
                for (int k = a; k < b; k++)
                {
                    if ((T[k].Is("INSERTED") || T[k].Is("DELETED")) && k + 1 < b && T[k + 1].IsOp(".")) { k++; continue; }
                    part.Add(T[k]);
                }
                items.Add(new Translator(part, S).Range(0, part.Count));
            }
            Returning = items;
        }

        string VarText(string v)
        {
            switch (v.ToUpperInvariant())
            {
                case "@@IDENTITY": return "last_insert_rowid()";
                case "@@ROWCOUNT": return S.LastRowCount.ToString(CultureInfo.InvariantCulture);
                case "@@TRANCOUNT": return S.TranCount.ToString(CultureInfo.InvariantCulture);
                case "@@ERROR": return S.LastError.ToString(CultureInfo.InvariantCulture);
                case "@@SPID": return S.Spid.ToString(CultureInfo.InvariantCulture);
                case "@@VERSION": return "'" + Server.VersionText + "'";
                case "@@SERVERNAME": return "'" + Environment.MachineName + "'";
                // @@LANGUAGE and @@DATEFIRST are fixed here, unlike SQL Server, where SET LANGUAGE
                // and SET DATEFIRST change them for the session.
                case "@@LANGUAGE": return "'us_english'";
                case "@@DATEFIRST": return "7";
                case "@@MAX_PRECISION": return "38";
            }
            S.UsedVars.Add(v);
            return v;
        }

        static readonly Regex UsDate = new Regex(@"^(\d{1,2})/(\d{1,2})/(\d{4})(\s+\d{1,2}:\d{2}(:\d{2}(\.\d+)?)?\s*([AaPp][Mm])?)?$");

        static readonly Regex IsoDate = new Regex(@"^\d{4}-\d{2}-\d{2}[ T]\d{1,2}:\d{2}(:\d{2}(\.\d+)?)?$");

        public static string Emit(Tok t)
        {
            switch (t.K)
            {
                case TK.QName: return Quote(t.T);
                case TK.Word: return t.T.StartsWith("#") ? Quote(t.T) : t.T;
                case TK.Str:
                    {
                        string s = t.T;
                        if ((UsDate.IsMatch(s) || IsoDate.IsMatch(s)) && Values.TryDate(s, out var d))
                            s = Values.DateText(d, true);
                        return "'" + s.Replace("'", "''") + "'";
                    }
                case TK.Num:
                    if (t.T.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                    {
                        string h = t.T.Substring(2);
                        return "X'" + (h.Length % 2 == 1 ? "0" + h : h) + "'";
                    }
                    return t.T;
                default: return t.T;
            }
        }

        public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        /// <summary>Database, schema, object (and column) names joined by dots.</summary>
        void Dotted(ref int i, int end, StringBuilder sb)
        {
            var parts = new List<Tok> { T[i] };
            i++;
            while (i < end && T[i].IsOp("."))
            {
                i++;
                if (i < end && (T[i].IsName || T[i].IsOp("*"))) { parts.Add(T[i]); i++; }
                else parts.Add(null);
            }
            sb.Append(' ').Append(ResolveName(parts));
        }

        static string P(Tok t) => t?.T ?? "";
        static string Name(Tok t) => t.IsOp("*") ? "*" : Quote(t.T);

        public string ResolveName(List<Tok> parts)
        {
            bool IsSchema(Tok t) => t == null || P(t).Equals("dbo", StringComparison.OrdinalIgnoreCase);
            bool IsCat(Tok t) => P(t).Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase) || P(t).Equals("sys", StringComparison.OrdinalIgnoreCase);
            if (parts.Count == 4 && S.DbExists(P(parts[1]))) parts.RemoveAt(0);
            switch (parts.Count)
            {
                case 1: return Name(parts[0]);
                case 2:
                    if (IsCat(parts[0])) return S.Catalog(S.CurrentDb, P(parts[0]) + "." + P(parts[1]));
                    if (IsSchema(parts[0])) return Name(parts[1]);
                    return Name(parts[0]) + "." + Name(parts[1]);
                case 3:
                    if (IsCat(parts[1])) return S.Catalog(P(parts[0]), P(parts[1]) + "." + P(parts[2]));
                    if (IsSchema(parts[1]) && parts[0] != null) return S.SchemaFor(P(parts[0])) + Name(parts[2]);
                    if (IsSchema(parts[0])) return Name(parts[1]) + "." + Name(parts[2]);
                    return Name(parts[1]) + "." + Name(parts[2]);
                default:
                    return S.SchemaFor(P(parts[0])) + Name(parts[2]) + "." + Name(parts[3]);
            }
        }

        static readonly HashSet<string> StringFuncs = new HashSet<string>
        { "LTRIM", "RTRIM", "TRIM", "UPPER", "LOWER", "SUBSTRING", "LEFT", "RIGHT", "REPLACE", "SPACE", "REPLICATE", "STUFF", "CONCAT", "STR", "CHAR", "NCHAR", "QUOTENAME", "DB_NAME", "NEWID", "FORMAT", "REVERSE" };

        bool StringOperand(int k)
        {
            var t = T[k];
            if (t.K == TK.Str) return true;
            if (t.K == TK.Var) return S.IsStringVar(t.T);
            if (t.K == TK.Word && k + 1 < T.Count && T[k + 1].IsOp("("))
            {
                string u = t.U;
                if (StringFuncs.Contains(u)) return true;
                int c = Match(k + 1);
                if (u == "CONVERT" || u == "TRY_CONVERT") return k + 2 < c && T[k + 2].K != TK.Str && (SqlType.Parse(T[k + 2].T)?.IsChar ?? false);
                if (u == "CAST" || u == "TRY_CAST")
                {
                    for (int a = k + 2; a < c; a++) if (T[a].Is("AS") && a + 1 < c) return SqlType.Parse(T[a + 1].T)?.IsChar ?? false;
                }
                if (u == "ISNULL" || u == "COALESCE")
                    for (int a = k + 2; a < c; a++) if (T[a].K == TK.Str) return true;
            }
            return false;
        }

        static readonly HashSet<string> RunStops = new HashSet<string>
        { "SELECT", "FROM", "WHERE", "AND", "OR", "NOT", "ON", "THEN", "ELSE", "WHEN", "CASE", "END", "AS", "SET", "VALUES", "IS", "IN", "LIKE", "BETWEEN", "ORDER", "GROUP", "BY", "HAVING", "JOIN", "UNION", "INTO", "RETURN", "PRINT", "OUTPUT" };

        bool IsRunStop(Tok t) => t.IsOp(",") || t.IsOp(";") || t.IsOp("=") || t.IsOp("<") || t.IsOp(">") || t.IsOp("<=") || t.IsOp(">=") || t.IsOp("<>") || t.IsOp("!=") || (t.K == TK.Word && RunStops.Contains(t.U));

        /// <summary>True when a + belongs to an expression with a string operand (T-SQL concatenation).</summary>
        bool ConcatRun(int i)
        {
            int d = 0;
            for (int k = i - 1; k >= 0; k--)
            {
                if (T[k].IsOp(")")) { d++; continue; }
                if (T[k].IsOp("(")) { if (d == 0) break; d--; if (d == 0 && k > 0 && StringOperand(k - 1)) return true; continue; }
                if (d > 0) continue;
                if (IsRunStop(T[k])) break;
                if (StringOperand(k)) return true;
            }
            d = 0;
            for (int k = i + 1; k < T.Count; k++)
            {
                if (T[k].IsOp("(")) { d++; continue; }
                if (T[k].IsOp(")")) { if (d == 0) break; d--; continue; }
                if (d > 0) continue;
                if (IsRunStop(T[k])) break;
                if (StringOperand(k)) return true;
            }
            return false;
        }

        void Function(ref int i, StringBuilder sb)
        {
            string u = T[i].U;
            int open = i + 1, close = Match(open);
            var args = Split(open + 1, close);
            string A(int n) => n < args.Count ? Range(args[n].Item1, args[n].Item2) : "NULL";
            string Raw(int n) => n < args.Count ? string.Join(" ", T.Skip(args[n].Item1).Take(args[n].Item2 - args[n].Item1).Select(x => x.K == TK.QName ? x.T : x.T)).Replace(" (", "(").Replace("( ", "(").Replace(" )", ")").Replace(" ,", ",") : "";
            string Lit(int n) => n < args.Count && args[n].Item2 - args[n].Item1 == 1 && T[args[n].Item1].K == TK.Str ? T[args[n].Item1].T : null;
            string Args() => Range(open + 1, close);
            string r;
            switch (u)
            {
                case "ISNULL": r = "ifnull(" + Args() + ")"; break;
                case "LEFT": r = "tsql_left(" + Args() + ")"; break;
                case "RIGHT": r = "tsql_right(" + Args() + ")"; break;
                case "SUBSTRING": r = "substr(" + Args() + ")"; break;
                case "SCOPE_IDENTITY": r = "last_insert_rowid()"; break;
                case "IDENT_CURRENT": r = "(SELECT seq FROM sqlite_sequence WHERE name = " + A(0) + ")"; break;
                case "GETDATE": case "SYSDATETIME": r = "getdate()"; break;
                case "GETUTCDATE": case "SYSUTCDATETIME": r = "getutcdate()"; break;
                case "COUNT_BIG": r = "count(" + Args() + ")"; break;
                case "CAST": case "TRY_CAST":
                    {
                        int a = args[0].Item1, b = args[0].Item2, asAt = -1, d = 0;
                        for (int k = a; k < b; k++)
                        {
                            if (T[k].IsOp("(")) d++; else if (T[k].IsOp(")")) d--;
                            else if (d == 0 && T[k].Is("AS")) asAt = k;
                        }
                        string type = string.Concat(T.Skip(asAt + 1).Take(b - asAt - 1).Select(x => x.T));
                        r = "tsql_convert('" + type + "', " + Range(a, asAt) + ", -1)";
                        break;
                    }
                case "CONVERT": case "TRY_CONVERT":
                    r = "tsql_convert('" + Raw(0).Replace(" ", "") + "', " + A(1) + ", " + (args.Count > 2 ? A(2) : "-1") + ")"; break;
                case "DATEADD": case "DATEDIFF": case "DATEPART": case "DATENAME":
                    r = u.ToLowerInvariant() + "('" + Raw(0) + "'" + (args.Count > 1 ? ", " + Range(args[1].Item1, close) : "") + ")"; break;
                case "YEAR": case "MONTH": case "DAY": r = "datepart('" + u.ToLowerInvariant() + "', " + Args() + ")"; break;
                case "IIF": r = "(CASE WHEN " + A(0) + " THEN " + A(1) + " ELSE " + A(2) + " END)"; break;
                case "OBJECT_ID":
                    // Only a single string literal is looked up; any other argument gives NULL,
                    // unlike SQL Server, which evaluates the expression.
                    r = Lit(0) != null ? S.ObjectId(Lit(0)) : "NULL"; break;
                case "DB_ID":
                    r = args.Count == 0 ? S.DbId(S.CurrentDb) : Lit(0) != null ? S.DbId(Lit(0)) : "NULL"; break;
                case "DB_NAME":
                    // With an argument this gives NULL, unlike SQL Server, which returns the name
                    // of the database with that id.
                    r = args.Count == 0 ? "'" + S.CurrentDb.Replace("'", "''") + "'" : "NULL"; break;
                case "ERROR_MESSAGE": r = "'" + (S.LastErrorMessage ?? "").Replace("'", "''") + "'"; break;
                case "ERROR_NUMBER": r = S.LastError.ToString(CultureInfo.InvariantCulture); break;
                default: r = Emit(T[i]) + "(" + Args() + ")"; break;
            }
            sb.Append(' ').Append(r);
            i = close + 1;
        }
    }
}
