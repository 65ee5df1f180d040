/*
 * Callback signature for PDF printing that receives a path and a boolean flag.
 */
namespace calviNex.Core.BrowserControls.Cef
{
    public delegate void OnPdfPrintFinishedHandler(string path, bool ok);
}
