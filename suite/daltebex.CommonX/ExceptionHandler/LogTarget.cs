using System;

namespace daltebex.CommonX.ExceptionHandler
{
    /// <summary>
    /// The targets combine as flags. EventLog | DalteBexService (3) writes to both, and 0 writes
    /// nowhere.
    /// </summary>
    [Flags]
    public enum LogTarget
    {
        EventLog = 1,
        DalteBexService = 2
    }
}
