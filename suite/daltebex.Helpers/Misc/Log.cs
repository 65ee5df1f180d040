using System;
using NLog;

namespace daltebex.Helpers.Misc
{
    public static class Log
    {
        private static readonly Logger logger = LogManager.GetLogger("daltebex");

        /// <summary>"Level: message [function] Reason: exception messages".</summary>
        public static string BuildLogMsg(string level, string message, string functionName, Exception ex)
        {
            // ("Error", "Save failed", "Save", ex) gives "Error: Save failed [Save] Reason:
            // <exception messages>".
            string text = level + ": " + message;
            if (!string.IsNullOrEmpty(functionName))
                text += " [" + functionName + "]";
            if (ex != null)
                text += " Reason: " + ex.GetExceptionMessage();
            return text;
        }

        /// <summary>Writes the message to the log at the named level (Error, Warning, Info, Debug, Trace).</summary>
        public static void LogTraceMsg(string level, string message, string functionName, Exception ex)
        {
            LogLevel logLevel;
            // Case-insensitive. An unknown or null level logs at Info.
            switch ((level ?? string.Empty).ToLowerInvariant())
            {
                case "error": logLevel = LogLevel.Error; break;
                case "warning":
                case "warn": logLevel = LogLevel.Warn; break;
                case "debug": logLevel = LogLevel.Debug; break;
                case "trace": logLevel = LogLevel.Trace; break;
                default: logLevel = LogLevel.Info; break;
            }
            // The exception goes to NLog on its own, so the text leaves out the Reason part. level
            // appears as the caller gave it.
            logger.Log(logLevel, ex, BuildLogMsg(level, message, functionName, null));
        }
    }
}
