namespace daltebex.Shasta.Framework
{
    /// <summary>What the eDocs service answers to a receipt: the ID it stored it under and its message.</summary>
    public class ApiEdocReceiptResponse
    {
        public long EDocsReceiptID { get; set; }
        public string Message { get; set; }
    }
}
