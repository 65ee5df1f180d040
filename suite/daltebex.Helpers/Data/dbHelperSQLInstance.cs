namespace daltebex.Helpers.Data
{
    /// <summary>One SQL instance of wbdb.xml as the programs list it.</summary>
    public class dbHelperSQLInstance
    {
        public string SQLInstance { get; set; }
        public string DisplayName { get; set; }
        public dbHelper.InstanceTypes InstanceType { get; set; }
        /// <summary>True when a connection to the instance could be opened when the list was made.</summary>
        public bool IsAvailable { get; set; }

        public override string ToString() => DisplayName;
    }
}
