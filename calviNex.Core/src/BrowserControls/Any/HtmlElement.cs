/*
 * Reads the innerText or outerText of a page element by script and turns the result into a string,
 * giving null when the script returns null.
 */
using System;

namespace calviNex.Core.BrowserControls.Any
{
	public class HtmlElement : ControlBase<IHtmlElement>, IHtmlElement
	{
		public string GetInnerText(TimeSpan timeout)
		{
			return this.webBrowser.EvaluateJavaScript("(function(){ return " + this.ElementFunction + "().innerText; })();", this.FrameId, timeout)?.ToString();
		}

		public string GetOuterText(TimeSpan timeout)
		{
			return this.webBrowser.EvaluateJavaScript("(function(){ return " + this.ElementFunction + "().outerText; })();", this.FrameId, timeout)?.ToString();
		}
	}
}
