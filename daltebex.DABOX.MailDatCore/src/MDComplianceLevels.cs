namespace daltebex.DABOX.MailDatCore
{
    /// <summary>The compliance levels of validation as the pages offer them (the values of MDImportComplianceLevels).</summary>
    public enum MDComplianceLevels
    {
        [Description("None")]
        None = 0,
        [Description("Referential Integrity")]
        Ref = 1,
        [Description("Field Level")]
        FieldLevel = 2,
        [Description("IDEAlliance")]
        IdeaAlliance = 3,
        [Description("PostalOne!")]
        PostalOne = 4
    }
}
