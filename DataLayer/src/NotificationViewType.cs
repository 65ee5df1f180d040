namespace DataLayer
{
    /// <summary>
    /// Type of NotificationViews.
    /// </summary>
    public enum NotificationViewType: int
    {
        /// <summary>
        /// Represent _MDR_Reports_MDRDocDetails_Mst table.
        /// </summary>
        MdrOld,

        /// <summary>
        /// Represent _MDR_Reports_MDRDocDetails_Mst table.
        /// </summary>
        MdrUpdated,

        /// <summary>
        /// Represent _MS_MajorAccountStat_Mst table
        /// </summary>
        StatisticReport,

        /// <summary>
        /// Represent _MDR_QuickFix_Mst table
        /// </summary>
        QuickFixed,

        /// <summary>
        /// Represent _MS_SummaryReportMdsEdoc_Mst table
        /// </summary>
        SummaryReport,

        /// <summary>
        /// Represent _MS_FileCleanUpReminder_Mst table
        /// </summary>
        FileCleanUpReminder,

        /// <summary>
        /// Represent _MS_wbPR_LoginFailedMonitor_Blk table
        /// </summary>
        LoginFailed,

        /// <summary>
        /// Represent _MS_wbPR_LoginFailedMonitorPREPROD_Blk table
        /// </summary>
        LoginFailedPREPROD,

        /// <summary>
        /// Represent _MS_wbPR_LoginFailedMonitorCAT_Blk table
        /// </summary>
        LoginFailedCAT,

        /// <summary>
        /// Represent _MS_wbPR_LoginFailedMonitorTEM_Blk table
        /// </summary>
        LoginFailedTEM,

        /// <summary>
        /// Represent MDR_DpcReceiptStatus_Mst table
        /// </summary>
        DpcStatus,

        // The names that 006 and 007 read, each with the value of the same notification above.
        OldMDRVersion = MdrOld,
        MdrQualityOldAlerts = MdrOld,
        UpdatedMDRVersion = MdrUpdated,
        MdrQualityUpdateAlerts = MdrUpdated,
        MDRClientStatus = MdrUpdated,
        SendStatistics = StatisticReport,
        SummaryStatistics = StatisticReport,
        QuickFixes = QuickFixed,
        QFManual = QuickFixed,
        StatementSummary = SummaryReport,
        JobFinishedReport = SummaryReport,
        FileCleanupReminder = FileCleanUpReminder,
        FileCleanUp = FileCleanUpReminder,
        MdrLoginFailed = LoginFailed,
        DownloadUploadStatus = DpcStatus
    }
}
