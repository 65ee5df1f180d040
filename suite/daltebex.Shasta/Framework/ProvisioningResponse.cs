using System.Collections.Generic;

namespace daltebex.Shasta.Framework
{
    /// <summary>The company, requestor and locations that a pair of API credentials gives access to.</summary>
    public class ProvisioningResponse
    {
        public long CompanyID { get; set; }
        public string NameCompany { get; set; }
        public long RequestorID { get; set; }
        public string ApplicationName { get; set; }
        public List<CompanyLocation> Locations { get; set; }
    }
}
