/*
 * Defines two levels, Verbose and Minimum, valued zero and one.
 */
namespace DalnoRix
{
    public enum MinLogLevel
    {
        Verbose,
        Minimum
    }
}
