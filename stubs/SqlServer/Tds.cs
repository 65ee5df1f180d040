// Stand-in for Microsoft SQL Server: the TDS wire format (packets, tokens, typed values) that
// System.Data.SqlClient speaks.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>Reads and writes TDS messages (one or more packets) on a socket stream.</summary>
    sealed class TdsStream
    {
        readonly Stream _s;
        public int PacketSize = 4096;

        public TdsStream(Stream s) { _s = s; }

        /// <summary>Reads one message; null at end of stream. Status holds the first packet's status.</summary>
        public byte[] Read(out byte type, out byte status)
        {
            var ms = new MemoryStream();
            type = 0; status = 0;
            bool first = true;
            while (true)
            {
                var h = new byte[8];
                if (!ReadFull(h, 8)) return null;
                int len = (h[2] << 8) | h[3];
                var body = new byte[len - 8];
                if (!ReadFull(body, body.Length)) return null;
                if (first) { type = h[0]; status = h[1]; first = false; }
                ms.Write(body, 0, body.Length);
                if ((h[1] & 1) != 0) return ms.ToArray();
            }
        }

        bool ReadFull(byte[] b, int n)
        {
            int o = 0;
            while (o < n)
            {
                int r = _s.Read(b, o, n - o);
                if (r <= 0) return false;
                o += r;
            }
            return true;
        }

        public void Write(byte type, byte[] data)
        {
            int max = PacketSize - 8, o = 0;
            byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - o);
                var p = new byte[n + 8];
                p[0] = type;
                p[1] = (byte)(o + n >= data.Length ? 1 : 0);
                p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8);
                // Header bytes 4 and 5 (SPID) stay zero in this stub, unlike SQL Server, which
                // fills them with the session id.
                p[6] = id++;
                Buffer.BlockCopy(data, o, p, 8, n);
                _s.Write(p, 0, p.Length);
                o += n;
            } while (o < data.Length);
            _s.Flush();
        }
    }

    /// <summary>Little-endian reader over a message body.</summary>
    sealed class TdsReader
    {
        public readonly byte[] B;
        public int Pos;
        public TdsReader(byte[] b, int pos = 0) { B = b; Pos = pos; }
        public bool More => Pos < B.Length;
        public byte U8() => B[Pos++];
        public ushort U16() { var v = BitConverter.ToUInt16(B, Pos); Pos += 2; return v; }
        public int I32() { var v = BitConverter.ToInt32(B, Pos); Pos += 4; return v; }
        public uint U32() { var v = BitConverter.ToUInt32(B, Pos); Pos += 4; return v; }
        public ulong U64() { var v = BitConverter.ToUInt64(B, Pos); Pos += 8; return v; }
        public byte[] Bytes(int n) { var r = new byte[n]; Buffer.BlockCopy(B, Pos, r, 0, n); Pos += n; return r; }
        public string Unicode(int chars) { var s = Encoding.Unicode.GetString(B, Pos, chars * 2); Pos += chars * 2; return s; }
        public string BVarchar() => Unicode(U8());
        public string UsVarchar() => Unicode(U16());
    }

    /// <summary>Builds a response of tokens.</summary>
    sealed class TdsWriter
    {
        public readonly MemoryStream Ms = new MemoryStream();
        public void U8(int v) => Ms.WriteByte((byte)v);
        public void U16(int v) { U8(v); U8(v >> 8); }
        public void I32(int v) => Ms.Write(BitConverter.GetBytes(v));
        public void I64(long v) => Ms.Write(BitConverter.GetBytes(v));
        public void Bytes(byte[] b) => Ms.Write(b, 0, b.Length);
        public void BVarchar(string s) { s ??= ""; U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public void UsVarchar(string s) { s ??= ""; U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
        public byte[] ToArray() => Ms.ToArray();
        public long Length => Ms.Length;

        public void EnvChange(int type, string newValue, string oldValue)
        {
            var t = new TdsWriter();
            t.U8(type); t.BVarchar(newValue); t.BVarchar(oldValue);
            U8(0xE3); U16((int)t.Length); Bytes(t.ToArray());
        }

        public void EnvChangeBytes(int type, byte[] newValue, byte[] oldValue)
        {
            U8(0xE3); U16(3 + newValue.Length + oldValue.Length);
            U8(type); U8(newValue.Length); Bytes(newValue); U8(oldValue.Length); Bytes(oldValue);
        }

        /// <summary>ERROR (0xAA) when cls > 10, else INFO (0xAB).</summary>
        public void Message(int number, int cls, string text, int state = 1, int line = 1)
        {
            var t = new TdsWriter();
            t.I32(number); t.U8(state); t.U8(cls); t.UsVarchar(text); t.BVarchar("SQLSTANDIN"); t.BVarchar(""); t.I32(line);
            U8(cls > 10 ? 0xAA : 0xAB); U16((int)t.Length); Bytes(t.ToArray());
        }

        public const int DoneMore = 1, DoneError = 2, DoneCount = 0x10, DoneAttn = 0x20;
        public void Done(int token, int status, int curCmd, long count)
        {
            U8(token); U16(status); U16(curCmd); I64(count);
        }
    }

    /// <summary>A SQL Server data type as declared (name, length, precision, scale).</summary>
    sealed class SqlType
    {
        public string Name = "nvarchar";   // lower case T-SQL name
        public int Length;                 // characters or bytes; -1 = max
        public byte Precision = 18, Scale;
        public bool Identity;

        public static readonly Encoding Ansi;
        static SqlType()
        {
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            Ansi = Encoding.GetEncoding(1252);
        }

        public static SqlType Parse(string decl)
        {
            var t = new SqlType();
            if (string.IsNullOrWhiteSpace(decl)) return null;
            decl = decl.Replace("[", "").Replace("]", "").Trim();
            int p = decl.IndexOf('(');
            string name = (p < 0 ? decl : decl.Substring(0, p)).Trim().ToLowerInvariant();
            string[] args = p < 0 ? new string[0] : decl.Substring(p + 1).TrimEnd(')', ' ').Split(',');
            int Arg(int i, int def)
            {
                if (args.Length <= i) return def;
                var a = args[i].Trim();
                if (a.Equals("max", StringComparison.OrdinalIgnoreCase)) return -1;
                return int.TryParse(a, out var v) ? v : def;
            }
            switch (name)
            {
                case "integer": name = "int"; break;
                case "sysname": name = "nvarchar"; args = new[] { "128" }; break;
                case "text": case "varchar(max)": name = "varchar"; args = new[] { "max" }; break;
                // xml and sql_variant are sent as nvarchar(max), unlike SQL Server, which sends
                // them as their own TDS types.
                case "ntext": case "xml": case "sql_variant": name = "nvarchar"; args = new[] { "max" }; break;
                case "image": name = "varbinary"; args = new[] { "max" }; break;
                case "timestamp": case "rowversion": name = "binary"; args = new[] { "8" }; break;
                case "numeric": name = "decimal"; break;
                case "double precision": name = "float"; break;
                // smalldatetime is widened to datetime, so columns come back as datetime, unlike
                // SQL Server, which keeps smalldatetime distinct.
                case "smalldatetime": name = "datetime"; break;
                case "character varying": name = "varchar"; break;
                case "character": name = "char"; break;
            }
            t.Name = name;
            switch (name)
            {
                case "varchar": case "nvarchar": case "varbinary": case "char": case "nchar": case "binary":
                    // Type names without a length default to 30 for the var types and 1 for the
                    // fixed ones. SQL Server uses 1 for both in a column or variable declaration,
                    // and 30 only in CAST and CONVERT.
                    t.Length = Arg(0, name.StartsWith("var") || name.StartsWith("nvar") ? 30 : 1); break;
                case "decimal": t.Precision = (byte)Arg(0, 18); t.Scale = (byte)Arg(1, 0); break;
                case "float": if (Arg(0, 53) <= 24) t.Name = "real"; break;
                case "time": case "datetime2": case "datetimeoffset": t.Scale = (byte)Arg(0, 7); break;
                case "bigint": case "int": case "smallint": case "tinyint": case "bit": case "real": case "money":
                case "smallmoney": case "datetime": case "date": case "uniqueidentifier": break;
                // An unknown type name becomes nvarchar(max) here, whereas SQL Server rejects the
                // declaration.
                default: t.Name = "nvarchar"; t.Length = -1; break;
            }
            return t;
        }

        public bool IsChar => Name == "varchar" || Name == "nvarchar" || Name == "char" || Name == "nchar";
        public bool IsUnicode => Name == "nvarchar" || Name == "nchar";
        public bool IsBinary => Name == "varbinary" || Name == "binary";
        public bool IsInteger => Name == "bigint" || Name == "int" || Name == "smallint" || Name == "tinyint";
        public bool Plp => Length == -1 || (IsChar && (IsUnicode ? Length * 2 : Length) > 8000) || (IsBinary && Length > 8000);

        public override string ToString()
        {
            if (IsChar || IsBinary) return Name + "(" + (Length < 0 ? "max" : Length.ToString()) + ")";
            if (Name == "decimal") return $"decimal({Precision},{Scale})";
            if (Name == "time" || Name == "datetime2" || Name == "datetimeoffset") return $"{Name}({Scale})";
            return Name;
        }

        /// <summary>
        /// Every character column carries this one fixed collation, while SQL Server sends each
        /// column's own collation.
        /// </summary>
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public static byte[] DefaultCollation => (byte[])Collation.Clone();

        int FixedSize => Name switch
        {
            "bigint" => 8, "int" => 4, "smallint" => 2, "tinyint" => 1, "bit" => 1, "float" => 8, "real" => 4,
            "money" => 8, "smallmoney" => 4, "datetime" => 8, "uniqueidentifier" => 16, _ => 0
        };

        static int TimeBytes(int scale) => scale <= 2 ? 3 : scale <= 4 ? 4 : 5;

        /// <summary>Writes TYPE_INFO.</summary>
        public void WriteTypeInfo(TdsWriter w)
        {
            switch (Name)
            {
                case "bigint": case "int": case "smallint": case "tinyint": w.U8(0x26); w.U8(FixedSize); break;
                case "bit": w.U8(0x68); w.U8(1); break;
                case "float": case "real": w.U8(0x6D); w.U8(FixedSize); break;
                case "money": case "smallmoney": w.U8(0x6E); w.U8(FixedSize); break;
                case "datetime": w.U8(0x6F); w.U8(8); break;
                case "uniqueidentifier": w.U8(0x24); w.U8(16); break;
                case "decimal": w.U8(0x6A); w.U8(17); w.U8(Precision); w.U8(Scale); break;
                case "date": w.U8(0x28); break;
                case "time": w.U8(0x29); w.U8(Scale); break;
                case "datetime2": w.U8(0x2A); w.U8(Scale); break;
                case "datetimeoffset": w.U8(0x2B); w.U8(Scale); break;
                default:
                    int tds = Name switch { "varchar" => 0xA7, "char" => 0xAF, "nvarchar" => 0xE7, "nchar" => 0xEF, "binary" => 0xAD, _ => 0xA5 };
                    if (Plp && (tds == 0xAF || tds == 0xEF || tds == 0xAD)) tds = tds == 0xAF ? 0xA7 : tds == 0xEF ? 0xE7 : 0xA5;
                    w.U8(tds);
                    w.U16(Plp ? 0xFFFF : Math.Max(1, IsUnicode ? Length * 2 : Length));
                    if (IsChar) w.Bytes(Collation);
                    break;
            }
        }

        /// <summary>Writes a value (already a .NET value or SQLite storage value) in this type.</summary>
        public void WriteValue(TdsWriter w, object v)
        {
            if (v is DBNull) v = null;
            switch (Name)
            {
                case "bigint": case "int": case "smallint": case "tinyint":
                    if (v == null) { w.U8(0); return; }
                    long l = Convert.ToInt64(Values.ToNumber(v));
                    w.U8(FixedSize);
                    if (FixedSize == 8) w.I64(l); else if (FixedSize == 4) w.I32((int)l); else if (FixedSize == 2) w.U16((int)l); else w.U8((int)l);
                    return;
                case "bit":
                    if (v == null) { w.U8(0); return; }
                    w.U8(1); w.U8(Values.ToBool(v) ? 1 : 0); return;
                case "float": case "real":
                    if (v == null) { w.U8(0); return; }
                    double d = Convert.ToDouble(Values.ToNumber(v), CultureInfo.InvariantCulture);
                    if (Name == "real") { w.U8(4); w.Bytes(BitConverter.GetBytes((float)d)); } else { w.U8(8); w.Bytes(BitConverter.GetBytes(d)); }
                    return;
                case "money": case "smallmoney":
                    if (v == null) { w.U8(0); return; }
                    long m = (long)Math.Round(Convert.ToDecimal(Values.ToNumber(v), CultureInfo.InvariantCulture) * 10000m);
                    if (Name == "smallmoney") { w.U8(4); w.I32((int)m); } else { w.U8(8); w.I32((int)(m >> 32)); w.I32((int)m); }
                    return;
                case "datetime":
                    {
                        if (v == null) { w.U8(0); return; }
                        var dt = Values.ToDateTime(v);
                        int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                        long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                        if (ticks >= 300L * 86400) { days++; ticks = 0; }
                        w.U8(8); w.I32(days); w.I32((int)(uint)ticks);
                        return;
                    }
                case "uniqueidentifier":
                    if (v == null) { w.U8(0); return; }
                    w.U8(16); w.Bytes(Values.ToGuid(v).ToByteArray()); return;
                case "decimal":
                    {
                        if (v == null) { w.U8(0); return; }
                        decimal dec = Math.Round(Convert.ToDecimal(Values.ToNumber(v), CultureInfo.InvariantCulture), Scale);
                        var bi = new BigInteger(Math.Abs(dec) * (decimal)Math.Pow(10, Scale));
                        var mag = new byte[16];
                        var bb = bi.ToByteArray();
                        Buffer.BlockCopy(bb, 0, mag, 0, Math.Min(16, bb.Length));
                        w.U8(17); w.U8(dec < 0 ? 0 : 1); w.Bytes(mag);
                        return;
                    }
                case "date":
                    if (v == null) { w.U8(0); return; }
                    w.U8(3); WriteDays(w, Values.ToDateTime(v)); return;
                case "time":
                    if (v == null) { w.U8(0); return; }
                    w.U8(TimeBytes(Scale)); WriteTime(w, Values.ToTime(v)); return;
                case "datetime2":
                    {
                        if (v == null) { w.U8(0); return; }
                        var dt = Values.ToDateTime(v);
                        w.U8(TimeBytes(Scale) + 3); WriteTime(w, dt.TimeOfDay); WriteDays(w, dt); return;
                    }
                case "datetimeoffset":
                    {
                        if (v == null) { w.U8(0); return; }
                        var dt = Values.ToDateTime(v);
                        // The offset is always written as zero, unlike SQL Server, which sends the
                        // offset stored with the value.
                        w.U8(TimeBytes(Scale) + 5); WriteTime(w, dt.TimeOfDay); WriteDays(w, dt); w.U16(0); return;
                    }
            }
            // character and binary types
            byte[] data = null;
            if (v != null)
            {
                if (IsBinary) data = v as byte[] ?? Encoding.UTF8.GetBytes(Values.ToText(v));
                else
                {
                    string s = v is byte[] bytes ? Encoding.UTF8.GetString(bytes) : Values.ToText(v);
                    if ((Name == "char" || Name == "nchar") && Length > 0 && s.Length < Length) s = s.PadRight(Length);
                    data = IsUnicode ? Encoding.Unicode.GetBytes(s) : Ansi.GetBytes(s);
                }
                if (Name == "binary" && Length > 0 && data.Length < Length) Array.Resize(ref data, Length);
            }
            if (Plp)
            {
                if (data == null) { w.I64(-1); return; }
                w.I64(data.Length);
                if (data.Length > 0) { w.I32(data.Length); w.Bytes(data); }
                w.I32(0);
            }
            else
            {
                if (data == null) { w.U16(0xFFFF); return; }
                w.U16(data.Length); w.Bytes(data);
            }
        }

        void WriteTime(TdsWriter w, TimeSpan t)
        {
            long units = t.Ticks / (long)Math.Pow(10, 7 - Scale);
            var b = BitConverter.GetBytes(units);
            w.Ms.Write(b, 0, TimeBytes(Scale));
        }

        static void WriteDays(TdsWriter w, DateTime d)
        {
            int days = (int)(d.Date.Ticks / TimeSpan.TicksPerDay);
            w.U8(days); w.U8(days >> 8); w.U8(days >> 16);
        }

        /// <summary>Reads TYPE_INFO of an RPC parameter or a bulk-load column.</summary>
        public static SqlType ReadTypeInfo(TdsReader r)
        {
            byte tds = r.U8();
            var t = new SqlType();
            switch (tds)
            {
                case 0x30: t.Name = "tinyint"; t.Length = -2; break;
                case 0x32: t.Name = "bit"; t.Length = -2; break;
                case 0x34: t.Name = "smallint"; t.Length = -2; break;
                case 0x38: t.Name = "int"; t.Length = -2; break;
                case 0x7F: t.Name = "bigint"; t.Length = -2; break;
                case 0x3B: t.Name = "real"; t.Length = -2; break;
                case 0x3E: t.Name = "float"; t.Length = -2; break;
                case 0x3D: t.Name = "datetime"; t.Length = -2; break;
                case 0x3A: t.Name = "smalldatetime"; t.Length = -2; break;
                case 0x3C: t.Name = "money"; t.Length = -2; break;
                case 0x7A: t.Name = "smallmoney"; t.Length = -2; break;
                case 0x1F: t.Name = "null"; t.Length = -2; break;
                case 0x26: { int n = r.U8(); t.Name = n == 8 ? "bigint" : n == 4 ? "int" : n == 2 ? "smallint" : "tinyint"; break; }
                case 0x68: r.U8(); t.Name = "bit"; break;
                case 0x6D: t.Name = r.U8() == 4 ? "real" : "float"; break;
                case 0x6E: t.Name = r.U8() == 4 ? "smallmoney" : "money"; break;
                case 0x6F: t.Name = r.U8() == 4 ? "smalldatetime" : "datetime"; break;
                case 0x24: r.U8(); t.Name = "uniqueidentifier"; break;
                case 0x6A: case 0x6C: r.U8(); t.Name = "decimal"; t.Precision = r.U8(); t.Scale = r.U8(); break;
                case 0x28: t.Name = "date"; break;
                case 0x29: t.Name = "time"; t.Scale = r.U8(); break;
                case 0x2A: t.Name = "datetime2"; t.Scale = r.U8(); break;
                case 0x2B: t.Name = "datetimeoffset"; t.Scale = r.U8(); break;
                case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF:
                    {
                        t.Name = tds switch { 0xA5 => "varbinary", 0xA7 => "varchar", 0xAD => "binary", 0xAF => "char", 0xE7 => "nvarchar", _ => "nchar" };
                        int len = r.U16();
                        t.Length = len == 0xFFFF ? -1 : (t.IsUnicode ? len / 2 : len);
                        if (t.IsChar) r.Bytes(5);
                        break;
                    }
                case 0x23: case 0x63: case 0x22:
                    r.I32();
                    if (tds != 0x22) r.Bytes(5);
                    t.Name = tds == 0x23 ? "text" : tds == 0x63 ? "ntext" : "image"; t.Length = -3;
                    break;
                case 0xF1:
                    if (r.U8() != 0) { r.BVarchar(); r.BVarchar(); r.UsVarchar(); }
                    t.Name = "nvarchar"; t.Length = -1; break;
                // sql_variant, table-valued and user-defined types land here and throw, although
                // SQL Server accepts them as parameters.
                default: throw new NotSupportedException("TDS type 0x" + tds.ToString("X2") + " is not supported by the stand-in");
            }
            return t;
        }

        /// <summary>Reads a value written with this type info (as read by ReadTypeInfo).</summary>
        public object ReadValue(TdsReader r)
        {
            if (Length == -2) // fixed length
            {
                switch (Name)
                {
                    case "null": return null;
                    case "tinyint": return (long)r.U8();
                    case "bit": return (long)(r.U8() != 0 ? 1 : 0);
                    case "smallint": return (long)(short)r.U16();
                    case "int": return (long)r.I32();
                    case "bigint": return (long)r.U64();
                    case "real": { var f = BitConverter.ToSingle(r.B, r.Pos); r.Pos += 4; return (double)f; }
                    case "float": { var f = BitConverter.ToDouble(r.B, r.Pos); r.Pos += 8; return f; }
                    case "datetime": return ReadDateTime(r, 8);
                    case "smalldatetime": return ReadDateTime(r, 4);
                    case "money": return ReadMoney(r, 8);
                    case "smallmoney": return ReadMoney(r, 4);
                }
            }
            if (Length == -3) // text, ntext, image
            {
                int tp = r.U8();
                if (tp == 0) return null;
                r.Bytes(tp); r.Bytes(8);
                int n = r.I32();
                var b = r.Bytes(n);
                return Name == "image" ? b : Name == "ntext" ? Encoding.Unicode.GetString(b) : Ansi.GetString(b);
            }
            if (IsChar || IsBinary)
            {
                byte[] data;
                if (Length == -1)
                {
                    ulong total = r.U64();
                    if (total == ulong.MaxValue) return null;
                    var ms = new MemoryStream();
                    for (int n = r.I32(); n != 0; n = r.I32()) ms.Write(r.Bytes(n));
                    data = ms.ToArray();
                }
                else
                {
                    int n = r.U16();
                    if (n == 0xFFFF) return null;
                    data = r.Bytes(n);
                }
                if (IsBinary) return data;
                return IsUnicode ? Encoding.Unicode.GetString(data) : Ansi.GetString(data);
            }
            int len = r.U8();
            if (len == 0) return null;
            switch (Name)
            {
                case "tinyint": return (long)r.U8();
                case "smallint": return (long)(short)r.U16();
                case "int": return (long)r.I32();
                case "bigint": return (long)r.U64();
                case "bit": return (long)(r.U8() != 0 ? 1 : 0);
                case "real": { var f = BitConverter.ToSingle(r.B, r.Pos); r.Pos += 4; return (double)f; }
                case "float": { var f = BitConverter.ToDouble(r.B, r.Pos); r.Pos += 8; return f; }
                case "money": case "smallmoney": return ReadMoney(r, len);
                case "datetime": case "smalldatetime": return ReadDateTime(r, len);
                case "uniqueidentifier": return new Guid(r.Bytes(16)).ToString().ToUpperInvariant();
                case "decimal":
                    {
                        int sign = r.U8();
                        var mag = r.Bytes(len - 1);
                        var bi = new BigInteger(mag, isUnsigned: true);
                        decimal d = (decimal)bi / (decimal)Math.Pow(10, Scale);
                        return sign == 0 ? -d : d;
                    }
                case "date": return Values.DateText(ReadDays(r), false);
                case "time": return ReadTime(r, len).ToString(@"hh\:mm\:ss\.fffffff");
                case "datetime2": { var t = ReadTime(r, len - 3); return Values.DateText(ReadDays(r).Add(t), true); }
                // The offset is added into the time and then dropped from the returned text, so
                // the offset a client sent is not kept.
                case "datetimeoffset": { var t = ReadTime(r, len - 5); var d = ReadDays(r).Add(t); int off = (short)r.U16(); return Values.DateText(d.AddMinutes(off), true); }
            }
            throw new NotSupportedException(Name);
        }

        TimeSpan ReadTime(TdsReader r, int n)
        {
            var b = new byte[8];
            Buffer.BlockCopy(r.B, r.Pos, b, 0, n); r.Pos += n;
            return new TimeSpan(BitConverter.ToInt64(b, 0) * (long)Math.Pow(10, 7 - Scale));
        }

        static DateTime ReadDays(TdsReader r)
        {
            int d = r.U8() | (r.U8() << 8) | (r.U8() << 16);
            return new DateTime(d * TimeSpan.TicksPerDay);
        }

        static object ReadMoney(TdsReader r, int n)
        {
            long v = n == 4 ? r.I32() : ((long)r.I32() << 32) | r.U32();
            return (double)(v / 10000m);
        }

        static object ReadDateTime(TdsReader r, int n)
        {
            DateTime d;
            if (n == 4) { int days = r.U16(), mins = r.U16(); d = new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins); }
            else { int days = r.I32(); uint t = r.U32(); d = new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(t * (TimeSpan.TicksPerSecond / 300.0))); }
            return Values.DateText(d, true);
        }
    }
}
