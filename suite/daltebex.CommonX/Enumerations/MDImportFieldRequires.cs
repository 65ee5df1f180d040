namespace daltebex.CommonX.Enumerations
{
    /// <summary>ComplianceValidationData.RequiredOption: 0 = may be blank, 2 = required.</summary>
    public enum MDImportFieldRequires
    {
        /// <summary>
        /// No name holds 1. A stored 1 prints as "1".
        /// </summary>
        NotPresent = 0,
        Required = 2,
        RequiredField = 2,
        Mandatory = 2
    }
}
