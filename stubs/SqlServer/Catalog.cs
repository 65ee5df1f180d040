// Stand-in for Microsoft SQL Server: the catalog (INFORMATION_SCHEMA, sys.*, OBJECT_ID, DB_ID),
// built from SQLite's own schema for each statement that reads it, table sizes (sp_spaceused) and bulk
// copy (INSERT BULK).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    sealed partial class Session
    {
        static string Q(object v) => v switch
        {
            null => "NULL",
            long or int => Convert.ToString(v, CultureInfo.InvariantCulture),
            _ => "'" + Values.ToText(v).Replace("'", "''") + "'"
        };

        /// <summary>
        /// SQL Server assigns object ids when objects are created. This stub hashes the database
        /// and name instead, so a dropped and re-created table keeps its id, and two names can
        /// share one.
        /// </summary>
        static long StableId(string db, string name)
        {
            uint h = 2166136261;
            foreach (char c in (db + "." + name).ToLowerInvariant()) { h ^= c; h *= 16777619; }
            return 1000 + h % 1_000_000_000;
        }

        string SchemaName(string db)
        {
            string prefix = SchemaFor(db);
            return prefix == "" ? "main" : prefix.TrimEnd('.').Trim('"');
        }

        List<(string Name, string Type)> Tables(string sch) =>
            RunSql($"SELECT name, type FROM {Translator.Quote(sch)}.sqlite_master WHERE type IN ('table', 'view') AND name NOT LIKE 'sqlite_%' AND name NOT LIKE '__cat_%' ORDER BY name")
                .Rows.Select(r => ((string)r[0], (string)r[1])).ToList();

        void Fill(string table, string columns, IEnumerable<object[]> rows)
        {
            RunSql($"DROP TABLE IF EXISTS temp.{Translator.Quote(table)}");
            RunSql($"CREATE TEMP TABLE {Translator.Quote(table)} ({columns})");
            var sb = new StringBuilder();
            foreach (var row in rows)
                sb.Append($"INSERT INTO temp.{Translator.Quote(table)} VALUES ({string.Join(", ", row.Select(Q))});");
            if (sb.Length > 0) RunSql(sb.ToString());
        }

        const string N128 = "nvarchar(128) COLLATE TSQLCI";

        /// <summary>Fills a temp table with the catalog view of a database; returns its name for the query.</summary>
        public string Catalog(string db, string view)
        {
            string sch = SchemaName(db);
            string dbName = db.Equals(CurrentDb, StringComparison.OrdinalIgnoreCase) ? CurrentDb : _srv.Canonical(db) ?? db;
            string table = "__cat_" + sch + "_" + view.Replace(".", "_").ToLowerInvariant();
            switch (view.ToUpperInvariant())
            {
                case "INFORMATION_SCHEMA.TABLES":
                    Fill(table, $"TABLE_CATALOG {N128}, TABLE_SCHEMA {N128}, TABLE_NAME {N128}, TABLE_TYPE varchar(10)",
                        Tables(sch).Select(x => new object[] { dbName, "dbo", x.Name, x.Type == "view" ? "VIEW" : "BASE TABLE" }));
                    break;
                case "INFORMATION_SCHEMA.COLUMNS":
                    {
                        var rows = new List<object[]>();
                        foreach (var (name, _) in Tables(sch))
                        {
                            var cols = RunSql($"SELECT cid, name, \"notnull\", dflt_value FROM pragma_table_info({Q(name)}, {Q(sch)})").Rows;
                            foreach (var c in cols)
                            {
                                var st = ColumnType(sch, name, (string)c[1]) ?? SqlType.Parse("nvarchar(max)");
                                object len = st.IsChar || st.IsBinary ? (object)(long)st.Length : null;
                                object prec = st.Name switch
                                {
                                    "bigint" => 19L, "int" => 10L, "smallint" => 5L, "tinyint" => 3L, "decimal" => (long)st.Precision,
                                    "float" => 53L, "real" => 24L, "money" => 19L, "smallmoney" => 10L, _ => null
                                };
                                object scale = st.Name == "decimal" ? st.Scale : st.IsInteger || st.Name.Contains("money") ? (object)(st.Name.Contains("money") ? 4L : 0L) : null;
                                rows.Add(new object[]
                                {
                                    dbName, "dbo", name, c[1], (long)c[0] + 1, c[3] == null ? null : "(" + c[3] + ")",
                                    Convert.ToInt64(c[2]) != 0 || st.Identity ? "NO" : "YES", st.Name, len,
                                    len == null ? null : (long)len < 0 ? -1L : st.IsUnicode ? 2 * (long)len : len, prec, scale,
                                    st.IsChar ? "SQL_Latin1_General_CP1_CI_AS" : null
                                });
                            }
                        }
                        Fill(table, $"TABLE_CATALOG {N128}, TABLE_SCHEMA {N128}, TABLE_NAME {N128}, COLUMN_NAME {N128}, ORDINAL_POSITION int, COLUMN_DEFAULT nvarchar(4000), " +
                            $"IS_NULLABLE varchar(3), DATA_TYPE {N128}, CHARACTER_MAXIMUM_LENGTH int, CHARACTER_OCTET_LENGTH int, NUMERIC_PRECISION tinyint, NUMERIC_SCALE int, COLLATION_NAME {N128}", rows);
                        break;
                    }
                case "SYS.DATABASES":
                    {
                        var names = new List<string> { "master", "tempdb", "model", "msdb" };
                        names.AddRange(_srv.Databases().Where(d => !d.Equals("master", StringComparison.OrdinalIgnoreCase)));
                        Fill(table, $"name {N128}, database_id int, create_date datetime, state tinyint, state_desc nvarchar(60), compatibility_level tinyint, collation_name {N128}, user_access tinyint, user_access_desc nvarchar(60), recovery_model_desc nvarchar(60)",
                            names.Select((n, i) => new object[] { n, (long)i + 1, Values.DateText(DateTime.Now, true), 0L, "ONLINE", 110L, "SQL_Latin1_General_CP1_CI_AS", 0L, "MULTI_USER", "SIMPLE" }));
                        break;
                    }
                case "SYS.TABLES": case "SYS.OBJECTS": case "SYS.VIEWS": case "SYS.ALL_OBJECTS":
                    {
                        var all = Tables(sch).Where(x => view.ToUpperInvariant() switch { "SYS.TABLES" => x.Type == "table", "SYS.VIEWS" => x.Type == "view", _ => true });
                        // create_date and modify_date are the time of the query, unlike SQL
                        // Server, which reports when the object was created or changed.
                        Fill(table, $"name {N128}, object_id int, schema_id int, type char(2), type_desc nvarchar(60), create_date datetime, modify_date datetime",
                            all.Select(x => new object[] { x.Name, StableId(dbName, x.Name), 1L, x.Type == "view" ? "V" : "U", x.Type == "view" ? "VIEW" : "USER_TABLE", Values.DateText(DateTime.Now, true), Values.DateText(DateTime.Now, true) }));
                        break;
                    }
                case "SYS.COLUMNS":
                    {
                        var rows = new List<object[]>();
                        foreach (var (name, _) in Tables(sch))
                            foreach (var c in RunSql($"SELECT cid, name, \"notnull\" FROM pragma_table_info({Q(name)}, {Q(sch)})").Rows)
                            {
                                var st = ColumnType(sch, name, (string)c[1]) ?? SqlType.Parse("nvarchar(max)");
                                rows.Add(new object[] { StableId(dbName, name), c[1], (long)c[0] + 1, (long)(st.IsUnicode && st.Length > 0 ? 2 * st.Length : st.Length), Convert.ToInt64(c[2]) == 0 && !st.Identity ? 1L : 0L, st.Identity ? 1L : 0L });
                            }
                        Fill(table, $"object_id int, name {N128}, column_id int, max_length smallint, is_nullable bit, is_identity bit", rows);
                        break;
                    }
                case "SYS.SCHEMAS":
                    // Only dbo is listed here. SQL Server also lists sys, guest,
                    // INFORMATION_SCHEMA and the other built-in schemas.
                    Fill(table, $"name {N128}, schema_id int", new[] { new object[] { "dbo", 1L } });
                    break;
                default:
                    throw new SqlError(208, $"Invalid object name '{view}'.");
            }
            return "temp." + Translator.Quote(table);
        }

        public string ObjectId(string name)
        {
            var parts = Lexer.Lex(name).Where(x => x.IsName).Select(x => x.T).ToList();
            if (parts.Count == 0) return "NULL";
            string obj = parts.Last();
            // The schema part of the name is ignored, whereas SQL Server resolves OBJECT_ID within
            // the named schema.
            string db = parts.Count >= 3 ? parts[parts.Count - 3] : CurrentDb;
            if (obj.StartsWith("#"))
                return RunSql($"SELECT 1 FROM temp.sqlite_master WHERE name = {Q(obj)} COLLATE NOCASE").Rows.Count > 0 ? StableId("tempdb", obj).ToString(CultureInfo.InvariantCulture) : "NULL";
            if (!DbExists(db)) return "NULL";
            string sch = SchemaName(db);
            return RunSql($"SELECT 1 FROM {Translator.Quote(sch)}.sqlite_master WHERE type IN ('table', 'view') AND name = {Q(obj)} COLLATE NOCASE").Rows.Count > 0
                ? StableId(_srv.Canonical(db) ?? db, obj).ToString(CultureInfo.InvariantCulture) : "NULL";
        }

        public string DbId(string name)
        {
            var names = new List<string> { "master", "tempdb", "model", "msdb" };
            names.AddRange(_srv.Databases().Where(d => !d.Equals("master", StringComparison.OrdinalIgnoreCase)));
            int i = names.FindIndex(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
            return i < 0 ? "NULL" : (i + 1).ToString(CultureInfo.InvariantCulture);
        }

        // ------------------------------------------------------------------ bulk copy

        (string Prefix, string Name, List<string> Cols)? _bulk;

        void TableCollations(string table)
        {
            var parts = Lexer.Lex(table).Where(x => x.IsName).Select(x => x.T).ToList();
            string prefix = parts.Count >= 3 ? SchemaFor(parts[parts.Count - 3]) : "";
            string sch = prefix == "" ? "main" : prefix.TrimEnd('.').Trim('"');
            string name = parts.Last();
            var rows = new List<object[]>();
            foreach (var c in RunSql($"SELECT cid, name FROM pragma_table_info({Q(name)}, {Q(sch)})").Rows)
            {
                var st = ColumnType(sch, name, (string)c[1]);
                bool ch = st != null && st.IsChar;
                rows.Add(new object[] { (long)c[0] + 1, c[1], ch ? SqlType.DefaultCollation : null, ch ? "SQL_Latin1_General_CP1_CI_AS" : null });
            }
            var r = new Result
            {
                Names = new[] { "colid", "name", "tds_collation_100", "collation_name" },
                Types = new[] { SqlType.Parse("int"), SqlType.Parse("nvarchar(128)"), SqlType.Parse("binary(5)"), SqlType.Parse("nvarchar(128)") },
                Rows = rows
            };
            r.Decl = r.Types.Select(x => x.ToString()).ToArray();
            r.OriginDb = r.OriginTable = r.OriginCol = new string[4];
            SendResult(r, CmdSelect);
        }

        /// <summary>
        /// EXEC sp_spaceused 'table': its name, row count and the bytes its values take, in KB as
        /// SQL Server writes them (SQLite keeps no size per table; indexes count as none).
        /// </summary>
        void SpaceUsed(string table)
        {
            var parts = Lexer.Lex(table).Where(x => x.IsName).Select(x => x.T).ToList();
            string prefix = parts.Count >= 3 ? SchemaFor(parts[parts.Count - 3]) : "";
            string sch = prefix == "" ? "main" : prefix.TrimEnd('.').Trim('"');
            string name = parts.Last();
            var cols = RunSql($"SELECT name FROM pragma_table_info({Q(name)}, {Q(sch)})").Rows.Select(c => $"COALESCE(LENGTH(CAST({Translator.Quote((string)c[0])} AS BLOB)), 0)");
            var size = RunSql($"SELECT COUNT(*), COALESCE(SUM({string.Join(" + ", cols)}), 0) FROM {prefix}{Translator.Quote(name)}").Rows[0];
            long rows = Convert.ToInt64(size[0]), data = (Convert.ToInt64(size[1]) + 1023) / 1024;
            var r = new Result
            {
                Names = new[] { "name", "rows", "reserved", "data", "index_size", "unused" },
                Types = new[] { SqlType.Parse("nvarchar(128)"), SqlType.Parse("char(20)"), SqlType.Parse("varchar(18)"), SqlType.Parse("varchar(18)"), SqlType.Parse("varchar(18)"), SqlType.Parse("varchar(18)") },
                Rows = new List<object[]> { new object[] { name, rows.ToString().PadRight(20), data + " KB", data + " KB", "0 KB", "0 KB" } }
            };
            r.Decl = r.Types.Select(x => x.ToString()).ToArray();
            r.OriginDb = r.OriginTable = r.OriginCol = new string[6];
            SendResult(r, CmdSelect);
        }

        /// <summary>INSERT BULK T (cols...): the rows follow in a bulk-load message.</summary>
        void InsertBulk(List<Tok> t)
        {
            var (prefix, name) = Target(t, 2, out int end);
            var cols = new List<string>();
            if (end < t.Count && t[end].IsOp("("))
                foreach (var (a, _) in Tr(t).Split(end + 1, Tr(t).Match(end))) cols.Add(t[a].T);
            _bulk = (prefix, name, cols);
            Done(0, 0, 0);
        }

        void BulkLoad(byte[] msg)
        {
            if (_bulk == null) throw new SqlError(4804, "INSERT BULK was not sent before the bulk data.");
            var (prefix, name, cols) = _bulk.Value;
            _bulk = null;
            var r = new TdsReader(msg);
            var types = new List<SqlType>();
            var names = new List<string>();
            long count = 0;
            bool own = TranCount == 0;
            _vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            if (own) RunSql("BEGIN IMMEDIATE");
            try
            {
                string insert = null;
                while (r.More)
                {
                    int token = r.U8();
                    if (token == 0x81)
                    {
                        int n = r.U16();
                        for (int c = 0; c < n; c++)
                        {
                            r.U32(); r.U16();
                            var st = SqlType.ReadTypeInfo(r);
                            if (st.Length == -3) { int parts = r.U8(); for (int p = 0; p < parts; p++) r.UsVarchar(); }
                            types.Add(st);
                            names.Add(r.BVarchar());
                        }
                        var target = cols.Count == names.Count ? cols : names;
                        insert = $"INSERT INTO {prefix}{Translator.Quote(name)} ({string.Join(", ", target.Select(Translator.Quote))}) VALUES ({string.Join(", ", target.Select((_, i) => "@__b" + i))})";
                    }
                    else if (token == 0xD1)
                    {
                        for (int c = 0; c < types.Count; c++)
                            _vars["@__b" + c] = new Var { Value = types[c].ReadValue(r) };
                        RunSql(insert);
                        count++;
                    }
                    else break;
                }
                if (own) RunSql("COMMIT");
            }
            catch
            {
                if (own) RunSql("ROLLBACK");
                throw;
            }
            W.Done(0xFD, TdsWriter.DoneCount, 0, count);
        }
    }
}
