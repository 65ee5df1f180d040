/*
 * Defines the CFR table type on top of MailDatTableImportBase: a fixed block size, the MDFiles.CFR
 * tag, pass-through constructors, the compliance rules for JobID and COMHeaderID, and the queries
 * that read the final table back. The class is abstract. The version subclass sets TableNameFinal
 * and SqlFixedLengthOutputString in InitTableInfo, and the SQL builders here need that call to
 * have run first.
 */
using System.Data.OleDb;
using daltebex.CommonX.Enumerations;
using NLog;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class CFR : MailDatTableImportBase
    {

        /// <summary>
        /// A fixed 10000 for CFR; the version subclass does not override it.
        /// </summary>
        public override int BlockSize { get { return 10000; } }

        public override MDFiles TableNameType
        {
            get { return MDFiles.CFR; }
        }

        public CFR()
            : base()
        {

        }

        public CFR(string dbServerInstance, bool fileIsRequired)
            : base(dbServerInstance, fileIsRequired)
        {

        }

        public CFR(MDMessageLogger msgLogger, bool fileIsRequired)
            : base(msgLogger, fileIsRequired)
        {

        }

        public CFR(bool fileIsRequired)
            : base(fileIsRequired)
        {

        }

        protected override void InitComplianceValidationData()
        {
            // JobID is rule CFR-1001 from version 24-1 onward. It is Required at every one of the
            // four compliance levels, each with RequiredEmpty, TypeMismatch and
            // TwinCheckAgainstHDR.
            StoreComplianceValidationDataRecord("JobID", "CFR-1001", MDImportFieldTypes.VCHAR, MailDatVersionIDTypes.FROM_24_1, MailDatVersionIDTypes.ALL, 0,
                MDImportComplianceLevels.MD_Compliance_Only, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch | MDImportErrorMask.TwinCheckAgainstHDR,
                MDImportComplianceLevels.MD_Plus_IMb_Compliance_End_Of_Run, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch | MDImportErrorMask.TwinCheckAgainstHDR,
                MDImportComplianceLevels.MD_Plus_IMb_Compliance_WBSP_Submision, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch | MDImportErrorMask.TwinCheckAgainstHDR,
                MDImportComplianceLevels.Unable_To_Recoup_or_GAP_Submission, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch | MDImportErrorMask.TwinCheckAgainstHDR);

            // COMHeaderID is rule CFR-1002. It is Required everywhere, but TwinCheckAgainstCSR and
            // UniqueError are added only at the Unable_To_Recoup_or_GAP_Submission level.
            StoreComplianceValidationDataRecord("COMHeaderID", "CFR-1002", MDImportFieldTypes.VCHAR, MailDatVersionIDTypes.FROM_24_1, MailDatVersionIDTypes.ALL, 0,
                MDImportComplianceLevels.MD_Compliance_Only, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch,
                MDImportComplianceLevels.MD_Plus_IMb_Compliance_End_Of_Run, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch,
                MDImportComplianceLevels.MD_Plus_IMb_Compliance_WBSP_Submision, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch,
                MDImportComplianceLevels.Unable_To_Recoup_or_GAP_Submission, MDImportFieldRequires.Required, MDImportErrorMask.RequiredEmpty | MDImportErrorMask.TypeMismatch | MDImportErrorMask.TwinCheckAgainstCSR | MDImportErrorMask.UniqueError);
        }

        /// <summary>
        /// Split name, tray level, container list and piece file type are all ignored. The query
        /// selects SqlFixedLengthOutputString from TableNameFinal with no WHERE clause, so every
        /// CFR row is returned.
        /// </summary>
        public override string GetSQLCustomSplitTrayLevelForFlatFile(string customSplitName, string customTrayLevel, string listOfCsmContainerLevels, MDFiles pieceDetailFileType)
        {
            string selectClause = "SELECT " + SqlFixedLengthOutputString
                                + " FROM " + TableNameFinal;

            return selectClause;
        }

        /// <summary>
        /// usePrimaryKey has no effect here. Ordering is always by COMHeaderID.
        /// </summary>
        public override string SqlClauseOrderRecordsBy(bool usePrimaryKey)
        {
            return " ORDER BY " + TableNameFinal + ".[COMHeaderID]";
        }

        /// <summary>
        /// Returns the same unfiltered select as the custom-split builder, whatever WBSP split name
        /// or options are passed.
        /// </summary>
        public override string GetSQLSplitByWBSPForFlatFile(string customSplitName, string userOptions, MDFiles pieceDetailFileType)
        {
            string selectClause = "SELECT " + SqlFixedLengthOutputString
                                + " FROM " + TableNameFinal;
            return selectClause;
        }

    }
}
