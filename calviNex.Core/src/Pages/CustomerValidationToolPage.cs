using System;

namespace calviNex.Core.Pages
{
	/// <summary>
	/// The home page of the BCG validation tool: it follows the link to the bulk upload page
	/// (bulkUploadIEValidationTool.htm) and then is that page.
	/// </summary>
	public class CustomerValidationToolPage : BulkUploadIEValidationToolPage
	{
		public enum FileType
		{
			CRID,
			MID,
			NPA
		}

		protected override bool OnInitialize()
		{
			var clicked = WebBrowser.EvaluateJavaScript(@"(function(){
var links = document.getElementsByTagName('a');
for (var i = 0; i < links.length; i++)
	if (links[i].href.indexOf('bulkUploadIEValidationTool.htm') > -1) { links[i].click(); return true; }
return false;
})();", 0, Timeout);
			if (clicked is bool && (bool)clicked)
				WaitForLoad(CancellationToken ?? System.Threading.CancellationToken.None);
			return base.OnInitialize();
		}
	}
}
