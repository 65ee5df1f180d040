using System.Collections.Generic;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>What the merger and the splitter share: input, output, validation and the work database's fate.</summary>
    public abstract class MDProcessOptions
    {
        public string InputFilesPath { get; set; }
        public string OutputFilesPath { get; set; }

        /// <summary>Where zipped sets are unpacked.</summary>
        public string WorkPathRoot { get; set; }
        public MailDatVersionIDTypes MDVersionOutputFiles { get; set; }
        public bool KeepInputFiles { get; set; }

        /// <summary>The compliance level (1 to 4, MDComplianceLevels) of validation.</summary>
        public int MDComplianceLevel { get; set; }
        public bool AutoCorrectFieldData { get; set; }
        public string CSAgreementID { get; set; }
        public bool ValidateInputFiles { get; set; }
        public bool ValidateOutputFiles { get; set; }
        public bool ValidateParentChildPieceCounts { get; set; }

        /// <summary>Validation errors in the input stop the job.</summary>
        public bool ValidationErrorsAreFatal { get; set; }
        public bool UseAuditing { get; set; }
        public bool KeepTempTables { get; set; }
        public bool OnCompletionDropDB { get; set; }
        public bool OnCompletionShrinkDB { get; set; }
        public bool OnCompletionBackupTruncateLog { get; set; }
        public bool OnFailureDropDB { get; set; }
        public bool GenerateIMRFromPDR { get; set; }
        public bool GeneratePBCFromPDR { get; set; }
        public bool KeepPDRwhenGeneratePBCorIMRfromPDRdata { get; set; }
        public bool UpdateRedirectedPostalFacilities { get; set; }

        protected MDProcessOptions()
        {
            KeepInputFiles = true;
            OnCompletionDropDB = true;
            OnFailureDropDB = true;
        }
    }
}
