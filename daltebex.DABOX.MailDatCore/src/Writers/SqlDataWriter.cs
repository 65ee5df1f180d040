using System.Collections.Generic;
using System.Data.SqlClient;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore.Writers
{
    /// <summary>
    /// Writes a Mail.dat set into a work database on SQL Server: creates the database, each file's
    /// temp and final tables, inserts the records into the temp table (parameterised inserts, one
    /// transaction per block), then copies them into the final table.
    /// </summary>
    public class SqlDataWriter : IDataWriter
    {
        public bool IsAsync
        {
            get { return false; }
        }

        /// <summary>
        /// Only remakes and fills the temp tables of an existing work database, e.g. from the files just
        /// exported, so that validation sees them; the final tables stay as they are.
        /// </summary>
        public bool RefreshTempTablesOnly { get; set; }

        /// <summary>The connection string of the server's master database.</summary>
        public static string MasterConnectionString(string connectionString)
        {
            var builder = new SqlConnectionStringBuilder(connectionString) { InitialCatalog = "master" };
            return builder.ConnectionString;
        }

        public static string QuoteName(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>Creates the work database (context.DBName) unless it exists already.</summary>
        public bool CreateStorage(ThreadContextReadMDData context)
        {
            if (RefreshTempTablesOnly)
                return true;
            try
            {
                ExecuteNonQuery(MasterConnectionString(context.ConnStrInUse), "CREATE DATABASE " + QuoteName(context.DBName));
            }
            catch (SqlException)
            {
                // It exists when it can be opened.
                using (var conn = new SqlConnection(context.ConnStrInUse))
                    conn.Open();
            }
            return true;
        }

        public bool DropStorage(ThreadContextReadMDData context)
        {
            ExecuteNonQuery(MasterConnectionString(context.ConnStrInUse), "DROP DATABASE " + QuoteName(context.DBName));
            return true;
        }

        public void Initialize(MailDatCore.ThreadContextWriteTable context, List<string> messagesList)
        {
            if (RefreshTempTablesOnly)
            {
                // The temp table is made anew in the layout of the files read (a converted set's
                // temp tables still have the old layout, a new file has none).
                try
                {
                    ExecuteNonQuery(context.ConnStrInUse, "Drop Table " + QuoteName(context.Table.TableNameTemp));
                }
                catch (SqlException)
                {
                }
                ExecuteNonQuery(context.ConnStrInUse, context.Table.SqlCreateTableTemp);
                return;
            }
            ExecuteNonQuery(context.ConnStrInUse, context.Table.SqlCreateTableTemp);
            ExecuteNonQuery(context.ConnStrInUse, context.Table.SqlCreateTableFinal);
        }

        public bool RowRead(MailDatCore.ThreadContextWriteTable context, string[] fieldMapping)
        {
            return true;
        }

        public bool WriteBlock(MailDatCore.ThreadContextWriteTable context)
        {
            string sql = context.Table.GetSqlInsertTempRow();
            using (var conn = new SqlConnection(context.ConnStrInUse))
            {
                conn.Open();
                using (SqlTransaction transaction = conn.BeginTransaction())
                {
                    foreach (KeyValuePair<int, string[]> row in context.Block)
                    {
                        using (var cmd = new SqlCommand(sql, conn, transaction))
                        {
                            cmd.Parameters.AddWithValue("@RowNum", row.Key);
                            for (int i = 0; i < row.Value.Length; i++)
                                cmd.Parameters.AddWithValue("@p" + i, row.Value[i]);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    transaction.Commit();
                }
            }
            return true;
        }

        /// <summary>Copies temp into final and runs the table's post-insert statements; the header also gets its line terminator.</summary>
        public void Finish(MailDatCore.ThreadContextWriteTable context)
        {
            if (RefreshTempTablesOnly)
                return;
            ExecuteNonQuery(context.ConnStrInUse, context.Table.SqlBulkInsertTempToFinal);
            foreach (string sql in context.Table.ListPostBulkInsertSQL)
                ExecuteNonQuery(context.ConnStrInUse, sql);
            if (context.Table.TableNameType == MDFiles.HDR && context.ReadContext?.HeaderInfo != null)
            {
                HDR.Info info = context.ReadContext.HeaderInfo;
                // An EBCDIC set's records end in CR LF (2 bytes), as the header reader counts them.
                MDImportFileTerminators terminator = info.IsEbcdic ? MDImportFileTerminators.CRLF : info.LineTerminatorType;
                HDR.SetLineTerminatorInfoFinalTable(context.ConnStrInUse, (int)terminator);
            }
        }

        private static void ExecuteNonQuery(string connectionString, string sql)
        {
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand(sql, conn) { CommandTimeout = 600 })
            {
                conn.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
