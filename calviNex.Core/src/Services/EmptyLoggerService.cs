/*
 * Prints every log message to the console as plain text, with no level, time or exception details,
 * and keeps no state. Initialize returns the same instance and SaveScreenshot does nothing.
 */
namespace calviNex.Core.Services
{
    using System;
    using calviNex.Core.BrowserControls;

    public class EmptyLoggerService : ILoggerService
    {
        public void Debug(string message, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        /// <summary>
        /// The exception and browser are ignored here and in the other methods, so a call prints
        /// only its message.
        /// </summary>
        public void DebugException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        public void Error(string message, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        public void ErrorException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        public void Trace(string message, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        public void Info(string message, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        public void TraceException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        public void InfoException(string message, Exception ex, IBrowser browser = null)
        {
            Console.WriteLine(message);
        }

        /// <summary>
        /// All arguments are ignored; nothing needs setting up, so returning this is the whole
        /// initialization.
        /// </summary>
        public ILoggerService Initialize(bool saveScreenshots, string targetFolder = null, string logFileName = null)
        {
            return this;
        }

        public void SaveScreenshot(IBrowser browser)
        {
        }
    }
}
