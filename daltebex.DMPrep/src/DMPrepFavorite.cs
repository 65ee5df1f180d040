using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using daltebex.DABOX.MailDatCore;

namespace daltebex.DMPrep
{
    /// <summary>
    /// One named set of job options (a Favorite element of DMPrepFavorites.XML). IsDirty tells
    /// whether the options differ from those last loaded or saved.
    /// </summary>
    public class DMPrepFavorite : INotifyPropertyChanged
    {
        /// <summary>The options: every serialized property but the name.</summary>
        private static readonly PropertyInfo[] Options = typeof(DMPrepFavorite).GetProperties()
            .Where(p => p.CanWrite && p.Name != "NameFavorite" && p.GetCustomAttribute<XmlIgnoreAttribute>() == null).ToArray();

        /// <summary>
        /// This is a shallow copy taken by SetOriginalValues. It stays null until then, which keeps
        /// IsDirty true.
        /// </summary>
        private DMPrepFavorite _Original;
        private string _NameFavorite = string.Empty;
        private int _ComplianceLevel;
        private int _SplitterProcess;
        /// <summary>
        /// Every other int option starts at 0, but the processing order starts at its Default
        /// member.
        /// </summary>
        private int _MergeFileProcessingOrder = (int)DMPrep.MergeFileProcessingOrder.Default;
        private string _OutputFilesVersion = string.Empty;
        private string _CsmContainerLevelsToSplit = string.Empty;
        private string _CsmPalletContainerIdRangesToSplit = string.Empty;
        private bool _AutoCorrectFieldData;
        private bool _ExportDataAfterMerge;
        private bool _GenerateIMRfromPDR;
        private bool _GeneratePBCfromPDR;
        private bool _UseAuditing;
        private bool _UseJobNumber;
        private bool _UseOriginalFileName;
        private bool _UseSingleMergeDatabase;
        private bool _ValidateInputFiles;
        private bool _ValidateOutputFiles;
        private bool _ValidateParentChildPieceCounts;
        private bool _ValidationErrorsHaltProcessing;
        private MergerOptionPieceIdEnum _RenumberPDRPieceIDsEnum;
        private MergerOptionSegmentOptionJobInfoEnum _JobInfoToSegmentOption;
        private MergerOptionSegmentDescriptionJobInfoEnum _JobInfoToSegmentDescription;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// NameFavorite is left out of Options, so renaming a favorite never makes it dirty.
        /// </summary>
        public string NameFavorite { get { return _NameFavorite; } set { Set(ref _NameFavorite, value, "NameFavorite"); } }
        public int ComplianceLevel { get { return _ComplianceLevel; } set { Set(ref _ComplianceLevel, value, "ComplianceLevel"); } }
        public int SplitterProcess { get { return _SplitterProcess; } set { Set(ref _SplitterProcess, value, "SplitterProcess"); } }
        public int MergeFileProcessingOrder { get { return _MergeFileProcessingOrder; } set { Set(ref _MergeFileProcessingOrder, value, "MergeFileProcessingOrder"); } }
        public string OutputFilesVersion { get { return _OutputFilesVersion; } set { Set(ref _OutputFilesVersion, value, "OutputFilesVersion"); } }
        public string CsmContainerLevelsToSplit { get { return _CsmContainerLevelsToSplit; } set { Set(ref _CsmContainerLevelsToSplit, value, "CsmContainerLevelsToSplit"); } }
        public string CsmPalletContainerIdRangesToSplit { get { return _CsmPalletContainerIdRangesToSplit; } set { Set(ref _CsmPalletContainerIdRangesToSplit, value, "CsmPalletContainerIdRangesToSplit"); } }
        public bool AutoCorrectFieldData { get { return _AutoCorrectFieldData; } set { Set(ref _AutoCorrectFieldData, value, "AutoCorrectFieldData"); } }
        public bool ExportDataAfterMerge { get { return _ExportDataAfterMerge; } set { Set(ref _ExportDataAfterMerge, value, "ExportDataAfterMerge"); } }
        public bool GenerateIMRfromPDR { get { return _GenerateIMRfromPDR; } set { Set(ref _GenerateIMRfromPDR, value, "GenerateIMRfromPDR"); } }
        public bool GeneratePBCfromPDR { get { return _GeneratePBCfromPDR; } set { Set(ref _GeneratePBCfromPDR, value, "GeneratePBCfromPDR"); } }
        public bool UseAuditing { get { return _UseAuditing; } set { Set(ref _UseAuditing, value, "UseAuditing"); } }
        public bool UseJobNumber { get { return _UseJobNumber; } set { Set(ref _UseJobNumber, value, "UseJobNumber"); } }
        public bool UseOriginalFileName { get { return _UseOriginalFileName; } set { Set(ref _UseOriginalFileName, value, "UseOriginalFileName"); } }
        public bool UseSingleMergeDatabase { get { return _UseSingleMergeDatabase; } set { Set(ref _UseSingleMergeDatabase, value, "UseSingleMergeDatabase"); } }
        public bool ValidateInputFiles { get { return _ValidateInputFiles; } set { Set(ref _ValidateInputFiles, value, "ValidateInputFiles"); } }
        public bool ValidateOutputFiles { get { return _ValidateOutputFiles; } set { Set(ref _ValidateOutputFiles, value, "ValidateOutputFiles"); } }
        public bool ValidateParentChildPieceCounts { get { return _ValidateParentChildPieceCounts; } set { Set(ref _ValidateParentChildPieceCounts, value, "ValidateParentChildPieceCounts"); } }
        public bool ValidationErrorsHaltProcessing { get { return _ValidationErrorsHaltProcessing; } set { Set(ref _ValidationErrorsHaltProcessing, value, "ValidationErrorsHaltProcessing"); } }
        public MergerOptionPieceIdEnum RenumberPDRPieceIDsEnum { get { return _RenumberPDRPieceIDsEnum; } set { Set(ref _RenumberPDRPieceIDsEnum, value, "RenumberPDRPieceIDsEnum"); } }
        public MergerOptionSegmentOptionJobInfoEnum JobInfoToSegmentOption { get { return _JobInfoToSegmentOption; } set { Set(ref _JobInfoToSegmentOption, value, "JobInfoToSegmentOption"); } }
        public MergerOptionSegmentDescriptionJobInfoEnum JobInfoToSegmentDescription { get { return _JobInfoToSegmentDescription; } set { Set(ref _JobInfoToSegmentDescription, value, "JobInfoToSegmentDescription"); } }

        /// <summary>The options differ from those last loaded (a favorite never loaded is dirty).</summary>
        [XmlIgnore]
        public bool IsDirty
        {
            // Equals compares the boxed values, so strings compare by content and ints, bools and
            // enums by value. A new writable property joins this check automatically unless it is
            // marked XmlIgnore.
            get { return _Original == null || Options.Any(p => !Equals(p.GetValue(this), p.GetValue(_Original))); }
        }

        /// <summary>Takes the options of f (not its name).</summary>
        public void CopyFrom(DMPrepFavorite f)
        {
            // The setters run, so each changed option raises its own PropertyChanged and IsDirty.
            foreach (PropertyInfo option in Options)
                option.SetValue(this, option.GetValue(f));
        }

        /// <summary>Takes the name and options of f as the loaded state: the favorite is then not dirty.</summary>
        public void SetOriginalValues(DMPrepFavorite f)
        {
            // The name is set before the snapshot is taken, so _Original carries it too, although
            // IsDirty never compares it.
            NameFavorite = f.NameFavorite;
            CopyFrom(f);
            // A shallow clone is enough because every option is a string, number, bool or enum.
            // MemberwiseClone also copies the event delegate, hence the next line.
            _Original = (DMPrepFavorite)MemberwiseClone();
            // Clearing the delegate keeps the snapshot from notifying this favorite's listeners.
            _Original.PropertyChanged = null;
            // This is raised even when no option changed, because IsDirty may have just turned
            // false.
            OnPropertyChanged("IsDirty");
        }

        private void Set<T>(ref T field, T value, string name)
        {
            // Assigning an equal value raises nothing.
            if (Equals(field, value))
                return;
            field = value;
            OnPropertyChanged(name);
            // Any option change can flip IsDirty either way, so it is announced every time.
            OnPropertyChanged("IsDirty");
        }

        private void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
