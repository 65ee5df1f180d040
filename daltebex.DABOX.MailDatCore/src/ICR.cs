/*
 * Handles ICR records. The abstract base supplies the block size, the SQL that exports the final
 * table as flat-file text, the record order and the key renumbering used when jobs are merged. The
 * nested v0901 class supplies the 82-character layout and the table SQL. Both merge methods walk
 * the fields in FieldMapping order and remember the JobID value. The later ContainerID is then
 * looked up in MDRenumberedKeys under that original job ID, which works only because JobID comes
 * before ContainerID in the mapping.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Data;


namespace daltebex.DABOX.MailDatCore
{
    public abstract class ICR : MailDatTableImportBase
    {
        public override int BlockSize { get { return 10000; } }

        public override MDFiles TableNameType { get { return MDFiles.ICR; } }

        public ICR() : base()
        {
        }

        public ICR(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired) { }

        public ICR(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired) { }

        /// <summary>
        /// Both export queries select SqlFixedLengthOutputString from the final table, so
        /// InitTableInfo must already have run; the WHERE text comes entirely from MDSqlQueries.
        /// </summary>
        public override string GetSQLCustomSplitTrayLevelForFlatFile(string customSplitName, string customTrayLevel, string listOfCsmContainerLevels, MDFiles pieceDetailFileType)
        {
            return "SELECT " + SqlFixedLengthOutputString + Environment.NewLine +
                    " FROM " + TableNameFinal + Environment.NewLine +
                    " WHERE " + MDSqlQueries.GetSQLCustomSplitTrayLevelCSMID(customSplitName, customTrayLevel, listOfCsmContainerLevels);
        }

        public override string GetSQLSplitByWBSPForFlatFile(string customSplitName, string userOptions, MDFiles pieceDetailFileType)
        {
            return "SELECT " + SqlFixedLengthOutputString + Environment.NewLine +
                        " FROM " + TableNameFinal + Environment.NewLine +
                        " WHERE " + MDSqlQueries.GetSQL_WBSP_CQTID(customSplitName, userOptions);
        }

        /// <summary>
        /// With usePrimaryKey, rows come back in ICRID order; otherwise they are ordered by TapeID,
        /// then ContainerID within each tape.
        /// </summary>
        public override string SqlClauseOrderRecordsBy(bool usePrimaryKey)
        {
            string orderClause = " order by ";

            if (usePrimaryKey)
            {
                orderClause += $"{TableNameFinal}.[ICRID]";
            }
            else
            {
                orderClause += $"{TableNameFinal}.[TapeID],{TableNameFinal}.[ContainerID]";
            }

            return orderClause;
        }

        /// <summary>
        /// JobID is replaced by the merge job ID, while its original value is kept in MDJobIDOrig
        /// for the ContainerID lookup. Calls for a record must therefore reach the JobID position
        /// before the ContainerID position.
        /// </summary>
        protected override void GetMergeRenumberedFieldValue(int fieldPosition, string fieldDataIn, ref string fieldDataOut)
        {
            switch (FieldMapping[fieldPosition].NameUpperCase)
            {
                case "JOBID":
                    MDJobIDOrig = fieldDataIn;
                    fieldDataOut = MDJobIDMerge;
                    break;
                case "CONTAINERID":
                    fieldDataOut = MDRenumberedKeys.GetCSMID(MDJobIDOrig, fieldDataIn);
                    break;
                default:
                    fieldDataOut = fieldDataIn;
                    break;
            }
        }

        /// <summary>
        /// Builds at most one UPDATE per reader row in the reusable updateStatement buffer and
        /// appends it to updateStatements. Reader column i must correspond to FieldMapping[i].
        /// </summary>
        public override void GetMergeRenumberUpdateStatements(int fieldCount, IDataReader dataReaderIn, ref StringBuilder updateStatements, StringBuilder updateStatement)
        {
            string fieldDataIn = null;
            string fieldDataRenumber = null;

            updateStatement.Remove(0, updateStatement.Length);
            updateStatement.Append("Update " + TableNameFinal + " set ");

            for (int i = 0; i < fieldCount; i++)
            {
                fieldDataIn = (string)dataReaderIn[i];
                switch (FieldMapping[i].NameUpperCase)
                {
                    case "JOBID":
                        MDJobIDOrig = fieldDataIn;
                        break;
                    case "CONTAINERID":
                        fieldDataRenumber = MDRenumberedKeys.GetCSMID(MDJobIDOrig, fieldDataIn);
                        if (fieldDataRenumber != fieldDataIn)
                        {
                            // A ContainerID is written only when renumbering changed it, and
                            // single quotes are doubled so the value stays inside the SQL literal.
                            updateStatement.AppendFormat("ContainerID='{0}',", fieldDataRenumber?.Replace("'", "''"));
                        }
                        break;
                    default:
                        // do nothing
                        break;
                }
            }

            // If nothing was appended after the prefix, no statement is emitted. Otherwise the
            // trailing comma is dropped and the row key is added. For example, ContainerID 000123
            // renumbered to 000456 on ICRID 7 gives "Update T set ContainerID='000456' where
            // ICRID=7;".
            if (updateStatement.Length > ("Update " + TableNameFinal + " set ").Length)
            {
                updateStatement.Remove(updateStatement.Length - 1, 1);
                updateStatement.AppendFormat(" where ICRID={0};", (int)dataReaderIn["ICRID"]);
                updateStatements.Append(updateStatement.ToString());
            }
        }

        public class v0901 : ICR
        {
            public override string MDVersion { get { return "09-1"; } }
            public override int RecordSize { get { return 82; } }
            public override int BlockSize { get { return 10000; } }

            public override MDFiles TableNameType { get { return MDFiles.ICR; } }

            public v0901(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired) { }

            public v0901(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired) { }

            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                // Offsets are written out, each being the previous start plus its length:
                // ContainerID starts at 38+6=44, and ClosingCharacter at 81 closes an 82-character
                // record that matches RecordSize.
                FieldMapping.Add(new FieldData(0 , 8  , "JobID"        , "1001"));
                FieldMapping.Add(new FieldData(8 , 30 , "FileName"     , "1101"));
                FieldMapping.Add(new FieldData(38, 6  , "TapeID"       , "1102"));
                FieldMapping.Add(new FieldData(44, 6  , "ContainerID"  , "1006"));
                FieldMapping.Add(new FieldData(50, 8  , "BeginningRecord", "1103"));
                FieldMapping.Add(new FieldData(58, 8  , "EndingRecord" , "1104"));
                FieldMapping.Add(new FieldData(66, 1  , "RecordStatus"  , "2000"));
                FieldMapping.Add(new FieldData(67, 14 , "Reserved"     , "1105"));
                FieldMapping.Add(new FieldData(81,  1 , "ClosingCharacter", "9999"));

                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();

                // Besides the fixed-length column expression, the output carries ICRID, TapeID and
                // ContainerID, the same columns the ordering clause uses.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString()
                                            + ",[" + TableNameFinal + "].[ICRID]"
                                            + ",[" + TableNameFinal + "].[TapeID]"
                                            + ",[" + TableNameFinal + "].[ContainerID]";
            }
        }
    }
}
