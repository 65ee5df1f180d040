namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>What other records need of a container quantity (CQT) record.</summary>
    public class KeysCQT
    {
        public string ContainerQuantityID { get; set; }
        public string ContainerID { get; set; }
        public string MailPieceUnitID { get; set; }
    }
}
