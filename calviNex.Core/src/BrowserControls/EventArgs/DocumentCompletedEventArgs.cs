namespace calviNex.Core.BrowserControls.EventArgs
{
    /// <summary>
    /// Raised when a browser has finished loading its document.
    /// </summary>
    public class DocumentCompletedEventArgs : System.EventArgs
    {
        public DocumentCompletedEventArgs(string address)
        {
            Address = address;
        }

        public string Address { get; private set; }
    }
}
