/*
 * Wraps a delegate as the callback Chromium calls when a PDF print finishes and passes on the path
 * and success flag. Dispose drops the delegate and marks the object as disposed.
 */
using CefSharp;
using CefSharp.OffScreen;

namespace calviNex.Core.BrowserControls.Cef
{
	public class CustomPrintToPdfCallback : IPrintToPdfCallback
	{
		public CustomPrintToPdfCallback(OnPdfPrintFinishedHandler handler)
		{
			this._OnPdfPrintFinishedHandler = handler;
		}

		public void Dispose()
		{
			this.IsDisposed = true;
			this._OnPdfPrintFinishedHandler = null;
		}

		private OnPdfPrintFinishedHandler _OnPdfPrintFinishedHandler { get; set; }

		public bool IsDisposed { get; private set; }

		public void OnPdfPrintFinished(string path, bool ok)
		{
			if (this._OnPdfPrintFinishedHandler != null)
				this._OnPdfPrintFinishedHandler(path, ok);
		}
	}
}
