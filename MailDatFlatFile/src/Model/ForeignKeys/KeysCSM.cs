namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>What other records need of a container summary (CSM) record.</summary>
    public class KeysCSM
    {
        public string ContainerID { get; set; }
        public string SegmentID { get; set; }
    }
}
