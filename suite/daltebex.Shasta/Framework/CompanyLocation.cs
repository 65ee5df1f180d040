using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>A location of a company as the vendor's web API and its queue messages describe it.</summary>
    public class CompanyLocation
    {
        public long CompanyLocID { get; set; }
        public string NameLocation { get; set; }
        public string ZipCode { get; set; }
        public string State { get; set; }
        public string CRID { get; set; }
        public bool IsActive { get; set; }
        public bool IsProvisioned { get; set; }
        public DateTime DateTimeProvisioned { get; set; }
        public long ProvisionedByID { get; set; }
        public string NameProvisionedBy { get; set; }
    }
}
