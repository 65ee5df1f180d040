/*
 * Carries four counts, for rejected, PSFinalized, PSCanceled and qual report items. Each is a
 * plain int backed by a private field, so every count starts at 0 and accepts any value without
 * checks.
 */
namespace DataLayer
{
    public class ReceiptForStatistic
    {
        private int rejectedCount;
        public int RejectedCount { get { return rejectedCount; } set { rejectedCount = value; } }

        private int pSFinalizedCount;
        public int PSFinalizedCount { get { return pSFinalizedCount; } set { pSFinalizedCount = value; } }

        private int pSCanceledCount;
        public int PSCanceledCount { get { return pSCanceledCount; } set { pSCanceledCount = value; } }

        private int qualReportCount;
        public int QualReportCount { get { return qualReportCount; } set { qualReportCount = value; } }
    }
}
