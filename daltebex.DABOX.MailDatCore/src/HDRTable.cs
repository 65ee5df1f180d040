/*
 * Describes the Mail.dat header (HDR) record for two specification versions as subclasses nested
 * inside HDR. For 19.01, InitTableInfo stores the database name, both table names and the
 * compliance level. It then builds the ordered list of fixed-width field definitions by advancing
 * a running offset, and from that state it prepares the SQL for table creation, the temp-to-final
 * copy, validation and report output. For 21.01, the class exposes its revision and version
 * labels, passes its constructors through to the base, and queues the SQL steps that move header
 * data from 21.01 to a requested target version. The queued steps go into a list held by the base
 * class, added in the order they are to run.
 */
using System;
using System.Data.SqlClient;
using daltebex.CommonX;
using daltebex.CommonX.Enumerations;
using static daltebex.DABOX.MailDatCore.MailDatTableImportBase;

namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// Base class for HDR specifications and fixed length files
    /// </summary>
    public abstract partial class HDR : MailDatTableImportBase
    {
        #region Mail.dat 19.01 HDR Fixed-length
        /// <summary>
        /// Mail.dat 19.01 HDR Fixed-length
        /// </summary>
        public partial class v1901 : HDR
        {
            /// <summary>
            /// Adds the field metadata to the base mapping list as needed by this specification
            /// </summary>
            public override void InitTableInfo(string dbName, string tableNameTemp, string tableNameFinal, int mdComplianceLevel)
            {
                // Save parameters for potential later use
                DBName = dbName;
                // The final table name has to be stored before the end of the method, because the
                // report output string built there qualifies the HDRID column with it.
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;

                MDComplianceLevel = mdComplianceLevel;

                // Fields and length are displayed in order of IDEAlliance's spec
                #region Create the mapping for Mail.dat 19.1
                int startAt = 0;
                // Offsets are zero-based: the first argument is the field's start position and the
                // second its width, so JobID covers positions 0 through 7.
                FieldMapping.Add(new FieldData(startAt, 8, "JobID", "1001"));
                // Each later field adds the previous field's width to startAt before using it, so
                // every increment must equal the width on the line above. Here 0 + 8 = 8, and
                // HistorySeqNumber then starts at 8 + 4 = 12. If a width is changed without
                // changing the next increment, every following field shifts.
                FieldMapping.Add(new FieldData(startAt += 8, 4, "IDEAllianceVersion", "1101", "Mail.dat Version"));
                FieldMapping.Add(new FieldData(startAt += 4, 4, "HistorySeqNumber", "1025"));
                FieldMapping.Add(new FieldData(startAt += 4, 1, "HistoryStatus", "1148"));
                FieldMapping.Add(new FieldData(startAt += 1, 8, "HistoricalJobID", "1153"));
                // Running total at this point: HistoricalJobID ends at 17 + 8 = 25, so JobNumber
                // starts at 25 and JobName at 25 + 25 = 50.
                FieldMapping.Add(new FieldData(startAt += 8, 25, "JobNumber", "1102"));
                FieldMapping.Add(new FieldData(startAt += 25, 30, "JobName", "1103"));
                FieldMapping.Add(new FieldData(startAt += 30, 30, "FileSource", "1104"));
                FieldMapping.Add(new FieldData(startAt += 30, 4, "UserLicenseCode", "1105"));
                FieldMapping.Add(new FieldData(startAt += 4, 30, "ContactName", "1106"));
                FieldMapping.Add(new FieldData(startAt += 30, 10, "ContactPhone", "1107"));
                FieldMapping.Add(new FieldData(startAt += 10, 60, "LicensedUsersEMail", "1157"));
                FieldMapping.Add(new FieldData(startAt += 60, 8, "DatePrepared", "1108"));
                FieldMapping.Add(new FieldData(startAt += 8, 5, "TimePrepared", "1109"));
                FieldMapping.Add(new FieldData(startAt += 5, 5, "SpecRevision", "1192"));
                // The text fields before this point add up to 232, so SegmentRecordCount starts at
                // 232. From here on, each record type has a count field followed by a
                // one-character status field.
                FieldMapping.Add(new FieldData(startAt += 5, 6, "SegmentRecordCount", "1111"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "SegmentFileStatus", "1112"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "MailPieceUnitRecCount", "1113"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "MailPieceUnitFileStatus", "1114"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "MPUCRelationRecCount", "1115"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "MPUCRelationFileStatus", "1116"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "MailerPostageRecCount", "1158"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "MailerPostageFileStatus", "1159"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "ComponentRecordCount", "1118"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "ComponentFileStatus", "1119"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "ComponentCharacteristicRecordCount", "1181"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "ComponentCharacteristicFileStatus", "1180"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "ContSummaryRecCount", "1120"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "ContSummaryFileStatus", "1121"));
                // These count fields are 8 characters wide instead of 6, so each of these pairs
                // takes 9 positions. Tracing the total, ContQuantityRecCount starts at 281.
                FieldMapping.Add(new FieldData(startAt += 1, 8, "ContQuantityRecCount", "1126"));
                FieldMapping.Add(new FieldData(startAt += 8, 1, "ContQuantityFileStatus", "1127"));
                FieldMapping.Add(new FieldData(startAt += 1, 8, "PackQuantityRecCount", "1128"));
                FieldMapping.Add(new FieldData(startAt += 8, 1, "PackQuantityFileStatus", "1129"));
                FieldMapping.Add(new FieldData(startAt += 1, 8, "WalkSequenceRecCount", "1130"));
                FieldMapping.Add(new FieldData(startAt += 8, 1, "WalkSequenceFileStatus", "1131"));
                FieldMapping.Add(new FieldData(startAt += 1, 8, "SeedNameRecordCount", "1132"));
                FieldMapping.Add(new FieldData(startAt += 8, 1, "SeedNameFileStatus", "1133"));
                FieldMapping.Add(new FieldData(startAt += 1, 8, "IJCRelationRecCount", "1136"));
                FieldMapping.Add(new FieldData(startAt += 8, 1, "IJCRelationFileStatus", "1137"));
                // The count width grows to 10 characters for these record types.
                // PieceDetailRecCount starts at 326 and its pair ends at 337.
                FieldMapping.Add(new FieldData(startAt += 1, 10, "PieceDetailRecCount", "1138"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "PieceDetailFileStatus", "1139"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "PieceBarcodeRecCount", "1178"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "PieceBarcodeFileStatus", "1179"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "SpecialFeeRecordCount", "1140"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "SpecialFeeFileStatus", "1141"));
                // The count width drops back to 6 characters here, so PostageAdjRecCount starts at
                // 359.
                FieldMapping.Add(new FieldData(startAt += 1, 6, "PostageAdjRecCount", "1146"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "PostageAdjFileStatus", "1147"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "OriginalContainerIdentRecCount", "1172"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "OriginalContainerIdentFileStatus", "1173"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "UncodedParcelAddressRecordCount", "1184"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "UncodedParcelAddressFileStatus", "1185"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "SpecialFeeBarcodeRecordCount", "1186"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "SpecialFeeBarcodeFileStatus", "1187"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "ExtraPieceDetailRecordCount", "1188"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "ExtraPieceDetailFileStatus", "1189"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "ReferenceableMailRecordCount", "1190"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "ReferenceableMailFileStatus", "1191"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "ReferenceableMailSummaryRecordCount", "1193"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "ReferenceableMailSummaryFileStatus", "1194"));
                FieldMapping.Add(new FieldData(startAt += 1, 10, "ReferenceableMailBarcodeRecordCount", "1195"));
                FieldMapping.Add(new FieldData(startAt += 10, 1, "ReferenceableMailBarcodeFileStatus", "1196"));
                // The transportation pairs use a 6-character count.
                // TransportationSummaryRecordCount starts at 435, and the last pair ends at 470.
                FieldMapping.Add(new FieldData(startAt += 1, 6, "TransportationSummaryRecordCount", "1197"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "TransportationSummaryStatus", "1198"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "TransportationGeoDataRecordCount", "1199"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "TransportationGeoDataStatus", "2001"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "TransportationDetailRecordCount", "2002"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "TransportationDetailStatus", "2003"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "TransportationContainerRecordCount", "2004"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "TransportationContainerStatus", "2005"));
                FieldMapping.Add(new FieldData(startAt += 1, 6, "TransportContainerStatusRecordCount", "2006"));
                FieldMapping.Add(new FieldData(startAt += 6, 1, "TransportationContainerStatusStatus", "2007"));
                // MDPresentationCategory follows the last status field, at position 470, and is
                // one character wide.
                FieldMapping.Add(new FieldData(startAt += 1, 1, "MDPresentationCategory", "1154"));
                // The software vendor blocks repeat the same widths of 30, 30, 10 and 60, so each
                // block takes 130 positions. The original block runs from 471 to 600, and the MD
                // block starts at 601.
                FieldMapping.Add(new FieldData(startAt += 1, 30, "OriginalSoftwareVendorName", "1174"));
                FieldMapping.Add(new FieldData(startAt += 30, 30, "OriginalSoftwareProductName", "1175"));
                FieldMapping.Add(new FieldData(startAt += 30, 10, "OriginalSoftwareVersion", "1176"));
                FieldMapping.Add(new FieldData(startAt += 10, 60, "OriginalSoftwareVendorEmail", "1177"));
                FieldMapping.Add(new FieldData(startAt += 60, 30, "MDSoftwareVendorName", "1150"));
                FieldMapping.Add(new FieldData(startAt += 30, 30, "MDSoftwareProductName", "1155"));
                FieldMapping.Add(new FieldData(startAt += 30, 10, "MDSoftwareversion", "1151"));
                FieldMapping.Add(new FieldData(startAt += 10, 60, "MDSoftwareVendorEMail", "1156"));
                // SoftwareVendorZAPLevel starts at 731 + 0 = 731, since the MD vendor e-mail field
                // ends at 730.
                FieldMapping.Add(new FieldData(startAt += 60, 1, "SoftwareVendorZAPLevel", "1162"));
                FieldMapping.Add(new FieldData(startAt += 1, 8, "ZoneMatrixDate", "1160"));
                FieldMapping.Add(new FieldData(startAt += 8, 12, "eDocSenderCRID", "1183"));
                FieldMapping.Add(new FieldData(startAt += 12, 20, "InformationExchange", "1182"));
                // UserOption starts at 772 and takes the 1227 characters that follow, up to just
                // before the closing character.
                FieldMapping.Add(new FieldData(startAt += 20, 1227, "UserOption", "1152"));
                // ClosingCharacter starts at 772 + 1227 = 1999 with a width of one, so the mapped
                // record spans 2000 characters in all.
                FieldMapping.Add(new FieldData(startAt += 1227, 1, "ClosingCharacter", "9999"));
                #endregion Create the mapping for Mail.dat 19.1

                // Set the queries used to build the database tables
                SetSqlCreateTableTemp();
                // These statement builders run only after the full mapping has been added, so they
                // are called after the field list is complete.
                SetSqlCreateTableFinal();
                // After the temp-to-final insert is set up, the method limits validation to rows
                // whose HISTORYSTATUS is 'C'. It then builds the report output list by appending
                // the HDRID column, qualified by TableNameFinal, to the fixed-length string.
                SetSqlBulkInsertTempToFinal();

                // Set the select where clause used for validation
                SqlValidationWhereClause = " WHERE [HISTORYSTATUS]='C'";

                // Set OutputStringSQLMap for use in reports
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[HDRID]";
            } // InitTableInfo
        } // v1901
        #endregion Mail.dat 19.01 HDR Fixed-length

        #region Mail.dat 21.01 HDR Fixed-length
        /// <summary>
        /// Mail.dat 21.01 HDR Fixed-length
        /// </summary>
        public partial class v2101 : HDR
        {
            #region Properties
            /// <summary>
            /// The value carries its own single quotes, so it can be placed into SQL text as a
            /// string literal without further quoting.
            /// </summary>
            public static string SpecRevision => "'0.3'";

            /// <summary>
            /// Add DLL version as something to note on Dashboard tab
            /// </summary>
            public override string MDVersion => "21-1";
            #endregion Properties

            #region Constructors
            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="dbServerInstance"></param>
            /// <param name="fileIsRequired"></param>
            public v2101(string dbServerInstance, bool fileIsRequired)
                : base(dbServerInstance, fileIsRequired)
            {
            } // Constructor

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="msgLogger"></param>
            /// <param name="fileIsRequired"></param>
            public v2101(MDMessageLogger msgLogger, bool fileIsRequired)
                : base(msgLogger, fileIsRequired)
            {
            } // Constructor

            /// <summary>
            /// Constructor
            /// </summary>
            /// <param name="fileIsRequired"></param>
            public v2101(bool fileIsRequired)
                : base(fileIsRequired)
            {
            } // Constructor
            #endregion Constructors

            #region Methods
            /// <summary>
            /// For values of MailDatVersionID that represent a probable outcome of the current MailDat version compliance search,
            /// create and cache the SQL statements for the SQL table transformations required to present a new Mail.dat version
            /// </summary>
            /// <param name="targetVersionID"></param>
            public override void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
            {
                // The target ID is turned into its version string once, and that same string is
                // passed to every conversion step added below.
                string targetVersionString = GetMailDatVersion(targetVersionID);
                // Include all transformations for Mail.dat with a smaller target version...

                if ((int)targetVersionID <= 18)
                {
                    // For any target whose integer value is 18 or less, all seven downgrade steps
                    // are added in order, from 21.01 to 19.01 and on down to 13.01. Each step's
                    // source version is the version the step before it produced.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1402(targetVersionString));
                }
                else if (targetVersionID == MailDatVersionIDTypes.v19)
                {
                    // For v19, six steps are added. This is the same chain as the branch above,
                    // stopping after the step to 14.02.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(targetVersionString));
                }
                else if (targetVersionID == MailDatVersionIDTypes.v20)
                {
                    // For v20, five steps are added, ending with the step to 15.01.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetVersionString));
                }
                else if (targetVersionID == MailDatVersionIDTypes.v21)
                {
                    // For v21, four steps are added, ending with the step to 17.01.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetVersionString));
                }
                else if (targetVersionID == MailDatVersionIDTypes.v22)
                {
                    // For v22, three steps are added, ending with the step to 17.02.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetVersionString));
                }
                else if (targetVersionID == MailDatVersionIDTypes.v23)
                {
                    // For v23, two steps are added: 21.01 to 19.01, then 19.01 to 18.01.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetVersionString));
                }
                else if (targetVersionID == MailDatVersionIDTypes.v24)
                {
                    // For v24, only the single step from 21.01 to 19.01 is added.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(targetVersionString));
                }
                 // Include all conversion SQL strings for Mail.dat with a larger version
                else if ((int)targetVersionID == 26)
                {
                    // From here the branches compare the raw integer value of the ID. A value of
                    // 26 adds only the upgrade step from 21.01 to 22.01.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(targetVersionString));
                }
                else if ((int)targetVersionID == 27)
                {
                    // A value of 27 adds the upgrade to 22.01 and then the step from 22.01 to
                    // 23.01.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(targetVersionString));
                }
                else if ((int)targetVersionID >= 28)
                {
                    // Any value of 28 or more gets the same three upgrade steps, ending at 24.01.
                    // Higher IDs therefore receive no step beyond 24.01.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(targetVersionString));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2401From2301(targetVersionString));
                }
                else
                {
                    // An ID above 18 that matches none of v19 through v24 and is not 26 or 27
                    // lands here. In that case the list is emptied, which also discards any
                    // entries it held before this call.
                    _listSqlCopyDataToDifferentMailDatVersion.Clear();
                }
            } // SetSqlCopyDataToDifferentMailDatVersion
            #endregion Methods
        } // v2101
        #endregion Mail.dat 21.01 HDR Fixed-length
    } // Class
} // Namespace
