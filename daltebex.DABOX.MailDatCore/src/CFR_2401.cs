/*
 * Describes the version 24-1 CFR record as fifteen fixed-width fields in FieldMapping, each with a
 * start offset, width, column name and field code. The codes match the suffixes of the CFR-1001
 * and CFR-1002 rules. The table and transfer SQL are then generated from the mapping, and the
 * output column list used by the CFR query builders is set.
 */
using System;
using System.Data.OleDb;
using daltebex.CommonX.Enumerations;
using NLog;

namespace daltebex.DABOX.MailDatCore
{
    public partial class CFR
    {
        public class v2401 : CFR
        {
            public override string MDVersion { get { return "24-1"; } }
            /// <summary>
            /// Must equal the summed widths: 8+8+22+2+1+10+7+22+7+2+2+2+20+1+1 = 115.
            /// </summary>
            public override int RecordSize { get { return 115; } }//this is REC01 size

            public v2401(string dbServerInstance, bool fileIsRequired)
                : base(dbServerInstance, fileIsRequired)
            {

            }

            public v2401(MDMessageLogger msgLogger, bool fileIsRequired)
                : base(msgLogger, fileIsRequired)
            {

            }

            public v2401(bool fileIsRequired)
                : base(fileIsRequired)
            {

            }

            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                // Table names and the compliance level are set first, because the SQL setters
                // called at the end take no arguments and work from this state.
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                Int32 offset = 0;

                //fields from REC01
                FieldMapping.Add(new FieldData(offset, 8, "JobID", "1001"));
                // Each increment is the width of the field before it, so widths and increments
                // must change together. COMHeaderID starts at 8, and PieceID starts at 16.
                FieldMapping.Add(new FieldData(offset += 8, 8, "COMHeaderID", "1002"));
                FieldMapping.Add(new FieldData(offset += 8, 22, "PieceID", "1003"));
                // PieceID is 22 wide, so ServiceType starts at 16+22=38.
                FieldMapping.Add(new FieldData(offset += 22, 2, "ServiceType", "1004"));
                FieldMapping.Add(new FieldData(offset += 2, 1, "ServiceAdditionalType", "1101"));
                FieldMapping.Add(new FieldData(offset += 1, 10, "ServiceStatedValue", "1102"));
                FieldMapping.Add(new FieldData(offset += 10, 7, "ServiceFee", "1103"));
                // ServiceFee is 7 wide at 51, so this field starts at 58, and AmountDue starts at
                // 80.
                FieldMapping.Add(new FieldData(offset += 7, 22, "SpecialFeesChargesServicesID", "1104"));
                FieldMapping.Add(new FieldData(offset += 22, 7, "AmountDue", "1105"));
                FieldMapping.Add(new FieldData(offset += 7, 2, "FlexOptionA", "1106"));
                FieldMapping.Add(new FieldData(offset += 2, 2, "FlexOptionB", "1107"));
                FieldMapping.Add(new FieldData(offset += 2, 2, "FlexOptionC", "1108"));
                FieldMapping.Add(new FieldData(offset += 2, 20, "Reserve", "1109"));
                FieldMapping.Add(new FieldData(offset += 20, 1, "CFRRecordStatus", "2000"));
                // Starts at 114 and ends at 115, the RecordSize.
                FieldMapping.Add(new FieldData(offset += 1, 1, "ClosingCharacter", "9999"));//there is no rec-type key here, the last one is the fixed length characters.
                // These three calls come after the last field is added, so the generated SQL
                // includes every column.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();
                // Appends the qualified COMHeaderID column, which is the column CFR results are
                // sorted on.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[COMHeaderID]";
            }
        }//v2401

    }//CFR
}
