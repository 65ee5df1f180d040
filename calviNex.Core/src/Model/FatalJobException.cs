/*
 * The job-level counterpart of FatalException: a ScraperJobException subtype whose three
 * constructors forward the job, settings, optional message and optional inner exception unchanged
 * to the base, adding no state.
 */
using System;
using calviNex.Core.Pages.Model;

// ReSharper disable once CheckNamespace
namespace calviNex.Core.Model
{
    public class FatalJobException : ScraperJobException
    {
        public FatalJobException(JobItem job, Settings settings) : base(job, settings)
        {
        }

        public FatalJobException(string message, JobItem job, Settings settings) : base(message, job, settings)
        {
        }

        public FatalJobException(string message, Exception innerException, JobItem job, Settings settings)
            : base(message, innerException, job, settings)
        {
        }
    }
}
