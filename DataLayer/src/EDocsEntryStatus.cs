/*
 * Entry statuses numbered 0 to 5, Open first, SUBMISSION_PENDING last.
 */
namespace DataLayer
{
    public enum EDocsEntryStatus : int
    {
        Open,
        PartiallyPaid,
        Closed,
        Failed,
        Rejected,
        SUBMISSION_PENDING
    }
}
