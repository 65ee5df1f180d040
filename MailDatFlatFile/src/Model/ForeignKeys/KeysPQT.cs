namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>What other records need of a package quantity (PQT) record.</summary>
    public class KeysPQT
    {
        public string ContainerQuantityID { get; set; }
        public string PackageLevel { get; set; }
    }
}
