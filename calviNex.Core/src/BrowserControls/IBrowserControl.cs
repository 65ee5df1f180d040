/*
 * The contract for a page control whose value can be read and written by script.
 */
using System;

namespace calviNex.Core.BrowserControls
{
	public interface IBrowserControl : IWebControl<IBrowserControl>
	{
		bool SetValue(string value, TimeSpan timeout);

        string GetValue(TimeSpan timeout);
	}
}
