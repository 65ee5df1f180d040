using System;

namespace jalriTia
{
    /// <summary>
    /// Event data for a printed statement; Message is fixed at construction.
    /// </summary>
    public class StatementPrintedEventArgs : EventArgs
    {
        public StatementPrintedEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; }
    }
}
