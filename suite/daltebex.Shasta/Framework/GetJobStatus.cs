namespace daltebex.Shasta.Framework
{
    /// <summary>Job states as the suite's references number them (a receipt's job status).</summary>
    public enum GetJobStatus
    {
        The_job_has_been_submitted_and_accepted = 1,
        Auto = 2
    }
}
