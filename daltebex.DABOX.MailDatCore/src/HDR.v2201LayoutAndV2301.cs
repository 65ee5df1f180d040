/*
 * Defines two versions of the HDR table importer: the column layout of one fixed-width HDR record,
 * and the SQL steps that move HDR data into a different Mail.dat version. v2201.InitTableInfo
 * first stores the database, table names and compliance level. It then fills FieldMapping with
 * consecutive columns and only afterwards asks the SQL builders for the create, insert, validation
 * and output strings. v2301 supplies its version strings and forwards its constructors to the base
 * class. It chooses which chained copy statements to append to the shared
 * _listSqlCopyDataToDifferentMailDatVersion list, depending on the target version.
 */
using System;   
using System.Data.SqlClient;   
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Data;


namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR : MailDatTableImportBase 
    {
        public partial class v2201 : HDR
        {
            /// <summary>
            /// Sets the table identity fields first because the SQL built at the end depends on
            /// them, for example TableNameFinal in the output string. Then it lays out every column
            /// of the record in file order. Calling it twice on the same instance appends a second
            /// set of columns to FieldMapping, since the list is only added to here and never
            /// cleared.
            /// </summary>
            public override void InitTableInfo(string dbName , string tableNameTemp , string tableNameFinal , int mdComplianceLevel)
            {
                DBName = dbName;
                TableNameTemp = tableNameTemp;
                TableNameFinal = tableNameFinal;
                MDComplianceLevel = mdComplianceLevel;

                // Running start offset, zero-based. Each "sPos += n" adds the width of the
                // previous field before passing the new start. So n must equal the previous
                // entry's length, or columns will overlap or leave gaps. Example: JobID covers 0
                // to 7, IDEAllianceVersion starts at 0+8=8, HistorySeqNumber at 8+4=12,
                // HistoryStatus at 12+4=16, and HistoricalJobID at 16+1=17.
                int sPos = 0;
            
                FieldMapping.Add(new FieldData( sPos  ,     8 , "JobID"                              , "1001")) ;    //sPos = 0
                // The only entry built with a fifth argument. It is passed through exactly as
                // written.
                FieldMapping.Add(new FieldData( sPos += 8  ,     4 , "IDEAllianceVersion"                    , "1101" , "Mail.dat Version")) ;
                FieldMapping.Add(new FieldData( sPos += 4  ,     4 , "HistorySeqNumber"                      , "1025")) ;
                FieldMapping.Add(new FieldData( sPos += 4  ,     1 , "HistoryStatus"                          , "1148")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "HistoricalJobID"                       , "1153")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,    25 , "JobNumber"                              , "1102")) ;
                FieldMapping.Add(new FieldData( sPos += 25  ,    30 , "JobName"                                  , "1103")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,    30 , "FileSource"                           , "1104")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,     4 , "UserLicenseCode"                       , "1105")) ;
                FieldMapping.Add(new FieldData( sPos += 4  ,    30 , "ContactName"                          , "1106")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,    10 , "ContactPhone"                          , "1107")) ;
                FieldMapping.Add(new FieldData( sPos += 10  ,    60 , "LicensedUsersEMail"                 , "1157")) ;
                FieldMapping.Add(new FieldData( sPos += 60  ,     8 , "DatePrepared"                          , "1108")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,     5 , "TimePrepared"                          , "1109")) ;
                FieldMapping.Add(new FieldData( sPos += 5  ,     5 , "SpecRevision"                          , "1192")) ;
                // From here the layout mostly pairs a record-count field with a one-character
                // status field. The increment after each count equals that count's width, for
                // example 6 here, 8 from ContQuantityRecCount and 10 from PieceDetailRecCount.
                // Tracing the widths so far puts SegmentRecordCount at offset 232.
                FieldMapping.Add(new FieldData( sPos += 5  ,     6 , "SegmentRecordCount"                , "1111")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "SegmentFileStatus"                    , "1112")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "MailPieceUnitRecCount"               , "1113")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "MailPieceUnitFileStatus"          , "1114")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "MPUCRelationRecCount"                  , "1115")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "MPUCRelationFileStatus"            , "1116")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "MailerPostageRecCount"               , "1158")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "MailerPostageFileStatus"          , "1159")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "ComponentRecordCount"                  , "1118")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "ComponentFileStatus"                     , "1119")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "ComponentCharacteristicRecordCount" , "1181")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "ComponentCharacteristicFileStatus" , "1180")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "ContSummaryRecCount"                   , "1120")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "ContSummaryFileStatus"             , "1121")) ;
                // The counts widen to 8 characters here. After the seven 6+1 pairs above, this
                // field starts at 232 + 7×7 = 281.
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "ContQuantityRecCount"                 , "1126")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,     1 , "ContQuantityFileStatus"            , "1127")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "PackQuantityRecCount"                 , "1128")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,     1 , "PackQuantityFileStatus"            , "1129")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "WalkSequenceRecCount"                 , "1130")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,     1 , "WalkSequenceFileStatus"            , "1131")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "SeedNameRecordCount"                  , "1132")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,     1 , "SeedNameFileStatus"                   , "1133")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "IJCRelationRecCount"                   , "1136")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,     1 , "IJCRelationFileStatus"             , "1137")) ;
                // The counts widen to 10 characters. After five 8+1 pairs, this field starts at
                // 281 + 5×9 = 326.
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "PieceDetailRecCount"                   , "1138")) ;
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "PieceDetailFileStatus"             , "1139")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "PieceBarcodeRecCount"               , "1178")) ;
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "PieceBarcodeFileStatus"            , "1179")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "SpecialFeeRecordCount" , "1140")) ;
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "SpecialFeeFileStatus"         , "1141")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "PostageAdjRecCount"                , "1146")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "PostageAdjFileStatus"            , "1147")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "OriginalContainerIdentRecCount" , "1172")) ;
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "OriginalContainerIdentFileStatus" , "1173")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "UncodedParcelAddressRecordCount" , "1184"));
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "UncodedParcelAddressFileStatus" , "1185"));
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "SpecialFeeBarcodeRecordCount" , "1186"));
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "SpecialFeeBarcodeFileStatus" , "1187"));
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "ExtraPieceDetailRecordCount" , "1188"));
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "ExtraPieceDetailFileStatus" , "1189"));
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "ReferenceableMailRecordCount" , "1190"));
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "ReferenceableMailFileStatus" , "1191"));
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "ReferenceableMailSummaryRecordCount" , "1193"));
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "ReferenceableMailSummaryFileStatus" , "1194"));
                FieldMapping.Add(new FieldData( sPos += 1  ,    10 , "ReferenceableMailBarcodeRecordCount" , "1195"));
                FieldMapping.Add(new FieldData( sPos += 10  ,    1 , "ReferenceableMailBarcodeFileStatus" , "1196"));
                // Five 6+1 pairs follow, starting at offset 435. They end at 470, where
                // MDPresentationCategory begins.
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "TransportationSummaryRecordCount" , "1197"));
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "TransportationSummaryStatus" , "1198"));
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "TransportationGeoDataRecordCount" , "1199"));
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "TransportationGeoDataStatus" , "2001"));
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "TransportationDetailRecordCount" , "2002"));
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "TransportationDetailStatus" , "2003"));
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "TransportationContainerRecordCount" , "2004"));
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "TransportationContainerStatus" , "2005"));
                FieldMapping.Add(new FieldData( sPos += 1  ,     6 , "TransportContainerStatusRecordCount" , "2006"));
                FieldMapping.Add(new FieldData( sPos += 6  ,     1 , "TransportationContainerStatusStatus" , "2007"));
                FieldMapping.Add(new FieldData( sPos += 1  ,     1 , "MDPresentationCategory"               , "1154")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,    30 , "OriginalSoftwareVendorName"          , "1174")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,    30 , "OriginalSoftwareProductName" , "1175")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,    10 , "OriginalSoftwareVersion" , "1176")) ;
                FieldMapping.Add(new FieldData( sPos += 10  ,    60 , "OriginalSoftwareVendorEmail" , "1177")) ;
                FieldMapping.Add(new FieldData( sPos += 60  ,    30 , "MDSoftwareVendorName"              , "1150")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,    30 , "MDSoftwareProductName"             , "1155")) ;
                FieldMapping.Add(new FieldData( sPos += 30  ,    10 , "MDSoftwareversion"                   , "1151")) ;
                FieldMapping.Add(new FieldData( sPos += 10  ,    60 , "MDSoftwareVendorEMail"               , "1156")) ;
                // A one-character column that is still mapped, so the offsets of the columns after
                // it stay correct.
                FieldMapping.Add(new FieldData( sPos += 60  ,     1 , "Reserved"                              , "1162")) ;
                FieldMapping.Add(new FieldData( sPos += 1  ,     8 , "ZoneMatrixDate"                        , "1160")) ;
                FieldMapping.Add(new FieldData( sPos += 8  ,    12 , "eDocSenderCRID"                         , "1183")) ;
                FieldMapping.Add(new FieldData( sPos += 12  ,    20 , "InformationExchange"                 , "1182")) ;
                // The widest column. Summing every width above places its start at offset 772, so
                // it ends at 772+1227−1 = 1998.
                FieldMapping.Add(new FieldData( sPos += 20  ,  1227 , "UserOption"                              , "1152")) ;
                // The last column, at offset 772+1227 = 1999 with width 1. A full HDR record is
                // therefore 2000 characters. Any width change above moves this offset and the
                // record length.
                FieldMapping.Add(new FieldData( sPos += 1227  ,     1 , "ClosingCharacter"             , "9999")) ;

                // Called only after the layout is complete, so anything these builders derive from
                // FieldMapping covers all columns. Moving these calls above the FieldMapping
                // entries would build SQL from a partial or empty layout.
                SetSqlCreateTableTemp() ;
                SetSqlCreateTableFinal() ;
                SetSqlBulkInsertTempToFinal() ;

                // Limits validation to rows whose HistoryStatus column, the one-character field at
                // offset 16, holds 'C'. The string begins with a space so it can be appended
                // directly after other SQL text.
                SqlValidationWhereClause = " WHERE [HISTORYSTATUS]='C'" ;

                // Appends the final table's HDRID column, qualified with TableNameFinal, to the
                // column list from GetSqlFixedLengthMDString. It relies on TableNameFinal having
                // been assigned at the top of this method.
                SqlFixedLengthOutputString = GetSqlFixedLengthMDString() + ",[" + TableNameFinal + "].[HDRID]" ;
            }
        }

        public partial class v2301 : HDR
        {
            /// <summary>
            /// Static, so it can be read without an instance. The value carries its own single
            /// quotes, which lets callers splice it into SQL text as a string literal without
            /// adding quotes themselves.
            /// </summary>
            public static string SpecRevision
            {
                get
                {
                    return "'0.3'";
                }
            }

            /// <summary>
            /// Version label for this class. Overrides the base property, so code holding an HDR
            /// reference gets "23-1" for a v2301 instance.
            /// </summary>
            public override string MDVersion
            {
                get
                {
                    return "23-1" ;
                }
            }

            /// <summary>
            /// Passes the server instance and the required flag unchanged to the base constructor,
            /// and adds no state of its own.
            /// </summary>
            public v2301(string dbServerInstance , bool fileIsRequired)
                : base(dbServerInstance , fileIsRequired)
            {
            }

            /// <summary>
            /// Same forwarding, but with a message logger instead of a server instance.
            /// </summary>
            public v2301(MDMessageLogger msgLogger , bool fileIsRequired)
                : base(msgLogger , fileIsRequired)
            {
            }

            /// <summary>
            /// Forwards only the required flag to the base constructor.
            /// </summary>
            public v2301(bool fileIsRequired)
                : base(fileIsRequired)
            {
            }

            /// <summary>
            /// Appends copy statements to the shared list for a target version. The branches are
            /// tested top to bottom, so the &lt;= _1802 range is handled before any exact match.
            /// Every branch starts with the step named 2201From2301 except the &gt;= _2801 branch.
            /// In the exact-match branches, a later target enum queues fewer steps: nine for &lt;=
            /// _1802 down to one for _2601. A target that matches no branch clears the list, which
            /// also drops statements added by earlier calls. Every other branch only appends, so
            /// repeated calls accumulate entries.
            /// </summary>
            public override void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
            {
                // Computed once and passed unchanged to every step queued below.
                String sqlMailDatVersion = GetMailDatVersion(targetVersionID);

                // Relies on the enum's ordering, so every ID at or below _1802 takes this branch.
                // It queues the nine-step chain ending with 1301From1402.
                if ( targetVersionID <= MailDatVersionIDTypes._1802 )
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));

                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1402(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._1903)
                {
                    // Exact match for _1903. The same chain, stopping one step earlier at
                    // 1402From1501, for eight steps.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));

                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2001)
                {
                    // Exact match for _2001. Seven steps, ending with 1501From1701.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));

                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2103)
                {
                    // Exact match for _2103. Six steps, ending with 1701From1702.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));

                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2201)
                {
                    // Exact match for _2201. Five steps, ending with 1702From1801.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));

                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2301)
                {
                    // Exact match for _2301. Four steps, ending with 1801From1901.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2401)
                {
                    // Exact match for _2401. Three steps, ending with 1901From2101.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1901From2101(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2501)
                {
                    // Exact match for _2501. Two steps, 2201From2301 then 2101From2201.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From2201(sqlMailDatVersion));
                }
                else if (targetVersionID == MailDatVersionIDTypes._2601)
                {
                    // Exact match for _2601. Only the first step of the chain is queued.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2301(sqlMailDatVersion));
                }
                else if (targetVersionID >= MailDatVersionIDTypes._2801)
                {
                    // Reached only after all the exact matches above have failed. Any ID at or
                    // above _2801 gets one step named 2401From2301 instead of the chain. IDs that
                    // satisfy none of the conditions, such as values between _1802 and _2801 not
                    // listed above, fall through to the else branch that clears the list.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2401From2301(sqlMailDatVersion));
                }
                else
                    _listSqlCopyDataToDifferentMailDatVersion.Clear();
            }
        }
    }
}
