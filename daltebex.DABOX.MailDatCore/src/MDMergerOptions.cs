using System.Collections.Generic;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>What a merge does: which sets, in which order, into which job and files.</summary>
    public class MDMergerOptions : MDProcessOptions
    {
        /// <summary>The sets to merge: zip files or header files (a name without folder is taken from InputFilesPath).</summary>
        public List<string> InputFileFullNamesList { get; set; }

        /// <summary>A MergeFileProcessingOrder value: 1 list order, 2/3 file name ascending/descending, 4/5 file time ascending/descending.</summary>
        public int FileProcessingOrder { get; set; }

        /// <summary>The job id of the merged set (8 characters).</summary>
        public string JobIDOutputData { get; set; }
        public string JobNameOutputData { get; set; }
        public string JobNumberOutputData { get; set; }
        public string OutputFlatFilesBaseName { get; set; }
        public string OutputZipFileBaseName { get; set; }
        public bool ExportDataAfterMerge { get; set; }
        public bool UseSingleMergeDatabase { get; set; }
        public MergerOptionPieceIdEnum RenumberPDRPieceIDValues { get; set; }
        public MergerOptionSegmentOptionJobInfoEnum JobInfoToSegmentOption { get; set; }
        public MergerOptionSegmentDescriptionJobInfoEnum JobInfoToSegmentDescription { get; set; }
        public DeleteMotherPalletsProperties MotherPalletsToDeleteProps { get; set; }
        public bool KeepOriginalSegmentIDs { get; set; }
        public bool MergeMLOCRLogicalTrays { get; set; }
        public bool CombineSegmentsIntoSingleSegment { get; set; }

        public MDMergerOptions()
        {
            InputFileFullNamesList = new List<string>();
            ExportDataAfterMerge = true;
            MotherPalletsToDeleteProps = new DeleteMotherPalletsProperties();
        }
    }
}
