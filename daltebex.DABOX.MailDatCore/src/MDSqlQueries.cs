namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// WHERE conditions on ContainerID that the record classes append when a set is split: they
    /// keep the rows whose container (CSM) belongs to the split.
    /// </summary>
    public static class MDSqlQueries
    {
        /// <summary>Containers whose CSM container level is one of listOfCsmContainerLevels (a quoted, comma-separated SQL list).</summary>
        public static string GetSQLCustomSplitTrayLevelCSMID(string customSplitName, string customTrayLevel, string listOfCsmContainerLevels)
        {
            return "ContainerID In (Select ContainerID From CSM Where ContainerLevel In (" + listOfCsmContainerLevels + "))";
        }

        /// <summary>Containers whose CSM user option holds the WBSP element of the split.</summary>
        public static string GetSQL_WBSP_CQTID(string customSplitName, string userOptions)
        {
            return "ContainerID In (Select ContainerID From CSM Where UserOption Like '%" + (userOptions ?? string.Empty).Replace("'", "''") + "%')";
        }
    }
}
