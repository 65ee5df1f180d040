using System;
using System.Net;

namespace daltebex.Shasta.Framework
{
    /// <summary>A suite web service answered with an error status.</summary>
    public class HttpErrorException : Exception
    {
        public HttpStatusCode StatusCode { get; }

        public HttpErrorException(HttpStatusCode statusCode, string message) : base(message)
        {
            StatusCode = statusCode;
        }
    }
}
