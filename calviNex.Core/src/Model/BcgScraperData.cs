using System.Collections.Generic;

namespace calviNex.Core.Model
{
	/// <summary>
	/// Data for BCG report scraping
	/// </summary>
	public class BcgScraperData
	{
		/// <summary>
		/// CRIDs requested manually
		/// </summary>
		public List<string> CridManualRequest { get; protected set; }

		/// <summary>
		/// The list is never null after construction.
		/// </summary>
		public BcgScraperData()
		{
			CridManualRequest = new List<string>();
		}
	}
}
