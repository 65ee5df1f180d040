/*
 * Describes the version 24-1 CHR record as twenty-four fixed-width fields. Most of the width goes
 * to the mail owner's contact, company, address, city, postal and country fields. Each field is
 * added to FieldMapping with its start offset, width, column name and a code matching the CHR-1001
 * and CHR-1002 rule suffixes. After the mapping is built, the table and transfer SQL are generated
 * and the output column list is set.
 */
using System;
using daltebex.CommonX.Enumerations;
using NLog;

namespace daltebex.DABOX.MailDatCore
{
    public partial class CHR
    {
        public class v2401 : CHR
        {
            public override string MDVersion { get { return "24-1"; } }
            /// <summary>
            /// Must equal the summed widths of all twenty-four fields. The last field ends at 346+1
            /// = 347.
            /// </summary>
            public override int RecordSize { get { return 347; } }//this is REC01 size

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
            /// Table names and the compliance level are stored first, because the SQL setters at
            /// the end take no arguments and work from this state and the finished FieldMapping.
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
                // Each offset += adds the width of the field before it, so changing a width also
                // means changing the next increment. JobID starts at 0, COMHeaderID at 8, and
                // FormType at 16.
                FieldMapping.Add(new FieldData(offset += 8, 8, "COMHeaderID", "1002"));
                FieldMapping.Add(new FieldData(offset += 8, 1, "FormType", "1101"));
                FieldMapping.Add(new FieldData(offset += 1, 8, "SenderTrackingID", "1102"));
                FieldMapping.Add(new FieldData(offset += 8, 8, "PresortMailingJobID", "1103"));
                // PresortMailingJobID starts at 25 and is 8 wide, so this field starts at 33.
                FieldMapping.Add(new FieldData(offset += 8, 4, "PresortMailingUserLicenseCode", "1104"));
                // The license code is 4 wide, so the contact name starts at 37. The four 50-wide
                // fields then start at 37, 87, 137 and 187.
                FieldMapping.Add(new FieldData(offset += 4, 50, "MailOwnerContactName", "1105"));
                FieldMapping.Add(new FieldData(offset += 50, 50, "MailOwnerCompanyName", "1106"));
                FieldMapping.Add(new FieldData(offset += 50, 50, "MailOwnerSecondaryAddress", "1107"));
                FieldMapping.Add(new FieldData(offset += 50, 50, "MailOwnerPrimaryAddress", "1108"));
                // The primary address ends at 237, where the 30-wide city begins. MailOwnerState
                // starts at 267.
                FieldMapping.Add(new FieldData(offset += 50, 30, "MailOwnerCity", "1109"));
                FieldMapping.Add(new FieldData(offset += 30, 2, "MailOwnerState", "1110"));
                FieldMapping.Add(new FieldData(offset += 2, 9, "MailOwnerPostalCode", "1111"));
                FieldMapping.Add(new FieldData(offset += 9, 20, "MailOwnerProvinceOrState", "1112"));
                // The province field starts at 278 and is 20 wide, so the country code starts at
                // 298, and MailingDate starts at 300.
                FieldMapping.Add(new FieldData(offset += 20, 2, "MailOwnerCountryCode", "1113"));
                FieldMapping.Add(new FieldData(offset += 2, 8, "MailingDate", "1114"));
                FieldMapping.Add(new FieldData(offset += 8, 1, "CertificateStatus", "1115"));
                // CertificateStatus is one character at 308, so MPAID starts at 309 and runs 10
                // wide, to 319.
                FieldMapping.Add(new FieldData(offset += 1, 10, "MPAID", "1116"));
                FieldMapping.Add(new FieldData(offset += 10, 2, "FlexOptionA", "1117"));
                FieldMapping.Add(new FieldData(offset += 2, 2, "FlexOptionB", "1118"));
                FieldMapping.Add(new FieldData(offset += 2, 2, "FlexOptionC", "1119"));
                // Reserve starts at 325 and is 20 wide, so CHRRecordStatus starts at 345.
                FieldMapping.Add(new FieldData(offset += 2, 20, "Reserve", "1120"));
                FieldMapping.Add(new FieldData(offset += 20, 1, "CHRRecordStatus", "2000"));
                // Starts at 346 and ends at 347, the RecordSize.
                FieldMapping.Add(new FieldData(offset += 1, 1, "ClosingCharacter", "9999"));//there is no rec-type key here, the last one is the fixed length characters.

                // These three calls run only after all twenty-four fields are in FieldMapping, so
                // the generated SQL covers every column.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();
                // Appends the qualified COMHeaderID column after the fixed-length string. This is
                // the column the CHR ORDER BY sorts on.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[COMHeaderID]";
            }
        }//v2401
    }
}
