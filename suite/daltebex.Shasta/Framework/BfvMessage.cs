namespace daltebex.Shasta.Framework
{
    /// <summary>A message of the By/For validation queue; BlobName carries the request.</summary>
    public class BfvMessage
    {
        public long CompanyID { get; set; }
        public long CompanyLocID { get; set; }
        public string BlobName { get; set; }
        public string Version { get; set; }
    }
}
