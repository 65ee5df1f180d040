using daltebex.DABOX.MailDatCore;

namespace MailDatFlatFile.Model
{
    /// <summary>
    /// The rule of one field as the flat-file validation prepares it for one record: the stored
    /// rule plus the choices, the range and the message that the criteria set for this value.
    /// </summary>
    public class ComplianceValidationDataExt : ComplianceValidationData
    {
        /// <summary>Comma-separated valid values, or "=n" for a count that must equal n; empty means no choice check.</summary>
        public string ValidFieldDataChoices { get; set; }
        public string FieldNameRelated { get; set; }
        public string FieldErrorMsg { get; set; }
        public bool DoRangeChecking { get; set; }
        public decimal RangeLowValue { get; set; }
        public decimal RangeHighValue { get; set; }
        public string RangeUnitName { get; set; }

        public ComplianceValidationDataExt()
        {
            ValidFieldDataChoices = string.Empty;
            FieldNameRelated = string.Empty;
            FieldErrorMsg = string.Empty;
            RangeUnitName = string.Empty;
        }

        public new ComplianceValidationDataExt Clone()
        {
            return (ComplianceValidationDataExt)MemberwiseClone();
        }
    }
}
