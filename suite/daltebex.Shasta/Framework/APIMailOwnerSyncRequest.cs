namespace daltebex.Shasta.Framework
{
    /// <summary>Looks up a mail owner by MID, CRID or non-profit authorization number for a location.</summary>
    public class APIMailOwnerSyncRequest
    {
        public long CompanyID { get; set; }
        public long CompanyLocID { get; set; }
        public APIRequestMailOwnerType RequestApiType { get; set; }
        public string RequestValue { get; set; }
    }
}
