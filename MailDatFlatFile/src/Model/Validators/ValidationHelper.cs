using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;

namespace MailDatFlatFile.Model.Validators
{
    /// <summary>Puts the findings of the flat-file validation into a message logger.</summary>
    public class ValidationHelper
    {
        public MDMessageLogger MsgLogger { get; private set; }

        public ValidationHelper(MDMessageLogger msgLogger)
        {
            MsgLogger = msgLogger;
        }

        /// <summary>Logs a finding for a record (rowNum from 1) and the field of valData (which may be null).</summary>
        public void ValLogMessage(int rowNum, string value, MDImportErrorLevels level, MDImportErrorNumbers errorNumber, string description,
            ComplianceValidationDataExt valData, ValidationHelper vHelper)
        {
            MsgLogger.LogMessageValidation(level, rowNum, valData?.IDEAllianceFieldCode ?? string.Empty, valData?.FieldName ?? string.Empty,
                value, errorNumber, description);
        }
    }
}
