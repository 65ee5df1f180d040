/*
 * Lists eleven notification view kinds valued zero to ten, with four separate login-failure
 * entries.
 */
namespace DalnoRix
{
    public enum NotificationViewType
    {
        MdrOld,
        MdrUpdated,
        StatisticReport,
        QuickFixed,
        SummaryReport,
        FileCleanUpReminder,
        LoginFailed,
        LoginFailedPREPROD,
        LoginFailedCAT,
        LoginFailedTEM,
        DpcStatus
    }
}
