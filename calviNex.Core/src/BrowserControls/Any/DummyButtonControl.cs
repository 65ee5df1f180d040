using System;

namespace calviNex.Core.BrowserControls.Any
{
	/// <summary>
	/// Stands for a button the page does not have: it never exists and a click does nothing.
	/// </summary>
	public class DummyButtonControl : ControlBase<IButtonControl>, IButtonControl
	{
		public bool Click(TimeSpan timeout)
		{
			return false;
		}
	}
}
