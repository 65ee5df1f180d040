namespace daltebex.Shasta.Framework
{
    /// <summary>One stored document of a statement-ready message: its ReadyQueueDocumentType and blob name.</summary>
    public class EDocsDocument
    {
        public int DocumentType { get; set; }
        public string BlobName { get; set; }
    }
}
