namespace daltebex.CommonX.Enumerations
{
    /// <summary>
    /// The four compliance levels a field rule is stored for (MailDatTableImportBase.MDComplianceLevel
    /// holds the int; 0 there means no validation). Each record family names the levels its own way.
    /// </summary>
    public enum MDImportComplianceLevels
    {
        MD_Compliance_Only = 1,
        MeetsMDCompliance = 1,
        Block = 1,
        FirstLevelNoSchema = 1,

        MD_Plus_IMb_Compliance_End_Of_Run = 2,
        MeetsCommercialPotential = 2,
        Qualified = 2,
        Strict = 2,

        MD_Plus_IMb_Compliance_WBSP_Submision = 3,
        MeetsRecommendedLevel = 3,
        Acceptable = 3,

        Unable_To_Recoup_or_GAP_Submission = 4,
        MeetsCurrentInServiceSubmissionRequired = 4,
        Unqualified = 4,
        Elevation = 4
    }
}
