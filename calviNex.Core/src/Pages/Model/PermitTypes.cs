/*
 * Lists the permit type filter choices as key/text pairs, with ALL using an empty key, and returns
 * them in a lazily built array starting with ALL.
 */
namespace calviNex.Core.Pages.Model
{
	public static class PermitTypes
	{
		/// <summary>
		/// An empty permitType passed to ViewTransactionsPage.Search leaves the page's permit type
		/// select untouched.
		/// </summary>
		public static SelectOption ALL = new SelectOption() { Key = "", Text = "All" };
		public static SelectOption MT = new SelectOption() { Key = "MT", Text = "Metered" };
		public static SelectOption OI = new SelectOption() { Key = "OI", Text = "OMAS Imprint" };
		public static SelectOption OM = new SelectOption() { Key = "OM", Text = "OMAS Metered" };
		public static SelectOption PP = new SelectOption() { Key = "PP", Text = "Pending Periodicals" };
		public static SelectOption PE = new SelectOption() { Key = "PE", Text = "Periodicals" };
		public static SelectOption PI = new SelectOption() { Key = "PI", Text = "Permit Imprint" };
		public static SelectOption PC = new SelectOption() { Key = "PC", Text = "Precanceled" };

		private static SelectOption[] _AllOptions;
		public static SelectOption[] AllOptions
		{
			get
			{
				// Built on the first read; later reads get the same array.
				if(_AllOptions == null)
				{
					_AllOptions = new[] { ALL, MT, OI, OM, PP, PE, PI, PC };
				}
				return _AllOptions;
			}
		}
	}
}
