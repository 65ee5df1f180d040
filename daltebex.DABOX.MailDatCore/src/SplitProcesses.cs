namespace daltebex.DABOX.MailDatCore
{
    /// <summary>The ways the splitter can cut a set into parts.</summary>
    public enum SplitProcesses
    {
        /// <summary>
        /// None is 0 and the default. The Description text is what is shown.
        /// </summary>
        [Description("None")]
        None = 0,
        /// <summary>
        /// The later members are numbered in order, so inserting one in the middle changes the
        /// value of every member after it.
        /// </summary>
        [Description("Generic")]
        Generic,
        [Description("Segment")]
        Segment,
        [Description("Pallet")]
        Pallet,
        [Description("Mail Piece Unit")]
        MPU,
        [Description("CSM Container ID Ranges")]
        CSM,
        [Description("CSM Container Level")]
        CSMContainerLevel,
        [Description("CSM Container Level X")]
        CSMContainerLevelX,
        [Description("CSM Container Level Data Group")]
        CSMContainerLevelDataGroup,
        [Description("CSM Deconsolidation List")]
        CSMDeconsolidationList,
        [Description("ACSM List")]
        ACSMList,
        [Description("Auto / Non-Auto")]
        AutoNonAuto,
        [Description("Auto / Non-Auto Ex")]
        AutoNonAutoEx,
        [Description("Container Group")]
        ContainerGroup,
        [Description("Custom Tray")]
        CustomTray,
        [Description("Entry Point Facility")]
        EPFacility,
        [Description("Entry Point Facility Type")]
        EPFacilityType,
        [Description("Origin / Drop Ship")]
        OriginDropShip
    }
}
