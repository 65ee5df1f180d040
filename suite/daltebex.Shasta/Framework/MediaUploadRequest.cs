using System.IO;

namespace daltebex.Shasta.Framework
{
    /// <summary>One file of an upload to the vendor's web API.</summary>
    public class MediaUploadRequest
    {
        public MediaUploadRequest(string name, Stream fileStream)
        {
            Name = name;
            FileStream = fileStream;
        }

        public string Name { get; }
        public Stream FileStream { get; }
        public string ContentType { get; set; }
        public string CorrelationToken { get; set; }
    }
}
