/*
 * Supplies the 24-1 version of the CDR table, whose records are 395 characters long. InitTableInfo
 * stores the database name, the temp and final table names and the compliance level. It then
 * appends each field's start offset, width, name and code to FieldMapping in record order. Finally
 * it runs the temp-table, final-table and temp-to-final insert SQL builders and sets the column
 * list that CDR's flat-file queries select.
 */
namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class CDR
    {
        /// <summary>
        /// Has no parameterless constructor, unlike CDR, so every instance is created stating
        /// whether the file is required.
        /// </summary>
        public class v2401 : CDR
        {
            #region Attributes and Properties

            public override string MDVersion
            {
                get
                {
                    return "24-1";
                }
            }

            /// <summary>
            /// Must equal the sum of the 24 field widths laid out in InitTableInfo:
            /// ClosingCharacter starts at offset 394 with width 1, ending at 395, so widening any
            /// field there means raising this value too.
            /// </summary>
            public override int RecordSize
            {
                get
                {
                    return 395;
                }
            }
            #endregion

            #region Constructors / Destructors


            public v2401(string dbServerInstance, bool fileIsRequired) : base(dbServerInstance, fileIsRequired) { }
            public v2401(MDMessageLogger msgLogger, bool fileIsRequired) : base(msgLogger, fileIsRequired) { }
            public v2401(bool fileIsRequired) : base(fileIsRequired) { }
            #endregion

            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                DBName    = dbName;

                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;

                MDComplianceLevel = mdComplianceLevel;

                // Zero-based start offset of the next field. Each Add advances it by the width of
                // the field before, e.g. COMPriceID starts at 0 + 8 + 8 = 16, so an added or
                // resized field must use its predecessor's width in the += to keep later offsets
                // right.
                int currentPosition = 0;

                FieldMapping.Add(new FieldData(currentPosition, 8,              "JobID", "1001"));

                FieldMapping.Add(new FieldData(currentPosition += 8, 8,         "COMHeaderID", "1002"));

                FieldMapping.Add(new FieldData(currentPosition += 8, 22,        "COMPriceID", "1003"));

                FieldMapping.Add(new FieldData(currentPosition += 22, 30,       "FirmSpecificID", "1101"));

                FieldMapping.Add(new FieldData(currentPosition += 30, 34,       "TrackingNumber", "1102"));

                FieldMapping.Add(new FieldData(currentPosition += 34, 50,       "RecipientName", "1103"));

                FieldMapping.Add(new FieldData(currentPosition += 50, 50,       "SecondaryAddress", "1104"));

                FieldMapping.Add(new FieldData(currentPosition += 50, 50,       "PrimaryAddress", "1105"));

                FieldMapping.Add(new FieldData(currentPosition += 50, 30,       "City", "1106"));

                FieldMapping.Add(new FieldData(currentPosition += 30, 2,        "State", "1107"));

                FieldMapping.Add(new FieldData(currentPosition += 2, 11,        "PostalCode", "1108"));

                FieldMapping.Add(new FieldData(currentPosition += 11, 20,       "Province", "1109"));

                FieldMapping.Add(new FieldData(currentPosition += 20, 2,        "CountryCode", "1110"));

                FieldMapping.Add(new FieldData(currentPosition += 2, 9,        "Postage", "1111"));

                FieldMapping.Add(new FieldData(currentPosition += 9, 9,         "Fee", "1112"));

                FieldMapping.Add(new FieldData(currentPosition += 9, 1,         "PALFeeIndicator", "1113"));

                FieldMapping.Add(new FieldData(currentPosition += 1,    9,      "PALFeeAmount", "1114"));

                FieldMapping.Add(new FieldData(currentPosition += 9,   22,      "PieceID", "1115"));

                FieldMapping.Add(new FieldData(currentPosition += 22,   2,      "FlexOptionA", "1116"));

                FieldMapping.Add(new FieldData(currentPosition += 2,    2,      "FlexOptionB", "1117"));

                FieldMapping.Add(new FieldData(currentPosition += 2,    2,      "FlexOptionC", "1118"));

                FieldMapping.Add(new FieldData(currentPosition += 2,    20,     "Reserve", "1119"));

                FieldMapping.Add(new FieldData(currentPosition += 20,   1,      "CDRRecordStatus", "2000"));
                
                FieldMapping.Add(new FieldData(currentPosition += 1,    1,      "ClosingCharacter", "9999"));

                
                // These builders take no arguments and are called only after the table names and
                // the full field layout are set.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();

                // Appends the final table's COMHeaderID after the fixed-length string, giving the
                // flat-file SELECTs in CDR the same column they order by.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[COMHeaderID]";
            }
        }
    }
}
