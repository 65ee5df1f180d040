namespace daltebex.Shasta.Framework
{
    /// <summary>Which identifier a mail owner lookup is made by.</summary>
    public enum APIRequestMailOwnerType
    {
        MailOwnerMID,
        MailOwnerCRID,
        NonProfitAuthNo
    }
}
