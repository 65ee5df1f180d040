/*
 * Describes the Mail.dat 18-1 header record to the base HDR code. It reports a version label and a
 * quoted spec revision, and InitTableInfo lays out the fixed-width field map. InitTableInfo first
 * stores the database name, the temp and final table names and the compliance level. It then
 * appends every field at a running start offset and asks the base to build its create-table and
 * temp-to-final insert SQL. Last, it sets a history-status filter and a fixed-length output column
 * list that also returns the final table's HDRID.
 */
using System;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR
    {
        #region Mail.Dat version 18-1
        public class v1801 : HDR
        {
            /// <summary>
            /// A fixed label for this layout, with no quotes, unlike SpecRevision below.
            /// </summary>
            public override string MDVersion
            {
                get { return "18-1"; }
            }

            /// <summary>
            /// Each of the three constructors only forwards its arguments to the matching HDR base
            /// constructor and adds no setup of its own.
            /// </summary>
            public v1801(string dbServerInstance, bool fileIsRequired)
                : base(dbServerInstance, fileIsRequired)
            {
            }

            public v1801(MDMessageLogger msgLogger, bool fileIsRequired)
                : base(msgLogger, fileIsRequired)
            {
            }

            public v1801(bool fileIsRequired)
                : base(fileIsRequired)
            {
            }

            /// <summary>
            /// Static, so it can be read without an instance. The single quotes are part of the
            /// returned text, giving the five characters '4.0' rather than 4.0.
            /// </summary>
            public static string SpecRevision
            {
                get { return "'4.0'"; }
            }

            /// <summary>
            /// The four properties are assigned before any field or SQL work, and TableNameFinal
            /// must already be set when the last line embeds it in the output column list.
            /// </summary>
            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;
                // Running offset starting at 0. Each later field adds the previous field's width
                // before using it, so every start equals the sum of the widths before it. For
                // example, JobID starts at 0 with width 8, IDEAllianceVersion starts at 0+8=8,
                // HistorySeqNumber at 8+4=12 and HistoryStatus at 12+4=16.
                int startPos = 0;

                // Order and increments must stay in step: changing one field's width means
                // changing the increment on the following line too, or every later offset shifts.
                // The fourth argument is each field's code string, and only the next line passes
                // an optional fifth string.
                FieldMapping.Add(new FieldData(startPos, 8, "JobID", "1001"));
                FieldMapping.Add(new FieldData(startPos += 8, 4, "IDEAllianceVersion", "1101", "Mail.dat Version"));
                FieldMapping.Add(new FieldData(startPos += 4, 4, "HistorySeqNumber", "1025"));
                FieldMapping.Add(new FieldData(startPos += 4, 1, "HistoryStatus", "1148"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "HistoricalJobID", "1153"));
                FieldMapping.Add(new FieldData(startPos += 8, 25, "JobNumber", "1102"));
                FieldMapping.Add(new FieldData(startPos += 25, 30, "JobName", "1103"));
                FieldMapping.Add(new FieldData(startPos += 30, 30, "FileSource", "1104"));
                FieldMapping.Add(new FieldData(startPos += 30, 4, "UserLicenseCode", "1105"));
                FieldMapping.Add(new FieldData(startPos += 4, 30, "ContactName", "1106"));
                FieldMapping.Add(new FieldData(startPos += 30, 10, "ContactPhone", "1107"));
                FieldMapping.Add(new FieldData(startPos += 10, 60, "LicensedUsersEMail", "1157"));
                FieldMapping.Add(new FieldData(startPos += 60, 8, "DatePrepared", "1108"));
                FieldMapping.Add(new FieldData(startPos += 8, 5, "TimePrepared", "1109"));
                FieldMapping.Add(new FieldData(startPos += 5, 5, "SpecRevision", "1192"));
                // From here, record counts alternate with one-character file statuses, and the
                // count widths vary between 6, 8 and 10. The first count starts at 232, the total
                // width of the fifteen leading fields.
                FieldMapping.Add(new FieldData(startPos += 5, 6, "SegmentRecordCount", "1111"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "SegmentFileStatus", "1112"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "MailPieceUnitRecCount", "1113"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "MailPieceUnitFileStatus", "1114"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "MPUCRelationRecCount", "1115"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "MPUCRelationFileStatus", "1116"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "MailerPostageRecCount", "1158"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "MailerPostageFileStatus", "1159"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "ComponentRecordCount", "1118"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "ComponentFileStatus", "1119"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "ComponentCharacteristicRecordCount", "1181"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "ComponentCharacteristicFileStatus", "1180"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "ContSummaryRecCount", "1120"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "ContSummaryFileStatus", "1121"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "ContQuantityRecCount", "1126"));
                FieldMapping.Add(new FieldData(startPos += 8, 1, "ContQuantityFileStatus", "1127"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "PackQuantityRecCount", "1128"));
                FieldMapping.Add(new FieldData(startPos += 8, 1, "PackQuantityFileStatus", "1129"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "WalkSequenceRecCount", "1130"));
                FieldMapping.Add(new FieldData(startPos += 8, 1, "WalkSequenceFileStatus", "1131"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "SeedNameRecordCount", "1132"));
                FieldMapping.Add(new FieldData(startPos += 8, 1, "SeedNameFileStatus", "1133"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "IJCRelationRecCount", "1136"));
                FieldMapping.Add(new FieldData(startPos += 8, 1, "IJCRelationFileStatus", "1137"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "PieceDetailRecCount", "1138"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "PieceDetailFileStatus", "1139"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "PieceBarcodeRecCount", "1178"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "PieceBarcodeFileStatus", "1179"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "SpecialFeeRecordCount", "1140"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "SpecialFeeFileStatus", "1141"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "PostageAdjRecCount", "1146"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "PostageAdjFileStatus", "1147"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "OriginalContainerIdentRecCount", "1172"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "OriginalContainerIdentFileStatus", "1173"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "UncodedParcelAddressRecordCount", "1184"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "UncodedParcelAddressFileStatus", "1185"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "SpecialFeeBarcodeRecordCount", "1186"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "SpecialFeeBarcodeFileStatus", "1187"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "ExtraPieceDetailRecordCount", "1188"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "ExtraPieceDetailFileStatus", "1189"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "ReferenceableMailRecordCount", "1190"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "ReferenceableMailFileStatus", "1191"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "ReferenceableMailSummaryRecordCount", "1193"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "ReferenceableMailSummaryFileStatus", "1194"));
                FieldMapping.Add(new FieldData(startPos += 1, 10, "ReferenceableMailBarcodeRecordCount", "1195"));
                FieldMapping.Add(new FieldData(startPos += 10, 1, "ReferenceableMailBarcodeFileStatus", "1196"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "TransportationSummaryRecordCount", "1197"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "TransportationSummaryStatus", "1198"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "TransportationGeoDataRecordCount", "1199"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "TransportationGeoDataStatus", "2001"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "TransportationDetailRecordCount", "2002"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "TransportationDetailStatus", "2003"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "TransportationContainerRecordCount", "2004"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "TransportationContainerStatus", "2005"));
                FieldMapping.Add(new FieldData(startPos += 1, 6, "TransportContainerStatusRecordCount", "2006"));
                FieldMapping.Add(new FieldData(startPos += 6, 1, "TransportationContainerStatusStatus", "2007"));
                // The last count/status pair ends at 470, so this one-character field takes offset
                // 470 and the software vendor and product fields follow it.
                FieldMapping.Add(new FieldData(startPos += 1, 1, "MDPresentationCategory", "1154"));
                FieldMapping.Add(new FieldData(startPos += 1, 30, "OriginalSoftwareVendorName", "1174"));
                FieldMapping.Add(new FieldData(startPos += 30, 30, "OriginalSoftwareProductName", "1175"));
                FieldMapping.Add(new FieldData(startPos += 30, 10, "OriginalSoftwareVersion", "1176"));
                FieldMapping.Add(new FieldData(startPos += 10, 60, "OriginalSoftwareVendorEmail", "1177"));
                FieldMapping.Add(new FieldData(startPos += 60, 30, "MDSoftwareVendorName", "1150"));
                FieldMapping.Add(new FieldData(startPos += 30, 30, "MDSoftwareProductName", "1155"));
                FieldMapping.Add(new FieldData(startPos += 30, 10, "MDSoftwareversion", "1151"));
                FieldMapping.Add(new FieldData(startPos += 10, 60, "MDSoftwareVendorEMail", "1156"));
                FieldMapping.Add(new FieldData(startPos += 60, 1, "SoftwareVendorZAPLevel", "1162"));
                FieldMapping.Add(new FieldData(startPos += 1, 8, "ZoneMatrixDate", "1160"));
                FieldMapping.Add(new FieldData(startPos += 8, 12, "eDocSenderCRID", "1183"));
                FieldMapping.Add(new FieldData(startPos += 12, 20, "InformationExchange", "1182"));
                // UserOption starts at 772 and is 1227 wide, so ClosingCharacter lands at
                // 772+1227=1999, making the mapped record 2000 characters long counted from offset
                // 0.
                FieldMapping.Add(new FieldData(startPos += 20, 1227, "UserOption", "1152"));
                FieldMapping.Add(new FieldData(startPos += 1227, 1, "ClosingCharacter", "9999"));

                // These run only after the last field is added, in the order temp table, final
                // table, then the temp-to-final insert. If they read FieldMapping, moving them
                // earlier would leave fields out.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();

                // Restricts validation to rows whose HISTORYSTATUS column, the one-character field
                // at offset 16, holds C.
                SqlValidationWhereClause = " WHERE [HISTORYSTATUS]='C'";
                // Appends the final table's HDRID column after a comma, for example
                // ,[HDR_Final].[HDRID] when TableNameFinal is HDR_Final. HDRID is not one of the
                // mapped fields, so it is an extra column beside the fixed-length text.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[HDRID]";
            }
        }
        #endregion
    }

}
