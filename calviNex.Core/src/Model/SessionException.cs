/*
 * A ScraperException subtype whose three constructors only forward the settings, plus an optional
 * message and inner exception, to the matching base constructors.
 */
using System;

namespace calviNex.Core.Model
{
    /// <summary>
    /// Handlers that catch ScraperException also catch this type.
    /// </summary>
    public class SessionException : ScraperException
    {
        public SessionException(Settings scraperSettings) : base(scraperSettings)
        {
            // Do nothing
        }

        public SessionException(string errorMessage, Settings scraperSettings) : base(errorMessage, scraperSettings)
        {
            // Do nothing
        }

        public SessionException(string errorMessage, Exception innerException, Settings scraperSettings) : base(errorMessage, innerException, scraperSettings)
        {
            // Do nothing
        }
    }
}
