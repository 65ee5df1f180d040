/*
 * Bundles one response's headers, cookies, body stream, body encoding, status code and content
 * type for an event; IsRejected and IsModified start false until code sets them.
 */
namespace calviNex.Core.Proxy
{
    using System;
    using System.Collections.Specialized;
    using System.IO;
    using System.Net;
    using System.Text;

    public class ProxyBeforeResponseEventArgs : EventArgs
    {
        public bool IsRejected { get; set; }

        public bool IsModified { get; set; }

        public NameValueCollection Headers { get; private set; }

        public CookieCollection Cookies { get; private set; }

        public Stream Body { get; private set; }

        /// <summary>
        /// No code here assigns ResponseUrl, so it stays null.
        /// </summary>
        public Uri ResponseUrl { get; private set; }

        public Encoding BodyEncoding { get; private set; }

        public int StatusCode { get; set; }

        public string ContentType { get; set; }

        /// <summary>
        /// Headers, Cookies, Body and BodyEncoding have private setters, so these references are
        /// fixed once built, while the collections and stream they point to can still change.
        /// </summary>
        public ProxyBeforeResponseEventArgs(NameValueCollection headers, CookieCollection cookies, Stream body, Encoding bodyEncoding, int statusCode, string contentType)
        {
            this.Headers = headers;
            this.Cookies = cookies;
            this.Body = body;
            this.BodyEncoding = bodyEncoding;
            this.StatusCode = statusCode;
            this.ContentType = contentType;
        }
    }
}
