namespace daltebex.Helpers.Data
{
    /// <summary>Connection strings on the SQL instance that the suite currently uses (see dbHelper.ServerInstance).</summary>
    public static class SqlConnectionsModule
    {
        public static string GetConnectionString(string database)
        {
            return dbHelper.GetSQLConnectionString(dbHelper.ServerInstance, database);
        }
    }
}
