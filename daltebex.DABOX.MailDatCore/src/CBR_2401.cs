/*
 * Describes the version 24-1 CBR record as fifteen fixed-width fields. Each field goes into
 * FieldMapping with its start offset, width, column name and field code, and the codes match the
 * suffixes of the CBR-1001 and CBR-1002 rules. Once the mapping is complete, the temp table, final
 * table and temp-to-final SQL are generated, and the output column list is set for the base-class
 * query builders.
 */
using System;
using daltebex.CommonX.Enumerations;
using NLog;

namespace daltebex.DABOX.MailDatCore
{
    public partial class CBR
    {

        public class v2401 : CBR
        {
            public override string MDVersion { get { return "24-1"; } }
            /// <summary>
            /// Must equal the sum of the widths in InitTableInfo: 8+8+8+8+1+8+12+9+9+2+2+2+20+1+1 =
            /// 99.
            /// </summary>
            public override int RecordSize { get { return 99; } }//this is REC01 size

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

            /// <summary>
            /// Stores the database name, both table names and the compliance level before building
            /// anything. The three SQL setters below take no arguments, so they depend on this
            /// state and on the finished FieldMapping.
            /// </summary>
            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                Int32 offset = 0;

                //fields from REC01
                FieldMapping.Add(new FieldData(offset, 8, "JobID", "1001"));
                // Each offset += adds the width of the previous field, so changing a width means
                // changing the increment on the next line too. For example, JobID starts at 0,
                // COMHeaderID at 8 and BulkRecordID at 16.
                FieldMapping.Add(new FieldData(offset += 8, 8, "COMHeaderID", "1002"));
                FieldMapping.Add(new FieldData(offset += 8, 8, "BulkRecordID", "1003"));
                FieldMapping.Add(new FieldData(offset += 8, 8, "NumberOfIdenticalPieces", "1101"));
                FieldMapping.Add(new FieldData(offset += 8, 1, "ClassOfMail", "1102"));
                // ClassOfMail is one character at 32, so this field starts at 33, and
                // TotalNumberOfPounds starts at 41.
                FieldMapping.Add(new FieldData(offset += 1, 8, "NumberOfPiecesToThePound", "1103"));
                FieldMapping.Add(new FieldData(offset += 8, 12, "TotalNumberOfPounds", "1104"));
                FieldMapping.Add(new FieldData(offset += 12, 9, "FeePaid", "1105"));
                FieldMapping.Add(new FieldData(offset += 9, 9, "TotalPostagePaidForMailpieces", "1106"));
                FieldMapping.Add(new FieldData(offset += 9, 2, "FlexOptionA", "1107"));
                FieldMapping.Add(new FieldData(offset += 2, 2, "FlexOptionB", "1108"));
                FieldMapping.Add(new FieldData(offset += 2, 2, "FlexOptionC", "1109"));
                FieldMapping.Add(new FieldData(offset += 2, 20, "Reserve", "1110"));
                FieldMapping.Add(new FieldData(offset += 20, 1, "CBRRecordStatus", "2000"));
                // Starts at 98 and ends at 99, the RecordSize.
                FieldMapping.Add(new FieldData(offset += 1, 1, "ClosingCharacter", "9999"));//there is no rec-type key here, the last one is the fixed length characters.
                // Runs only after the last field is added, so the generated SQL covers every
                // column.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();
                // Puts the bracketed final-table COMHeaderID after the fixed-length string. This
                // is the column the CBR ORDER BY sorts on.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[COMHeaderID]";
            }
        }//v2401

    }
}
