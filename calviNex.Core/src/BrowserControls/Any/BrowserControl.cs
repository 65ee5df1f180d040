/*
 * Reads and writes the value property of one page element by running a small script in the
 * element's frame, where ElementFunction from ControlBase finds the element.
 */
using System;

namespace calviNex.Core.BrowserControls.Any
{
	public class BrowserControl : ControlBase<IBrowserControl>, IBrowserControl
	{
		public string GetValue(TimeSpan timeout)
		{
			return this.webBrowser.EvaluateJavaScript("(function(){ return " + this.ElementFunction + "().value; })();", this.FrameId, timeout) as string;
		}

		public bool SetValue(string value, TimeSpan timeout)
		{
			this.webBrowser.EvaluateJavaScript("(function(){ " + this.ElementFunction + "()." + "value" + " = " + ValueToJsString(value) + "; return true; })();", this.FrameId, timeout);
			return true;
		}
	}
}
