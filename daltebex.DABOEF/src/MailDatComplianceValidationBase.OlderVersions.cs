namespace daltebex.DABOEF
{
    /// <summary>
    /// The validation criteria of the versions before 22-1. Each version hands every field code to
    /// the version before it, down to the common criteria; the 22-1 criteria fall back into this
    /// chain for the codes they do not handle. No criteria of these versions are known beyond the
    /// newer ones, so each step passes the code on, and the common step leaves the field to the
    /// stored rule (its type, required option and masks).
    /// </summary>
    internal partial class MailDatComplianceValidationBase
    {
        protected void PrepareValidationCriteriaCommon(string fieldCode)
        {
        }

        /// <summary>Criteria of Mail.dat 11-2.</summary>
        protected void PrepareValidationCriteriaV1102(string fieldCode)
        {
            PrepareValidationCriteriaCommon(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 12-1.</summary>
        protected void PrepareValidationCriteriaV1201(string fieldCode)
        {
            PrepareValidationCriteriaV1102(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 12-2.</summary>
        protected void PrepareValidationCriteriaV1202(string fieldCode)
        {
            PrepareValidationCriteriaV1201(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 13-1.</summary>
        protected void PrepareValidationCriteriaV1301(string fieldCode)
        {
            PrepareValidationCriteriaV1202(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 14-1.</summary>
        protected void PrepareValidationCriteriaV1401(string fieldCode)
        {
            PrepareValidationCriteriaV1301(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 14-2.</summary>
        protected void PrepareValidationCriteriaV1402(string fieldCode)
        {
            PrepareValidationCriteriaV1401(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 15-1.</summary>
        protected void PrepareValidationCriteriaV1501(string fieldCode)
        {
            PrepareValidationCriteriaV1402(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 17-1.</summary>
        protected void PrepareValidationCriteriaV1701(string fieldCode)
        {
            PrepareValidationCriteriaV1501(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 17-2.</summary>
        protected void PrepareValidationCriteriaV1702(string fieldCode)
        {
            PrepareValidationCriteriaV1701(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 18-1.</summary>
        protected void PrepareValidationCriteriaV1801(string fieldCode)
        {
            PrepareValidationCriteriaV1702(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 19-1.</summary>
        protected void PrepareValidationCriteriaV1901(string fieldCode)
        {
            PrepareValidationCriteriaV1801(fieldCode);
        }

        /// <summary>Criteria of Mail.dat 21-1.</summary>
        protected void PrepareValidationCriteriaV2101(string fieldCode)
        {
            PrepareValidationCriteriaV1901(fieldCode);
        }
    }
}
