using System;

namespace calviNex.Core.Pages.Model
{
	/// <summary>
	/// Links to QAL and VSR reports
	/// </summary>
	public class QalReportItem
	{
		public string QalReportUri { get; set; }

		public string VsrReportUri { get; set; }

		/// <summary>
		/// Row position on the report page.
		/// </summary>
		public int Index { get; set; }
	}
}
