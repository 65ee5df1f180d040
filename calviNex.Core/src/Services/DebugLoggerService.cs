/*
 * Writes each log call to the console as a level label, the time elapsed since this logger was
 * constructed, and the message. Initialize ignores its arguments and returns the same instance,
 * and SaveScreenshot does nothing.
 */
namespace calviNex.Core.Services
{
    using System;
    using calviNex.Core.BrowserControls;

    public class DebugLoggerService : ILoggerService
    {
        /// <summary>
        /// Captured when the instance is created, so a Debug call 1.5 seconds later prints "DEBUG:
        /// 00:00:01.5000000 - message".
        /// </summary>
        private DateTime startTime = DateTime.UtcNow;
        private Guid id = Guid.NewGuid();

        public DebugLoggerService()
        {
        }

        public void SaveScreenshot(IBrowser browser)
        {
        }

        public ILoggerService Initialize(bool saveScreenshots, string targetFolder = null, string logFileName = null)
        {
            return this;
        }

        public void Trace(string message, IBrowser browser = null)
        {
            // Trace uses the INFO label, so its lines read the same as Info lines.
            Console.WriteLine("INFO: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        public void Info(string message, IBrowser browser = null)
        {
            Console.WriteLine("INFO: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        public void Debug(string message, IBrowser browser = null)
        {
            Console.WriteLine("DEBUG: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        public void Error(string message, IBrowser browser = null)
        {
            Console.WriteLine("ERROR: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        /// <summary>
        /// Only the message is printed; the exception and browser arguments are not used here or in
        /// the other exception methods.
        /// </summary>
        public void TraceException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine("INFO: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        public void InfoException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine("INFO: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        public void DebugException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine("DEBUG: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }

        public void ErrorException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine("ERROR: {0} - {1}", DateTime.UtcNow - this.startTime, message);
        }
    }
}
