namespace wbCheckP1Creds
{
    /// <summary>
    /// Request read from the XML file named on the command line; login and password arrive
    /// encrypted and are decrypted in place.
    /// </summary>
    public class P1CredRequest
    {
        public string P1Login { get; set; }
        public string P1Pswd { get; set; }
        public string ResponseFile { get; set; }
    }
}
