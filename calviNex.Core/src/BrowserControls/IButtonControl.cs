/*
 * The contract for a page control that can be clicked.
 */
using System;

namespace calviNex.Core.BrowserControls
{
	public interface IButtonControl : IWebControl<IButtonControl>
	{
		bool Click(TimeSpan timeout);
	}
}
