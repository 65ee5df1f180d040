using System.Text;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// The Mail.dat header (HDR) record, 2000 characters in every version. Its final table also
    /// keeps the line terminator of the set (LineTerminatorType).
    /// </summary>
    public abstract partial class HDR : MailDatTableImportBase
    {
        public override int RecordSize
        {
            get { return 2000; }
        }

        public override int BlockSize
        {
            get { return 10000; }
        }

        public override MDFiles TableNameType
        {
            get { return MDFiles.HDR; }
        }

        protected HDR()
            : base()
        {
        }

        protected HDR(string dbServerInstance, bool fileIsRequired)
            : base(dbServerInstance, fileIsRequired)
        {
        }

        protected HDR(MDMessageLogger msgLogger, bool fileIsRequired)
            : base(msgLogger, fileIsRequired)
        {
        }

        protected HDR(bool fileIsRequired)
            : base(fileIsRequired)
        {
        }

        /// <summary>The fields, the identity key HDRID and LineTerminatorType (an MDImportFileTerminators value).</summary>
        protected override void SetSqlCreateTableFinal()
        {
            var sb = new StringBuilder(SqlCreateHeaderFinal);
            foreach (FieldData fieldData in FieldMapping)
                sb.Append("[" + fieldData.Name + "][varchar](" + fieldData.Length + "),");
            sb.Append("[" + TableNameType + "ID] [int] IDENTITY(1,1),");
            sb.Append("[LineTerminatorType] [int] NULL,");
            sb.Append("CONSTRAINT [PK_" + TableNameType + "] PRIMARY KEY CLUSTERED ( [" + TableNameType + "ID] ASC )");
            sb.Append(")");
            SqlCreateTableFinal = sb.ToString();
        }

        /// <summary>
        /// Every header field of the layout is checked at every level against the criteria of its
        /// version (the validator's choices, ranges and record counts); none is required unless
        /// those criteria say so.
        /// </summary>
        protected override void InitComplianceValidationData()
        {
            MailDatVersionIDTypes fromVersion = MailDatVersionIDTypesExtensions.ToMailDatVersionID(MDVersion);
            foreach (FieldData field in FieldMapping)
            {
                StoreComplianceValidationDataRecord(field.Name, "HDR-" + field.IDEAllianceFieldCode, MDImportFieldTypes.String, fromVersion, MailDatVersionIDTypes.ALL, 0,
                    MDImportComplianceLevels.MD_Compliance_Only, MDImportFieldRequires.NotPresent, MDImportErrorMask.TypeMismatch,
                    MDImportComplianceLevels.MD_Plus_IMb_Compliance_End_Of_Run, MDImportFieldRequires.NotPresent, MDImportErrorMask.TypeMismatch,
                    MDImportComplianceLevels.MD_Plus_IMb_Compliance_WBSP_Submision, MDImportFieldRequires.NotPresent, MDImportErrorMask.TypeMismatch,
                    MDImportComplianceLevels.Unable_To_Recoup_or_GAP_Submission, MDImportFieldRequires.NotPresent, MDImportErrorMask.TypeMismatch);
            }
        }

        /// <summary>The header rows in the order they were read.</summary>
        public override string SqlClauseOrderRecordsBy(bool usePrimaryKey)
        {
            return " ORDER BY " + TableNameFinal + ".[HDRID]";
        }
    }
}
