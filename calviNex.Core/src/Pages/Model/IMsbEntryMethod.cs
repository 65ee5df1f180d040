/*
 * Lists the entry method filter choices as key/text pairs; two options read "All": Empty with an
 * empty key, and ALL with the key "ALL", which covers both BMEU and Retail.
 */
namespace calviNex.Core.Pages.Model
{
	public class IMsbEntryMethod
	{
		public static SelectOption Empty = new SelectOption() { Key = "", Text = "All" };
		public static SelectOption ALL = new SelectOption() { Key = "ALL", Text = "All IMsb - Both BMEU and Retail" };
		public static SelectOption BMEU = new SelectOption() { Key = "BMEU", Text = "BMEU Acceptance Unit" };
		public static SelectOption RETAIL = new SelectOption() { Key = "RETAIL", Text = "Retail Office" };

		private static SelectOption[] allOptions;
		public static SelectOption[] AllOptions
		{
			get
			{
				// Built once on the first read, then reused.
				if(allOptions == null)
				{
					allOptions = new[] { Empty, ALL, BMEU, RETAIL };
				}
				return allOptions;
			}
		}
	}
}
