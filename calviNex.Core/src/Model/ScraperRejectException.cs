/*
 * Defines a scraper exception carrying a rejected queue name, passing message, inner exception and
 * settings to the ScraperException base.
 */
namespace calviNex.Core.Model
{
    public class ScraperRejectException : ScraperException
    {
        /// <summary>
        /// No constructor sets this, so callers must assign it after construction.
        /// </summary>
        public string RejectedQueueName { get; set; }
        public ScraperRejectException(Settings settings) : base(settings) { }
        public ScraperRejectException(string errorMessage, Settings scraperSettings) : base(errorMessage, scraperSettings) { }
        public ScraperRejectException(string errorMessage, System.Exception innerException, Settings scraperSettings) : base(errorMessage, innerException, scraperSettings) { }
    }
}
