namespace daltebex.Shasta.Framework
{
    /// <summary>The new status of a postage statement of a submitted job.</summary>
    public class StatementStatusQMessage
    {
        public string JobID { get; set; }
        public string PSID { get; set; }
        public string StatementStatus { get; set; }
    }
}
