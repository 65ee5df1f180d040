using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>One installed product version of a location.</summary>
    public class ProductVersionRequest
    {
        public long CompanyID { get; set; }
        public long CompanyLocID { get; set; }
        /// <summary>
        /// The product goes to the API as its enum number, not its name.
        /// </summary>
        public DaltebexProducts DaltebexProduct { get; set; }
        public string Version { get; set; }
        public DateTime DateUpdated { get; set; }
    }
}
