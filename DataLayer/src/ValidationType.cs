/*
 * Validation kinds with implicit values Folder 0 through Boolean 3.
 */
namespace DataLayer
{
    public enum ValidationType : int
    {
        Folder,
        FilePath,
        Compare,
        Boolean
    }
}
