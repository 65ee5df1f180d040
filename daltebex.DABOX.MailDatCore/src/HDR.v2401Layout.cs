/*
 * Defines the fixed-width layout of a 2000-character header record for the v2401 variant and
 * derives the table SQL from it. InitTableInfo first stores the database name, the table names and
 * the compliance level. It then appends every field to FieldMapping in record order, each with its
 * start offset and length. Only after that list is complete does it call the three SQL setup
 * methods in turn. It ends by setting a where clause that limits validation to rows whose history
 * status is 'C', and an output column list that ends with the final table's HDRID column.
 */
namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase
    {
        public partial class v2401 : HDR
        {
            /// <summary>
            /// It adds to FieldMapping without clearing it, so it expects to be called once on a
            /// fresh instance.
            /// </summary>
            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                // The names are stored first because the last statement builds column references
                // from TableNameFinal.
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                // prevRecordSize holds the start offset of the field being added. Each later call
                // first adds the previous field's length, so the increment on a line must equal
                // the length on the line above. For example, JobID takes 0–7, so
                // IDEAllianceVersion starts at 0+8=8 and HistorySeqNumber at 8+4=12. A wrong
                // increment shifts every field after it.
                int prevRecordSize = 0;
                FieldMapping.Add(new FieldData(prevRecordSize, 8, "JobID", "1001"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8), 4, "IDEAllianceVersion", "1101", "Mail.dat Version"));
                FieldMapping.Add(new FieldData((prevRecordSize += 4), 4, "HistorySeqNumber", "1025"));
                FieldMapping.Add(new FieldData((prevRecordSize += 4), 1, "HistoryStatus", "1148"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1), 8, "HistoricalJobID", "1153"));

                // JobNumber starts at 17+8=25, and the text fields from here through TimePrepared
                // run to offset 226.
                FieldMapping.Add(new FieldData((prevRecordSize += 8), 25, "JobNumber", "1102"));
                FieldMapping.Add(new FieldData((prevRecordSize += 25), 30, "JobName", "1103"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 30, "FileSource", "1104"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 4, "UserLicenseCode", "1105"));
                FieldMapping.Add(new FieldData((prevRecordSize += 4), 30, "ContactName", "1106"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 10 , "ContactPhone", "1107"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 60 , "LicensedUsersEMail", "1157"));
                FieldMapping.Add(new FieldData((prevRecordSize += 60), 8  , "DatePrepared", "1108"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8 ), 5  , "TimePrepared", "1109"));
                FieldMapping.Add(new FieldData((prevRecordSize += 5 ), 5  , "SpecRevision", "1192"));
                // From here each record-count field is followed by a one-character status field,
                // so a status line adds the count's length and the next count line adds 1.
                // SegmentRecordCount occupies 232–237 and its status sits at 238.
                FieldMapping.Add(new FieldData((prevRecordSize += 5 ), 6  , "SegmentRecordCount", "1111"));
                
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1 , "SegmentFileStatus", "1112"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 6 , "MailPieceUnitRecCount", "1113"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1 , "MailPieceUnitFileStatus", "1114"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 6 , "MPUCRelationRecCount", "1115"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1 , "MPUCRelationFileStatus", "1116"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 6 , "MailerPostageRecCount", "1158"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1 , "MailerPostageFileStatus", "1159"));
                
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 6 , "ComponentRecordCount", "1118"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1, "ComponentFileStatus", "1119"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 6, "ComponentCharacteristicRecordCount", "1181"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1, "ComponentCharacteristicFileStatus", "1180"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 6, "ContSummaryRecCount", "1120"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6 ), 1, "ContSummaryFileStatus", "1121"));

                // Counts widen from six to eight characters here: ContQuantityRecCount sits at
                // 281–288 and its status at 289.
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 8, "ContQuantityRecCount", "1126"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8 ), 1, "ContQuantityFileStatus", "1127"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 8, "PackQuantityRecCount", "1128"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8 ), 1, "PackQuantityFileStatus", "1129"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 8, "WalkSequenceRecCount", "1130"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8 ), 1, "WalkSequenceFileStatus", "1131"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 8, "SeedNameRecordCount", "1132"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8 ), 1, "SeedNameFileStatus", "1133"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 8, "IJCRelationRecCount", "1136"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8 ), 1, "IJCRelationFileStatus", "1137"));
                
                // Counts widen again to ten characters: PieceDetailRecCount occupies 326–335 and
                // its status 336.
                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 10, "PieceDetailRecCount", "1138"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "PieceDetailFileStatus", "1139"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 10, "PieceBarcodeRecCount", "1178"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "PieceBarcodeFileStatus", "1179"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1 ), 10, "SpecialFeeRecordCount", "1140"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "SpecialFeeFileStatus", "1141"));

                // Counts drop back to six characters, with PostageAdjRecCount starting at 359.
                FieldMapping.Add(new FieldData((prevRecordSize += 1), 6, "PostageAdjRecCount", "1146"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6), 1, "PostageAdjFileStatus", "1147"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 6, "OriginalContainerIdentRecCount", "1172"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6), 1, "OriginalContainerIdentFileStatus", "1173"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 6, "UncodedParcelAddressRecordCount", "1184"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6), 1, "UncodedParcelAddressFileStatus", "1185"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "SpecialFeeBarcodeRecordCount", "1186"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "SpecialFeeBarcodeFileStatus", "1187"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "ExtraPieceDetailRecordCount", "1188"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "ExtraPieceDetailFileStatus", "1189"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "ReferenceableMailRecordCount", "1190"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "ReferenceableMailFileStatus", "1191"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "ReferenceableMailSummaryRecordCount", "1193"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "ReferenceableMailSummaryFileStatus", "1194"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "ReferenceableMailBarcodeRecordCount", "1195"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "ReferenceableMailBarcodeFileStatus", "1196"));

                // COMHeaderRecordCount starts at 435 with a six-character count, while the three
                // COM counts after it use ten.
                FieldMapping.Add(new FieldData((prevRecordSize += 1), 6, "COMHeaderRecordCount", "1201"));
                FieldMapping.Add(new FieldData((prevRecordSize += 6), 1, "COMHeaderRecordStatus", "1202"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "COMDetailRecordCount", "1203"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "COMDetailRecordStatus", "1204"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "COMBulkRecordCount", "1205"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "COMBulkRecordStatus", "1206"));

                FieldMapping.Add(new FieldData((prevRecordSize += 1), 10, "COMServicesRecordCount", "1207"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 1, "COMServicesRecordStatus", "1208"));

                // After the last status field at 474, MDPresentationCategory takes the single
                // character at 475, and the software vendor blocks follow from 476.
                FieldMapping.Add(new FieldData((prevRecordSize += 1), 1, "MDPresentationCategory", "1154"));
                FieldMapping.Add(new FieldData((prevRecordSize += 1), 30, "OriginalSoftwareVendorName", "1174"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 30, "OriginalSoftwareProductName", "1175"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 10, "OriginalSoftwareVersion", "1176"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 60, "OriginalSoftwareVendorEmail", "1177"));

                FieldMapping.Add(new FieldData((prevRecordSize += 60), 30, "MDSoftwareVendorName", "1150"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 30, "MDSoftwareProductName", "1155"));
                FieldMapping.Add(new FieldData((prevRecordSize += 30), 10, "MDSoftwareversion", "1151"));
                FieldMapping.Add(new FieldData((prevRecordSize += 10), 60, "MDSoftwareVendorEMail", "1156"));
                FieldMapping.Add(new FieldData((prevRecordSize += 60), 8, "ZoneMatrixDate", "1160"));
                FieldMapping.Add(new FieldData((prevRecordSize += 8), 12, "eDocSenderCRID", "1183"));
                FieldMapping.Add(new FieldData((prevRecordSize += 12), 20, "InformationExchange", "1182"));
                // UserOption takes 1223 characters starting at 776, ending at offset 1998.
                FieldMapping.Add(new FieldData((prevRecordSize += 20), 1223, "UserOption", "1152"));

                // ClosingCharacter starts at 776+1223=1999, so the record spans 2000 characters,
                // offsets 0 to 1999.
                FieldMapping.Add(new FieldData((prevRecordSize += 1223), 1, "ClosingCharacter", "9999"));

                // These run after the mapping holds every field, in this order: temp table
                // creation, final table creation, then the temp-to-final insert.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();

                // Restricts validation to rows whose HISTORYSTATUS column equals 'C'. The leading
                // space keeps the clause apart from the text it is joined to.
                SqlValidationWhereClause = " WHERE [HISTORYSTATUS]='C'";
                // The output list is the fixed-length column expression followed by the final
                // table's HDRID column. Its bracketed names let the table name contain spaces or
                // reserved words.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[HDRID]";
            }
        }
    }
}
