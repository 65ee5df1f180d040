/*
 * A cookie visitor that logs each cookie's name, domain and path, marks the cookie for deletion
 * and keeps visiting.
 */
using CefSharp;

namespace calviNex.Core.BrowserControls.Cef
{
	class RemoveAllCookieVisitor : ICookieVisitor
	{
		public void Dispose()
		{
		}

		public bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie)
		{
			IocContainer.Get<ILoggerService>().Debug("Remove cookie: " + cookie.Name + ", domain=" + cookie.Domain + ", path=" + cookie.Path);
			deleteCookie = true;
			return true;
		}
	}
}
