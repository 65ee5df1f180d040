using System;
using NLog;

namespace daltebex.Helpers.Data
{
    /// <summary>The log callback that the programs hand to the database helper.</summary>
    public static class LogWriter
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public static void WriteExceptionLog(string message, Exception ex)
        {
            if (ex != null)
                logger.Error(ex, message);
            else
                logger.Warn(message);
        }
    }
}
