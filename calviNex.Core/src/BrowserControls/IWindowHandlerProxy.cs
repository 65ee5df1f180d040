/*
 * Declares a delegate with the same signature as NewBrowserCreated.
 */
using calviNex.Core.BrowserControls.EventArgs;

namespace calviNex.Core.BrowserControls
{
    public delegate void NewWindowHandler(object sender, NewBrowserCreatedEventArgs e);
}
