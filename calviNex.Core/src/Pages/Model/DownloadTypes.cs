/*
 * Download formats with fixed numeric values; XLS is 0, so it is the enum's default.
 */
namespace calviNex.Core.Pages.Model
{
    public enum DownloadTypes
    {
        CSV = 1,
        XLS = 0,
        PDF = 2
    }
}
