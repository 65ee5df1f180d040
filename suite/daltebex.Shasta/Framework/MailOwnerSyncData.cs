namespace daltebex.Shasta.Framework
{
    /// <summary>The data of one mail owner as the vendor's service hands it out.</summary>
    public class MailOwnerSyncData
    {
        public long MailOwnerID { get; set; }
    }
}
