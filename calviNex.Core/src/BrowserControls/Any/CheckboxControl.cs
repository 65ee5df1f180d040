/*
 * Sets the checked property of a page element by script and returns the boolean the script hands
 * back, which is true once it has run.
 */
using System;

namespace calviNex.Core.BrowserControls.Any
{
	public class CheckboxControl : ControlBase<ICheckboxControl>, ICheckboxControl
	{
		public bool SetCheckedState(bool @checked, TimeSpan timeout)
		{
			return (bool)this.webBrowser.EvaluateJavaScript("(function(){ " + this.ElementFunction + "()." + "checked" + " = " + @checked.ToString().ToLowerInvariant() + "; return true; })();", this.FrameId, timeout);
		}
	}
}
