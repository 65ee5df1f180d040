using System;

namespace wbCheckP1Creds
{
    /// <summary>
    /// Response written to the request's ResponseFile; IsP1Down separates site outages from
    /// rejected credentials.
    /// </summary>
    public class P1CredResponse
    {
        public bool Result { get; set; }
        public bool IsP1Down { get; set; }
        public String Message { get; set; }
        public String StackTrace { get; set; }
    }
}
