namespace daltebex.Shasta.Framework
{
    /// <summary>The queue message that asks for a statement scrape.</summary>
    public class ApiStatememtRequestQMsg
    {
        public OrganizationType OrganizationType { get; set; }
        public int OrganizationID { get; set; }
        public int OrganizationLocID { get; set; }
    }
}
