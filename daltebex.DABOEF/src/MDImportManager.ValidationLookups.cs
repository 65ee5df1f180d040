/*
 * Looks up reference values in the temp tables of a Mail.dat import so that compliance validation
 * rules can compare a field against related records. Some methods fill the RefFld/RefFldName
 * members of a ComplianceValidationData passed by ref, keyed on a column of the row currently
 * being validated. Others load per-thread caches into instance fields once, guarded by a null or
 * DateTime.MinValue check, and later calls reuse them. Each query opens its own connection from
 * _context.ConnStrInUse with a 60-second timeout. Most failures are logged through
 * _mdComplianceValidator.StoreValidationMsg instead of being thrown, so validation continues with
 * whatever values were set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using HtmlAgilityPack;
using NLog;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;
using daltebex.Helpers.Notifications;
using daltebex.Shasta.Framework;

namespace daltebex.DABOEF
{
    public partial class MDImportManager : MailDatCore
    {
        internal partial class ThreadValidateMDData
        {
            #region Private Validation Methods

            #region Common

            //The below fields are used on almost all the Tables.
            private void GetHeaderChildFileRecordCounts(IDataReader dr, ref ComplianceValidationData cvData)
            {
                // Upper-casing FieldName makes the match case-insensitive. Each status rule and
                // its matching count rule map to the same pair: the header column holding the
                // declared record count (RefFldName1) and the three-letter prefix of the temp
                // table whose rows are counted (RefFldName2). For example, "ComponentFileStatus"
                // becomes "COMPONENTFILESTATUS" and selects "ComponentRecordCount" and "CPT".
                switch (cvData.FieldName.ToUpper())
                {
                    case "COMPONENTCHARACTERISTICFILESTATUS":
                    case "COMPONENTCHARACTERISTICRECORDCOUNT":
                        cvData.RefFldName1 = "ComponentCharacteristicRecordCount";
                        cvData.RefFldName2 = "CCR";
                        break;
                    case "COMPONENTFILESTATUS":
                    case "COMPONENTRECORDCOUNT":
                        cvData.RefFldName1 = "ComponentRecordCount";
                        cvData.RefFldName2 = "CPT";
                        break;
                    case "CONTQUANTITYFILESTATUS":
                    case "CONTQUANTITYRECCOUNT":
                        cvData.RefFldName1 = "ContQuantityRecCount";
                        cvData.RefFldName2 = "CQT";
                        break;
                    case "CONTSUMMARYFILESTATUS":
                    case "CONTSUMMARYRECCOUNT":
                        cvData.RefFldName1 = "ContSummaryRecCount";
                        cvData.RefFldName2 = "CSM";
                        break;
                    case "IJCRELATIONFILESTATUS":
                    case "IJCRELATIONRECCOUNT":
                        cvData.RefFldName1 = "IJCRelationRecCount";
                        cvData.RefFldName2 = "ICR";
                        break;
                    case "EXTRAPIECEDETAILFILESTATUS":
                    case "EXTRAPIECEDETAILRECORDCOUNT":
                        cvData.RefFldName1 = "ExtraPieceDetailRecordCount";
                        cvData.RefFldName2 = "EPD";
                        break;
                    case "INTELLIGENTMAILRANGEFILESTATUS":
                    case "INTELLIGENTMAILRANGERECCOUNT":
                        cvData.RefFldName1 = "IntelligentMailRangeRecCount";
                        cvData.RefFldName2 = "IMR";
                        break;
                    case "MPUCRELATIONFILESTATUS":
                    case "MPUCRELATIONRECCOUNT":
                        cvData.RefFldName1 = "MPUCRelationRecCount";
                        cvData.RefFldName2 = "MCR";
                        break;
                    case "MANIFESTINDIVIDUALFILESTATUS":
                    case "MANIFESTINDIVIDUALRECCOUNT":
                        cvData.RefFldName1 = "ManifestIndividualRecCount";
                        cvData.RefFldName2 = "MIR";
                        break;
                    case "MAILERPOSTAGEFILESTATUS":
                    case "MAILERPOSTAGERECCOUNT":
                        cvData.RefFldName1 = "MailerPostageRecCount";
                        cvData.RefFldName2 = "MPA";
                        break;
                    case "MAILPIECEUNITFILESTATUS":
                    case "MAILPIECEUNITRECCOUNT":
                        cvData.RefFldName1 = "MailPieceUnitRecCount";
                        cvData.RefFldName2 = "MPU";
                        break;
                    case "MANIFESTSUMMARYFILESTATUS":
                    case "MANIFESTSUMMARYRECCOUNT":
                        cvData.RefFldName1 = "ManifestSummaryRecCount";
                        cvData.RefFldName2 = "MSR";
                        break;
                    case "ORIGINALCONTAINERIDENTFILESTATUS":
                    case "ORIGINALCONTAINERIDENTRECCOUNT":
                        cvData.RefFldName1 = "OriginalContainerIdentRecCount";
                        cvData.RefFldName2 = "OCI";
                        break;
                    case "POSTAGEADJFILESTATUS":
                    case "POSTAGEADJRECCOUNT":
                        cvData.RefFldName1 = "PostageAdjRecCount";
                        cvData.RefFldName2 = "PAR";
                        break;
                    case "PIECEBARCODEFILESTATUS":
                    case "PIECEBARCODERECCOUNT":
                        cvData.RefFldName1 = "PieceBarcodeRecCount";
                        cvData.RefFldName2 = "PBC";
                        break;
                    case "PIECEDETAILFILESTATUS":
                    case "PIECEDETAILRECCOUNT":
                        cvData.RefFldName1 = "PieceDetailRecCount";
                        cvData.RefFldName2 = "PDR";
                        break;
                    case "PACKAGELABELFILESTATUS":
                    case "PACKAGELABELRECCOUNT":
                        cvData.RefFldName1 = "PackageLabelRecCount";
                        cvData.RefFldName2 = "PLR";
                        break;
                    case "PACKQUANTITYFILESTATUS":
                    case "PACKQUANTITYRECCOUNT":
                        cvData.RefFldName1 = "PackQuantityRecCount";
                        cvData.RefFldName2 = "PQT";
                        break;
                    case "REFERENCEABLEMAILFILESTATUS":
                    case "REFERENCEABLEMAILRECORDCOUNT":
                        cvData.RefFldName1 = "ReferenceableMailRecordCount";
                        cvData.RefFldName2 = "RMR";
                        break;
                    case "SEGMENTFILESTATUS":
                    case "SEGMENTRECORDCOUNT":
                        cvData.RefFldName1 = "SegmentRecordCount";
                        cvData.RefFldName2 = "SEG";
                        break;
                    case "SPECIALFEEBARCODEFILESTATUS":
                    case "SPECIALFEEBARCODERECORDCOUNT":
                        cvData.RefFldName1 = "SpecialFeeBarcodeRecordCount";
                        cvData.RefFldName2 = "SFB";
                        break;
                    case "SPECIALFEEFILESTATUS":
                    case "SPECIALFEERECORDCOUNT":
                        cvData.RefFldName1 = "SpecialFeeRecordCount";
                        cvData.RefFldName2 = "SFR";
                        break;
                    case "SEEDNAMEFILESTATUS":
                    case "SEEDNAMERECORDCOUNT":
                        cvData.RefFldName1 = "SeedNameRecordCount";
                        cvData.RefFldName2 = "SNR";
                        break;
                    case "UNCODEDPARCELADDRESSFILESTATUS":
                    case "UNCODEDPARCELADDRESSRECORDCOUNT":
                        cvData.RefFldName1 = "UncodedParcelAddressRecordCount";
                        cvData.RefFldName2 = "UPA";
                        break;
                    case "WALKSEQUENCEFILESTATUS":
                    case "WALKSEQUENCERECCOUNT":
                        cvData.RefFldName1 = "WalkSequenceRecCount";
                        cvData.RefFldName2 = "WSR";
                        break;
                    //COMHeader, COMDetail, COMBulk and COMServices validations
                    case "COMHEADERRECORDSTATUS":
                    // The COM record groups use RECORDSTATUS rather than FILESTATUS as their
                    // status rule suffix, but they pair with their count rule in the same way.
                    case "COMHEADERRECORDCOUNT":
                        cvData.RefFldName1 = "COMHeaderRecordCount";
                        cvData.RefFldName2 = "CHR";
                        break;
                    case "COMDETAILRECORDSTATUS":
                    case "COMDETAILRECORDCOUNT":
                        cvData.RefFldName1 = "COMDetailRecordCount";
                        cvData.RefFldName2 = "CDR";
                        break;
                    case "COMBULKRECORDSTATUS":
                    case "COMBULKRECORDCOUNT":
                        cvData.RefFldName1 = "COMBulkRecordCount";
                        cvData.RefFldName2 = "CBR";
                        break;
                    case "COMSERVICESRECORDSTATUS":
                    case "COMSERVICESRECORDCOUNT":
                        cvData.RefFldName1 = "COMServicesRecordCount";
                        // The prefix here is CFR, so the row count below is taken from CFRTemp.
                        cvData.RefFldName2 = "CFR";
                        break;
                    // Any other field name leaves both values as "0" and both names empty, which
                    // skips the lookup below.
                    default:
                        cvData.RefFld1 = "0";
                        cvData.RefFld2 = "0";
                        cvData.RefFldName1 = string.Empty;
                        cvData.RefFldName2 = string.Empty;
                        break;
                }

                // Only a matched case reaches the lookup, because only those cases set a non-empty
                // RefFldName1.
                if (!string.IsNullOrEmpty(cvData.RefFldName1))
                {
                    // A failure, such as a header column missing from the reader or a missing temp
                    // table, is swallowed. Neither value is reset for matched cases, so RefFld1
                    // may be updated while RefFld2 keeps whatever it held before.
                    try
                    {
                        // The declared count comes from the current header row. Convert.ToString
                        // turns a DBNull into an empty string.
                        cvData.RefFld1 = Convert.ToString(dr[cvData.RefFldName1]);
                        // The query text becomes, for example, "from CPTTemp", so RefFld2 holds
                        // the number of rows actually loaded for that file and can be compared
                        // with the declared count in RefFld1.
                        cvData.RefFld2 = _DBHelper.GetRecordCount("from " + cvData.RefFldName2 + "Temp").ToString();
                    }
                    catch { }
                }
            }

            //This function removes unused fields from the collection taken from ISORule table with respect to the file extracted in the Landing table.
            //This is an effort to reduce the number of loops for validation in the below function.
            private void DeleteUnusedComplianceValidationFieldsFromCollection(
                string connectionStr,
                string tableName,
                List<ComplianceValidationData> complianceValidationDataList
            )
            {
                // Any exception is swallowed, leaving the caller's list filtered only as far as
                // the loop got, or not at all.
                try
                {
                    var helper = new SqlDBHelper();

                    // The column names of the landing table decide which rules are kept.
                    List<string> validationCodesList = helper.GetTableColumnNames(connectionStr, tableName);

                    //Remove the unused validation codes starting with MD (not available in the landing tables)
                    for (int iCtr = 0; iCtr < complianceValidationDataList.Count; iCtr++)
                    {
                        // The list is changed in place, so the caller sees the filtered result.
                        ComplianceValidationData cvData = complianceValidationDataList[iCtr];

                        // List.Contains compares exactly, with FieldName upper-cased, so a rule is
                        // kept only when a returned column name equals that upper-case form.
                        if (!validationCodesList.Contains(cvData.FieldName.ToUpper()))
                        {
                            // Remove deletes the first element equal to this entry.
                            complianceValidationDataList.Remove(cvData);
                            // Stepping the index back makes the loop recheck the element that
                            // moved into this slot. With [A, B, C] and B missing at index 1,
                            // removing B gives [A, C]; the index drops to 0 and the loop increment
                            // brings it back to 1, so C is checked next.
                            iCtr--;
                        }
                    }
                }
                catch (Exception) { }
            }

            //Store the relevant Mail Class and Rate Type Codes in Component.
            private void GetComponentMailClassRateTypeCodes()
            {
                try
                {
                    // A null set means the cache has not been built yet. Both sets are created
                    // together, so testing one is enough.
                    if (_cptMailClassCodes == null)
                    {
                        //These variables will be used multiple times
                        _cptMailClassCodes = new HashSet<string>();
                        // Both sets exist before the query runs. If the query fails, they stay
                        // non-null (possibly partly filled), and later calls neither retry nor
                        // clear them.
                        _cptRateTypeCodes = new HashSet<string>();

                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // The query returns distinct pairs, but each column goes into its
                                // own set, so each set ends up holding the distinct values of one
                                // column regardless of pairing.
                                cmd.CommandText = "SELECT distinct MailClass,RateType FROM CPTTemp";
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    while (dr.Read())
                                    {
                                        // Values are upper-cased so that later lookups can compare
                                        // against upper-case codes. A NULL column becomes an empty
                                        // string and is stored as such.
                                        _cptMailClassCodes.Add(dr["MailClass"].ToString().ToUpper());
                                        _cptRateTypeCodes.Add(dr["RateType"].ToString().ToUpper());
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is recorded as an error-level validation message with count 1
                    // against the final table name rather than rethrown, so the validation run
                    // continues with the partial sets.
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "GetComponentMailClassRateTypeCodes Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Store the Container ID and the number of Siblings.
            //Used in MD CSM1050 to CSM1071
            private void GetCsmNumberOfSiblings()
            {
                try
                {
                    // The same build-once pattern applies: the dictionary is created before the
                    // query, so a failed load is not retried on later calls.
                    if (_csmMapOfNumberOfSiblingRecords == null)
                    {
                        //This variable will be used multiple times
                        _csmMapOfNumberOfSiblingRecords = new Dictionary<string, int>();

                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // Only containers with SiblingFlag 'Y' are read, and they are
                                // grouped by SiblingRefID. Within a group Min(SiblingRefID) is the
                                // shared ID itself. Three flagged rows with SiblingRefID "C1"
                                // yield the entry "C1" → 3. Rows whose SiblingRefID is NULL form
                                // one group, where Min is NULL and Count is 0, so that group
                                // becomes the key "" with 0.
                                cmd.CommandText =
                                    "SELECT Min([SiblingRefID]) as ParentContainerID, Count([SiblingRefID]) as NumSiblings FROM [CSMTEMP] where [SiblingFlag] = 'Y' group by [SiblingRefID]";
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    while (dr.Read())
                                    {
                                        string myParentContainerID = dr["ParentContainerID"].ToString();
                                        // COUNT returns an int, and it is round-tripped through
                                        // its string form here.
                                        int myNumSiblings = Convert.ToInt32(dr["NumSiblings"].ToString());

                                        // The guard keeps the first entry if the same key string
                                        // arrives twice, instead of letting Add throw.
                                        if (!_csmMapOfNumberOfSiblingRecords.ContainsKey(myParentContainerID))
                                        {
                                            _csmMapOfNumberOfSiblingRecords.Add(myParentContainerID, myNumSiblings);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "GetCsmNumberOfSiblings Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Stores Mail Class and Processing Category for use in MD Validation Codes
            //(MPU2080 to MPU2084) to Validate several Processing Category reference errors
            private void GetMpuMailClassAndProcessingCategories()
            {
                try
                {
                    // A null _mpuMailClassCodes means that none of the four sets has been loaded.
                    // All four are created together before the query, so a failed load leaves them
                    // non-null and it is not retried.
                    if (_mpuMailClassCodes == null)
                    {
                        //These variables will be used multiple times
                        _mpuMailClassCodes = new HashSet<string>();
                        _mpuProcCategoryCodes = new HashSet<string>();
                        _mpuRateTypeCodes = new HashSet<string>();
                        _mpuRateScheduleCodes = new HashSet<string>();

                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // Distinct four-column combinations are read, and each column is
                                // split into its own set.
                                cmd.CommandText =
                                    "SELECT distinct MailClass,ProcessingCategory,RateType,RateSchedule FROM MPUTemp";
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    while (dr.Read())
                                    {
                                        // Upper-casing all four values lets later membership tests
                                        // compare upper-case codes. NULL columns are stored as
                                        // empty strings.
                                        _mpuMailClassCodes.Add(dr["MailClass"].ToString().ToUpper());
                                        _mpuProcCategoryCodes.Add(dr["ProcessingCategory"].ToString().ToUpper());
                                        _mpuRateTypeCodes.Add(dr["RateType"].ToString().ToUpper());
                                        _mpuRateScheduleCodes.Add(dr["RateSchedule"].ToString().ToUpper());
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "GetMpuMailClassAndProcessingCategories Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in MD Validation Code MPU0779
            private void GetMpuMailClass(IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                try
                {
                    // Nothing is cached here, so every call opens a connection and runs a query
                    // for the row being validated.
                    using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                    {
                        conn.Open();
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            // TOP 1 has no ORDER BY, so when several MPU rows share the
                            // MailPieceUnitID, which row's MailClass is returned is not fixed.
                            cmd.CommandText =
                                "SELECT Top 1 MailClass FROM MPUTemp Where MailPieceUnitID = @MailPieceUnitID ";
                            // The key is taken from the row currently being validated, which must
                            // expose a MailPieceUnitID column; otherwise the reader throws and the
                            // error is logged below.
                            cmd.Parameters.AddWithValue("@MailPieceUnitID", drCalled["MailPieceUnitID"]);
                            cmd.Connection = conn;
                            cmd.CommandTimeout = 60;

                            using (IDataReader dr = cmd.ExecuteReader())
                            {
                                if (dr.Read())
                                {
                                    // The mail class is stored in RefFldName2, not RefFld2. When
                                    // no MPU row matches, RefFldName2 keeps its previous value.
                                    cvData.RefFldName2 = dr["MailClass"].ToString();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "GetMpuMailClass Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in MD Validation Code MPU0770
            private void GetMpuMailClassBySEG(IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                try
                {
                    // The query runs only while RefFld2 is null or empty. A value already present
                    // is kept as is.
                    if (string.IsNullOrEmpty(cvData.RefFld2))
                    {
                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // Every distinct mail class among the MPU rows of the current
                                // row's segment is returned, in no guaranteed order.
                                cmd.CommandText =
                                    "SELECT DISTINCT MailClass FROM MPUTemp Where SegmentID = @SegmentID ";
                                cmd.Parameters.AddWithValue("@SegmentID", drCalled["SegmentID"]);
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    if (dr.Read())
                                    {
                                        // The first value is assigned and later values are
                                        // appended after commas. Mail classes "1" and "3" give
                                        // "1,3". When no row matches, RefFld2 stays empty and the
                                        // next call queries again.
                                        cvData.RefFld2 = dr["MailClass"].ToString();
                                        while (dr.Read())
                                        {
                                            cvData.RefFld2 += string.Format(",{0}", dr["MailClass"]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "GetMpuMailClassBySEG Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in MD Validation Codes PQT0194 to store the reference for MCQ Few fields.
            private void SetPackageLevelFromPQTviaCQT(IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                try
                {
                    // The lookup runs only while RefFldName4 is blank, and the package-level list
                    // is kept in that member.
                    if (string.IsNullOrWhiteSpace(cvData.RefFldName4))
                    {
                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // The inner query finds the containers (CQTDBID) that hold the
                                // current mail piece unit. The join then collects the distinct
                                // package levels of the PQT rows under those containers.
                                cmd.CommandText = @"
SELECT DISTINCT PackageLevel
FROM [PQTTEMP] S
INNER JOIN (
    SELECT DISTINCT CQTDBID
    FROM [CQTTEMP] 
    WHERE MailPieceUnitID = @MailPieceUnitID
) T
ON S.CQTDBID=T.CQTDBID";
                                cmd.Parameters.AddWithValue("@MailPieceUnitID", drCalled["MailPieceUnitID"]);
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    if (dr.Read())
                                    {
                                        // Each level is trimmed before joining, so levels "A " and
                                        // "B" produce "A,B". An empty result leaves RefFldName4
                                        // blank, so a later call queries again.
                                        cvData.RefFldName4 = dr["PackageLevel"].ToString().Trim();
                                        while (dr.Read())
                                        {
                                            cvData.RefFldName4 += "," + dr["PackageLevel"].ToString().Trim();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "SetPackageLevelFromPQTviaCQT Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in MD Validation Codes MCR0200 to store the reference for MCQ Few fields.
            //Mail Class MCR1323 and Rate Type.
            private void SetRefFromMPAtoMPUviaMCR(IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                try
                {
                    // The query runs when either list is missing. Because both are reassigned on
                    // the first row, a RefFld2 or RefFld5 that was already set is overwritten.
                    if (string.IsNullOrWhiteSpace(cvData.RefFld2) || string.IsNullOrEmpty(cvData.RefFld5))
                    {
                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // MCR rows whose PrimaryMPAID matches give the job, segment and
                                // MPU keys. Joining them to MPUTEMP on all three keys returns the
                                // distinct (MailClass, RateType) pairs of the MPUs linked to this
                                // postage record.
                                cmd.CommandText = @"
SELECT DISTINCT MailClass, RateType
FROM [MPUTEMP] S
INNER JOIN
(
    SELECT DISTINCT JobID, SegmentID, MailPieceUnitID
    FROM [MCRTEMP]
		Where PrimaryMPAID = @PrimaryMPAID
) T
ON S.JobID=T.JobID AND S.SegmentID=T.SegmentID AND s.MailPieceUnitID=T.MailPieceUnitID";
                                // The parameter value comes from the current row's
                                // MPAUniqueSeqGroupID column, which is compared with the MCR
                                // PrimaryMPAID.
                                cmd.Parameters.AddWithValue("@PrimaryMPAID", drCalled["MPAUniqueSeqGroupID"]);
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    if (dr.Read())
                                    {
                                        // Mail classes are kept as read, while rate types are
                                        // upper-cased.
                                        cvData.RefFld2 = dr["MailClass"].ToString();
                                        cvData.RefFld5 = dr["RateType"].ToString().ToUpper();

                                        // Both lists grow one entry per pair, so their positions
                                        // line up. Pairs (1, a) and (1, b) give RefFld2 "1,1" and
                                        // RefFld5 "A,B", and the mail class is repeated rather
                                        // than removed as a duplicate.
                                        while (dr.Read())
                                        {
                                            cvData.RefFld2 += string.Format(",{0}", dr["MailClass"]);
                                            cvData.RefFld5 += "," + dr["RateType"].ToString().ToUpper();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "SetRefFromMPAtoMPUviaMCR Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in MD Validation Codes PQT0350 to store the reference for MPU Few fields.
            private void SetRefMPUforPQT(IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                try
                {
                    // The guard tests RefFldName4, but the result is written to RefFld2, so
                    // RefFld2 is queried again on each call for as long as RefFldName4 stays
                    // blank.
                    if (string.IsNullOrWhiteSpace(cvData.RefFldName4))
                    {
                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // The query collects the mail piece units listed in CQT rows for
                                // the current container (CQTDBID) and returns their distinct mail
                                // classes.
                                cmd.CommandText = @"
SELECT DISTINCT MailClass
FROM [MPUTEMP] S
INNER JOIN (
    SELECT DISTINCT MailPieceUnitID
    FROM [CQTTEMP] 
    WHERE CQTDBID = @CQTDBID
) T
ON S.MailPieceUnitID=T.MailPieceUnitID";
                                // The parameter value comes from the current row's CQTDBID column.
                                cmd.Parameters.AddWithValue("@CQTDBID", drCalled["CQTDBID"]);
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    if (dr.Read())
                                    {
                                        // The mail classes are comma-joined, such as "1,3". When
                                        // nothing matches, RefFld2 keeps its previous value.
                                        cvData.RefFld2 = dr["MailClass"].ToString();
                                        while (dr.Read())
                                        {
                                            cvData.RefFld2 += string.Format(",{0}", dr["MailClass"]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "SetRefMPUforPQT Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in MD Validation Codes PQT0350 to store the reference for SEG Few fields.
            private void SetRefSEGforPQT(IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                try
                {
                    // The query runs only while RefFld5 is blank, so a list found once is reused
                    // for later calls with this cvData.
                    if (string.IsNullOrWhiteSpace(cvData.RefFld5))
                    {
                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // The chain is: containers in CSMTEMP for the segment, then the
                                // CQT rows in those containers, then the PQT rows under those CQT
                                // rows. Only non-empty ComboPackID values are returned, each one
                                // distinct.
                                cmd.CommandText = @"
SELECT DISTINCT R.ComboPackID
FROM [PQTTEMP] R
INNER JOIN (
	SELECT DISTINCT S.CQTDBID
	FROM [CQTTEMP] S
	INNER JOIN (
		SELECT DISTINCT ContainerID
		FROM [CSMTEMP] 
		WHERE SegmentID = @SegmentID
	) T
	ON S.ContainerID=T.ContainerID
) P
ON P.CQTDBID = R.CQTDBID
WHERE R.ComboPackID <> ''";
                                // The segment key comes from the row being validated.
                                cmd.Parameters.AddWithValue("@SegmentID", drCalled["SegmentID"]);
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    if (dr.Read())
                                    {
                                        // IDs are trimmed and comma-joined, so "X1 " and "X2" give
                                        // "X1,X2". With no match RefFld5 stays blank and a later
                                        // call queries again.
                                        cvData.RefFld5 = dr["ComboPackID"].ToString().Trim();
                                        while (dr.Read())
                                        {
                                            cvData.RefFld5 += "," + dr["ComboPackID"].ToString().Trim();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "SetRefMPUforPQT Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            /// <summary>
            /// Sets the nullable _IsCoMail flag from the segment records. null means not yet
            /// determined, and true is set when any segment has ClassDefPreparation equal to "6";
            /// the flag is cached for later calls.
            /// </summary>
            private void IsCoMail()
            {
                try
                {
                    // The cache guard is the null check. If SEGTemp has no rows, the flag stays
                    // null and the next call queries again.
                    if (_IsCoMail == null)
                    {
                        using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (SqlCommand cmd = new SqlCommand())
                            {
                                // Only the distinct preparation values are read, so the loop runs
                                // at most once per distinct value.
                                cmd.CommandText = "SELECT distinct ClassDefPreparation FROM SEGTemp";
                                cmd.Connection = conn;
                                cmd.CommandTimeout = 60;

                                using (IDataReader dr = cmd.ExecuteReader())
                                {
                                    if (dr.Read())
                                    {
                                        // The comparison is an exact string match, so a value with
                                        // padding such as " 6" does not count.
                                        _IsCoMail = dr["ClassDefPreparation"].ToString().Equals("6");
                                        // The loop stops at the first match. Once the flag is
                                        // true, later values cannot reset it to false.
                                        while (dr.Read() && _IsCoMail != true)
                                        {
                                            _IsCoMail = dr["ClassDefPreparation"].ToString().Equals("6");
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "IsCoMail Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }

            //Used in CSM1113
            private void GetMaxShipDate()
            {
                try
                {
                    // DateTime.MinValue marks the cache as empty. A date that has already been
                    // parsed is reused and no query runs.
                    if (MaxShipDateTime_CSM1113_1184_1172 > DateTime.MinValue)
                    {
                        return;
                    }
                    using (SqlConnection conn = new SqlConnection(_context.ConnStrInUse))
                    {
                        conn.Open();
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            // For each CSM row, CASE picks the latest of the container ship date,
                            // the scheduled ship date and the postage statement mailing date;
                            // TOP(1) with DESC order then keeps the latest across all rows. A NULL
                            // in a compared column makes its WHEN false and moves evaluation on,
                            // and a row whose CASE result is NULL sorts after non-NULL rows.
                            cmd.CommandText = @"
SELECT Top(1)  
    CASE 
        WHEN ContainerShipDate >= ScheduledShipDate AND ContainerShipDate >= [PostageStatementMailingDate] THEN ContainerShipDate 
        WHEN ScheduledShipDate >= [PostageStatementMailingDate] THEN ScheduledShipDate 
        ELSE [PostageStatementMailingDate]
    END AS MostRecentDate
	FROM CSMTemp
	ORDER BY MostRecentDate DESC";
                            cmd.Connection = conn;
                            cmd.CommandTimeout = 60;

                            using (IDataReader dr = cmd.ExecuteReader())
                            {
                                if (dr.Read())
                                {
                                    // The value must be exactly an eight-digit year, month and day
                                    // string. An empty or differently formatted value makes
                                    // ParseExact throw, and the error is logged below. If no row
                                    // is read or parsing fails, the field stays MinValue and the
                                    // next call queries again.
                                    MaxShipDateTime_CSM1113_1184_1172 = DateTime.ParseExact(dr["MostRecentDate"].ToString(), "yyyyMMdd", CultureInfo.InvariantCulture);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Unlike the other lookups, failure here leaves the cached date at MinValue,
                    // so callers must treat that value as meaning no date is available.
                    _mdComplianceValidator.StoreValidationMsg(
                        MDImportErrorLevels.Error,
                        1,
                        _context.Table.TableNameFinal,
                        "",
                        "",
                        MDImportErrorNumbers.MailCompVFieldValOutOfSync,
                        "GetMaxShipDate method Errors occurred. " + StringHelpers.GetExceptionMessage(ex)
                    );
                }
            }
            #endregion Common

            #endregion Private Validation Methods
        }
    }
}
