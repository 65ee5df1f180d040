namespace daltebex.Shasta.Framework
{
    /// <summary>Hands the encrypted PostalOne! credentials of a location to the vendor's web API.</summary>
    public class ActivateLocationRequest
    {
        public long CompanyLocID { get; set; }
        public string PCSSent { get; set; }
        public string PCSTaken { get; set; }
    }
}
