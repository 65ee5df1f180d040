using System;

namespace calviNex.Core.BrowserControls
{
    /// <summary>
    /// T is the concrete control type, so Initialize returns it for chaining.
    /// </summary>
    public interface IWebControl<T> : IWebControl where T : IWebControl
    {
 
        T Initialize(IBrowser browser, string id, int frameId);

        T InitializeWithCustomFunction(IBrowser browser, string selector, int frameId);

        bool Exists(TimeSpan timeout);
    }
}
