using System.Collections.Generic;
using System.Data.SqlClient;

namespace daltebex.Helpers.Data
{
    public class SqlDBHelper
    {
        /// <summary>The column names of a table, upper-cased, in column order.</summary>
        public List<string> GetTableColumnNames(string connectionString, string tableName)
        {
            var names = new List<string>();
            using (var conn = new SqlConnection(connectionString))
            using (var cmd = new SqlCommand("SELECT COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE TABLE_NAME = @table ORDER BY ORDINAL_POSITION", conn))
            {
                cmd.Parameters.AddWithValue("@table", tableName);
                conn.Open();
                using (var reader = cmd.ExecuteReader())
                    while (reader.Read())
                        names.Add(reader.GetString(0).ToUpper());
            }
            return names;
        }
    }
}
