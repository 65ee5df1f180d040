/*
 * Two version record kinds: MDEVER is 0, EDM10XVER is 1.
 */
namespace DataLayer
{
    public enum VersionsRecType: int
    {
        MDEVER,
        EDM10XVER
    }
}
