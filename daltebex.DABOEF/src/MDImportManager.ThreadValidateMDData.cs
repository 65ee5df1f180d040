using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    public partial class MDImportManager : MailDatCore
    {
        /// <summary>
        /// Validates the records of one loaded file (its temp table) with the field rules of the
        /// set's version: each rule first gets the values of related records (SetDependentReferences,
        /// newest version first, falling back version by version), then the compliance validator
        /// checks the field. The messages go to the table's message logger.
        /// </summary>
        internal partial class ThreadValidateMDData
        {
            /// <summary>Values of records that a field rule refers to (segment class, piece id, ...).</summary>
            internal class MDForeignValidationData
            {
                public string ClassDefiningPreparation = string.Empty;
                public string ComponentID = string.Empty;
                public string ContainerQuantityID = string.Empty;
                public string FullServiceIndicator = string.Empty;
                public string MailPieceUnitClass = string.Empty;
                public string PBCUniqueID = string.Empty;
                public string PieceID = string.Empty;
                public string PrincipleProcessingCategory = string.Empty;
                public string RMS_ID = string.Empty;
                public string ServiceLevelIndicator = string.Empty;
            }

            private readonly MailDatCore.ThreadContextWriteTable _context;
            private readonly MailDatVersionIDTypes _mdVersionID;
            private readonly MailDatComplianceValidationBase _mdComplianceValidator;
            private readonly MDForeignValidationData _mdForeignValidationData = new MDForeignValidationData();
            private readonly DbHelperInstance _DBHelper;
            private readonly string _hdrPresentationCategory = string.Empty;
            private readonly double _hdrSpecRevision;
            private readonly int _numPieceDetailFilesThatExistInJob;

            private List<string> _csmCoPalCodes;
            private HashSet<string> _cptMailClassCodes;
            private HashSet<string> _cptRateTypeCodes;
            private HashSet<string> _mpuMailClassCodes;
            private HashSet<string> _mpuProcCategoryCodes;
            private HashSet<string> _mpuRateTypeCodes;
            private HashSet<string> _mpuRateScheduleCodes;
            private Dictionary<string, int> _csmMapOfNumberOfSiblingRecords;
            private bool? _IsCoMail;
            private DateTime MaxShipDateTime_CSM1113_1184_1172 = DateTime.MinValue;

            /// <summary>
            /// The constructor queries the work database for the current header record, the
            /// segments and the container dates, so each new instance per table repeats these
            /// queries.
            /// </summary>
            internal ThreadValidateMDData(MailDatCore.ThreadContextWriteTable context, HDR.Info headerInfo)
            {
                _context = context;
                _mdVersionID = headerInfo.MDVersionID;
                _hdrSpecRevision = headerInfo.SpecRevision;
                _mdComplianceValidator = new MailDatComplianceValidationBase(context.Table, _mdVersionID);
                _DBHelper = new DbHelperInstance(context.ConnStrInUse, string.Empty);

                List<MDFiles> loaded = context.ReadContext.Tables.Select(t => t.TableNameType).ToList();
                // Counts the loaded PDR and PBC tables, so the value is 0, 1 or 2 when each file
                // appears once.
                _numPieceDetailFilesThatExistInJob = loaded.Count(f => f == MDFiles.PDR || f == MDFiles.PBC);
                // Only the current header record (HistoryStatus 'C') is read. Trim drops the
                // padding of the fixed-length field.
                if (loaded.Contains(MDFiles.HDR))
                    _hdrPresentationCategory = _DBHelper.GetFirstFieldValueText(
                        "Select Top 1 MDPresentationCategory from " + MDFiles.HDR + "Temp where HistoryStatus='C'").Trim();
                // The lookups of files the set did not load have nothing to find.
                if (!loaded.Contains(MDFiles.CPT))
                {
                    // An empty set is not null, which the lookup methods read as already loaded,
                    // so they never query a temp table the set did not load.
                    _cptMailClassCodes = new HashSet<string>();
                    _cptRateTypeCodes = new HashSet<string>();
                }
                if (!loaded.Contains(MDFiles.MPU))
                {
                    _mpuMailClassCodes = new HashSet<string>();
                    _mpuProcCategoryCodes = new HashSet<string>();
                    _mpuRateTypeCodes = new HashSet<string>();
                    _mpuRateScheduleCodes = new HashSet<string>();
                }
                if (!loaded.Contains(MDFiles.CSM))
                    _csmMapOfNumberOfSiblingRecords = new Dictionary<string, int>();
                // Without SEG, _IsCoMail stays null and counts as not co-mail.
                if (loaded.Contains(MDFiles.SEG))
                    IsCoMail();
                if (loaded.Contains(MDFiles.CSM))
                    GetMaxShipDate();
            }

            internal int ValidationNumErrors
            {
                get { return _mdComplianceValidator.ValidationNumErrors; }
            }

            /// <summary>Validates every record of the temp table (the header: its current record only).</summary>
            internal void Validate(bool autoCorrectFieldData)
            {
                MailDatTableImportBase table = _context.Table;
                // A level of 0 or less validates nothing and adds no errors.
                if (table.MDComplianceLevel <= 0)
                    return;
                List<ComplianceValidationData> rules = table.GetComplianceValidationData(_mdVersionID);
                // Rules for fields that have no column in the temp table are dropped; with none
                // left there is nothing to read.
                DeleteUnusedComplianceValidationFieldsFromCollection(_context.ConnStrInUse, table.TableNameTemp, rules);
                if (rules.Count == 0)
                    return;

                var rows = new DataTable();
                // Records are read in RowNum order, so messages follow the order of the file.
                // SqlValidationWhereClause picks which records are checked; for the header, that
                // is its current record only.
                using (var conn = new System.Data.SqlClient.SqlConnection(_context.ConnStrInUse))
                using (var cmd = new System.Data.SqlClient.SqlCommand("SELECT * FROM [" + table.TableNameTemp + "]" + table.SqlValidationWhereClause + " ORDER BY [RowNum]", conn))
                {
                    conn.Open();
                    using (IDataReader reader = cmd.ExecuteReader())
                        rows.Load(reader);
                }

                using (DataTableReader dr = rows.CreateDataReader())
                {
                    while (dr.Read())
                    {
                        int rowNum = Convert.ToInt32(dr["RowNum"]);
                        foreach (ComplianceValidationData rule in rules)
                        {
                            // Each row works on a copy of the rule made by Clone, so the rule in
                            // the list is never handed to SetDependentReferences or the validator.
                            ComplianceValidationData cvData = rule.Clone();
                            SetDependentReferences(dr, ref cvData, table.TableNameFinal);
                            cvData.IsCoMail = _IsCoMail == true;
                            // The value is read by the rule's field name; a DBNull becomes the
                            // empty string.
                            string fieldData = Convert.ToString(dr[cvData.FieldName]);
                            _mdComplianceValidator.ValidateRowField(fieldData, cvData, rowNum, _DBHelper, autoCorrectFieldData);
                        }
                    }
                }
            }

            /// <summary>Enters the version chain at the set's version.</summary>
            private void SetDependentReferences(IDataReader dr, ref ComplianceValidationData cvData, string tableName)
            {
                // The branches test the highest version first, so each set takes the highest
                // method not above its own version. A new version must go above every version it
                // exceeds. Anything below 1201 goes to V1102.
                if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion2401)
                    SetDependentReferencesV2401(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion2301)
                    SetDependentReferencesV2301(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion2201)
                    SetDependentReferencesV2201(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion2101)
                    SetDependentReferencesV2101(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1702)
                    SetDependentReferencesV1702(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1701)
                    SetDependentReferencesV1701(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1501)
                    SetDependentReferencesV1501(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1402)
                    SetDependentReferencesV1402(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1401)
                    SetDependentReferencesV1401(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1301)
                    SetDependentReferencesV1301(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1202)
                    SetDependentReferencesV1202(dr, ref cvData, tableName);
                else if (_mdVersionID >= MailDatVersionIDTypes.MailDatVersion1201)
                    SetDependentReferencesV1201(dr, ref cvData, tableName);
                else
                    SetDependentReferencesV1102(dr, ref cvData, tableName);
            }

            /// <summary>
            /// The end of the version chain: a header field that counts the records of a child file
            /// gets the header's count and the child table's count to compare.
            /// </summary>
            private void SetDependentReferencesCommon(IDataReader dr, ref ComplianceValidationData cvData, string tableName)
            {
                // The name is compared with the enum name, so only a table whose final name is
                // exactly "HDR" gets the counts.
                if (tableName == MDFiles.HDR.ToString())
                    GetHeaderChildFileRecordCounts(dr, ref cvData);
            }

            /// <summary>The co-palletization codes of the containers; no CSM layout is known here, so the list stays empty.</summary>
            private void GetCSMCoPalRelatedCodes()
            {
                // Once created, the list stays empty, so later calls do nothing.
                if (_csmCoPalCodes == null)
                    _csmCoPalCodes = new List<string>();
            }

            /// <summary>The mail class / rate type pairs of a component; no CCR layout is known here, so none are added.</summary>
            private void GetCCRTypeCodePairs(HashSet<string> mailClassRateTypeCodes, string componentID)
            {
            }
        }
    }
}
