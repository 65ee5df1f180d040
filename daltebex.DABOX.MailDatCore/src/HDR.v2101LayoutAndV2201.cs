/*
 * Defines two version-specific variants of the HDR header-record import, both nested inside HDR.
 * The v2101 variant first stores the database and table names. It then lays out the fixed-width
 * record as a list of field slots with running offsets, and finally calls the setters that produce
 * the create-table, temp-to-final insert, validation and output SQL. The v2201 variant supplies
 * its version strings. For a requested target version, it also queues an ordered chain of SQL
 * conversion steps in a shared list, one step per adjacent pair of versions.
 */
using System.Data.SqlClient;
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Misc;
using MailDatVersionIDTypes = daltebex.CommonX.Enumerations.MailDatVersionIDTypes;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    ///     Core code for Mail.dat Version All HDR Import
    /// </summary>
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region

        /// <summary>
        ///     Core code for Mail.dat Version 21.1 HDR Import
        /// </summary>
        public partial class v2101 : HDR
        {
            #region Public Methods

            /// <summary>
            /// Fills this instance's table settings and field layout in one pass. The field list is
            /// only appended to here and is never replaced. The SQL setters at the end run after
            /// every field slot and table name is in place, because the last line also reads
            /// TableNameFinal.
            /// </summary>
            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                // Zero-based start of the next field. Each later Add passes outputBinaryStart +=
                // n, where n is the length of the field added just before it. That expression both
                // advances the offset and yields the new field's start. If one field's length
                // changes, the increment on the following line must change with it, or later
                // fields will overlap or leave gaps.
                int outputBinaryStart = 0;
                // Arguments are start, length, column name and a four-digit code. The first slot
                // starts at 0 and is 8 characters long.
                FieldMapping.Add(new FieldData(outputBinaryStart, 8, "JobID", "1001"));
                // Worked example: 0 + 8 gives start 8 for this 4-long field. The next three fields
                // then start at 12, 16 and 17. This is the only entry that passes a fifth
                // argument.
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 4, "IDEAllianceVersion", "1101", "Mail.dat Version"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 4, 4, "HistorySeqNumber", "1025"));
                // One-character slot at offset 16. It is the column that the validation filter set
                // at the end of this method tests.
                FieldMapping.Add(new FieldData(outputBinaryStart += 4, 1, "HistoryStatus", "1148"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "HistoricalJobID", "1153"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 25, "JobNumber", "1102"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 25, 30, "JobName", "1103"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 30, "FileSource", "1104"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 4, "UserLicenseCode", "1105"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 4, 30, "ContactName", "1106"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 10, "ContactPhone", "1107"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 60, "LicensedUsersEMail", "1157"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 60, 8, "DatePrepared", "1108"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 5, "TimePrepared", "1109"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 5, 5, "SpecRevision", "1192"));
                // From here on, most entries come in pairs: a record count of 6, 8 or 10
                // characters followed by a one-character status. Each pair therefore advances the
                // offset by 7, 9 or 11; this first pair moves it from 232 to 239.
                FieldMapping.Add(new FieldData(outputBinaryStart += 5, 6, "SegmentRecordCount", "1111"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "SegmentFileStatus", "1112"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "MailPieceUnitRecCount", "1113"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "MailPieceUnitFileStatus", "1114"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "MPUCRelationRecCount", "1115"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "MPUCRelationFileStatus", "1116"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "MailerPostageRecCount", "1158"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "MailerPostageFileStatus", "1159"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "ComponentRecordCount", "1118"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "ComponentFileStatus", "1119"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "ComponentCharacteristicRecordCount", "1181"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "ComponentCharacteristicFileStatus", "1180"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "ContSummaryRecCount", "1120"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "ContSummaryFileStatus", "1121"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "ContQuantityRecCount", "1126"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 1, "ContQuantityFileStatus", "1127"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "PackQuantityRecCount", "1128"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 1, "PackQuantityFileStatus", "1129"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "WalkSequenceRecCount", "1130"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 1, "WalkSequenceFileStatus", "1131"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "SeedNameRecordCount", "1132"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 1, "SeedNameFileStatus", "1133"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "IJCRelationRecCount", "1136"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 1, "IJCRelationFileStatus", "1137"));
                // Count widths step up to 10 characters from this pair onward, until the 6-wide
                // counts resume at the PostageAdj pair.
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "PieceDetailRecCount", "1138"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "PieceDetailFileStatus", "1139"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "PieceBarcodeRecCount", "1178"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "PieceBarcodeFileStatus", "1179"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "SpecialFeeRecordCount", "1140"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "SpecialFeeFileStatus", "1141"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "PostageAdjRecCount", "1146"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "PostageAdjFileStatus", "1147"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "OriginalContainerIdentRecCount", "1172"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "OriginalContainerIdentFileStatus", "1173"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "UncodedParcelAddressRecordCount", "1184"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "UncodedParcelAddressFileStatus", "1185"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "SpecialFeeBarcodeRecordCount", "1186"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "SpecialFeeBarcodeFileStatus", "1187"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "ExtraPieceDetailRecordCount", "1188"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "ExtraPieceDetailFileStatus", "1189"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "ReferenceableMailRecordCount", "1190"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "ReferenceableMailFileStatus", "1191"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "ReferenceableMailSummaryRecordCount", "1193"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "ReferenceableMailSummaryFileStatus", "1194"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 10, "ReferenceableMailBarcodeRecordCount", "1195"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 1, "ReferenceableMailBarcodeFileStatus", "1196"));
                // The five transportation pairs that follow all use 6-character counts. Together
                // they move the offset from 435 to 470.
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "TransportationSummaryRecordCount", "1197"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "TransportationSummaryStatus", "1198"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "TransportationGeoDataRecordCount", "1199"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "TransportationGeoDataStatus", "2001"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "TransportationDetailRecordCount", "2002"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "TransportationDetailStatus", "2003"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "TransportationContainerRecordCount", "2004"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "TransportationContainerStatus", "2005"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 6, "TransportContainerStatusRecordCount", "2006"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 6, 1, "TransportationContainerStatusStatus", "2007"));
                // After the last count/status pair the offset is 470, so this single-character
                // slot occupies position 470.
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 1, "MDPresentationCategory", "1154"));
                // The two groups of vendor fields that follow share one shape: name 30, product
                // 30, version 10 and e-mail 60. Each group adds 130 characters, taking the offset
                // from 471 to 601 and then to 731.
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 30, "OriginalSoftwareVendorName", "1174"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 30, "OriginalSoftwareProductName", "1175"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 10, "OriginalSoftwareVersion", "1176"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 60, "OriginalSoftwareVendorEmail", "1177"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 60, 30, "MDSoftwareVendorName", "1150"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 30, "MDSoftwareProductName", "1155"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 30, 10, "MDSoftwareversion", "1151"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 10, 60, "MDSoftwareVendorEMail", "1156"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 60, 1, "SoftwareVendorZAPLevel", "1162"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 1, 8, "ZoneMatrixDate", "1160"));
                // Starts at 740, after the one-character slot at 731 and the 8-character slot at
                // 732.
                FieldMapping.Add(new FieldData(outputBinaryStart += 8, 12, "eDocSenderCRID", "1183"));
                FieldMapping.Add(new FieldData(outputBinaryStart += 12, 20, "InformationExchange", "1182"));
                // By far the widest slot. It starts at 772 and spans 1227 characters.
                FieldMapping.Add(new FieldData(outputBinaryStart += 20, 1227, "UserOption", "1152"));
                // Closing character sits at 772 + 1227 = 1999, so the full record is 2000
                // characters wide (positions 0 through 1999). Any length change above shifts this
                // offset and the total.
                FieldMapping.Add(new FieldData(outputBinaryStart += 1227, 1, "ClosingCharacter", "9999"));
                // The three builders are called only once the complete field list and the table
                // names have been assigned.
                SetSqlCreateTableTemp();
                SetSqlCreateTableFinal();
                SetSqlBulkInsertTempToFinal();
                // Stored as raw SQL text that starts with a space, ready to follow other query
                // text. It keeps only rows whose HISTORYSTATUS column equals 'C'.
                SqlValidationWhereClause = " WHERE [HISTORYSTATUS]='C'";
                // Column list is the fixed-length string from GetSqlFixedLengthMDString, followed
                // by the HDRID column. That column is bracket-quoted and qualified with
                // TableNameFinal, which must already be set above.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[HDRID]";
            }

            #endregion
        }

        /// <summary>
        ///     Core code for Mail.dat Version 22.1 HDR Import
        /// </summary>
        public partial class v2201 : HDR
        {
            #region Public Properties

            /// <summary>
            /// Returned text includes its single quotes, so it reads as a SQL string literal when
            /// placed into query text unchanged.
            /// </summary>
            public static string SpecRevision
            {
                get { return "'0.7'"; }
            }

            /// <summary>
            /// Version label for this variant, written with a hyphen as "22-1".
            /// </summary>
            public override string MDVersion
            {
                get
                {
                    return "22-1";
                }
            }

            #endregion

            #region Constructors and Destructors

            /// <summary>
            ///     ctor to use when a CONNECTION isn't passed
            /// </summary>
            public v2201(string dbServerInstance, bool fileIsRequired)
                : base(dbServerInstance, fileIsRequired) {}


            /// <summary>
            /// Takes a message logger instead of a server instance. Both arguments go straight to
            /// the matching HDR constructor.
            /// </summary>
            public v2201(MDMessageLogger msgLogger, bool fileIsRequired)
                : base(msgLogger, fileIsRequired) {}


            /// <summary>
            /// Passes only the required-file flag to the base; no logger or server instance is
            /// given.
            /// </summary>
            public v2201(bool fileIsRequired)
                : base(fileIsRequired) {}

            #endregion

            #region Public Methods

            /// <summary>
            /// Appends SQL steps to _listSqlCopyDataToDifferentMailDatVersion, choosing them by
            /// comparing targetVersionID with enum members. The &lt; and &gt; tests therefore
            /// depend on the numeric order of MailDatVersionIDTypes. Going down, steps are added
            /// newest first, and each step's From version matches the To version of the step before
            /// it. Chains run from one to eight steps.
            /// </summary>
            public override void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
            {
                // The one target version string computed here is passed to every step added below.
                string targetMDVersion = GetMailDatVersion(targetVersionID);

                if (targetVersionID < MailDatVersionIDTypes.MD903P)
                {
                    // Any target ordered before MD903P gets the full chain of eight steps, from
                    // GetSqlCopyDataToMailDatVersion2101From2201 down to
                    // GetSqlCopyDataToMailDatVersion1301From1402.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1402(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD903P)
                {
                    // Exactly MD903P gets the same chain without its last step: seven steps,
                    // ending with the 1402-from-1501 conversion.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(targetMDVersion));
                }
                else if (targetVersionID < MailDatVersionIDTypes.MD903I)
                {
                    // Reached only for targets that are neither below nor equal to MD903P but are
                    // below MD903I. They get six steps, ending with the 1501-from-1701 conversion.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD903I)
                {
                    // Exactly MD903I gets five steps, ending with the 1701-from-1702 conversion.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD903S)
                {
                    // MD903S gets four steps, ending with the 1702-from-1801 conversion.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD903P604H)
                {
                    // MD903P604H gets three steps, ending with the 1801-from-1901 conversion.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD903I604H400)
                {
                    // MD903I604H400 gets two steps: first 2201 to 2101, then 2101 to 1901.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD603)
                {
                    // MD603 gets a single step, 2201 to 2101.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(targetMDVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes.MD700)
                {
                    // MD700 goes upward instead, with a single step from 2201 to 2301.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(targetMDVersion));
                }
                else if (targetVersionID > MailDatVersionIDTypes.MD700)
                {
                    // Any target ordered after MD700 gets two steps in a fixed order: first 2201
                    // to 2301, then 2301 to 2401.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(targetMDVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2401From2301(targetMDVersion));
                }
                else
                {
                    // Any ID that none of the tests above matches empties the list. Every other
                    // branch appends to whatever the list already holds and never clears it.
                    _listSqlCopyDataToDifferentMailDatVersion.Clear();
                }
            }

            #endregion
        }

        #endregion
    }
}
