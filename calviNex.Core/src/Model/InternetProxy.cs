namespace calviNex.Core.Model
{
    /// <summary>
    /// The proxy a browser goes through (host and port, as given to CEF's proxy-server argument).
    /// </summary>
    public class InternetProxy
    {
        public string Host { get; set; }

        public int Port { get; set; }
    }
}
