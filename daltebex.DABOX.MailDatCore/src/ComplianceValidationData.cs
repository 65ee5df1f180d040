using System;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// The validation rule of one field ("HDR-1101") at one compliance level: its type, whether it
    /// is required and which checks report errors or warnings, plus the values of related records
    /// (RefFld...) that the validators compare it with.
    /// </summary>
    public class ComplianceValidationData
    {
        public string IDEAllianceFieldCode { get; set; }
        public string FieldName { get; set; }
        public int MDComplianceDataType { get; set; }
        public int DecimalDigits { get; set; }
        public int RequiredOption { get; set; }
        public int ErrorMask { get; set; }
        public int WarningMask { get; set; }
        public MailDatVersionIDTypes FromVersion { get; set; }
        public MailDatVersionIDTypes ToVersion { get; set; }

        public string RefFld1 { get; set; }
        public string RefFld2 { get; set; }
        public string RefFld3 { get; set; }
        public string RefFld4 { get; set; }
        public string RefFld5 { get; set; }
        public string RefFldName1 { get; set; }
        public string RefFldName2 { get; set; }
        public string RefFldName4 { get; set; }

        /// <summary>The HDR spec revision (HDR-1192) of the set.</summary>
        public double SpecRevision { get; set; }
        public DateTime MaxShipDate { get; set; }
        public bool IsCoMail { get; set; }

        public ComplianceValidationData Clone()
        {
            return (ComplianceValidationData)MemberwiseClone();
        }
    }
}
