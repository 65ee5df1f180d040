using System.Collections.Generic;

namespace daltebex.Shasta.Framework
{
    /// <summary>Files to check in the BCG bulk validation tool, and where to save the results.</summary>
    public class BcgCefWorkerRequest
    {
        public List<string> CRIDFilesForUpload { get; set; } = new List<string>();
        public List<string> MIDFilesForUpload { get; set; } = new List<string>();
        public List<string> NPAFilesForUpload { get; set; } = new List<string>();
        public List<string> UploadedFiles { get; set; } = new List<string>();
        public string DownloadFolder { get; set; }
    }
}
