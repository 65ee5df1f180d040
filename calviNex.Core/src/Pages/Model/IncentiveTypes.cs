/*
 * Holds the incentive type filter choices as key/text pairs, each text starting with its
 * two-letter key, plus ALL with an empty key. Unlike the status and permit option classes, it
 * builds no AllOptions array, so callers use each field directly.
 */
namespace calviNex.Core.Pages.Model
{
	public static class IncentiveTypes
	{
		/// <summary>
		/// Same empty-key "All" pattern as PermitTypes.ALL and
		/// AutoFinalizationStatementStatuses.ALL.
		/// </summary>
		public static SelectOption ALL = new SelectOption() { Key = "", Text = "All" };
		public static SelectOption MI = new SelectOption() { Key = "MI", Text = "MI - Mobile Barcode" };
		public static SelectOption SS = new SelectOption() { Key = "SS", Text = "SS - Tactile Engagement" };
		public static SelectOption ME = new SelectOption() { Key = "ME", Text = "ME - Emerging Tech" };
		public static SelectOption PP = new SelectOption() { Key = "PP", Text = "PP - Picture Permit" };
		public static SelectOption PS = new SelectOption() { Key = "PS", Text = "PS - Sample Sale" };
		public static SelectOption RR = new SelectOption() { Key = "RR", Text = "RR - Earned Value" };
		public static SelectOption CP = new SelectOption() { Key = "CP", Text = "CP - Color Ink" };
		public static SelectOption AD = new SelectOption() { Key = "AD", Text = "AD - Premium Advertising" };
		public static SelectOption CO = new SelectOption() { Key = "CO", Text = "CO - EDDM Coupon" };
		public static SelectOption AB = new SelectOption() { Key = "AB", Text = "AB - A/B Test Credit" };
	}
}
