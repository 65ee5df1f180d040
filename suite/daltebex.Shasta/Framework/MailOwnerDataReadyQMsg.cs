namespace daltebex.Shasta.Framework
{
    /// <summary>Names the gzipped JSON blob that holds mail owner data for a location.</summary>
    public class MailOwnerDataReadyQMsg
    {
        public string BlobName { get; set; }
    }
}
