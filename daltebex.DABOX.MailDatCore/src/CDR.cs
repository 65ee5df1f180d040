/*
 * Holds the version-independent settings of the CDR import table: its file type, a block size of
 * 10000, the compliance rules for its two key fields, and the SQL that reads the final table back
 * out as fixed-length records. Version subclasses such as v2401 supply the record layout. Both
 * flat-file queries here concatenate SqlFixedLengthOutputString and TableNameFinal, which v2401's
 * InitTableInfo sets, so that call must come first.
 */
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class CDR : MailDatTableImportBase
    {
        #region Attributes and Properties

        public override int             BlockSize => 10000;

        public override MDFiles         TableNameType => MDFiles.CDR;


        #endregion

        #region Constructors / Destructors
        public CDR() { }
        public CDR(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired) { }
        public CDR(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired) { }
        public CDR(bool fileIsRequired) : base(fileIsRequired) { }

        #endregion

        #region MDFile stuff
        protected override void InitComplianceValidationData()
        {
			// JobID is valid from version 24-1 onward (v24_1 through Any) and is a required field
			// at all four compliance levels, each of which screens it with ErrorScreenSingle,
			// ErrorFinal and FormatCheck.
			StoreComplianceValidationDataRecord("JobID","CDR-1001",MDImportFieldTypes.DBIntPrimaryID,MailDatVersionIDTypes.v24_1,MailDatVersionIDTypes.Any,0,MDImportComplianceLevels.MeetsMDCompliance,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal|MDImportErrorMask.FormatCheck,MDImportComplianceLevels.MeetsCommercialPotential,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal|MDImportErrorMask.FormatCheck,MDImportComplianceLevels.MeetsRecommendedLevel,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal|MDImportErrorMask.FormatCheck,MDImportComplianceLevels.MeetsCurrentInServiceSubmissionRequired,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal|MDImportErrorMask.FormatCheck);
			// COMHeaderID is required at every level but gets no FormatCheck at any of them; only
			// the MeetsCurrentInServiceSubmissionRequired level adds UniqueCheck and
			// ForeignKeyCheck to its mask.
			StoreComplianceValidationDataRecord("COMHeaderID","CDR-1002",MDImportFieldTypes.DBIntPrimaryID,MailDatVersionIDTypes.v24_1,MailDatVersionIDTypes.Any,0,MDImportComplianceLevels.MeetsMDCompliance,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal,MDImportComplianceLevels.MeetsCommercialPotential,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal,MDImportComplianceLevels.MeetsRecommendedLevel,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal,MDImportComplianceLevels.MeetsCurrentInServiceSubmissionRequired,MDImportFieldRequires.RequiredField,MDImportErrorMask.ErrorScreenSingle|MDImportErrorMask.ErrorFinal|MDImportErrorMask.UniqueCheck|MDImportErrorMask.ForeignKeyCheck);
		}

        /// <summary>
        /// None of the arguments shape the query: every row of the final table comes back as
        /// fixed-length output, with no split or tray filtering and no ORDER BY.
        /// </summary>
        public override string GetSQLCustomSplitTrayLevelForFlatFile(string customSplitName, string customTrayLevel, string listOfCsmContainerLevels, MDFiles pieceDetailFileType)
        {
            return "SELECT " + SqlFixedLengthOutputString + " FROM " + TableNameFinal;
        }


        /// <summary>
        /// Ignores usePrimaryKey; rows are always ordered by COMHeaderID of the final table.
        /// </summary>
        public override string SqlClauseOrderRecordsBy(bool usePrimaryKey)
        {
            return " ORDER BY " + TableNameFinal + ".[COMHeaderID]";
        }


        /// <summary>
        /// Returns the same whole-table query as the custom split method, whatever the arguments.
        /// </summary>
        public override string GetSQLSplitByWBSPForFlatFile(string customSplitName, string userOptions, MDFiles pieceDetailFileType)
        {
            return "SELECT " + SqlFixedLengthOutputString + " FROM " + TableNameFinal;
        }
        #endregion
    }
}
