namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>What other records need of a mail piece unit (MPU) record.</summary>
    public class KeysMPU
    {
        public string SegmentID { get; set; }
        public string MailPieceUnitID { get; set; }
        public string MailPieceUnitClass { get; set; }
        public string RateSchedule { get; set; }
    }
}
