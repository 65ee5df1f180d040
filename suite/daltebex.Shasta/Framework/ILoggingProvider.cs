namespace daltebex.Shasta.Framework
{
    /// <summary>Where a worker writes its log records.</summary>
    public interface ILoggingProvider
    {
    }
}
