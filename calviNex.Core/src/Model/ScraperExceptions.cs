/*
 * Defines the exception types the scraper throws, all rooted in ScraperException, which keeps the
 * Settings of the failing run and folds its identifiers into Message. The job variants add the
 * JobItem being processed, the P1Down pair adds a BreakExecution flag, and the timeout pair adds
 * the TimeSpan involved. Each class offers constructors that mirror Exception's (no message,
 * message, message plus inner exception), and each one only stores the extra data it is given.
 */
using System;
using calviNex.Core.Pages.Model;

namespace calviNex.Core.Model
{
    public class ScraperException : Exception
    {
        /// <summary>
        /// May be null; Message then returns the bare base message.
        /// </summary>
        public Settings ScraperSettings { get; private set; }

        /// <summary>
        /// Example: with RequestType "Upload" and base message "Login failed", the result reads
        /// "Upload: Login failed. PSID: ..." followed by the job, company and location IDs in that
        /// fixed order. A null identifier prints as empty text, because string concatenation treats
        /// null as empty.
        /// </summary>
        public override string Message
        {
            get
            {
                if(ScraperSettings != null)
                {
                    return ScraperSettings.RequestType + ": " + base.Message + ". PSID: " + ScraperSettings.PostageStatementID + ". JOBID: " + ScraperSettings.MailerJob + ". CompanyID: " + ScraperSettings.WbiCompanyId + ". CompanyLocID: " + ScraperSettings.WbiCompanyLocId;
                }
                return base.Message;
            }
        }
        /// <summary>
        /// Defaults to false and has a public setter; NoStatementsFoundJobException sets it in both
        /// of its constructors.
        /// </summary>
        public bool SkipErrorEmail { get; set; }

        #region ScraperException
        /// <summary>
        /// With no message given, base.Message is the framework's default text, so Message wraps
        /// the settings details around that default.
        /// </summary>
        public ScraperException(Settings scraperSettings)
        {
            this.ScraperSettings = scraperSettings;
        }
        public ScraperException(string errorMessage, Settings scraperSettings) : base(errorMessage)
        {
            this.ScraperSettings = scraperSettings;
        }
        public ScraperException(string errorMessage, Exception innerException, Settings scraperSettings) : base(errorMessage, innerException)
        {
            this.ScraperSettings = scraperSettings;
        }
        #endregion
    }
    public class ScraperJobException:ScraperException
    {
        public JobItem Job { get; private set; }

        #region ScraperJobException
        public ScraperJobException(JobItem job, Settings scraperSettings) : base(scraperSettings)
        {
            this.Job = job;
        }
        public ScraperJobException(string errorMessage, JobItem job, Settings scraperSettings) : base(errorMessage, scraperSettings)
        {
            this.Job = job;
        }
        public ScraperJobException(string errorMessage, Exception innerException, JobItem job, Settings scraperSettings) : base(errorMessage, innerException, scraperSettings)
        {
            this.Job = job;
        } 
        #endregion
    }
    /// <summary>
    /// The two-argument form supplies the fixed text "No statements found"; either form marks the
    /// exception with SkipErrorEmail.
    /// </summary>
    public class NoStatementsFoundJobException:FatalJobException
    {
        public NoStatementsFoundJobException(JobItem jobItem, Settings settings) : base("No statements found", jobItem, settings)
        {
            this.SkipErrorEmail = true;
        }
        public NoStatementsFoundJobException(string message, JobItem jobItem, Settings settings) : base(message, jobItem, settings)
        {
            this.SkipErrorEmail = true;
        }
    }
    public class ScraperP1DownException : ScraperException
    {
        /// <summary>
        /// Only the constructors set it, and nothing here acts on it; the catching code decides
        /// what true means.
        /// </summary>
        public bool BreakExecution { get; private set; }

        #region ScraperP1DownException
        public ScraperP1DownException(bool breakExecution, Settings scraperSettings) : base(scraperSettings)
        {
            this.BreakExecution = breakExecution;
        }
        public ScraperP1DownException(string errorMessage, bool breakExecution, Settings scraperSettings) : base(errorMessage, scraperSettings)
        {
            this.BreakExecution = breakExecution;
        }
        public ScraperP1DownException(string errorMessage, bool breakExecution, Exception innerException, Settings scraperSettings) : base(errorMessage, innerException, scraperSettings)
        {
            this.BreakExecution = breakExecution;
        } 
        #endregion
    }
    /// <summary>
    /// Derives from ScraperP1DownException rather than ScraperJobException, so a catch for
    /// ScraperJobException does not see it, and its Job is a separate property.
    /// </summary>
    public class ScraperP1DownJobException : ScraperP1DownException
    {
        public JobItem Job { get; private set; }

        #region ScraperP1DownJobException
        public ScraperP1DownJobException(bool breakExecution, JobItem job, Settings scraperSettings) : base(breakExecution, scraperSettings)
        {
            this.Job = job;
        }
        public ScraperP1DownJobException(string errorMessage, bool breakExecution, JobItem job, Settings scraperSettings) : base(errorMessage, breakExecution, scraperSettings)
        {
            this.Job = job;
        }
        /// <summary>
        /// Argument order: breakExecution comes before innerException, while the timeout types put
        /// their TimeSpan in that position.
        /// </summary>
        public ScraperP1DownJobException(string errorMessage, bool breakExecution, Exception innerException, JobItem job, Settings scraperSettings) : base(errorMessage, breakExecution, innerException, scraperSettings)
        {
            this.Job = job;
        } 
        #endregion
    }
    public class ScraperTimeoutException : ScraperException
    {
        public TimeSpan Timeout { get; set; }

        #region ScraperTimeoutException
        public ScraperTimeoutException(TimeSpan timeout, Settings settings) : base(settings)
        {
            this.Timeout = timeout;
        }
        public ScraperTimeoutException(string message, TimeSpan timeout, Settings settings) : base(message, settings)
        {
            this.Timeout = timeout;
        }
        public ScraperTimeoutException(string message, TimeSpan timeout, Exception innerException, Settings settings) : base(message, innerException, settings)
        {
            this.Timeout = timeout;
        }
        #endregion
    }
    /// <summary>
    /// Inherits from ScraperJobException, not ScraperTimeoutException, so a catch for
    /// ScraperTimeoutException misses it.
    /// </summary>
    public class ScraperTimeoutJobException : ScraperJobException
    {
        public TimeSpan Timeout { get; set; }

        #region ScraperTimeoutJobException
        /// <summary>
        /// This overload takes the job first, while the other two take it after the timeout and the
        /// inner exception.
        /// </summary>
        public ScraperTimeoutJobException(JobItem job, TimeSpan timeout, Settings settings) : base(job, settings)
        {
            this.Timeout = timeout;
        }
        public ScraperTimeoutJobException(string message, TimeSpan timeout, JobItem job, Settings settings) : base(message, job, settings)
        {
            this.Timeout = timeout;
        }
        public ScraperTimeoutJobException(string message, TimeSpan timeout, Exception innerException, JobItem job, Settings settings) : base(message, innerException, job, settings)
        {
            this.Timeout = timeout;
        } 
        #endregion
    }
}
