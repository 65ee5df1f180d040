using System;

namespace draleRex.Core.Shell.Errors
{
    /// <summary>A database connection could not be made; Source names the object that tried.</summary>
    public class SqlConnectionFailedException : Exception
    {
        public SqlConnectionFailedException(object source, string message, Exception innerException)
            : base(message, innerException)
        {
            SourceObject = source;
        }

        public object SourceObject { get; }
    }
}
