using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Xunit;
using T = daltebex.CommonX.Enumerations.MDImportFieldTypes;
using N = daltebex.CommonX.Enumerations.MDImportErrorNumbers;
using L = daltebex.CommonX.Enumerations.MDImportErrorLevels;

namespace daltebex.DABOEF.Tests
{
    /// <summary>
    /// One field value through the compliance validator as ThreadValidateMDData hands it over:
    /// the type check of the field's type, the error or warning mask that lets a finding through,
    /// and the criteria of the set's version.
    /// </summary>
    public class FieldValidationTests
    {
        /// <summary>
        /// An error number of 0 in the data rows means the value must produce no message at all.
        /// </summary>
        private const N None = 0;

        /// <summary>
        /// The same mask goes into WarningMask when warn is set and into ErrorMask otherwise. This
        /// lets one row check either level.
        /// </summary>
        private static MDMessage[] Validate(MDImportFieldTypes type, int mask, bool warn, int required, string value,
            string code = "EPD-9000", MailDatVersionIDTypes version = MailDatVersionIDTypes.Unknown, string refFld2 = null)
        {
            MailDatTableImportBase table = MailDatCore.CreateTable(MDFiles.EPD, "24-1", new MDMessageLogger());
            table.InitTableInfo(string.Empty, "EPDTemp", "EPD", 4);
            var rule = new ComplianceValidationData
            {
                FieldName = "Field", IDEAllianceFieldCode = code, MDComplianceDataType = (int)type, RequiredOption = required,
                ErrorMask = warn ? 0 : mask, WarningMask = warn ? mask : 0, RefFld2 = refFld2
            };
            // Row number 1 is passed here, and the test checks that each message carries it back.
            new MailDatComplianceValidationBase(table, version).ValidateRowField(value, rule, 1, null, false);
            return table.MsgLogger.Messages.ToArray();
        }

        /// <summary>
        /// Each row pairs mask bits with the fault they let through, for example 1 with
        /// RequiredField, 2 with NotAValidDate, and 4 or 8 with left justification. With mask 0, an
        /// empty required value reports nothing.
        /// </summary>
        [Theory]
        [InlineData(T.Date, 16 | 32 | 2 | 128, false, 0, "20240315", L.Info, None)]
        [InlineData(T.Date, 16, false, 0, "2024031", L.Error, N.InvalidWidth)]
        [InlineData(T.Date, 2, false, 0, "00000000", L.Error, N.NotAValidDate)]
        [InlineData(T.Date, 16 | 32, false, 0, "20241315", L.Error, N.InvalidFieldChoices)]
        [InlineData(T.Date, 16 | 128, false, 0, "2024AB15", L.Error, N.InvalidDataType)]
        [InlineData(T.Date, 1, false, 2, "        ", L.Error, N.RequiredField)]
        [InlineData(T.Time, 16, false, 0, "25:00", L.Error, N.InvalidFieldChoices)]
        [InlineData(T.Time, 16, false, 0, "12-30", L.Error, N.InvalidDataType)]
        [InlineData(T.NumericString, 16 | 128, false, 0, "12A", L.Error, N.InvalidDataType)]
        [InlineData(T.DigitsString, 16 | 128, false, 0, "12 3A", L.Error, N.InvalidDataType)]
        [InlineData(T.DigitsString, 1, false, 2, "   ", L.Error, N.RequiredField)]
        [InlineData(T.String, 4, false, 0, " AB", L.Error, N.LeftJustificationFailed)]
        [InlineData(T.LJZFString, 8, false, 0, " AB", L.Error, N.LeftJustificationFailed)]
        [InlineData(T.String, 1, true, 2, "", L.Warning, N.RequiredField)]
        [InlineData(T.String, 0, false, 2, "", L.Info, None)]
        [InlineData(T.ZipString, 16, false, 0, "1234", L.Serious, N.InvalidWidth)]
        [InlineData(T.ZipString, 16, false, 0, "1234A", L.Error, N.InvalidDataType)]
        [InlineData(T.ZipString, 16, false, 0, "K1A 0B1", L.Info, None)]
        [InlineData(T.ZipString, 16, false, 0, "LOCA12345", L.Info, None)]
        [InlineData(T.ZipString, 16, false, 0, "12345678", L.Serious, N.InvalidWidth)]
        [InlineData(T.ZipString3, 16, false, 0, "1A3", L.Error, N.InvalidDataType)]
        [InlineData(T.BarCodeString, 16, false, 0, "1234567", L.Serious, N.ERROR_INVALID_DATA)]
        [InlineData(T.BarCodeSEString, 16, false, 0, "1234567A", L.Error, N.InvalidDataType)]
        public void Each_field_type_reports_its_own_faults_when_the_mask_lets_them_through(MDImportFieldTypes type, int mask, bool warn,
            int required, string value, MDImportErrorLevels level, MDImportErrorNumbers error)
        {
            MDMessage[] messages = Validate(type, mask, warn, required, value);
            // When no fault is expected, the level column is not checked, because nothing may be
            // logged.
            if (error == None)
                Assert.Empty(messages);
            else
            {
                // A faulty value must yield exactly one message, not one per failed check.
                MDMessage message = Assert.Single(messages);
                Assert.Equal(level, message.ErrorLevel);
                Assert.Equal(error, message.ErrorNumber);
                Assert.Equal(1, message.RowNumber);
            }
        }

        /// <summary>
        /// 21-1 reports nothing. From 22-1 on, "X" is refused as a choice.
        /// </summary>
        [Theory]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2401, true)]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2301, true)]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2201, true)]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2101, false)]
        public void Newer_criteria_fall_back_to_the_version_that_has_the_field_s_choices(MailDatVersionIDTypes version, bool refused)
        {
            // RMS-1010 gets its Y,N choices and its mask from the 22-1 criteria only.
            MDMessage[] messages = Validate(T.String, 0, false, 0, "X", "RMS-1010", version);
            // Mask 0 is passed in, yet 22-1 and newer still refuse "X". The 21-1 case shows that
            // these zero masks alone report nothing.
            Assert.Equal(refused ? 1 : 0, messages.Length);
            Assert.All(messages, m => Assert.Equal(N.InvalidFieldChoices, m.ErrorNumber));
        }

        [Theory]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2401)]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2301)]
        [InlineData(MailDatVersionIDTypes.MailDatVersion2201)]
        public void A_class_A_to_D_mail_piece_unit_takes_rate_type_1_to_4(MailDatVersionIDTypes version)
        {
            // With RefFld2 "B", rate type "2" passes, and "R" gives exactly one message.
            Assert.Empty(Validate(T.String, 0, false, 0, "2", "MPU-1112", version, "B"));
            Assert.Single(Validate(T.String, 0, false, 0, "R", "MPU-1112", version, "B"));
        }
    }
}
