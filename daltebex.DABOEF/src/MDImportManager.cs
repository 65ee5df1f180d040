/*
 * Fills the reference fields of a ComplianceValidationData record with the values that one
 * field-code rule needs. These are RefFld1 to RefFld5, their names, RequiredOption and, from V2201
 * on, SpecRevision and MaxShipDate, and the values come from the current data reader row, the
 * shared foreign-validation data and job-wide code lists. There is one method per spec version: it
 * handles the field codes it lists and hands every other code to the next older version's method.
 * The chain ends at V1102, which passes everything to SetDependentReferencesCommon. Entering at a
 * version therefore gives the newest handling of each code up to that version, and an older case
 * for the same code is not reached. Several cases first call a Get helper that loads job-wide
 * collections into instance fields and then read those fields, so the helper has to run before the
 * read.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    public partial class MDImportManager : MailDatCore
    {
        #region "Data Members"

        internal partial class ThreadValidateMDData
        {
            #region "Helper Functions"

            /// <summary>
            /// Bottom of the version chain: it adds no field codes of its own and passes every code
            /// to SetDependentReferencesCommon. cvData is passed by ref through the whole chain, so
            /// each assignment reaches the caller's variable whether ComplianceValidationData is a
            /// class or a struct.
            /// </summary>
            private void SetDependentReferencesV1102(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;
                SetDependentReferencesCommon(dr, ref cvData, tableName);
            }

            /// <summary>
            /// Handles CQT-1008 and MPU-1113 and hands every other code to V1102. Its MPU-1113 case
            /// runs only when the chain is entered here, because V1202 handles that code itself and
            /// adds a third field.
            /// </summary>
            private void SetDependentReferencesV1201(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;

                switch (code)
                {
                    case "CQT-1008":
                        // RefFld1 and RefFld2 come from the shared foreign-validation data, and
                        // RefFld3 and RefFld4 come from columns of the current row.
                        // Convert.ToString turns a DBNull column into an empty string.
                        cvData.RefFld1 = _mdForeignValidationData.ClassDefiningPreparation;
                        cvData.RefFld2 = _mdForeignValidationData.PrincipleProcessingCategory;
                        cvData.RefFld3 = System.Convert.ToString(dr["NotCountyInCounty"]);
                        cvData.RefFld4 = System.Convert.ToString(dr["ServiceLevelIndicator"]);

                        break;
                    case "MPU-1113":
                        cvData.RefFld1 = System.Convert.ToString(dr["MailClass"]);
                        cvData.RefFld2 = System.Convert.ToString(dr["RateType"]);

                        break;
                    default:
                        SetDependentReferencesV1102(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Handles the CSM, MPA, MPU, HDR, CCR, SEG and HDR codes listed here and sends the
            /// rest to V1201. When the chain is entered at V1401 or later, its HDR-1154 and
            /// MPA-1111 cases are not reached, because V1401 handles those codes first.
            /// </summary>
            private void SetDependentReferencesV1202(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;
                switch (code)
                {
                    case "CSM-1103":
                    case "CSM-1105":
                    case "CSM-1106":
                    case "CSM-1112":
                    case "CSM-1125":
                    case "CSM-1126":
                    case "CSM-1160":
                    case "CSM-1104":
                    case "CSM-1167":
                    case "CSM-1168":
                    case "CSM-1189":
                    case "CSM-1190":
                    case "CSM-1191":
                    case "CSM-1192":
                    case "CSM-1193":
                    case "CSM-1194":
                    case "CSM-1195":
                        // All seventeen CSM codes share one reference set: the class-defining
                        // preparation and the row's entry point facility type.
                        cvData.RefFld1 = _mdForeignValidationData.ClassDefiningPreparation;
                        cvData.RefFld2 = System.Convert.ToString(dr["EntryPointFacilityType"]);
                        //Added condition to handle the sibling flag for the CSM Record
                        if (dr["SiblingFlag"].ToString().ToUpper() == "Y")
                        {
                            // ToUpper makes the comparison case-insensitive. Any other SiblingFlag
                            // value, including an empty column, leaves RequiredOption as it came
                            // in.
                            cvData.RequiredOption = 0;
                        }

                        break;
                    case "MPA-1111":
                        cvData.RefFld1 = _mdForeignValidationData.MailPieceUnitClass;
                        break;
                    case "CSM-1117":
                        // CSM-1117 gathers five values. The mailing date, container status, pickup
                        // flag and scheduled induction time come from the row, and the
                        // full-service indicator comes from the shared data.
                        cvData.RefFld1 = System.Convert.ToString(dr["PostageStatementMailingDate"]);
                        cvData.RefFld2 = System.Convert.ToString(dr["ContainerStatus"]);
                        cvData.RefFld3 = System.Convert.ToString(dr["USPSPickUp"]);
                        cvData.RefFld4 = _mdForeignValidationData.FullServiceIndicator;
                        cvData.RefFld5 = System.Convert.ToString(dr["ScheduledInductionTime"]);
                        break;
                    case "CSM-1118":
                        cvData.RefFld1 = System.Convert.ToString(dr["ScheduledInductionDate"]);
                        break;
                    case "CSM-1184":
                        cvData.RefFld1 = System.Convert.ToString(dr["ContainerStatus"]);
                        break;
                    case "MPU-1113":
                        cvData.RefFld1 = System.Convert.ToString(dr["MailClass"]);
                        cvData.RefFld2 = System.Convert.ToString(dr["RateType"]);
                        cvData.RefFld3 = _mdForeignValidationData.PrincipleProcessingCategory;
                        break;
                    case "HDR-1154":
                        #region "HDR-1154"

                        // RefFld1 is cleared first, so the list replaces any earlier value.
                        // GetCSMCoPalRelatedCodes must run before the loop because it loads
                        // _csmCoPalCodes. Each code is written with a trailing comma, so codes A
                        // and B give "A,B,".
                        cvData.RefFld1 = "";

                        this.GetCSMCoPalRelatedCodes();
                        foreach (var strCodes in _csmCoPalCodes)
                        {
                            cvData.RefFld1 += (strCodes + ",");
                        }
                        break;
                    #endregion

                    case "CCR-1005":
                        #region "CCR-1005"

                        {
                            // The braces give this case its own scope for its locals. A new
                            // HashSet is built on each call to collect the mail class and rate
                            // type pairs for this row's component, so a pair that
                            // GetCCRTypeCodePairs adds twice appears only once in the
                            // comma-terminated list.
                            cvData.RefFld1 = "";

                            var strComponentID = dr["ComponentID"].ToString();
                            var hashSetMailClassRateTypeCodes = new HashSet<string>();
                            this.GetCCRTypeCodePairs(hashSetMailClassRateTypeCodes, strComponentID);
                            foreach (var strCodes in hashSetMailClassRateTypeCodes)
                            {
                                cvData.RefFld1 += (strCodes + ",");
                            }
                        }
                        #endregion
                        break;
                    case "SEG-1146":
                        // RefFld1 carries the job's count of piece detail files as text; for
                        // example, 3 becomes "3".
                        cvData.RefFld1 = _numPieceDetailFilesThatExistInJob.ToString();
                        break;
                    case "HDR-1172":
                        // GetHeaderChildFileRecordCounts receives the row and cvData by ref and
                        // writes into cvData itself. RefFld3 is cleared only after that call, so
                        // the co-pal list below starts from empty whatever RefFld3 held.
                        this.GetHeaderChildFileRecordCounts(dr, ref cvData);
                        cvData.RefFld3 = "";

                        this.GetCSMCoPalRelatedCodes();
                        foreach (var strCodes in _csmCoPalCodes)
                        {
                            cvData.RefFld3 += (strCodes + ",");
                        }
                        break;
                    default:
                        SetDependentReferencesV1201(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Adds no codes of its own and sends every code straight to V1202, so entering the
            /// chain here behaves the same as entering at V1202.
            /// </summary>
            private void SetDependentReferencesV1301(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;

                SetDependentReferencesV1202(dr, ref cvData, tableName);
            }

            /// <summary>
            /// Handles the CPT, CQT, CSM, HDR, MPA, MPU, PDR, PBC, SEG and SFR codes listed here
            /// before V1301 sees them; every other code falls to V1301. Several row columns are
            /// upper-cased here, so those RefFld values are stored in upper case.
            /// </summary>
            private void SetDependentReferencesV1401(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;

                switch (code)
                {
                    case "CPT-1111": //component-req
                        cvData.RefFld1 = _mdForeignValidationData.ClassDefiningPreparation;
                        cvData.RefFld2 = dr["MailClass"].ToString().ToUpper();
                        cvData.RefFld3 = _hdrPresentationCategory;
                        break;
                    case "CQT-1101": //cqt-req
                        cvData.RefFld1 = dr["NotCountyInCounty"].ToString().ToUpper();
                        break;
                    case "CSM-1005":
                        cvData.RefFld1 = _mdForeignValidationData.ClassDefiningPreparation;

                        // GetCsmNumberOfSiblings fills _csmMapOfNumberOfSiblingRecords, keyed by
                        // ContainerID. When the row's container is not in the map, TryGetValue
                        // leaves numSiblings at 0 and RefFld2 becomes "0"; a container mapped to 2
                        // gives "2".
                        this.GetCsmNumberOfSiblings();
                        int numSiblings;
                        var strContainerID = dr["ContainerID"].ToString();
                        _csmMapOfNumberOfSiblingRecords.TryGetValue(strContainerID, out numSiblings);
                        cvData.RefFld2 = numSiblings.ToString();
                        break;
                    case "HDR-1154":
                        #region "HDR-1154"

                        // Unlike the HDR-1154 case in V1202, nothing is cleared here: each of the
                        // five code lists is appended, comma-terminated, onto whatever RefFld1 to
                        // RefFld5 already hold. Each Get helper runs just before its lists are
                        // read.
                        this.GetCSMCoPalRelatedCodes();
                        foreach (var strCodes in _csmCoPalCodes)
                        {
                            cvData.RefFld1 += (strCodes + ",");
                        }

                        this.GetComponentMailClassRateTypeCodes();
                        foreach (var strCodes in _cptMailClassCodes)
                        {
                            cvData.RefFld2 += (strCodes + ",");
                        }
                        foreach (var strCodes in _cptRateTypeCodes)
                        {
                            cvData.RefFld3 += (strCodes + ",");
                        }

                        // This one call loads both the MPU mail class codes and the rate type
                        // codes, which go into RefFld4 and RefFld5.
                        this.GetMpuMailClassAndProcessingCategories();
                        foreach (var strCodes in _mpuMailClassCodes)
                        {
                            cvData.RefFld4 += (strCodes + ",");
                        }
                        foreach (var strCodes in _mpuRateTypeCodes)
                        {
                            cvData.RefFld5 += (strCodes + ",");
                        }

                        #endregion
                        break;
                    case "MPA-1111":
                        cvData.RefFld1 = _mdForeignValidationData.MailPieceUnitClass;
                        // The helper has to run before the loops. RefFld2 and RefFld3 then receive
                        // the MPU mail class list and the processing category list,
                        // comma-terminated, and RefFld4 takes the header presentation category.
                        this.GetMpuMailClassAndProcessingCategories();

                        foreach (var strCodes in _mpuMailClassCodes)
                        {
                            cvData.RefFld2 += (strCodes + ",");
                        }
                        foreach (var strCodes in _mpuProcCategoryCodes)
                        {
                            cvData.RefFld3 += (strCodes + ",");
                        }

                        cvData.RefFld4 = _hdrPresentationCategory;

                        break;
                    case "MPU-1112": //mpu currency-21-bc
                        cvData.RefFld1 = _mdForeignValidationData.ClassDefiningPreparation;
                        cvData.RefFld2 = dr["MailClass"].ToString().ToUpper();
                        cvData.RefFld3 = _hdrPresentationCategory;

                        break;
                    case "MPU-1125":
                        // MPU-1125, SEG-1112, SEG-1140 and SFR-1019 each put the fixed literal "0"
                        // in RefFld1 instead of a value from the row.
                        cvData.RefFld1 = "0";
                        break;
                    case "PDR-1122": //pdr/pb-currency-21-bc
                    // PDR-1122 and PBC-1122 share one reference set: the two service indicators
                    // from the shared data and the row's upper-cased IMpb barcode construct code.
                    case "PBC-1122":
                        cvData.RefFld1 = _mdForeignValidationData.FullServiceIndicator;
                        cvData.RefFld2 = _mdForeignValidationData.ServiceLevelIndicator;
                        cvData.RefFld3 = dr["IMpbBarcodeConstructCode"].ToString().ToUpper();

                        break;
                    case "PBC-1118":
                        cvData.RefFld1 = dr["Barcode"].ToString();
                        break;
                    case "PDR-1131": //pdr-state4-length-21-b
                        cvData.RefFld1 = dr["State4Barcode"].ToString();
                        break;
                    case "SEG-1112":
                        cvData.RefFld1 = "0";
                        break;
                    case "SEG-1140":
                        cvData.RefFld1 = "0";
                        break;
                    case "SEG-1141":
                        cvData.RefFld1 = dr["ClassDefPreparation"].ToString().ToUpper();
                        break;
                    case "SFR-1019":
                        cvData.RefFld1 = "0";
                        break;
                    default:
                        SetDependentReferencesV1301(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Pass-through: every code goes to V1401.
            /// </summary>
            private void SetDependentReferencesV1402(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;

                SetDependentReferencesV1401(dr, ref cvData, tableName);
            }

            /// <summary>
            /// Pass-through: every code goes to V1402 and from there to V1401.
            /// </summary>
            private void SetDependentReferencesV1501(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var code = cvData.IDEAllianceFieldCode;

                SetDependentReferencesV1402(dr, ref cvData, tableName);
            }

            /// <summary>
            /// Handles CSM-1199, CSM-1200, RMR-1002 and RMR-1005; every other code goes to V1501.
            /// </summary>
            private void SetDependentReferencesV1701(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var fieldCode = cvData.IDEAllianceFieldCode;
                switch (fieldCode)
                {
                    case "CSM-1199":
                    case "CSM-1200":
                        // Both CSM codes become optional for every row, and the row is not read.
                        cvData.RequiredOption = 0;
                        break;
                    case "RMR-1002":
                        var idType = dr["IDType"].ToString();
                        // IDType decides which shared ID goes in RefFld1 and which record type
                        // RefFldName1 names. P gives the piece ID and PDR, B gives the PBC unique
                        // ID and PBC, and C gives the component ID and CPT. Any other IDType,
                        // including an empty column, sets neither field.
                        switch (idType)
                        {
                            case "P":
                                cvData.RefFld1 = _mdForeignValidationData.PieceID;
                                cvData.RefFldName1 = "PDR";
                                break;
                            case "B":
                                cvData.RefFld1 = _mdForeignValidationData.PBCUniqueID;
                                cvData.RefFldName1 = "PBC";
                                break;
                            case "C":
                                cvData.RefFld1 = _mdForeignValidationData.ComponentID;
                                cvData.RefFldName1 = "CPT";
                                break;
                        }
                        break;
                    case "RMR-1005":
                        cvData.RefFld1 = dr["ContentType"].ToString().ToUpper();
                        break;
                    default:
                        SetDependentReferencesV1501(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Handles only RMR-1009, pairing the shared RMS ID with the name RMS; every other code
            /// goes to V1701.
            /// </summary>
            private void SetDependentReferencesV1702(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var fieldCode = cvData.IDEAllianceFieldCode;
                switch (fieldCode)
                {
                    case "RMR-1009":
                        cvData.RefFld1 = _mdForeignValidationData.RMS_ID;
                        cvData.RefFldName1 = "RMS";
                        break;
                    default:
                        SetDependentReferencesV1701(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Handles only SEG-1186 and takes the row's InformedAddressIndicator as it is, without
            /// upper-casing; every other code goes to V1702.
            /// </summary>
            private void SetDependentReferencesV2101(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                var fieldCode = cvData.IDEAllianceFieldCode;
                switch (fieldCode)
                {
                    case "SEG-1186":
                        cvData.RefFld1 = dr["InformedAddressIndicator"].ToString();
                        cvData.RefFldName1 = "SEG";
                        break;
                    default:
                        SetDependentReferencesV1702(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// The first version in the chain that sets SpecRevision and MaxShipDate. It sets them
            /// before dispatch, so every code gets them whether it is handled here or not. Entering
            /// the chain at V2101 or earlier leaves these two fields untouched.
            /// </summary>
            private void SetDependentReferencesV2201(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                cvData.SpecRevision = _hdrSpecRevision;
                cvData.MaxShipDate = MaxShipDateTime_CSM1113_1184_1172;

                var code = cvData.IDEAllianceFieldCode;
                switch (code)
                {
                    case "SFR-1121":
                        // SFR-1121 fills only the second reference pair and leaves RefFld1 as it
                        // came in.
                        cvData.RefFld2 = dr["ServiceType"].ToString();
                        cvData.RefFldName2 = "SFR";
                        break;
                    case "RMR-1010":
                        var idType = dr["IDType"].ToString();
                        cvData.RefFld2 = idType;//Re-Implemented as per DAB-3223 to fix the 5081 issue
                        // RefFld2 gets the raw IDType before the switch, so it is set even when
                        // IDType is none of P, B or C. The switch then fills RefFld1 and
                        // RefFldName1 the same way as RMR-1002 in V1701.
                        switch (idType)
                        {
                            case "P":
                                cvData.RefFld1 = _mdForeignValidationData.PieceID;
                                cvData.RefFldName1 = "PDR";
                                break;
                            case "B":
                                cvData.RefFld1 = _mdForeignValidationData.PBCUniqueID;
                                cvData.RefFldName1 = "PBC";
                                break;
                            case "C":
                                cvData.RefFld1 = _mdForeignValidationData.ComponentID;
                                cvData.RefFldName1 = "CPT";
                                break;
                        }
                        break;
                    default:
                        SetDependentReferencesV2101(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Sets the same two fields as V2201 and then delegates every code to it, so they are
            /// assigned twice with the same values.
            /// </summary>
            private void SetDependentReferencesV2301(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
                cvData.SpecRevision = _hdrSpecRevision;
                cvData.MaxShipDate = MaxShipDateTime_CSM1113_1184_1172;

                var code = cvData.IDEAllianceFieldCode;
                SetDependentReferencesV2201(dr, ref cvData, tableName);
            }

            /// <summary>
            /// Newest entry in the chain. It sets SpecRevision and MaxShipDate, handles PQT-1115
            /// itself and passes every other code down through V2301.
            /// </summary>
            private void SetDependentReferencesV2401(System.Data.IDataReader dr, ref ComplianceValidationData cvData,
                string tableName)
            {
               cvData.SpecRevision = _hdrSpecRevision;
               cvData.MaxShipDate = MaxShipDateTime_CSM1113_1184_1172;

                var code = cvData.IDEAllianceFieldCode;
                switch (code)
                {
                    case "PQT-1115":
                        // SetRefCSMForPQT fills RefFld5 with a tray prep type read from the
                        // database. PQT-1115 does not fall through, so no older version's handling
                        // applies to it.
                        SetRefCSMForPQT(dr, ref cvData);

                        var containerQuantityID = _mdForeignValidationData.ContainerQuantityID;

                        break;
                    default:
                        SetDependentReferencesV2301(dr, ref cvData, tableName);
                        break;
                }
            }

            /// <summary>
            /// Looks up the CSM tray prep type for the containers of the PQT record's CQT
            /// </summary>
            private void SetRefCSMForPQT(System.Data.IDataReader drCalled, ref ComplianceValidationData cvData)
            {
                // Any exception from connecting, querying or reading is caught below and recorded,
                // so a failed lookup does not stop validation of the record.
                try
                {
                    // The query runs only when RefFld5 is empty or whitespace; a value already
                    // there is kept, and no connection is opened.
                    if (String.IsNullOrWhiteSpace(cvData.RefFld5))
                    {
                        using (var conn = new SqlConnection(_context.ConnStrInUse))
                        {
                            conn.Open();
                            using (var cmd = new SqlCommand())
                            {
                                // The query starts from the PQT row's CQTDBID and finds the CQT
                                // rows with that CQTDBID. It then joins the CSM rows of the same
                                // job and container and returns their distinct tray prep types.
                                cmd.CommandText = @"
SELECT DISTINCT TrayPrepType FROM CSMTEMP S
INNER JOIN(
    SELECT Q.JobID, Q.CQTDBID, Q.ContainerID
    FROM CQTTEMP Q
	INNER JOIN(
        SELECT JobID,CQTDBID
  FROM PQTTEMP
  WHERE CQTDBID = @CQTDBID
  ) P
  ON P.CQTDBID = Q.CQTDBID

  ) T
ON S.JobID=T.JobID AND S.ContainerID=T.ContainerID ";
                                // The value is the calling reader's CQTDBID column, and
                                // AddWithValue infers the parameter type from that value.
                                cmd.Parameters.AddWithValue("@CQTDBID", drCalled["CQTDBID"]);
                                cmd.Connection = conn;
                                // Allows the query 60 seconds instead of the SqlCommand default of
                                // 30.
                                cmd.CommandTimeout = 60;
                                using (var dr = cmd.ExecuteReader())
                                {
                                    // Only the first returned row is used, trimmed. When the query
                                    // returns no rows, RefFld5 keeps its blank value.
                                    if (dr.Read())
                                    {
                                        cvData.RefFld5 = dr["TrayPrepType"].ToString().Trim();
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The failure is stored as a skippable error with the general error number,
                    // the literal 1 and the final table name, and the message carries the
                    // exception text.
                    _mdComplianceValidator.StoreValidationMsg(MDImportErrorLevels.SkippableError, 1,
                        _context.Table.TableNameFinal, "", "", MDImportErrorNumbers.GeneralErrorOccurred,
                        "SetRefCSMForPQT Errors occurred. " + ex.GetExceptionMessage());
                }
            }

            #endregion
        }

        #endregion
    }

}
