namespace daltebex.Shasta.Framework
{
    /// <summary>The suite's products whose installed versions a location reports.</summary>
    public enum DaltebexProducts
    {
        None,
        Scheduler,
        DATPreCheck,
        DATToJobSubmission,
        Sentinel
    }
}
