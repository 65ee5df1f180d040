using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using daltebex.CommonX.Enumerations;
using NLog;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// The layout of one Mail.dat record type in one version, and the SQL that keeps its records: a
    /// temp table (the records as read, with a RowNum), a final table (with an identity key named
    /// after the record type), the insert from temp into final and the column list of the
    /// fixed-width output. Each record type derives from this class, and each version from its type.
    /// </summary>
    public abstract partial class MailDatTableImportBase
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        public List<FieldData> FieldMapping = new List<FieldData>();
        protected List<string> _listSqlCopyDataToDifferentMailDatVersion = new List<string>();
        protected List<string> _ListPostBulkInsertSQL = new List<string>();
        private readonly List<ComplianceValidationData> _complianceValidationData = new List<ComplianceValidationData>();
        private bool _complianceValidationDataInitialized;

        #region ctors

        protected MailDatTableImportBase()
            : this(new MDMessageLogger(), false)
        {
        }

        protected MailDatTableImportBase(string dbServerInstance, bool fileIsRequired)
            : this(new MDMessageLogger(), fileIsRequired)
        {
            DbServerInstance = dbServerInstance;
        }

        protected MailDatTableImportBase(MDMessageLogger msgLogger, bool fileIsRequired)
        {
            MsgLogger = msgLogger ?? new MDMessageLogger();
            FileIsRequired = fileIsRequired;
        }

        protected MailDatTableImportBase(bool fileIsRequired)
            : this(new MDMessageLogger(), fileIsRequired)
        {
        }

        #endregion

        #region properties

        /// <summary>The version of this layout, e.g. "24-1".</summary>
        public virtual string MDVersion
        {
            get { return string.Empty; }
        }

        /// <summary>The record width without the line terminator (the end of the last field).</summary>
        public virtual int RecordSize
        {
            get { return FieldMapping.Count == 0 ? 0 : FieldMapping.Max(f => f.Start + f.Length); }
        }

        /// <summary>How many records are written to the database at a time.</summary>
        public virtual int BlockSize
        {
            get { return 10000; }
        }

        public abstract MDFiles TableNameType { get; }

        public string DbServerInstance { get; set; }
        public bool FileIsRequired { get; set; }
        public MDMessageLogger MsgLogger { get; set; }
        public string DBName { get; set; }
        public string TableNameTemp { get; set; }
        public string TableNameFinal { get; set; }

        /// <summary>The compliance level (1 to 4) whose rules apply; 0 means no validation.</summary>
        public int MDComplianceLevel { get; set; }
        public bool ValidateParentChildPieceCounts { get; set; }

        public string SqlCreateTableTemp { get; protected set; }
        public string SqlCreateTableFinal { get; protected set; }
        public string SqlBulkInsertTempToFinal { get; protected set; }
        public string SqlFixedLengthOutputString { get; set; }
        public string SqlValidationWhereClause { get; set; }

        /// <summary>The start of the final table's CREATE TABLE statement, up to the first column.</summary>
        public string SqlCreateHeaderFinal
        {
            get { return "Create Table [" + TableNameFinal + "] ("; }
        }

        /// <summary>The scripts that SetSqlCopyDataToDifferentMailDatVersion queued, in the order they run.</summary>
        public List<string> ListSqlCopyDataToDifferentMailDatVersion
        {
            get { return _listSqlCopyDataToDifferentMailDatVersion; }
        }

        /// <summary>The statements that run after the insert of temp into final.</summary>
        public List<string> ListPostBulkInsertSQL
        {
            get { return _ListPostBulkInsertSQL; }
        }

        // Merge: the job id a record came from and the job id of the merged set.
        public string MDJobIDOrig { get; set; }
        public string MDJobIDMerge { get; set; }
        public RenumberPieceIDValues RenumberPieceIDValues { get; set; }

        #endregion

        #region virtual members

        /// <summary>Stores the database and table names and the compliance level, then builds the layout and its SQL.</summary>
        public virtual void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
        {
            DBName = dbName;
            TableNameTemp = tableNameTemp;
            TableNameFinal = tableNameFinal;
            MDComplianceLevel = mdComplianceLevel;
        }

        /// <summary>Queues the scripts that turn this version's final table into targetVersionID's; none by default.</summary>
        public virtual void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
        {
            _listSqlCopyDataToDifferentMailDatVersion.Clear();
        }

        /// <summary>Stores the field rules of this record type (StoreComplianceValidationDataRecord); none by default.</summary>
        protected virtual void InitComplianceValidationData()
        {
        }

        public virtual string GetSQLCustomSplitTrayLevelForFlatFile(string customSplitName, string customTrayLevel, string listOfCsmContainerLevels, MDFiles pieceDetailFileType)
        {
            return "SELECT " + SqlFixedLengthOutputString + " FROM " + TableNameFinal;
        }

        public virtual string GetSQLSplitByWBSPForFlatFile(string customSplitName, string userOptions, MDFiles pieceDetailFileType)
        {
            return "SELECT " + SqlFixedLengthOutputString + " FROM " + TableNameFinal;
        }

        /// <summary>The ORDER BY of the output: the identity key.</summary>
        public virtual string SqlClauseOrderRecordsBy(bool usePrimaryKey)
        {
            return " ORDER BY " + TableNameFinal + ".[" + TableNameType + "ID]";
        }

        /// <summary>
        /// The value a field gets when jobs are merged: the merged job id, a COM header id renumbered
        /// for the record's job (MDRenumberedKeys), other fields unchanged.
        /// </summary>
        protected virtual void GetMergeRenumberedFieldValue(int fieldPosition, string fieldDataIn, ref string fieldDataOut)
        {
            switch (FieldMapping[fieldPosition].NameUpperCase)
            {
                case "JOBID":
                    MDJobIDOrig = fieldDataIn;
                    fieldDataOut = MDJobIDMerge;
                    break;
                case "COMHEADERID":
                    fieldDataOut = MDRenumberedKeys.GetKeyID(MDJobIDOrig, fieldDataIn, MDFiles.CHR) ?? fieldDataIn;
                    break;
                default:
                    fieldDataOut = fieldDataIn;
                    break;
            }
        }

        /// <summary>Gives the fields of a record being merged their merged values, in field order (JobID first).</summary>
        public void SetMergeRenumberedFieldValues(string[] fieldData)
        {
            for (int i = 0; i < fieldData.Length && i < FieldMapping.Count; i++)
                GetMergeRenumberedFieldValue(i, fieldData[i], ref fieldData[i]);
        }

        /// <summary>Appends the UPDATE that renumbers the keys of the current row; none by default.</summary>
        public virtual void GetMergeRenumberUpdateStatements(int fieldCount, IDataReader dataReaderIn, ref StringBuilder updateStatements, StringBuilder updateStatement)
        {
        }

        /// <summary>The final table: the fields, then the identity key [TypeID].</summary>
        protected virtual void SetSqlCreateTableFinal()
        {
            var sb = new StringBuilder(SqlCreateHeaderFinal);
            foreach (FieldData fieldData in FieldMapping)
                sb.Append("[" + fieldData.Name + "][varchar](" + fieldData.Length + "),");
            sb.Append("[" + TableNameType + "ID] [int] IDENTITY(1,1),");
            sb.Append("CONSTRAINT [PK_" + TableNameType + "] PRIMARY KEY CLUSTERED ( [" + TableNameType + "ID] ASC )");
            sb.Append(")");
            SqlCreateTableFinal = sb.ToString();
        }

        #endregion

        #region SQL builders

        /// <summary>The temp table: RowNum (the record's position in the file, from 1), then the fields.</summary>
        protected void SetSqlCreateTableTemp()
        {
            var sb = new StringBuilder("Create Table [" + TableNameTemp + "] ([RowNum] [int] NOT NULL,");
            foreach (FieldData fieldData in FieldMapping)
                sb.Append("[" + fieldData.Name + "][varchar](" + fieldData.Length + "),");
            sb.Append("CONSTRAINT [PK_" + TableNameTemp + "] PRIMARY KEY CLUSTERED ( [RowNum] ASC ))");
            SqlCreateTableTemp = sb.ToString();
        }

        /// <summary>Copies the temp rows into the final table in file order.</summary>
        protected void SetSqlBulkInsertTempToFinal()
        {
            string columns = string.Join(",", FieldMapping.Select(f => "[" + f.Name + "]"));
            SqlBulkInsertTempToFinal = "Insert Into [" + TableNameFinal + "] (" + columns + ") Select " + columns +
                " From [" + TableNameTemp + "] Order By [RowNum]";
        }

        /// <summary>The fields of the final table in record order, e.g. "[HDR].[JobID],[HDR].[IDEAllianceVersion],...".</summary>
        protected string GetSqlFixedLengthMDString()
        {
            return string.Join(",", FieldMapping.Select(f => "[" + TableNameFinal + "].[" + f.Name + "]"));
        }

        /// <summary>The parameterised insert of one record into the temp table (@RowNum, @p0, @p1, ...).</summary>
        public string GetSqlInsertTempRow()
        {
            return "Insert Into [" + TableNameTemp + "] ([RowNum]," + string.Join(",", FieldMapping.Select(f => "[" + f.Name + "]")) +
                ") Values (@RowNum," + string.Join(",", FieldMapping.Select((f, i) => "@p" + i)) + ")";
        }

        #endregion

        #region records

        /// <summary>Cuts a record into its field values (a short record gives blanks for the missing part).</summary>
        public string[] SplitRecord(string record)
        {
            string text = (record ?? string.Empty).PadRight(RecordSize);
            return FieldMapping.Select(f => f.Start >= text.Length ? string.Empty
                : text.Substring(f.Start, Math.Min(f.Length, text.Length - f.Start)).PadRight(f.Length)).ToArray();
        }

        /// <summary>Builds the fixed-width record from field values in FieldMapping order (each padded or cut to its width).</summary>
        public string BuildRecord(IList<string> values)
        {
            var sb = new StringBuilder(RecordSize);
            for (int i = 0; i < FieldMapping.Count; i++)
            {
                string value = i < values.Count ? values[i] ?? string.Empty : string.Empty;
                int length = FieldMapping[i].Length;
                sb.Append(value.Length >= length ? value.Substring(0, length) : value.PadRight(length));
            }
            return sb.ToString();
        }

        #endregion

        #region compliance validation data

        /// <summary>
        /// Stores the rule of one field for the four compliance levels; the rule of this table's
        /// level (MDComplianceLevel) is the one GetComplianceValidationData returns.
        /// </summary>
        protected void StoreComplianceValidationDataRecord(string fieldName, string ideAllianceFieldCode, MDImportFieldTypes fieldType,
            MailDatVersionIDTypes fromVersion, MailDatVersionIDTypes toVersion, int decimalDigits,
            MDImportComplianceLevels level1, MDImportFieldRequires requires1, MDImportErrorMask mask1,
            MDImportComplianceLevels level2, MDImportFieldRequires requires2, MDImportErrorMask mask2,
            MDImportComplianceLevels level3, MDImportFieldRequires requires3, MDImportErrorMask mask3,
            MDImportComplianceLevels level4, MDImportFieldRequires requires4, MDImportErrorMask mask4)
        {
            var levels = new[] { level1, level2, level3, level4 };
            var requires = new[] { requires1, requires2, requires3, requires4 };
            var masks = new[] { mask1, mask2, mask3, mask4 };
            for (int i = 0; i < levels.Length; i++)
            {
                if ((int)levels[i] != MDComplianceLevel)
                    continue;
                _complianceValidationData.Add(new ComplianceValidationData
                {
                    FieldName = fieldName,
                    IDEAllianceFieldCode = ideAllianceFieldCode,
                    MDComplianceDataType = (int)fieldType,
                    FromVersion = fromVersion,
                    ToVersion = toVersion,
                    DecimalDigits = decimalDigits,
                    RequiredOption = (int)requires[i],
                    ErrorMask = (int)masks[i]
                });
            }
        }

        /// <summary>The field rules of this table's compliance level that apply to mdVersionID.</summary>
        public List<ComplianceValidationData> GetComplianceValidationData(MailDatVersionIDTypes mdVersionID)
        {
            if (!_complianceValidationDataInitialized)
            {
                _complianceValidationDataInitialized = true;
                InitComplianceValidationData();
            }
            return _complianceValidationData.Where(c => c.FromVersion <= mdVersionID && mdVersionID <= c.ToVersion)
                .Select(c => c.Clone()).ToList();
        }

        #endregion

        #region helpers

        /// <summary>The text of a version, e.g. MailDatVersion2401 gives "24-1".</summary>
        public string GetMailDatVersion(MailDatVersionIDTypes mailDatVersionID)
        {
            return mailDatVersionID.Desc();
        }

        public static void WriteTraceMessage(string message)
        {
            logger.Trace(message);
            System.Diagnostics.Trace.WriteLine(message);
        }

        protected bool StringIsNumeric(string text)
        {
            return !string.IsNullOrEmpty(text) && text.All(char.IsDigit);
        }

        #endregion
    }
}
