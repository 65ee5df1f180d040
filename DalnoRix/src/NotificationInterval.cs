/*
 * Lists notification frequencies, each tagged with a Description attribute whose text matches its
 * member name.
 */
using daltebex.DABOX.MailDatCore;

namespace DalnoRix
{
    public enum NotificationInterval
    {
        [Description("Never")]
        Never,
        [Description("Minutes")]
        Minutes,
        [Description("Hour")]
        Hour,
        [Description("Day")]
        Day
    }
}
