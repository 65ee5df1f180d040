/*
 * Contract for a select-style page control. It picks options by raw string or by SelectOption,
 * singly or in bulk, each within a timeout. It reads selected or available items back as key–value
 * pairs.
 */
using System;
using System.Collections.Generic;
using calviNex.Core.Pages.Model;

namespace calviNex.Core.BrowserControls
{
    public interface ISelectControl : IWebControl<ISelectControl>
    {
        bool SelectValues(string[] values, TimeSpan timeout);
        bool SelectValue(string value, TimeSpan timeout);
        bool SelectValues(SelectOption[] values, TimeSpan timeout);
        bool SelectValue(SelectOption value, TimeSpan timeout);
        IReadOnlyList<KeyValuePair<string, string>> GetSelectedValues(TimeSpan timeout);
        IReadOnlyList<KeyValuePair<string, string>> GetItemsAsync(TimeSpan timeout);
    }
}
