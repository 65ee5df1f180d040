using System;
using System.Linq;

using jalmeZa.Core;

using daltebex.DABOX.MailDatCore;
using IxreVia.Properties;

namespace IxreVia
{
    public enum MoSyncType
    {
        UNKNOWN, MailOwnerMID, MailOwnerCRID, NonProfitAuthNo
    }

    public enum BatCommandType
    {
        uploadMode, receiptPollMode, versionCheckMode
    }

    public enum TicketType
    {
        Error, 
        Question,
        Like,
    }

    public enum DebugLogGroupNames
    {
        None,
        LineDateTimeUTC,
        MsgType,
        MsgText,
    }

    public enum NoticeGroupNames
    {
        None,
        JobFailedStaging,
        JobFailed,
        LoggedEvent,
        AttemptToMove,
        FileName,
        Error,
    }

    /// <summary>
    /// None is 0, so a default LoggedEvent means no event rather than Rejected.
    /// </summary>
    public enum LoggedEvent
    {
        None, Rejected, Successful, Failed
    }

    /// <summary>
    /// None is 0, so an uninitialised value means an ordinary submission.
    /// </summary>
    public enum SpecialSubmissionType
    {
        None, Cancel, Delete
    }

    public enum FileSelectionModeQF
    {
        /// <summary>Only one file is selected. It'll be read as a regular Mail File</summary>
        Single,

        /// <summary>Multiple files from a date range are selected. They'll be copied to the same QF folder.</summary>
        Multiple,

        /// <summary>All qualified files are selected.</summary>
        All
    }

    /// <summary>
    /// Implicit values run from 0 for UNKNOWN_MailClass to 6 for CoMailing, and Other is 9. The
    /// Description text is the display label, not the stored value.
    /// </summary>
    public enum MailClasses
    {
        [Description("UNKNOWN Mail Class")]
        UNKNOWN_MailClass,

        [Description("First Class")]
        FirstClass,

        [Description("Periodicals")]
        Periodicals,

        [Description("Standard Mail")]
        Standard,

        [Description("Package Services")]
        PackageServices,

        [Description("Pending Periodicals")]
        PerPending,

        [Description("Std/Periodicals Co–Mailings")]
        CoMailing,

        /// <summary>
        /// Explicitly pinned to 9, so the values 7 and 8 belong to no member; new classes must
        /// avoid 9.
        /// </summary>
        [Description("Other")]
        Other = 9,
    }

    /// <summary>
    /// UNKNOWN takes 0, so each later member's value equals the number in its trailing comment.
    /// Inserting a member above OFF would shift those numbers.
    /// </summary>
    public enum LogLevelDebug
    {
        UNKNOWN,
        TRACE,                  //Trace = 1 - A trace message
        DEBUG,                  //Debug = 2 - A debug message
        INFOWARN,               //Info = 3 - An informational message
        WARN,                   //Warn = 4 - A warning message
        ERROR,                  //Error = 5 - An error message
        ALL,                    //All = 6 - All messages
        OFF,                    //Off = 7 - No messages
    }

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

    public enum NotificationInterval
    {
        [Description("Never")]
        Never,

        [Description("Minutes")]
        Minutes,

        [Description("Hour")]
        Hour,

        [Description("Day")]
        Day,

        // The names that 006 reads and the retired options that the stored value may still hold.
        Immediately = Minutes,
        PerHour = Hour,
        PerDay = Day,
        SendEveryMinute,
        PerDayAfterCutOff
    }

    public enum FileCleanUpReminderNotification
    {
        [Description("Never")]
        Never,

        [Description("Month")]
        Month,

        [Description("Quarter")]
        Quarter,

        [Description("HalfYear")]
        HalfYear,

        [Description("Year")]
        Year
    }

    /// <summary>
    /// Values follow declaration order from Waiting = 0. Reordering or inserting members renumbers
    /// every later step.
    /// </summary>
    public enum WorkFlowStep
    {
        Waiting,
        Exporting,
        ExportFailed,
        PreStaging,
        ValidatingUploading,
        ValidatingUploadingFailed,
        GotOutput,
        ReadingValidaitonLog,
        ReadingValidaitonLogFailed,
        WaitingBeforeGettingReceipt,
        GettingReceipt,
        GotReceipt,
        Attempt2ToMoveAfterPO,
        WaitingBeforeMoveAttempt3,
        Attempt3ToMoveAfterPO,
        MovedAfterPO,
        FailedToMoveAfterPO,
        WaitingForReceipt,
        RunningStatementUpdater,
        //---- Derived Steps
        Failed,
        /// <summary>
        /// Finished and Failed follow the processing steps, so they have the highest values (19 and
        /// 20). Any new processing step placed above them changes both.
        /// </summary>
        Finished
    }
}
