/*
 * Parameter kinds, each given an explicit int value from Pass at 0 to Filter at 7.
 */
namespace DataLayer
{
    /// <summary>
    /// Represents parameter types
    /// </summary>
    public enum ParamType : int
    {
        Pass = 0,
        Folder = 1,
        Required = 2,
        TimeZero = 3,
        Etalon = 4,
        Cred = 5,
        TimeZone = 6,
        Filter = 7
    }
}
