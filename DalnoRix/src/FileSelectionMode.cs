/*
 * Defines three selection choices, Single, Multiple and All, valued zero to two.
 */
namespace DalnoRix
{
    public enum FileSelectionMode
    {
        Single,
        Multiple,
        All
    }
}
