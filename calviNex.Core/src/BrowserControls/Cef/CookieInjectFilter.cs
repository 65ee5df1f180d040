using CefSharp;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace calviNex.Core.BrowserControls.Cef
{
	public class CookieInjectFilter : IResponseFilter
	{
		public void Dispose()
		{
		}

		/// <summary>
		/// Passes the response body through unchanged. It reads all input and reports the written
		/// length as capped by the output stream's size.
		/// </summary>
		public FilterStatus Filter(Stream dataIn, out long dataInRead, Stream dataOut, out long dataOutWritten)
		{
			// A null input means there is nothing left to filter, so zero bytes are reported and
			// the filter finishes.
			if (dataIn == null)
			{
				dataInRead = 0;
				dataOutWritten = 0;

				return FilterStatus.Done;
			}

			dataInRead = dataIn.Length;
			dataOutWritten = Math.Min(dataInRead, dataOut.Length);

			var ms = new MemoryStream();
			dataIn.CopyTo(ms);
			ms.Seek(0, SeekOrigin.Begin);
			var contents = new StreamReader(ms, Encoding.UTF8, true, 1024, true).ReadToEnd();

			ms.Seek(0, SeekOrigin.Begin);
			ms.CopyTo(dataOut);

			return FilterStatus.Done;
		}

		public bool InitFilter()
		{
			// No initialization required
			return true;
		}
	}
}
