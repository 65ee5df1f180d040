using System;

namespace daltebex.Helpers.Misc
{
    public static class Log
    {
        /// <summary>One line for a log or an exception: "level: message [source] exception text".</summary>
        public static string BuildLogMsg(string level, string message, string source, Exception ex)
        {
            string msg = level + ": " + message + " [" + source + "]";
            if (ex != null)
                msg += " " + ex.GetExceptionMessage();
            return msg;
        }
    }
}
