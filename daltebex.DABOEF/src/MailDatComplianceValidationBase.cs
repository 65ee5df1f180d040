/*
 * Validates one field of one Mail.dat table row per call. ValidateRowField stores the field text
 * and its lengths, can auto-correct the text, and then runs ValidateFieldData once per validation
 * pass. ValidateFieldData clears the per-field state, reads any decimal value, uses the Mail.dat
 * version to load that version's criteria for the field code, and hands off to ValidateFieldType.
 * All of this state is kept in instance fields that each call overwrites, so the values only
 * describe the field most recently validated. Messages go to the logger taken from the table given
 * to the constructor.
 */
using System;
using System.Linq;
using System.Text;
using System.Data.Objects;
using System.Globalization;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.EntityClient;
using daltebex.Helpers.Data;
using daltebex.Helpers.Misc;
using CommonX = daltebex.CommonX;
using daltebex.DABOX.MailDatCore;
using CommonXEnums = daltebex.CommonX.Enumerations;
using Dbh = daltebex.Helpers.Data;
using DABOX = daltebex.DABOX;

namespace daltebex.DABOEF
{
    internal partial class MailDatComplianceValidationBase
    {
        /// <summary>
        /// Fixed date and time layouts used to check date and time field text, along with the
        /// lengths those fields are expected to have.
        /// </summary>
        private const string _DATE_LOW = "00010101";
        private const string _DATE_FORMAT = "yyyyMMdd";
        private const string _DATE_TIME_FORMAT = "yyyyMMddhh:mm";
        private const int _DATE_LEN = 8;
        private const string _DATE_ZERO = "00000000";
        private const int _TIME_LEN = 5;
        /// <summary>
        /// Expected character lengths for the different postal-code field formats. The two Canadian
        /// lengths cover the code written without and with its middle space.
        /// </summary>
        private const int _ZIP_USA_5_LEN = 5;
        private const int _ZIP_CANADIAN_NOSPACE_LEN = 6;
        private const int _ZIP_CANADIAN_SPACE_LEN = 7;
        private const int _ZIP_DROPSITE_CODE_LEN = 7;
        private const int _ZIP_LOCALE_CODE_LEN = 9;

        /// <summary>
        /// The en-US culture is built with user overrides allowed, because the second argument is
        /// true. It is used as a fixed format provider, so parsing does not depend on the thread's
        /// current culture.
        /// </summary>
        private readonly IFormatProvider _Culture = (new System.Globalization.CultureInfo("en-US", true));
        protected MDMessageLogger _errorsWarningsCollection;
        protected CommonXEnums.MailDatVersionIDTypes _mdVersionID;
        protected CommonXEnums.MDFiles _tableNameType;

        /// <summary>
        /// ValidateRowField resets both counters to 1, so its loop runs ValidateFieldData once.
        /// Another pass runs only if the pass count is raised while a pass is running.
        /// </summary>
        private int _validationNumPasses = 1;
        private int _validationPassNum = 1;
        private int _FieldDataRequiredOption;
        private int _FieldRowNum;
        private int _FieldDataLengthActual;
        private int _FieldDataLengthTrimmed;
        /// <summary>
        /// Each text property is stored in a StringBuilder that is reused. The setter clears the
        /// builder and appends the new value, and the getter returns a new string each time it is
        /// read. Setting null leaves the builder empty.
        /// </summary>
        private string FieldDataText
        {
            get
            {
                return _FieldDataText.ToString();
            }
            set
            {
                _FieldDataText.Clear();
                _FieldDataText.Append(value);
            }
        }
        public bool ValidateParentChildPieceCounts { get; set; }
        StringBuilder _FieldDataText = new StringBuilder(32);

        /// <summary>
        /// The range fields are cleared at the start of each pass in ValidateFieldData. _RangeValue
        /// is filled only for fields that have decimal digits.
        /// </summary>
        private bool _doRangeChecking;
        private decimal _RangeValue;
        private decimal _RangeLowValue;
        private decimal _RangeHighValue;
        private string _RangeUnitName = string.Empty;
        private CommonXEnums.MDImportFieldTypes _FieldComplianceDataType;
        private string ValidFieldDataChoices
        {
            get
            {
                return _ValidFieldDataChoices.ToString();
            }
            set
            {
                _ValidFieldDataChoices.Clear();
                _ValidFieldDataChoices.Append(value);
            }
        }
        StringBuilder _ValidFieldDataChoices = new StringBuilder(32);

        private int _ZipCodeLength;

        private int _NumValidationErrors;
        private int _NumValidationWarnings;
        private string FieldErrorMsg
        {
            get
            {
                return _FieldErrorMsg.ToString();
            }
            set
            {
                _FieldErrorMsg.Clear();
                _FieldErrorMsg.Append(value);
            }
        }
        StringBuilder _FieldErrorMsg = new StringBuilder(32);
        private string FieldNameCurrent
        {
            get
            {
                return _FieldNameCurrent.ToString();
            }
            set
            {
                _FieldNameCurrent.Clear();
                _FieldNameCurrent.Append(value);
            }
        }
        StringBuilder _FieldNameCurrent = new StringBuilder(32);
        private string FieldNameRelated
        {
            get
            {
                return _FieldNameRelated.ToString();
            }
            set
            {
                _FieldNameRelated.Clear();
                _FieldNameRelated.Append(value);
            }
        }
        StringBuilder _FieldNameRelated = new StringBuilder(32);

        public int ValidationNumErrors
        {
            get { return _NumValidationErrors; }
        }
        public int ValidationNumWarnings
        {
            get { return _NumValidationWarnings; }
        }
        public int MDComplianceLevel { get; set; }
        public CommonXEnums.MailDatVersionIDTypes MDValidationVersion
        {
            get { return _mdVersionID; }
        }

        private readonly string _RequiredFieldMessage = "Required field must contain valid data";

        /// <summary>
        /// Holds the criteria for the field being validated. It is replaced on every
        /// ValidateRowField call.
        /// </summary>
        private volatile ComplianceValidationData _FieldCompValData;

        private bool isErrataJuly2023;

        #region Constructors

        /// <summary>
        /// Copies the logger, compliance level, table type and the parent/child piece-count option
        /// from the table, so each instance belongs to one table and one Mail.dat version.
        /// </summary>
        public MailDatComplianceValidationBase(MailDatTableImportBase mdTable, CommonXEnums.MailDatVersionIDTypes mdVersionID)
        {
            _MailDatTable = mdTable;
            _errorsWarningsCollection = mdTable.MsgLogger;
            MDComplianceLevel = mdTable.MDComplianceLevel;
            _mdVersionID = mdVersionID;
            _tableNameType = mdTable.TableNameType;
            this.ValidateParentChildPieceCounts = mdTable.ValidateParentChildPieceCounts;
        }
        private MailDatTableImportBase _MailDatTable;

        #endregion

        #region Common Validation

        /// <summary>
        /// Entry point for a single field. Any exception thrown here, including the one from a null
        /// fieldData, is caught and logged as a Failure instead of being passed to the caller.
        /// </summary>
        public void ValidateRowField(string fieldData, ComplianceValidationData cvData, int rowNum, Dbh.DbHelperInstance dbHelperI, bool autoCorrectFieldData)
        {
            _validationNumPasses = 1;
            _validationPassNum = 1;
            try
            {
                _FieldRowNum = rowNum;
                _FieldComplianceDataType = (CommonXEnums.MDImportFieldTypes)cvData.MDComplianceDataType;
                // Non-alphanumeric text is kept upper-cased and untrimmed, and only its trimmed
                // length is recorded. For example, "12  " gives an actual length of 4 and a
                // trimmed length of 2.
                FieldDataText = fieldData.ToUpper();

                if (_FieldComplianceDataType == CommonXEnums.MDImportFieldTypes.Alphanumeric)
                {
                    // Alphanumeric text is replaced by the original text with trailing spaces
                    // removed, so its case is kept. For example, "ab  " becomes "ab", and both
                    // lengths are 2.
                    FieldDataText = fieldData.TrimEnd();
                    _FieldDataLengthTrimmed = FieldDataText.Length;
                }
                else
                {
                    _FieldDataLengthTrimmed = FieldDataText.TrimEnd().Length;
                }
                _FieldDataLengthActual = FieldDataText.Length;

                // Saved in the shared field that ValidateFieldData and the version-specific
                // preparation read.
                _FieldCompValData = cvData;

                // Any correction runs before validation, so the passes below check the corrected
                // text.
                if (autoCorrectFieldData)
                {
                    CorrectFieldDataIfRequired(dbHelperI);
                }

                do
                {
                    // The required option is read again from cvData on every pass, so each pass
                    // starts from the caller's setting.
                    _FieldDataRequiredOption = cvData.RequiredOption;
                    this.ValidateFieldData();
                } while (++_validationPassNum <= _validationNumPasses);

            }
            catch (System.Exception e1exp)
            {
                // The exception message is logged under the ValidateException number, and the
                // method returns normally.
                this.ValLogMessage(CommonXEnums.MDImportErrorLevels.Failure, CommonXEnums.MDImportErrorNumbers.ValidateException, StringHelpers.GetExceptionMessage(e1exp));
            }
        }
        /// <summary>
        /// Runs one validation pass. Message text, related-field name, range settings and valid
        /// choices are reset first, so nothing is left over from an earlier field or pass.
        /// </summary>
        private void ValidateFieldData()
        {
            // A compliance level of zero or below exits before anything is reset or checked, so no
            // messages are logged.
            if (MDComplianceLevel <= 0) // if MDImport Option to Validate Data specifies NO, way out here!
                return;

            FieldErrorMsg = string.Empty;
            // The field is named as table type plus field name, joined by a colon, to identify it
            // in the messages that follow.
            FieldNameCurrent = _tableNameType.ToString() + ":" + _FieldCompValData.FieldName;
            FieldNameRelated = string.Empty;

            _doRangeChecking = false;
            _RangeValue = 0;
            _RangeLowValue = 0;
            _RangeHighValue = 0;
            _RangeUnitName = string.Empty;
            ValidFieldDataChoices = string.Empty;

            // Only fields with decimal digits have their text converted to a decimal. For all
            // other fields the range value stays at 0.
            if (_FieldCompValData.DecimalDigits > 0)
            {
                _RangeValue = StringToDecimal(FieldDataText, _FieldCompValData.DecimalDigits);
            }

            // Criteria must be loaded before ValidateFieldType, because the type check uses the
            // range and choice settings they set up.
            PrepareValidationCriteria(_FieldCompValData.IDEAllianceFieldCode);

            this.ValidateFieldType();
            return;
        }

        /// <summary>
        /// Picks the criteria builder that matches the Mail.dat version given to the constructor.
        /// Unknown, and any version not listed, falls back to the common criteria.
        /// </summary>
        protected void PrepareValidationCriteria(string fieldCode)
        {
            switch (_mdVersionID)
            {
                case CommonXEnums.MailDatVersionIDTypes.Unknown:
                    this.PrepareValidationCriteriaCommon(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_10_2_Mar08:
                    this.PrepareValidationCriteriaV1102(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_20_1_May09:
                    this.PrepareValidationCriteriaV1201(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_20_2_Sep09:
                    this.PrepareValidationCriteriaV1202(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_30_1_Mar11:
                    this.PrepareValidationCriteriaV1301(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_40_1_Feb12:
                    this.PrepareValidationCriteriaV1401(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_40_2_Jun12:
                    this.PrepareValidationCriteriaV1402(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_50_1_Feb13:
                    this.PrepareValidationCriteriaV1501(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_70_1_Oct14:
                    this.PrepareValidationCriteriaV1701(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_70_2_Jun16:
                    PrepareValidationCriteriaV1702(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_80_1_Aug16:
                    this.PrepareValidationCriteriaV1801(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V1_90_1_Aug17:
                    PrepareValidationCriteriaV1901(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V2_10_1_May19:
                    this.PrepareValidationCriteriaV2101(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V2_20_1_May21:
                    this.PrepareValidationCriteriaV2201(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V2_30_1_May22:
                    this.PrepareValidationCriteriaV2301(fieldCode);
                    break;
                case CommonXEnums.MailDatVersionIDTypes.V2_40_1_May23:
                    this.PrepareValidationCriteriaV2401(fieldCode);
                    break;
                default:
                    this.PrepareValidationCriteriaCommon(fieldCode);
                    break;
            }
            return;
        }


        #endregion
    }
}
