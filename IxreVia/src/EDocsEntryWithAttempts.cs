/*
 * Persists a resend attempt count and a window start time in each message file.
 */
namespace IxreVia
{
    using System;
    using daltebex.Shasta.Framework;

    public class EDocsEntryWithAttempts : EDocsEntry
    {
        public int AttemptsCount { get; set; }

        public DateTime ResendingStartTime { get; set; }
    }
}
