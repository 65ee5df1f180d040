/*
 * Picks a file for a file input by clicking the element with the mouse and answering the file
 * dialog that opens. SelectFile scrolls the element into view and reads its centre point by
 * script. It then swaps in a dialog handler that passes the given path to the dialog callback,
 * clicks at that point, waits one second and puts the previous handler back.
 */
using CefSharp;
using System;
using System.Collections.Generic;
using calviNex.Core.BrowserControls.Cef;

namespace calviNex.Core.BrowserControls.Any
{
	using IBrowser = CefSharp.IBrowser;
	public class FileInputControl : ControlBase<IFileInputControl>, IFileInputControl
	{
		/// <summary>
		/// Both OnFileDialog overloads forward to the DialogHandler delegate, and the second one
		/// drops the flags argument; with no delegate set they return false.
		/// </summary>
		private class FileDialogHandler : IDialogHandler
		{
			public delegate bool OnFileDialogHandler(IWebBrowser browserControl, IBrowser browser, CefFileDialogMode mode, string title, string defaultFilePath, List<string> acceptFilters, int selectedAcceptFilter, IFileDialogCallback callback);
			public OnFileDialogHandler DialogHandler { get; set; }

			public bool OnFileDialog(IWebBrowser browserControl, IBrowser browser, CefFileDialogMode mode, string title, string defaultFilePath, List<string> acceptFilters, int selectedAcceptFilter, IFileDialogCallback callback)
			{
				return DialogHandler?.Invoke(browserControl, browser, mode, title, defaultFilePath, acceptFilters, selectedAcceptFilter, callback) ?? false;
			}

			public bool OnFileDialog(IWebBrowser chromiumWebBrowser, IBrowser browser, CefFileDialogMode mode, CefFileDialogFlags flags, string title, string defaultFilePath, List<string> acceptFilters, int selectedAcceptFilter, IFileDialogCallback callback)
			{
				return DialogHandler?.Invoke(chromiumWebBrowser, browser, mode, title, defaultFilePath, acceptFilters, selectedAcceptFilter, callback) ?? false;
			}
		}

		public bool SelectFile(string filePath, TimeSpan timeout)
		{
			// The script returns the element's rounded centre as 'top|left'. For example, a box at
			// top 100 with height 20 and left 50 with width 30 gives '110|65', so y is 110 and x
			// is 65.
			var pos = webBrowser.EvaluateJavaScript("(function(){\r\n\t" + this.ElementFunction + "().scrollIntoView();\r\n\tvar rect = " + this.ElementFunction + "().getBoundingClientRect();\r\n\treturn Math.round(rect.top+rect.height/2)+'|'+Math.round(rect.left+rect.width/2);\r\n})();", this.FrameId, timeout).ToString().Split('|');
			int y = int.Parse(pos[0]), x = int.Parse(pos[1]);
			var old_dl_handler = webBrowser.DialogHandler;
			webBrowser.DialogHandler = new FileDialogHandler() { DialogHandler = (IWebBrowser browserControl, IBrowser browser, CefFileDialogMode mode, string title, string defaultFilePath, List<string> acceptFilters, int selectedAcceptFilter, IFileDialogCallback callback) => { callback.Continue(0, new List<string>() { filePath }); return true; } };
			webBrowser.MouseClick(x, y);
			// The swapped handler is only in place during this pause, so a dialog that opens after
			// it gets the previous handler.
			System.Threading.Thread.Sleep(1000);
			webBrowser.DialogHandler = old_dl_handler;
			return true;
		}
	}
}
