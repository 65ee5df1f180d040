/*
 * Defines two choices, Records and RecordsAndFiles, valued zero and one.
 */
namespace DalnoRix
{
    public enum DeleteParams
    {
        Records,
        RecordsAndFiles
    }
}
