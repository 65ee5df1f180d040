using System.IO;
using DataLayer;

namespace IxreVia
{
    /// <summary>
    /// The data-transfer folders of one company location: a "CRID_LocID" folder under the general
    /// TDC input folder, with Processed and Failed below it.
    /// </summary>
    public class IMAPClass
    {
        public string CRID { get; set; }
        public long LocID { get; set; }
        public string InputFolder { get; set; }
        public string ProcessedFolder { get; set; }
        public string FailedFolder { get; set; }

        public IMAPClass(string crid, long locId)
        {
            CRID = crid;
            LocID = locId;
            var root = Repository.Instance.GetGeneralValues()?.InputFolderTDC;
            if (string.IsNullOrEmpty(root))
                return;
            InputFolder = Path.Combine(root, $"{crid}_{locId}");
            ProcessedFolder = Path.Combine(InputFolder, "Processed");
            FailedFolder = Path.Combine(InputFolder, "Failed");
            Directory.CreateDirectory(ProcessedFolder);
            Directory.CreateDirectory(FailedFolder);
        }
    }
}
