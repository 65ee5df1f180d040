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
		/// Passes the response body through unchanged. It reads only as much input as the output
		/// stream holds and reports that length as read and written; the rest is given again.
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

			var buffer = new byte[Math.Min(dataIn.Length, dataOut.Length)];
			dataInRead = dataIn.Read(buffer, 0, buffer.Length);
			dataOutWritten = dataInRead;

			var ms = new MemoryStream(buffer, 0, (int)dataInRead);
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
