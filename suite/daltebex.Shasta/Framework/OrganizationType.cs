namespace daltebex.Shasta.Framework
{
    /// <summary>Whose account a PostalOne! request runs for.</summary>
    public enum OrganizationType
    {
        MailOwner,
        Postmaster
    }
}
