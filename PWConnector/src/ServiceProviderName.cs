namespace PWConnector
{
    /// <summary>
    /// Names offered for a service provider; the service matches providers by account number, not
    /// by name.
    /// </summary>
    public enum ServiceProviderName
    {
        Presort,
        Consolidator,
        Other
    }
}
