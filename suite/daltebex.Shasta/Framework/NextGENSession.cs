using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>A worker's PostalOne! login session as kept in the session store.</summary>
    public class NextGENSession
    {
        public string SessionId { get; set; }
        public string WorkerId { get; set; }
        public string Cookies { get; set; }
        public P1LoginStatus Status { get; set; }
        public DateTime Updated { get; set; }
    }
}
