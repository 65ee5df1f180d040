namespace daltebex.DABOX.MailDatCore
{
    /// <summary>What a validation does: which set, at which compliance level, and where its log goes.</summary>
    public class MDValidatorOptions
    {
        public int MDComplianceLevel { get; set; }
        public string MDSetCommonName { get; set; }
        public string InputFilesPath { get; set; }

        /// <summary>The folder that keeps the validation log (name-ValTSV.txt).</summary>
        public string ValidationLogFilesPersistentPath { get; set; }
        public bool ValidateParentChildPieceCounts { get; set; }
        public bool AutoCorrectFieldData { get; set; }

        /// <summary>With AutoCorrectFieldData: the corrected set is written beside the log (name_Corrected.zip).</summary>
        public bool SaveAutoCorrectedFile { get; set; }
    }
}
