/*
 * Defines the statement status filter choices: ALL plus seventeen three-letter status codes, each
 * shown with its code as a text prefix. AllOptions builds one array on the first read, with ALL
 * first and the codes in alphabetical order, and returns that same array afterward.
 */
namespace calviNex.Core.Pages.Model
{
	public static class StatementStatuses
	{
		/// <summary>
		/// Unlike PermitTypes.ALL and IncentiveTypes.ALL, this catch-all carries the non-empty key
		/// "ALL" instead of an empty string.
		/// </summary>
		public static SelectOption ALL = new SelectOption() { Key = "ALL", Text = "All - Include all Statement Statuses" };
		public static SelectOption AVW = new SelectOption() { Key = "AVW", Text = "AVW - DPV and/or Move Update Warnings" };
		public static SelectOption CAN = new SelectOption() { Key = "CAN", Text = "CAN - Canceled" };
		public static SelectOption CON = new SelectOption() { Key = "CON", Text = "CON - Consolidated" };
		public static SelectOption ERR = new SelectOption() { Key = "ERR", Text = "ERR - Failed on Submission" };
		public static SelectOption EST = new SelectOption() { Key = "EST", Text = "EST - Estimate of Postage" };
		public static SelectOption FAI = new SelectOption() { Key = "FAI", Text = "FAI - Failed Verification" };
		public static SelectOption FIN = new SelectOption() { Key = "FIN", Text = "FIN - Finalized Statement" };
		public static SelectOption FPP = new SelectOption() { Key = "FPP", Text = "FPP - Finalized Pending Payment" };
		public static SelectOption INC = new SelectOption() { Key = "INC", Text = "INC - Incomplete" };
		public static SelectOption NAP = new SelectOption() { Key = "NAP", Text = "NAP - Not Available for Processing" };
		public static SelectOption PAS = new SelectOption() { Key = "PAS", Text = "PAS - Passed Verification without Auto-Finalize" };
		public static SelectOption PAV = new SelectOption() { Key = "PAV", Text = "PAV - Pending DPV and Move Update Results" };
		public static SelectOption PEN = new SelectOption() { Key = "PEN", Text = "PEN - Pending Verification Results" };
		public static SelectOption QMR = new SelectOption() { Key = "QMR", Text = "QMR - Quality Mail Review" };
		public static SelectOption REV = new SelectOption() { Key = "REV", Text = "REV - Reversed" };
		public static SelectOption REW = new SelectOption() { Key = "REW", Text = "REW - Returned for Rework" };
		public static SelectOption UPD = new SelectOption() { Key = "UPD", Text = "UPD - USPS Processing Due" };

		/// <summary>
		/// Null until AllOptions is first read.
		/// </summary>
		private static SelectOption[] _AllOptions;
		public static SelectOption[] AllOptions
		{
			get
			{
				if(_AllOptions == null)
				{
					// A status field left out of this list is still reachable by name but is not
					// offered through AllOptions.
					_AllOptions = new[] { ALL, AVW, CAN, CON, ERR, EST, FAI, FIN, FPP, INC, NAP, PAS, PAV, PEN, QMR, REV, REW, UPD };
				}
				return _AllOptions;
			}
		}
	}
}
