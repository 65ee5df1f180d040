namespace DataLayer
{
    /// <summary>
    /// NONE is 0; the rest count up by one, so inserting a member shifts every later number.
    /// </summary>
    public enum ReceiptStatus : int
    {
        NONE = 0,
        FAILED,
        REJECTED,
        PASSED_CLIENT_VALIDATION,
        JOB_ACCEPTED,
        INSERTED,
        PASSED_SERVER_VALIDATION,
        GENERATED,
        GENERATED_WITH_INFO,
        FINALIZED,
        CANCELLED,
        REVERSAL,
        DELETED,
        UNKNOWN_STATUS
    }
}
