using System;

namespace daltebex.Shasta.Framework
{
    /// <summary>A Mail.dat submission (parent) or one of its files (child) as registered with the vendor's eDocs service.</summary>
    public class EDocsEntry
    {
        public long CompanyID { get; set; }
        public string NameCompany { get; set; }
        public long CompanyLocID { get; set; }
        public string CompanyLocName { get; set; }
        public string JobID { get; set; }
        public string MailDatFileName { get; set; }
        public bool IsParent { get; set; }
        public string Status { get; set; }
        public DateTime DateTimeCreated { get; set; }
        public DateTime DateTimeSent { get; set; }
    }
}
