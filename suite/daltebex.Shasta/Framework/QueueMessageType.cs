namespace daltebex.Shasta.Framework
{
    /// <summary>What a message of a location's statement-ready queue carries (its MessageType attribute).</summary>
    public enum QueueMessageType
    {
        PostageStatementReady,
        MailOwnerDataReady,
        MailOwnerRefreshAll,
        CompanyLocation,
        StatementStatus
    }
}
