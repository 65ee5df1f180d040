using System;
using System.Diagnostics;
using NLog;

namespace daltebex.CommonX.ExceptionHandler
{
    /// <summary>
    /// Reports an exception to the chosen targets: EventLog goes through System.Diagnostics tracing
    /// (the trace source "DalteBex", which a configuration can route to the event log), and
    /// DalteBexService to the suite's NLog log.
    /// </summary>
    public static class Logger
    {
        private static readonly TraceSource Trace = new TraceSource("DalteBex", SourceLevels.All);
        private static readonly NLog.Logger ServiceLog = LogManager.GetLogger("DalteBexService");

        public static void LogException(Exception ex, LogTarget target, TraceEventType eventType)
        {
            if ((target & LogTarget.EventLog) != 0)
                Trace.TraceEvent(eventType, 0, ex.ToString());
            if ((target & LogTarget.DalteBexService) != 0)
                ServiceLog.Log(ToLogLevel(eventType), ex, ex.Message);
        }

        private static LogLevel ToLogLevel(TraceEventType eventType)
        {
            switch (eventType)
            {
                case TraceEventType.Critical: return LogLevel.Fatal;
                case TraceEventType.Error: return LogLevel.Error;
                case TraceEventType.Warning: return LogLevel.Warn;
                case TraceEventType.Verbose: return LogLevel.Debug;
                default: return LogLevel.Info;
            }
        }
    }
}
