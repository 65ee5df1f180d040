// Stand-in for Microsoft SQL Server: value conversions between SQLite storage (integer, real,
// text, blob) and the SQL Server types, and the T-SQL functions that SQLite lacks.
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    static class Values
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly CultureInfo Us = CultureInfo.GetCultureInfo("en-US");

        /// <summary>Dates are stored as text that sorts in time order.</summary>
        public static string DateText(DateTime d, bool withTime) =>
            withTime ? d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv) : d.ToString("yyyy-MM-dd", Inv);

        public static object ToNumber(object v)
        {
            switch (v)
            {
                case null: return null;
                case long or int or double or decimal: return v;
                case bool b: return b ? 1L : 0L;
                case string s:
                    s = s.Trim();
                    if (long.TryParse(s, NumberStyles.Integer, Inv, out var l)) return l;
                    if (decimal.TryParse(s, NumberStyles.Float, Inv, out var m)) return m;
                    if (double.TryParse(s, NumberStyles.Float, Inv, out var d)) return d;
                    // 'true' and 'false' become 1 and 0 for every numeric target, unlike SQL
                    // Server, which accepts them only when converting to bit.
                    if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L;
                    if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L;
                    throw new SqlError(245, $"Conversion failed when converting the varchar value '{s}' to data type int.");
                case byte[] b:
                    long r = 0;
                    foreach (var x in b.Take(8)) r = (r << 8) | x;
                    return r;
            }
            return Convert.ToDouble(v, Inv);
        }

        public static bool ToBool(object v) => v is string s && !long.TryParse(s, out _) && !double.TryParse(s, NumberStyles.Float, Inv, out _)
            ? s.Trim().Equals("true", StringComparison.OrdinalIgnoreCase)
            : Convert.ToDouble(ToNumber(v), Inv) != 0;

        public static string ToText(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return s;
                case double d: return d.ToString("R", Inv);
                case decimal m: return m.ToString(Inv);
                case byte[] b: return Encoding.UTF8.GetString(b);
                default: return Convert.ToString(v, Inv);
            }
        }

        static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss",
            "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyyMMdd HH:mm:ss.FFF"
        };

        public static bool TryDate(string s, out DateTime d)
        {
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            if (DateTime.TryParse(s, Us, DateTimeStyles.AllowWhiteSpaces, out d)) return true;
            return DateTime.TryParse(s, Inv, DateTimeStyles.AllowWhiteSpaces, out d);
        }

        public static DateTime ToDateTime(object v)
        {
            switch (v)
            {
                case DateTime d: return d;
                case string s:
                    if (TryDate(s, out var d2)) return d2;
                    throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                case long l: return new DateTime(1900, 1, 1).AddDays(l);
                case double x: return new DateTime(1900, 1, 1).AddDays(x);
            }
            throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
        }

        public static TimeSpan ToTime(object v)
        {
            if (v is string s && TimeSpan.TryParse(s, Inv, out var t)) return t;
            return ToDateTime(v).TimeOfDay;
        }

        public static Guid ToGuid(object v) => v is byte[] b && b.Length == 16 ? new Guid(b) : Guid.Parse(ToText(v));

        /// <summary>Converts a value to the storage form of a SQL Server type (CAST/CONVERT, assignments).</summary>
        public static object Coerce(object v, SqlType t, int style = -1)
        {
            if (v == null || v is DBNull) return null;
            if (t == null) return v;
            switch (t.Name)
            {
                case "bigint": case "int": case "smallint": case "tinyint":
                    {
                        var n = ToNumber(v);
                        return n is long ? n : (long)Math.Truncate(Convert.ToDouble(n, Inv));
                    }
                case "bit": return ToBool(v) ? 1L : 0L;
                case "float": case "real": return Convert.ToDouble(ToNumber(v), Inv);
                case "decimal": case "money": case "smallmoney":
                    {
                        var d = Math.Round(Convert.ToDecimal(ToNumber(v), Inv), t.Name == "decimal" ? t.Scale : 4);
                        return d == Math.Truncate(d) && Math.Abs(d) < long.MaxValue ? (object)(long)d : (double)d;
                    }
                case "datetime": case "datetime2": case "datetimeoffset":
                    return DateText(ToDateTime(v is string s0 && style >= 0 ? ParseStyled(s0, style) : v), true);
                case "date": return DateText(ToDateTime(v), false);
                case "time": return ToTime(v).ToString(@"hh\:mm\:ss\.fffffff");
                case "uniqueidentifier": return ToGuid(v).ToString().ToUpperInvariant();
                case "varbinary": case "binary": return v is byte[] ? v : Encoding.UTF8.GetBytes(ToText(v));
            }
            string text = v is string str ? str : FormatStyled(v, style, t);
            if (t.Length > 0 && text.Length > t.Length) text = text.Substring(0, t.Length);
            return text;
        }

        static object ParseStyled(string s, int style)
        {
            if (style == 103 && DateTime.TryParseExact(s, "dd/MM/yyyy", Inv, DateTimeStyles.None, out var d)) return d;
            if (style == 112 && DateTime.TryParseExact(s, "yyyyMMdd", Inv, DateTimeStyles.None, out d)) return d;
            return s;
        }

        static string FormatStyled(object v, int style, SqlType t)
        {
            if (v is long || v is double || v is decimal || v is byte[] || style < 0) return ToText(v);
            return v.ToString();
        }

        /// <summary>CONVERT(type, value, style) for a date held as text.</summary>
        public static object Convert3(string type, object v, long style)
        {
            var t = SqlType.Parse(type);
            if (t.IsChar && v is string s && style > 0 && TryDate(s, out var d) && s.Length >= 8 && s.Contains('-'))
            {
                string f = style switch
                {
                    101 => "MM/dd/yyyy", 1 => "MM/dd/yy", 103 => "dd/MM/yyyy", 104 => "dd.MM.yyyy", 110 => "MM-dd-yyyy",
                    112 => "yyyyMMdd", 111 => "yyyy/MM/dd", 108 => "HH:mm:ss", 120 => "yyyy-MM-dd HH:mm:ss", 23 => "yyyy-MM-dd",
                    121 => "yyyy-MM-dd HH:mm:ss.fff", 126 => "yyyy-MM-ddTHH:mm:ss.fff", 127 => "yyyy-MM-ddTHH:mm:ss.fff",
                    _ => "MMM d yyyy h:mmtt"
                };
                return Coerce(d.ToString(f, Inv), t);
            }
            return Coerce(v, t, (int)style);
        }

        public static object DateAdd(string part, long n, object v)
        {
            if (v == null) return null;
            var d = ToDateTime(v);
            d = Part(part) switch
            {
                "year" => d.AddYears((int)n), "quarter" => d.AddMonths(3 * (int)n), "month" => d.AddMonths((int)n),
                "day" => d.AddDays(n), "week" => d.AddDays(7 * n), "hour" => d.AddHours(n), "minute" => d.AddMinutes(n),
                "second" => d.AddSeconds(n), "millisecond" => d.AddMilliseconds(n), _ => d.AddDays(n)
            };
            return DateText(d, true);
        }

        public static object DateDiff(string part, object a, object b)
        {
            if (a == null || b == null) return null;
            DateTime x = ToDateTime(a), y = ToDateTime(b);
            return Part(part) switch
            {
                "year" => (long)(y.Year - x.Year),
                "quarter" => (long)((y.Year - x.Year) * 4 + (y.Month - 1) / 3 - (x.Month - 1) / 3),
                "month" => (long)((y.Year - x.Year) * 12 + y.Month - x.Month),
                "week" => (long)(y.Date.AddDays(-(int)y.DayOfWeek) - x.Date.AddDays(-(int)x.DayOfWeek)).TotalDays / 7,
                "hour" => (long)((y.Date - x.Date).TotalHours + y.Hour - x.Hour),
                "minute" => (long)Math.Floor((Trunc(y, TimeSpan.TicksPerMinute) - Trunc(x, TimeSpan.TicksPerMinute)).TotalMinutes),
                "second" => (long)Math.Floor((Trunc(y, TimeSpan.TicksPerSecond) - Trunc(x, TimeSpan.TicksPerSecond)).TotalSeconds),
                "millisecond" => (long)(y - x).TotalMilliseconds,
                _ => (long)(y.Date - x.Date).TotalDays
            };
        }

        static DateTime Trunc(DateTime d, long unit) => new DateTime(d.Ticks / unit * unit);

        public static object DatePart(string part, object v)
        {
            if (v == null) return null;
            var d = ToDateTime(v);
            return Part(part) switch
            {
                "year" => (long)d.Year, "quarter" => (long)((d.Month - 1) / 3 + 1), "month" => (long)d.Month,
                "dayofyear" => (long)d.DayOfYear, "week" => (long)Us.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
                "weekday" => (long)d.DayOfWeek + 1, "hour" => (long)d.Hour, "minute" => (long)d.Minute, "second" => (long)d.Second,
                "millisecond" => (long)d.Millisecond, _ => (long)d.Day
            };
        }

        /// <summary>
        /// An unknown datepart falls back to day, unlike SQL Server, which raises an error.
        /// </summary>
        static string Part(string p) => p.ToLowerInvariant() switch
        {
            "yy" or "yyyy" or "year" => "year", "qq" or "q" or "quarter" => "quarter", "mm" or "m" or "month" => "month",
            "dy" or "y" or "dayofyear" => "dayofyear", "wk" or "ww" or "week" => "week", "dw" or "w" or "weekday" => "weekday",
            "hh" or "hour" => "hour", "mi" or "n" or "minute" => "minute", "ss" or "s" or "second" => "second",
            "ms" or "millisecond" => "millisecond", _ => "day"
        };

        public static long CharIndex(string find, string s, long start)
        {
            if (find == null || s == null) return 0;
            int from = (int)Math.Max(0, start - 1);
            if (from > s.Length) return 0;
            // The search always ignores case, unlike SQL Server, where the collation decides.
            return s.IndexOf(find, from, StringComparison.OrdinalIgnoreCase) + 1;
        }
    }

    /// <summary>An error sent to the client as an ERROR token.</summary>
    sealed class SqlError : Exception
    {
        public readonly int Number, Class, State;
        public SqlError(int number, string message, int cls = 16, int state = 1) : base(message) { Number = number; Class = cls; State = state; }
    }
}
