/*
 * Bundles one request's headers, cookies, body stream, body encoding, method and URL for an event.
 * The constructor fills these. IsRejected, IsModified, ResponseStatusCode and ContentType keep
 * their defaults (false, false, 0 and null) until code sets them.
 */
namespace calviNex.Core.Proxy
{
    using System;
    using System.Collections.Specialized;
    using System.IO;
    using System.Net;
    using System.Text;

    public class ProxyBeforeRequestEventArgs : EventArgs
    {
        public bool IsRejected { get; set; }

        public bool IsModified { get; set; }

        public NameValueCollection Headers { get; }

        public CookieContainer Cookies { get; }

        public Stream Body { get; }

        public Uri ResponseUrl { get; }

        /// <summary>
        /// Only the constructor sets this, so it stays fixed after creation.
        /// </summary>
        public Encoding BodyEncoding { get; private set; }

        public string Method { get; set; }

        public int ResponseStatusCode { get; set; }
        
        public string ContentType { get; set; }


        public ProxyBeforeRequestEventArgs(NameValueCollection headers, CookieContainer cookies, Stream body, Encoding bodyEncoding, string method, Uri responseUrl)
        {
            this.Headers = headers;
            this.Cookies = cookies;
            this.Body = body;
            this.BodyEncoding = bodyEncoding;
            this.Method = method;
            
            this.ResponseUrl = responseUrl;
        }
    }
}
