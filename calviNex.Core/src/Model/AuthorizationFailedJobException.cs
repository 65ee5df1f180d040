/*
 * A ScraperJobException subtype that adds no members and only forwards the job, the scraper
 * settings, an optional message and an optional inner exception to the matching base constructors,
 * so callers can catch this case apart from other job failures.
 */
using System;
using calviNex.Core.Pages.Model;

// ReSharper disable once CheckNamespace
namespace calviNex.Core.Model
{
    public class AuthorizationFailedJobException : ScraperJobException
    {
        public AuthorizationFailedJobException(JobItem job, Settings scraperSettings) : base(job, scraperSettings)
        {
        }

        public AuthorizationFailedJobException(string errorMessage, JobItem job, Settings scraperSettings) : base(errorMessage, job, scraperSettings)
        {
        }

        public AuthorizationFailedJobException(string errorMessage, Exception innerException, JobItem job, Settings scraperSettings) : base(errorMessage, innerException, job, scraperSettings)
        {
        }
    }
}
