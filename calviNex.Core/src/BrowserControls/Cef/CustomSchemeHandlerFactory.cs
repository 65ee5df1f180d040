/*
 * Serves an empty HTML page for the custom scheme's root path and returns null for any other path.
 */
using CefSharp;
using System;

namespace calviNex.Core.BrowserControls.Cef
{
	public class CustomSchemeHandlerFactory : ISchemeHandlerFactory
	{
		public const string SchemeName = "USPS";

		public IResourceHandler Create(IBrowser browser, IFrame frame, string schemeName, IRequest request)
		{
			if (new Uri(request.Url).AbsolutePath == "/")
				return ResourceHandler.FromString("<html><head></head><body></body></html>");
			return null;
		}
	}
}
