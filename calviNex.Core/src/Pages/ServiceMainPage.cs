/*
 * Recognizes the service home page: initialization succeeds only when the browser address equals
 * either home page address, ignoring case.
 */
using System;

namespace calviNex.Core.Pages
{
	public class ServiceMainPage : PageObjectBase<ServiceMainPage>
	{
		public const string PAGE_URL = "https://gateway.usps.com/eAdmin/action/homepage";
		public const string PAGE_URL_2 = "https://gateway.usps.com/eAdmin/action/homepage/homePageLanding";


		#region Overrides

		protected override bool OnInitialize()
		{
			string address = WebBrowser.Address.ToLowerInvariant();

			return address == PAGE_URL.ToLowerInvariant() ||
			       address == PAGE_URL_2.ToLowerInvariant();
		}

		#endregion
	}
}
