namespace calviNex.Core.Pages.Model
{
	/// <summary>
	/// Option of a select control
	/// </summary>
	public class SelectOption
	{
		/// <summary>
		/// Value sent to the select; Text is the label shown.
		/// </summary>
		public string Key { get; set; }

		public string Text { get; set; }
	}
}
