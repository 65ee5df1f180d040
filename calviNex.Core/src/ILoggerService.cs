/*
 * Declares the logging service fetched from the IoC container. Initialize sets whether screenshots
 * are saved, with an optional target folder and log file name. The four levels each take a
 * message, or a message with an exception, along with an optional browser, and SaveScreenshot
 * captures a browser.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using calviNex.Core.BrowserControls;
using calviNex.Core.Proxy;

namespace calviNex.Core
{
	public interface ILoggerService
	{
		ILoggerService Initialize(bool saveScreenshots, string targetFolder = null, string logFileName = null);

		void Trace(string message, IBrowser browser = null);

		void Info(string message, IBrowser browser = null);

		void Debug(string message, IBrowser browser = null);

		void Error(string message, IBrowser browser = null);

		void TraceException(string message, Exception ex, IBrowser browser = null);

		void InfoException(string message, Exception ex, IBrowser browser = null);

		void DebugException(string message, Exception ex, IBrowser browser = null);

		void ErrorException(string message, Exception ex, IBrowser browser = null);

		void SaveScreenshot(IBrowser browser);
	}
}
