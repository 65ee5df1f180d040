/*
 * Generic control contract with a self-typed parameter, so initializers return the concrete
 * control type. The empty non-generic base groups every control.
 */
using System;

namespace calviNex.Core.BrowserControls
{
    /// <summary>
    /// T must be an IWebControl; ISelectControl passes itself, so its initializers return
    /// ISelectControl.
    /// </summary>
    public interface IWebControl<T> : IWebControl where T : IWebControl
    {
 
        T Initialize(IBrowser browser, string id, int frameId = 1);

        T InitializeWithCustomFunction(IBrowser browser, string selector, int frameId = 1);

        bool Exists(TimeSpan timeout);
    }
}

namespace calviNex.Core.BrowserControls
{
    /// <summary>
    /// Any page control, whatever its concrete type.
    /// </summary>
    public interface IWebControl
    {
    }
}
