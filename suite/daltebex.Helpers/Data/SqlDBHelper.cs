using System.Collections.Generic;
using System.Data.SqlClient;

namespace daltebex.Helpers.Data
{
    public class SqlDBHelper
    {
        /// <summary>The column names of table, upper-cased.</summary>
        public List<string> GetTableColumnNames(string connectionString, string tableName)
        {
            var names = new List<string>();
            using (var connection = new SqlConnection(connectionString))
            using (var command = new SqlCommand("SELECT * FROM [" + tableName.Replace("]", "]]") + "] WHERE 1 = 0", connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                    for (int i = 0; i < reader.FieldCount; i++)
                        names.Add(reader.GetName(i).ToUpperInvariant());
            }
            return names;
        }
    }
}
