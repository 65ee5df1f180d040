/*
 * A resource handler that passes request processing straight to the base ResourceHandler.
 */
using CefSharp;

namespace calviNex.Core.BrowserControls.Cef
{
	public class EmptyResponseSchemeHandler : ResourceHandler
	{
		public override CefReturnValue ProcessRequestAsync(IRequest request, ICallback callback)
		{
			return base.ProcessRequestAsync(request, callback);
		}
	}
}
