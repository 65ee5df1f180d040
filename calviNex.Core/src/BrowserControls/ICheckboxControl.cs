/*
 * The contract for a page control whose checked state can be set.
 */
using System;

namespace calviNex.Core.BrowserControls
{
	public interface ICheckboxControl : IWebControl<ICheckboxControl>
	{
		bool SetCheckedState(bool @checked, TimeSpan timeout);
	}
}
