/*
 * Describes the Mail.dat header (HDR) table for layouts 23.01 and 24.01. For 23.01, InitTableInfo
 * stores the database and table names, then builds an ordered fixed-width field map where each
 * field starts where the previous one ends. It then prepares the SQL strings used to create, fill,
 * validate and export the tables. For 24.01, the class supplies its version strings and
 * constructors, and builds an ordered list of SQL steps that convert header data down to an older
 * Mail.dat version. The steps go one version at a time, starting from 24.01.
 */
using System;
using daltebex.CommonX;
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    //--------------------------------- HDR
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region v23.01
        public partial class v2301 : HDR
        {
            #region Public Methods ----------------
            /// <summary>
            /// Runs in three stages: store the names, build the field layout, then build the SQL
            /// strings. FieldMapping is only added to here and never cleared. Each call therefore
            /// appends another full set of fields.
            /// </summary>
            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                // TableNameFinal is read again at the end of this method, when the output column
                // list is built. These assignments must therefore come before that step.
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                // Running zero-based character offset into a fixed-width header record. Each later
                // entry advances it by the width of the entry before it.
                Int32 startpos = 0;

                // Arguments are start offset, width, column name and a code string. Each following
                // line adds the previous field's width to startpos inside the call, so each field
                // begins right after the one before. Example: JobID takes 0–7, IDEAllianceVersion
                // starts at 0+8=8, and HistorySeqNumber starts at 8+4=12. The increment on each
                // line must equal the width on the line above, or every later offset shifts.
                FieldMapping.Add(new FieldData(startpos, 8, "JobID", "1001"));
                // Only this entry passes a fifth argument.
                FieldMapping.Add(new FieldData(startpos += 8, 4, "IDEAllianceVersion", "1101", "Mail.dat Version"));
                FieldMapping.Add(new FieldData(startpos += 4, 4, "HistorySeqNumber", "1025"));
                FieldMapping.Add(new FieldData(startpos += 4, 1, "HistoryStatus", "1148"));
                FieldMapping.Add(new FieldData(startpos += 1, 8, "HistoricalJobID", "1153"));
                // 17 + 8 = 25, so JobNumber occupies offsets 25–49.
                FieldMapping.Add(new FieldData(startpos += 8, 25, "JobNumber", "1102"));
                FieldMapping.Add(new FieldData(startpos += 25, 30, "JobName", "1103"));
                FieldMapping.Add(new FieldData(startpos += 30, 30, "FileSource", "1104"));
                FieldMapping.Add(new FieldData(startpos += 30, 4, "UserLicenseCode", "1105"));
                FieldMapping.Add(new FieldData(startpos += 4, 30, "ContactName", "1106"));
                FieldMapping.Add(new FieldData(startpos += 30, 10, "ContactPhone", "1107"));
                FieldMapping.Add(new FieldData(startpos += 10, 60, "LicensedUsersEMail", "1157"));
                FieldMapping.Add(new FieldData(startpos += 60, 8, "DatePrepared", "1108"));
                FieldMapping.Add(new FieldData(startpos += 8, 5, "TimePrepared", "1109"));
                FieldMapping.Add(new FieldData(startpos += 5, 5, "SpecRevision", "1192"));
                // From here the entries come in pairs: a record count, then a one-character
                // status. SegmentRecordCount starts at 227 + 5 = 232 and runs 6 wide, so
                // SegmentFileStatus sits at 238.
                FieldMapping.Add(new FieldData(startpos += 5, 6, "SegmentRecordCount", "1111"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "SegmentFileStatus", "1112"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "MailPieceUnitRecCount", "1113"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "MailPieceUnitFileStatus", "1114"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "MPUCRelationRecCount", "1115"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "MPUCRelationFileStatus", "1116"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "MailerPostageRecCount", "1158"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "MailerPostageFileStatus", "1159"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "ComponentRecordCount", "1118"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "ComponentFileStatus", "1119"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "ComponentCharacteristicRecordCount", "1181"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "ComponentCharacteristicFileStatus", "1180"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "ContSummaryRecCount", "1120"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "ContSummaryFileStatus", "1121"));
                // Count widths grow to 8 from this pair on. ContQuantityRecCount starts at 280 + 1
                // = 281.
                FieldMapping.Add(new FieldData(startpos += 1, 8, "ContQuantityRecCount", "1126"));
                FieldMapping.Add(new FieldData(startpos += 8, 1, "ContQuantityFileStatus", "1127"));
                FieldMapping.Add(new FieldData(startpos += 1, 8, "PackQuantityRecCount", "1128"));
                FieldMapping.Add(new FieldData(startpos += 8, 1, "PackQuantityFileStatus", "1129"));
                FieldMapping.Add(new FieldData(startpos += 1, 8, "WalkSequenceRecCount", "1130"));
                FieldMapping.Add(new FieldData(startpos += 8, 1, "WalkSequenceFileStatus", "1131"));
                FieldMapping.Add(new FieldData(startpos += 1, 8, "SeedNameRecordCount", "1132"));
                FieldMapping.Add(new FieldData(startpos += 8, 1, "SeedNameFileStatus", "1133"));
                FieldMapping.Add(new FieldData(startpos += 1, 8, "IJCRelationRecCount", "1136"));
                FieldMapping.Add(new FieldData(startpos += 8, 1, "IJCRelationFileStatus", "1137"));
                // Count widths grow to 10 here. PieceDetailRecCount starts at 325 + 1 = 326.
                FieldMapping.Add(new FieldData(startpos += 1, 10, "PieceDetailRecCount", "1138"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "PieceDetailFileStatus", "1139"));
                FieldMapping.Add(new FieldData(startpos += 1, 10, "PieceBarcodeRecCount", "1178"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "PieceBarcodeFileStatus", "1179"));
                FieldMapping.Add(new FieldData(startpos += 1, 10, "SpecialFeeRecordCount", "1140"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "SpecialFeeFileStatus", "1141"));
                // Back to 6-character counts. PostageAdjRecCount starts at 358 + 1 = 359.
                FieldMapping.Add(new FieldData(startpos += 1, 6, "PostageAdjRecCount", "1146"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "PostageAdjFileStatus", "1147"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "OriginalContainerIdentRecCount", "1172"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "OriginalContainerIdentFileStatus", "1173"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "UncodedParcelAddressRecordCount", "1184"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "UncodedParcelAddressFileStatus", "1185"));
                // A 10-character count again, starting at 379 + 1 = 380.
                FieldMapping.Add(new FieldData(startpos += 1, 10, "SpecialFeeBarcodeRecordCount", "1186"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "SpecialFeeBarcodeFileStatus", "1187"));
                FieldMapping.Add(new FieldData(startpos += 1, 10, "ExtraPieceDetailRecordCount", "1188"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "ExtraPieceDetailFileStatus", "1189"));
                FieldMapping.Add(new FieldData(startpos += 1, 10, "ReferenceableMailRecordCount", "1190"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "ReferenceableMailFileStatus", "1191"));
                FieldMapping.Add(new FieldData(startpos += 1, 10, "ReferenceableMailSummaryRecordCount", "1193"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "ReferenceableMailSummaryFileStatus", "1194"));
                FieldMapping.Add(new FieldData(startpos += 1, 10, "ReferenceableMailBarcodeRecordCount", "1195"));
                FieldMapping.Add(new FieldData(startpos += 10, 1, "ReferenceableMailBarcodeFileStatus", "1196"));
                // The transportation count/status pairs use 6-character counts, starting at 434 +
                // 1 = 435.
                FieldMapping.Add(new FieldData(startpos += 1, 6, "TransportationSummaryRecordCount", "1197"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "TransportationSummaryStatus", "1198"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "TransportationGeoDataRecordCount", "1199"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "TransportationGeoDataStatus", "2001"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "TransportationDetailRecordCount", "2002"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "TransportationDetailStatus", "2003"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "TransportationContainerRecordCount", "2004"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "TransportationContainerStatus", "2005"));
                FieldMapping.Add(new FieldData(startpos += 1, 6, "TransportContainerStatusRecordCount", "2006"));
                FieldMapping.Add(new FieldData(startpos += 6, 1, "TransportationContainerStatusStatus", "2007"));
                // The last status field sits at 469, so this one-character field is at 470 and the
                // count/status block ends here.
                FieldMapping.Add(new FieldData(startpos += 1, 1, "MDPresentationCategory", "1154"));
                FieldMapping.Add(new FieldData(startpos += 1, 30, "OriginalSoftwareVendorName", "1174"));
                FieldMapping.Add(new FieldData(startpos += 30, 30, "OriginalSoftwareProductName", "1175"));
                FieldMapping.Add(new FieldData(startpos += 30, 10, "OriginalSoftwareVersion", "1176"));
                FieldMapping.Add(new FieldData(startpos += 10, 60, "OriginalSoftwareVendorEmail", "1177"));
                FieldMapping.Add(new FieldData(startpos += 60, 30, "MDSoftwareVendorName", "1150"));
                FieldMapping.Add(new FieldData(startpos += 30, 30, "MDSoftwareProductName", "1155"));
                FieldMapping.Add(new FieldData(startpos += 30, 10, "MDSoftwareversion", "1151"));
                FieldMapping.Add(new FieldData(startpos += 10, 60, "MDSoftwareVendorEMail", "1156"));
                // Single character at offset 671 + 60 = 731.
                FieldMapping.Add(new FieldData(startpos += 60, 1, "Reserved", "1162"));
                FieldMapping.Add(new FieldData(startpos += 1, 8, "ZoneMatrixDate", "1160"));
                FieldMapping.Add(new FieldData(startpos += 8, 12, "eDocSenderCRID", "1183"));
                FieldMapping.Add(new FieldData(startpos += 12, 20, "InformationExchange", "1182"));
                // The widest field: it starts at 752 + 20 = 772 and, at 1227 characters, ends at
                // 1998.
                FieldMapping.Add(new FieldData(startpos += 20, 1227, "UserOption", "1152"));
                // Lands at 772 + 1227 = 1999, so the mapped record is 2000 characters long.
                // Changing any earlier width moves this offset by the same amount.
                FieldMapping.Add(new FieldData(startpos += 1227, 1, "ClosingCharacter", "9999"));

                //SET SQL DB STATEMENTS
                SetSqlCreateTableTemp();
                // These run after every field has been added, so any of them that read
                // FieldMapping see the complete layout.
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();
                // The leading space lets this text be appended directly after other SQL. It limits
                // validation to rows whose HISTORYSTATUS is 'C'.
                this.SqlValidationWhereClause = " WHERE [HISTORYSTATUS]='C'";
                // Appends the final table's HDRID column, bracket-qualified, to the fixed-length
                // column list. With a final table named T this adds ",[T].[HDRID]".
                this.SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[HDRID]";
            }
            #endregion
        }
        #endregion

        #region v24.01
        public partial class v2401: HDR
        {
            #region Public Properties -------------
            /// <summary>
            /// The single quotes are part of the returned value, so it reads as a quoted literal
            /// wherever it is concatenated. Being static, it is readable without an instance.
            /// </summary>
            public static string SpecRevision { get { return "'1.0'"; } }

            /// <summary>
            /// Version string in hyphenated form, overriding the base value for this layout.
            /// </summary>
            public override string MDVersion { get { return "24-1"; } }
            #endregion

            #region Constructors -------------
            /// <summary>
            /// Each constructor passes its arguments to the base class unchanged and adds no setup
            /// of its own.
            /// </summary>
            public v2401(string dbServerInstance, Boolean fileIsRequired) : base(dbServerInstance, fileIsRequired) { }

            public v2401(MDMessageLogger msgLogger, Boolean fileIsRequired) : base(msgLogger, fileIsRequired) { }

            public v2401(Boolean fileIsRequired) : base(fileIsRequired) { }
            #endregion

            #region Public Methods ----------------

            /// <summary>
            /// Appends SQL steps to _listSqlCopyDataToDifferentMailDatVersion, named newest first,
            /// starting with 24.01→23.01. It stops at the step that reaches the target version. The
            /// list is appended to, not reset, except in the default branch, which empties it.
            /// </summary>
            public override void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
            {
                // Resolved once from the target and passed unchanged to every step below.
                string mailDatVersion = GetMailDatVersion(targetVersionID);
                // Enum comparison uses the underlying values. Any target whose value is at or
                // below V13_1 gets the full ten-step chain, ending with the step named
                // 1301From1402.
                if (targetVersionID <= MailDatVersionIDTypes.V13_1)
                {
                    // Order matters: the list runs from 24.01 downward, so each step's name begins
                    // at the version where the previous step's name ends.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(mailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1402(mailDatVersion));
                    // Returning here keeps the switch below from adding a second, shorter chain.
                    return;
                }
                // Each case adds a prefix of the same chain, cut off at the step whose name ends
                // at the target version.
                switch (targetVersionID)
                {
                    // Nine steps; the last is named 1402From1501.
                    case MailDatVersionIDTypes.V14_2:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(mailDatVersion));
                        break;
                    // Eight steps, ending with the step named 1501From1701.
                    case MailDatVersionIDTypes.V15_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(mailDatVersion));
                        break;
                    // Seven steps, ending with 1701From1702.
                    case MailDatVersionIDTypes.V17_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(mailDatVersion));
                        break;
                    // Six steps, ending with 1702From1801.
                    case MailDatVersionIDTypes.V17_2:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(mailDatVersion));
                        break;
                    // Five steps, ending with 1801From1901.
                    case MailDatVersionIDTypes.V18_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(mailDatVersion));
                        break;
                    // Example: a V19_1 target adds four steps named 2301From2401, 2201From2301,
                    // 2101From2201 and 1901From2101, in that order.
                    case MailDatVersionIDTypes.V19_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(mailDatVersion));
                        break;
                    // Three steps, ending with 2101From2201.
                    case MailDatVersionIDTypes.V21_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(mailDatVersion));
                        break;
                    case MailDatVersionIDTypes.V22_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(mailDatVersion));
                        break;
                    // The nearest older version needs only the single 24.01→23.01 step.
                    case MailDatVersionIDTypes.V23_1:
                        _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2401(mailDatVersion));
                        break;
                    // Any target not listed, including 24.01 itself, clears the list. This also
                    // drops steps added by earlier calls.
                    default:
                        _listSqlCopyDataToDifferentMailDatVersion.Clear();
                        break;

                }
            }
            #endregion
        }
        #endregion
    }
}
