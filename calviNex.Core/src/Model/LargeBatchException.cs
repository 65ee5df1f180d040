using System;

namespace calviNex.Core.Model
{
	/// <summary>
	/// Thrown when a job cannot be processed because its batch is too large
	/// </summary>
	public class LargeBatchException : Exception
	{
		/// <summary>
		/// Scraper data of the failed operation
		/// </summary>
		public StatementScraperData ScraperData { get; private set; }

		/// <summary>
		/// Every constructor keeps the scraper data so callers can tell which job failed.
		/// </summary>
		public LargeBatchException(StatementScraperData scraperData)
		{
			ScraperData = scraperData;
		}

		public LargeBatchException(string message, StatementScraperData scraperData)
			: base(message)
		{
			ScraperData = scraperData;
		}

		public LargeBatchException(string message, Exception innerException, StatementScraperData scraperData)
			: base(message, innerException)
		{
			ScraperData = scraperData;
		}
	}
}
