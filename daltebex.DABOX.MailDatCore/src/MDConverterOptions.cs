using System.Collections.Generic;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>What a conversion run does: which Mail.dat sets, to which version, and where.</summary>
    public class MDConverterOptions
    {
        /// <summary>The sets to convert: zip files or header files (a name without folder is taken from InputFilesPath).</summary>
        public List<string> InputFileFullNamesList { get; set; }
        public string InputFilesPath { get; set; }
        public string OutputFilesPath { get; set; }

        /// <summary>Where zipped sets are unpacked.</summary>
        public string WorkPathRoot { get; set; }
        public MailDatVersionIDTypes MDVersionOutputFiles { get; set; }
        public bool KeepInputFiles { get; set; }
        public string ProcessName { get; set; }

        /// <summary>The field changes of the run (the updater's values, the converter's PDR options).</summary>
        public MailDatChangerProperties ChangerMailDatFields { get; set; }
        public bool GenerateIMRFromPDR { get; set; }
        public bool GeneratePBCFromPDR { get; set; }
        public bool KeepPDRwhenGeneratePBCorIMRfromPDRdata { get; set; }

        public MDConverterOptions()
        {
            InputFileFullNamesList = new List<string>();
            KeepInputFiles = true;
            ChangerMailDatFields = new MailDatChangerProperties();
        }
    }
}
