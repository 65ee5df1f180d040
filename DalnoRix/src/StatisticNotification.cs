/*
 * Lists statistic notification periods, each with a Description attribute repeating its member
 * name.
 */
using daltebex.DABOX.MailDatCore;

namespace DalnoRix
{
    public enum StatisticNotification
    {
        [Description("Never")]
        Never,
        [Description("Day")]
        Day,
        [Description("Week")]
        Week,
        [Description("Month")]
        Month
    }
}
