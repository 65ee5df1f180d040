using System.Collections.Generic;

namespace daltebex.Shasta.Framework
{
    /// <summary>What a BCG bulk validation run downloaded, rejected or missed.</summary>
    public class BcgCefWorkerResponse
    {
        public List<string> DownloadedFiles { get; set; } = new List<string>();
        public List<string> BadFiles { get; set; } = new List<string>();
        public List<string> MissedFiles { get; set; } = new List<string>();
        public string Error { get; set; }
        public string StackTrace { get; set; }
    }
}
