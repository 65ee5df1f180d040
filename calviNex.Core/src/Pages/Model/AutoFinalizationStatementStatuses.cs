/*
 * Holds the auto-finalization statement status filter choices as key/text pairs, where ALL uses an
 * empty key, and offers them together as AllOptions in display order.
 */
namespace calviNex.Core.Pages.Model
{
	public static class AutoFinalizationStatementStatuses
	{
		public static SelectOption ALL = new SelectOption() { Key = "", Text = "All" };
		public static SelectOption AF1 = new SelectOption() { Key = "AF1", Text = "Eligible for Auto Finalization" };
		public static SelectOption EAF = new SelectOption() { Key = "EAF", Text = "Scheduled for Auto Finalization / Negative Balance" };
		public static SelectOption AF = new SelectOption() { Key = "AF", Text = "Auto Finalized on Dashboard" };
		public static SelectOption AFNB = new SelectOption() { Key = "AFNB", Text = "Auto Finalized / Negative Balance" };
		public static SelectOption NAFNB = new SelectOption() { Key = "NAFNB", Text = "Non Auto Finalized / Negative Balance" };

		private static SelectOption[] _AllOptions = null;
		public static SelectOption[] AllOptions
		{
			get
			{
				// The array is built on the first read, and that same instance, which references
				// the fields above, is returned on every later read.
				if(_AllOptions == null)
				{
					_AllOptions = new[] { ALL, AF1, EAF, AF, AFNB, NAFNB };
				}
				return _AllOptions;
			}
		}
	}
}
