// Stand-in for Microsoft SQL Server: the T-SQL functions and the case-insensitive collation,
// registered on each SQLite connection.
using System;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    static class Functions
    {
        static object N(object o) => o is DBNull ? null : o;
        static string S(object o) => Values.ToText(N(o));
        static long L(object o) => Convert.ToInt64(Values.ToNumber(N(o)) ?? 0L, CultureInfo.InvariantCulture);

        public static void Register(SqliteConnection c, Session s)
        {
            c.CreateCollation("TSQLCI", (a, b) => string.Compare(a?.TrimEnd(' '), b?.TrimEnd(' '), StringComparison.OrdinalIgnoreCase));
            c.CreateFunction("tsql_add", (object a, object b) =>
            {
                a = N(a); b = N(b);
                if (a == null || b == null) return null;
                if (a is string x && b is string y) return (object)(x + y);
                if (a is string d && (b is long || b is double) && d.Length >= 10 && d[4] == '-' && Values.TryDate(d, out var dt)) return (object)Values.DateText(dt.AddDays(Convert.ToDouble(b)), true);
                var m = Values.ToNumber(a);
                var n = Values.ToNumber(b);
                if (m is long p && n is long q) return (object)(p + q);
                return (object)(Convert.ToDouble(m, CultureInfo.InvariantCulture) + Convert.ToDouble(n, CultureInfo.InvariantCulture));
            }, true);
            c.CreateFunction("getdate", () => Values.DateText(DateTime.Now, true));
            c.CreateFunction("getutcdate", () => Values.DateText(DateTime.UtcNow, true));
            c.CreateFunction("newid", () => Guid.NewGuid().ToString().ToUpperInvariant());
            c.CreateFunction("len", (object a) => N(a) == null ? null : (object)(long)S(a).TrimEnd(' ').Length, true);
            // DATALENGTH counts the characters of any non-binary value, while SQL Server counts
            // bytes. So N'ab' gives 4 there and 2 here.
            c.CreateFunction("datalength", (object a) => N(a) switch { null => null, byte[] b => (object)(long)b.Length, _ => (long)S(a).Length }, true);
            c.CreateFunction("charindex", (object f, object a) => N(f) == null || N(a) == null ? null : (object)Values.CharIndex(S(f), S(a), 1), true);
            c.CreateFunction("charindex", (object f, object a, object st) => N(f) == null || N(a) == null ? null : (object)Values.CharIndex(S(f), S(a), L(st)), true);
            // A negative length is taken as 0 in LEFT and RIGHT, where SQL Server raises an error.
            c.CreateFunction("tsql_left", (object a, object n) => N(a) == null ? null : S(a).Substring(0, (int)Math.Min(Math.Max(0, L(n)), S(a).Length)), true);
            c.CreateFunction("tsql_right", (object a, object n) =>
            {
                if (N(a) == null) return null;
                string x = S(a);
                int k = (int)Math.Min(Math.Max(0, L(n)), x.Length);
                return x.Substring(x.Length - k);
            }, true);
            // A negative count gives an empty string in SPACE and REPLICATE, where SQL Server
            // returns NULL.
            c.CreateFunction("space", (object n) => N(n) == null ? null : new string(' ', (int)Math.Max(0, L(n))), true);
            c.CreateFunction("replicate", (object a, object n) => N(a) == null ? null : string.Concat(Enumerable.Repeat(S(a), (int)Math.Max(0, L(n)))), true);
            c.CreateFunction("stuff", (object a, object st, object len, object ins) =>
            {
                if (N(a) == null) return null;
                string x = S(a);
                int from = (int)L(st) - 1, n = (int)L(len);
                if (from < 0 || from > x.Length) return null;
                return x.Substring(0, from) + S(ins) + x.Substring(Math.Min(x.Length, from + n));
            }, true);
            c.CreateFunction("tsql_convert", (string type, object v, object style) => Values.Convert3(type, N(v), L(style)), true);
            c.CreateFunction("dateadd", (string p, object n, object d) => N(n) == null ? null : Values.DateAdd(p, L(n), N(d)), true);
            c.CreateFunction("datediff", (string p, object a, object b) => Values.DateDiff(p, N(a), N(b)), true);
            c.CreateFunction("datepart", (string p, object d) => Values.DatePart(p, N(d)), true);
            c.CreateFunction("isnumeric", (object a) => N(a) switch
            {
                null => 0L, long or double => 1L,
                _ => double.TryParse(S(a), NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out _) ? 1L : 0L
            }, true);
            c.CreateFunction("ceiling", (object a) => N(a) == null ? null : (object)Math.Ceiling(Convert.ToDouble(Values.ToNumber(N(a)), CultureInfo.InvariantCulture)), true);
            c.CreateFunction("floor", (object a) => N(a) == null ? null : (object)Math.Floor(Convert.ToDouble(Values.ToNumber(N(a)), CultureInfo.InvariantCulture)), true);
            c.CreateFunction("serverproperty", (string p) => (p ?? "").ToLowerInvariant() switch
            {
                "productversion" => "11.0.7001.0",
                "productlevel" => "SP4",
                "edition" => "Developer Edition (64-bit)",
                "engineedition" => (object)3L,
                "servername" or "machinename" => Environment.MachineName,
                "collation" => "SQL_Latin1_General_CP1_CI_AS",
                "isintegratedsecurityonly" => 0L,
                _ => null
            });
            c.CreateFunction("suser_sname", () => s.User);
            c.CreateFunction("system_user", () => s.User);
            c.CreateFunction("user_name", () => "dbo");
            c.CreateFunction("host_name", () => s.Host);
            c.CreateFunction("app_name", () => s.App);
            c.CreateFunction("quotename", (object a) => N(a) == null ? null : "[" + S(a).Replace("]", "]]") + "]", true);
            c.CreateFunction("str", (object a) => N(a) == null ? null : Convert.ToDouble(Values.ToNumber(N(a)), CultureInfo.InvariantCulture).ToString("0", CultureInfo.InvariantCulture).PadLeft(10), true);
        }
    }
}
