namespace calviNex.Core.Model
{
	/// <summary>
	/// Thrown when no statements were found; no error e-mail is sent for it
	/// </summary>
	public class NoStatementsFoundException : FatalException
	{
		/// <summary>
		/// Sets SkipErrorEmail so this case does not send an error e-mail.
		/// </summary>
		public NoStatementsFoundException(Settings settings)
			: base("No statements found", settings)
		{
			SkipErrorEmail = true;
		}

		public NoStatementsFoundException(string message, Settings settings)
			: base(message, settings)
		{
			SkipErrorEmail = true;
		}
	}
}
