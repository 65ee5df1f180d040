namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>A header (HDR) record.</summary>
    public class RowModelHDR : RowModelRecord
    {
        public string JobID
        {
            // Both values are trimmed, so lookups must compare them with trimmed input.
            get { return this["1001"].Trim(); }
        }

        public string HistoryStatus
        {
            get { return this["1148"].Trim(); }
        }
    }
}
