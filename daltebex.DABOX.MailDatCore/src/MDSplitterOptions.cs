namespace daltebex.DABOX.MailDatCore
{
    /// <summary>What a split does: which set, by which process, and how the parts are named.</summary>
    public class MDSplitterOptions : MDProcessOptions
    {
        /// <summary>The set's name: InputFilesPath\MDSetCommonName.zip, or .hdr.</summary>
        public string MDSetCommonName { get; set; }
        public SplitProcesses SplitProcessToRun { get; set; }

        /// <summary>The CSM container levels of the container-level splits, e.g. "R,S,T".</summary>
        public string CsmContainerLevelsToSplit { get; set; }

        /// <summary>The container ID ranges of the CSM split, one part per range, e.g. "1-10,11-20,30".</summary>
        public string CsmPalletContainerIdRangesToSplit { get; set; }

        /// <summary>Where the non-automation part of an auto/non-auto split goes.</summary>
        public string MDNonAutoArchivePath { get; set; }
        public bool NamingOptionUseJobNumber { get; set; }
        public bool NamingOptionUseOriginalFileName { get; set; }
    }
}
