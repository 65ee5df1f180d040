/*
 * Reads and sets the options of a select element by running scripts in its frame. The two readers
 * have the script join each option as ';value|||label' into one string, which is then split back
 * into value and label pairs. SelectValues clears the selection, marks each option whose value is
 * in the given list, and calls the element's onchange handler if it has one. All the SelectValue
 * and SelectOption overloads funnel into SelectValues by key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using calviNex.Core.Pages.Model;

namespace calviNex.Core.BrowserControls.Any
{
	public class SelectControl : ControlBase<ISelectControl>, ISelectControl
	{
		public IReadOnlyList<KeyValuePair<string, string>> GetItemsAsync(TimeSpan timeout)
		{
			var res = this.webBrowser.EvaluateJavaScript("(function(){ " +
				"var select = " + this.ElementFunction + "();" +
				"var res = '';" +
				"for(var i = 0; i < select.options.length; i++){" +
					"var item = select.options[i];" +
					"res += ';' + item.value + '|||' + item.label;" +
				"}" +
				"return res;" +
				"})();", this.FrameId, timeout);
			var result = new List<KeyValuePair<string, string>>();
			// Splitting on ';' with empty entries removed drops the leading separator, so
			// ';a|||A;b|||B' gives the pairs (a, A) and (b, B).
			foreach (var item in (res as string).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				var parts = item.Split(new[] { "|||" }, StringSplitOptions.None);
				result.Add(new KeyValuePair<string, string>(parts[0], parts[1]));
			}
			return result;
		}

		public IReadOnlyList<KeyValuePair<string, string>> GetSelectedValues(TimeSpan timeout)
		{
			// Unlike GetItemsAsync, this script calls the found element again when it is itself a
			// function, and it keeps only options whose selected flag is set.
			var res = this.webBrowser.EvaluateJavaScript("(function(){ " +
				"var select = " + this.ElementFunction + "();" +
				"if(typeof(select) === 'function')" +
					"select = select();" +
				"var res = '';" +
				"for(var i = 0; i < select.options.length; i++){" +
					"var item = select.options[i];" +
					"if(item.selected)" +
					"res += ';' + item.value + '|||' + item.label;" +
				"}" +
				"return res;" +
				"})();", this.FrameId, timeout);
			var result = new List<KeyValuePair<string, string>>();
			foreach (var item in (res as string).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
			{
				var parts = item.Split(new[] { "|||" }, StringSplitOptions.None);
				result.Add(new KeyValuePair<string, string>(parts[0], parts[1]));
			}
			return result;
		}

		public bool SelectValue(SelectOption value, TimeSpan timeout)
		{
			return SelectValues(new[] { value.Key }, timeout);
		}

		public bool SelectValue(string value, TimeSpan timeout)
		{
			return SelectValues(new[] { value }, timeout);
		}

		public bool SelectValues(SelectOption[] values, TimeSpan timeout)
		{
			return SelectValues(values.Select(p => p.Key).ToArray(), timeout);
		}

		public bool SelectValues(string[] values, TimeSpan timeout)
		{
			// The script adds an Array indexOf polyfill when the engine lacks one. It builds the
			// wanted values as escaped string literals, with null kept as null, and sets
			// selectedIndex to -1 so earlier choices are cleared. It then selects each option
			// whose value matches one in the list by strict comparison.
			var code = @"(function(){
var select = " + this.ElementFunction + @"();
if(typeof(select) === 'function')
	select = select();
if (!Array.prototype.indexOf) {
	Array.prototype.indexOf = function(searchElement, fromIndex) {
		var k;
		if (null === this || undefined === this) {
			throw new TypeError('""this"" is null or not defined');
		}
	var O = Object(this);
	var len = O.length >>> 0;
		if (len === 0) {
			return -1;
		}
		var n = +fromIndex || 0;
		if (Math.abs(n) === Infinity) {
			n = 0;
		}
		if (n >= len) {
			return -1;
		}
	k = Math.max(n >= 0 ? n : len - Math.abs(n), 0);
		while (k<len) {
			if (k in O && O[k] === searchElement) {
				return k;
			}
			k++;
		}
		return -1;
	};
}
" + $@"var ttt = new Array({string.Join(", ", values.Select(p => ValueToJsString(p)))});
ttt.indexOf('');
var res = {{}};
select.selectedIndex = -1;
for(var i = 0; i < select.options.length; i++){{
	var item = select.options[i];
	if(ttt.indexOf(item.value) != -1){{
		item.selected = true;
	}}
}}
if(select.onchange != undefined && select.onchange != null)
{{
	select.onchange();
}}
return true;
}})();";
			this.webBrowser.EvaluateJavaScript(code, this.FrameId, timeout);
			return true;
		}
	}
}
