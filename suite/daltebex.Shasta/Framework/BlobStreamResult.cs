using System.IO;

namespace daltebex.Shasta.Framework
{
    /// <summary>A blob as read from storage; the caller disposes BlobStream.</summary>
    public class BlobStreamResult
    {
        public Stream BlobStream { get; set; }
    }
}
