namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>A segment (SEG) record.</summary>
    public class RowModelSEG : RowModelRecord
    {
        public string SegmentID
        {
            // The ID is trimmed so that the SEG key built from it has no padding. A null field
            // value makes Trim throw.
            get { return this["1002"].Trim(); }
        }
    }
}
