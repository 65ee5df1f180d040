/*
 * Pairs a response string with any exception raised while getting it.
 */
using System;

namespace PWConnector
{
    public class LocationResponse
    {
        public string Response { get; set; }
        public Exception Error { get; set; }
    }
}
