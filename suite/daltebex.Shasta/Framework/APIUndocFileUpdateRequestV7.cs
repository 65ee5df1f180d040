namespace daltebex.Shasta.Framework
{
    /// <summary>The new state of one Mail.dat file of an undocumented-postage (DAT-PreCheck) check.</summary>
    public class APIUndocFileUpdateRequestV7
    {
        public long CompanyId { get; set; }
        public long CompanyLocId { get; set; }
        public string MDFileName { get; set; }
        public string HDRJobID { get; set; }
        public string ReceiptStatus { get; set; }
        public string MailingGroupID { get; set; }
        public string PSID { get; set; }

        /// <summary>The JSON form, which travels as a BfvMessage's BlobName.</summary>
        public override string ToString()
        {
            return SerializationHelper.JsonSerialize(this, false);
        }
    }
}
