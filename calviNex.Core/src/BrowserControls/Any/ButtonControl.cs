/*
 * Clicks a page element by calling its click method from a script run in the element's frame.
 */
using System;

namespace calviNex.Core.BrowserControls.Any
{
	public class ButtonControl : ControlBase<IButtonControl>, IButtonControl
	{
		public bool Click(TimeSpan timeout)
		{
			this.webBrowser.EvaluateJavaScript("(function(){ " + this.ElementFunction + "().click(); return true; })();", this.FrameId, timeout);
			return true;
		}
	}
}
