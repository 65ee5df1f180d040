using System;
using System.Net;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// A suite web service answered with an error status. The message is the service's answer,
    /// which for the vendor's API starts with its error code: "2005|...".
    /// </summary>
    public class HttpErrorException : Exception
    {
        public HttpStatusCode StatusCode { get; }

        public int StatusCodeInt => (int)StatusCode;

        public HttpErrorException(HttpStatusCode statusCode, string message) : base(message)
        {
            StatusCode = statusCode;
        }

        public HttpErrorException(HttpStatusCode statusCode, string message, Exception innerException) : base(message, innerException)
        {
            StatusCode = statusCode;
        }
    }
}
