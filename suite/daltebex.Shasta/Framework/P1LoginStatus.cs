namespace daltebex.Shasta.Framework
{
    /// <summary>State of a stored PostalOne! login session.</summary>
    public enum P1LoginStatus
    {
        IsPending,
        AlreadyLoggedIn,
        Relogin,
        PendingLogin,
        DataEntry
    }
}
