/*
 * Gives the three job-status filter choices (all jobs, completed only, and not completed) as
 * key/text pairs, and returns them in a lazily built array in that order.
 */
namespace calviNex.Core.Pages.Model
{
	public static class JobStatuses
	{
		public static SelectOption ALL = new SelectOption() { Key = "ALL", Text = "All - Include all Jobs" };
		public static SelectOption C = new SelectOption() { Key = "C", Text = "Show Only Completed Jobs" };
		public static SelectOption I = new SelectOption() { Key = "I", Text = "Hide Completed Jobs" };

		private static SelectOption[] _AllOptions;
		public static SelectOption[] AllOptions
		{
			get
			{
				if(_AllOptions == null)
				{
					_AllOptions = new[] { ALL, C, I };
				}
				return _AllOptions;
			}
		}
	}
}
