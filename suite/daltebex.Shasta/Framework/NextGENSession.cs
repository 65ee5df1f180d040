using System;
using Amazon.DynamoDBv2.DataModel;

namespace daltebex.Shasta.Framework
{
    /// <summary>A worker's PostalOne! login session as kept in the session store.</summary>
    [DynamoDBTable("NextGENSession")]
    public class NextGENSession
    {
        [DynamoDBHashKey]
        public string SessionId { get; set; }
        public string WorkerId { get; set; }
        public string Cookies { get; set; }
        public P1LoginStatus Status { get; set; }
        public DateTime Updated { get; set; }
    }
}
