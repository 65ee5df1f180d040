/*
 * Names four sites numbered from one (PROD 1, CAT 2, TEM 3, PREPROD 4), so zero matches no member.
 */
namespace DalnoRix
{
    public enum MDSMSite
    {
        PROD = 1,
        CAT,
        TEM,
        PREPROD
    }
}
