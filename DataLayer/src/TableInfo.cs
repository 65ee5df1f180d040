using System.Collections.Generic;
using NLog;
using System;
using System.Data.SqlClient;


namespace DataLayer
{
    /// <summary>
    /// Column metadata for one table; Columns is not created here, so it stays null until assigned.
    /// </summary>
    public class TableInfo
    {
        public List<ColumnInfo> Columns { get; set; }
        public string TableName { get; set; }
    }

    public class ColumnInfo
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public String ColumnName { get; set; }
        public Int32 Size { get; set; }

        /// <summary>
        /// ColumnInfo class constructor to read values from DataBase
        /// </summary>
        /// <param name="reader">must be not null, valid reader with data access session</param>
        public ColumnInfo(SqlDataReader reader)
        {
            try
            {
                ColumnName = Convert.ToString(reader["COLUMN_NAME"]);
                // The cast requires the length column to be non-null; for columns without a
                // character length the value is DBNull and this throws.
                Size = (Int32)reader["CHARACTER_MAXIMUM_LENGTH"];
            }
            catch (Exception ex)
            {
                logger.ErrorException("Instance of the ColumnInfo Creation is Failed.", ex);
                throw;
            }
        }
    }
}
