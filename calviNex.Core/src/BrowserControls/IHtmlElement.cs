/*
 * The contract for a page element whose inner and outer text can be read.
 */
using System;

namespace calviNex.Core.BrowserControls
{
	public interface IHtmlElement : IWebControl<IHtmlElement>
	{
		string GetInnerText(TimeSpan timeout);

		string GetOuterText(TimeSpan timeout);
	}
}
