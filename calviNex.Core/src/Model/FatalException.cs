/*
 * A ScraperException subtype bound to settings rather than to a job; its three constructors pass
 * message, inner exception and settings unchanged to the base.
 */
using System;

// ReSharper disable once CheckNamespace
namespace calviNex.Core.Model
{
    public class FatalException : ScraperException
    {
        public FatalException(Settings settings) : base(settings)
        {
        }

        public FatalException(string message, Settings settings) : base(message, settings)
        {
        }

        public FatalException(string message, Exception innerException, Settings settings)
            : base(message, innerException, settings)
        {
        }
    }
}
