namespace MailDatFlatFile.Model.ForeignKeys
{
    /// <summary>What other records need of a segment (SEG) record.</summary>
    public class KeysSEG
    {
        public string SegmentID { get; set; }
        public string ClassDefiningPreparation { get; set; }

        /// <summary>The segment's record index in the SEG file.</summary>
        public long FileRecordIndex { get; set; }
    }
}
