using CefSharp;
using System;
using System.Security.Policy;
using calviNex.Core.BrowserControls.Cef;

namespace calviNex.Core.BrowserControls.Any
{
	/// <summary>
	/// Locates its element through ElementFunction, a script expression that evaluates to a
	/// function returning the DOM element.
	/// </summary>
	public class ControlBase<T> : ControlBase, IWebControl<T>
		where T : class, IWebControl
	{
		protected IBrowser webBrowser;

		public string ElementFunction { get; private set; }

		public int FrameId { get; private set; }

		public T Initialize(IBrowser browser, string id, int frameId)
		{
			this.webBrowser = browser;
			// The id is escaped so that quotes inside it cannot break the generated string
			// literal.
			this.ElementFunction = "(function(){ return document.getElementById('" + ControlBase.AddJsEscapeCharacters(id) + "'); })";
			this.FrameId = frameId;
			return this as T;
		}

		/// <summary>
		/// The selector must itself be a script expression that yields a function returning the
		/// element.
		/// </summary>
		public T InitializeWithCustomFunction(IBrowser browser, string selector, int frameId)
		{
			this.webBrowser = browser;
			this.ElementFunction = "(" + selector + ")";
			this.FrameId = frameId;
			return this as T;
		}

		public bool Exists(TimeSpan timeout)
		{
			// Any non-bool result, including a script error, counts as not existing.
			var res = this.webBrowser.EvaluateJavaScript("(function(){ return " + this.ElementFunction + "() != null; })()", this.FrameId, timeout);
			return res is bool && (bool)res;
		}
	}
}

namespace calviNex.Core.BrowserControls.Any
{
	/// <summary>
	/// Helpers for building the scripts the controls run.
	/// </summary>
	public class ControlBase
	{
		/// <summary>
		/// Escapes backslashes, quotes and line breaks so the text can sit inside a quoted script string.
		/// </summary>
		public static string AddJsEscapeCharacters(string value)
		{
			return (value ?? string.Empty).Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n");
		}

		/// <summary>
		/// The value as a script string literal, or null.
		/// </summary>
		public string ValueToJsString(string value)
		{
			return value == null ? "null" : "'" + AddJsEscapeCharacters(value) + "'";
		}
	}
}
