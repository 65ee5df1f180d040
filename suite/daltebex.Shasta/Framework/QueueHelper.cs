namespace daltebex.Shasta.Framework
{
    /// <summary>Names of the vendor's queues.</summary>
    public static class QueueHelper
    {
        /// <summary>The statement-ready queue of a location, or its dead-letter queue.</summary>
        public static string EDocStatementReadyQueue(long companyId, long companyLocId, bool deadLetter = false)
        {
            return $"edoc-statement-ready-{companyId}-{companyLocId}" + (deadLetter ? "-dead" : "");
        }

        /// <summary>The queue of By/For validation file updates.</summary>
        public static string BfvBlobNameQueue(bool test)
        {
            return test ? "bfv-blob-name-test" : "bfv-blob-name";
        }
    }
}
