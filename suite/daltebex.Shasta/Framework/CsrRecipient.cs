namespace daltebex.Shasta.Framework
{
    /// <summary>A customer service representative who gets a copy of a statement.</summary>
    public class CsrRecipient
    {
        public long RequestorID { get; set; }
        public string NameFirst { get; set; }
        public string NameLast { get; set; }
        public string EmailAddress { get; set; }
    }
}
