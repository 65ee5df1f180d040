/*
 * Defines four interval choices, All, Day, Week and Month, valued zero to three.
 */
using daltebex.DABOX.MailDatCore;

namespace DalnoRix
{
    public enum DeleteIntervalParams
    {
        All,
        Day,
        Week,
        Month
    }
}
