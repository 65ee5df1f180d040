namespace calviNex.Core.BrowserControls.EventArgs
{
    /// <summary>
    /// A page opened a new window: the browser that will show it is NewBrowser.
    /// </summary>
    public class NewBrowserCreatedEventArgs : System.EventArgs
    {
        public NewBrowserCreatedEventArgs(IBrowser parent, IBrowser newBrowser)
        {
            Parent = parent;
            NewBrowser = newBrowser;
        }

        public IBrowser Parent { get; private set; }

        public IBrowser NewBrowser { get; set; }

        /// <summary>
        /// The address the page asked the new window to open.
        /// </summary>
        public string TargetUrl { get; set; }
    }
}
