namespace daltebex.Shasta.Framework
{
    /// <summary>Provisions (or unprovisions) one location for a requestor, with the product's registration key.</summary>
    public class ProvisionRequest
    {
        public long CompanyLocID { get; set; }
        public long RequestorID { get; set; }
        public string RegKey { get; set; }
    }
}
