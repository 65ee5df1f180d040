namespace daltebex.Shasta.Framework
{
    /// <summary>One line of the register page of a postage statement.</summary>
    public class StatementRegisterData
    {
        public string PostageStatementID { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
