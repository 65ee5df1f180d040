using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using MailDatFlatFile.Model;
using MailDatFlatFile.Model.FileModels;
using MailDatFlatFile.Model.ForeignKeys;
using MailDatFlatFile.Model.Validators;

namespace MailDatFlatFile.Helpers
{
    /// <summary>
    /// Validates a Mail.dat set straight from its flat files, without a database: every field of
    /// every record gets its stored rule, the criteria of its field code for this record
    /// (PrepareValidationCriteriaCommon), and is checked against them; then each record checks
    /// itself against the other records of the set.
    /// </summary>
    public static partial class ValidationCriteriaHelper
    {
        /// <summary>
        /// Validates the set whose header is hdrFileFullName at a compliance level and writes the
        /// validation log (tab separated) to hdr folder\ValidationLogs\set-ValTSV.txt. Returns the
        /// messages; a header that cannot be read or names a version with no header layout gives
        /// one Fatal message, and each file of the set without a layout one warning (not read).
        /// </summary>
        public static MDMessageLogger ValidateMailDatSet(string hdrFileFullName, MDImportComplianceLevels complianceLevel)
        {
            var msgLogger = new MDMessageLogger();
            var info = new HDR.Info();
            if (!info.ReadHeaderFile(hdrFileFullName))
            {
                msgLogger.LogMessage(MDImportErrorLevels.Fatal, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred,
                    string.Join(" ", info.ErrorLog));
            }
            else if (MailDatCore.CreateTable(MDFiles.HDR, info.MDVersion, msgLogger) == null)
            {
                msgLogger.LogMessage(MDImportErrorLevels.Fatal, MDFiles.HDR.ToString(), MDImportErrorNumbers.GeneralErrorOccurred,
                    "Mail.dat version '" + info.MDVersion + "' is not supported.");
            }
            else
            {
                var mdStream = new MDFileStream(info);
                foreach (MDFiles fileType in mdStream.NotRead)
                    msgLogger.LogMessage(MDImportErrorLevels.Warning, fileType.ToString(), MDImportErrorNumbers.GeneralErrorOccurred,
                        "No " + fileType + " record layout for Mail.dat version " + info.MDVersion + "; the file is not read.");
                var depReferences = new DependentReferences(mdStream);
                var vHelper = new ValidationHelper(msgLogger);
                foreach (MDRecordFile file in mdStream.Files)
                    ValidateFile(file, complianceLevel, info.MDVersionID, mdStream, depReferences, vHelper);
            }
            msgLogger.WriteValidationLog(Path.Combine(Path.GetDirectoryName(Path.GetFullPath(hdrFileFullName)), "ValidationLogs",
                Path.GetFileNameWithoutExtension(hdrFileFullName) + "-ValTSV.txt"));
            return msgLogger;
        }

        private static void ValidateFile(MDRecordFile file, MDImportComplianceLevels complianceLevel, MailDatVersionIDTypes mdVersion,
            MDFileStream mdStream, DependentReferences depReferences, ValidationHelper vHelper)
        {
            MailDatTableImportBase mdTable = file.Table;
            mdTable.MDComplianceLevel = (int)complianceLevel;
            string prefix = mdTable.TableNameType + "-";
            List<ComplianceValidationData> stored = mdTable.GetComplianceValidationData(mdVersion);
            List<ComplianceValidationDataExt> validationData = mdTable.FieldMapping.Select(f =>
            {
                ComplianceValidationData rule = stored.FirstOrDefault(s => s.FieldName == f.Name);
                return new ComplianceValidationDataExt
                {
                    IDEAllianceFieldCode = prefix + f.IDEAllianceFieldCode,
                    FieldName = f.Name,
                    MDComplianceDataType = rule == null ? (int)MDImportFieldTypes.String : rule.MDComplianceDataType,
                    RequiredOption = rule == null ? 0 : rule.RequiredOption,
                    ErrorMask = rule == null ? 0 : rule.ErrorMask,
                    WarningMask = rule == null ? 0 : rule.WarningMask,
                    IsCoMail = depReferences.IsCoMail,
                    MaxShipDate = depReferences.MaxShipDate
                };
            }).ToList();

            Type rowType = RowModelType(mdTable.TableNameType);
            for (int index = 0; index < file.RowsCount; index++)
            {
                int rowNum = index + 1;
                var row = (RowModelMailDataBase)typeof(MDRecordFile).GetMethod("Read").MakeGenericMethod(rowType).Invoke(file, new object[] { (long)index });
                row.Initialize();
                foreach (ComplianceValidationDataExt rule in validationData)
                {
                    ComplianceValidationDataExt valData = rule.Clone();
                    string val = row[valData.IDEAllianceFieldCode.Substring(prefix.Length)];
                    PrepareValidationCriteriaCommon(complianceLevel, val, valData.IDEAllianceFieldCode, row, depReferences, mdStream, valData, mdTable, vHelper.MsgLogger);
                    if (mdStream.NotRead.Any(f => valData.FieldNameRelated == f + " record count"))
                        valData.ValidFieldDataChoices = string.Empty; // the file was not read, so its count is not judged
                    ValidateField(rowNum, val, valData, vHelper);
                }
                row.OnValidate(complianceLevel, rowNum, mdStream, mdTable, mdVersion, depReferences, validationData, vHelper);
            }
        }

        /// <summary>The row model of a record type: its own class when it has cross-record rules.</summary>
        private static Type RowModelType(MDFiles fileType)
        {
            Type type = typeof(RowModelBase).Assembly.GetType(typeof(RowModelBase).Namespace + ".RowModel" + fileType);
            return type != null && typeof(RowModelMailDataBase).IsAssignableFrom(type) ? type : typeof(RowModelRecord);
        }

        /// <summary>
        /// Checks one value against its prepared rule: a required field must not be blank (mask bit
        /// 1), a count must equal its "=n" (bit 2048), a value must be one of the choices (bit 16, or
        /// 1024 for the job id of the header), a number must lie in the range (bit 16) and hold only
        /// digits (bit 128). A bit in ErrorMask reports an error, in WarningMask a warning.
        /// </summary>
        private static void ValidateField(int rowNum, string val, ComplianceValidationDataExt valData, ValidationHelper vHelper)
        {
            string text = (val ?? string.Empty).Trim();
            if (text.Length == 0)
            {
                if (valData.RequiredOption > 0)
                    Report(1, rowNum, val, valData, vHelper, "Required field must contain valid data");
                return;
            }

            bool numeric = valData.MDComplianceDataType == (int)MDImportFieldTypes.NumericString;
            if (numeric && !text.All(char.IsDigit))
            {
                Report(128, rowNum, val, valData, vHelper, "'" + text + "': Numeric fields should contain only digits.");
                return;
            }

            string choices = valData.ValidFieldDataChoices ?? string.Empty;
            if (choices.StartsWith("="))
            {
                long expected, actual;
                long.TryParse(choices.Substring(1), out expected);
                long.TryParse(text, out actual);
                if (actual != expected)
                    Report(2048, rowNum, val, valData, vHelper, valData.FieldName + " (" + actual + ") must equal " + valData.FieldNameRelated + " (" + expected + ")");
            }
            else if (choices.Length > 0 && !Extensions.ContainedInSet(choices, text))
            {
                Report(16 | 1024, rowNum, val, valData, vHelper,
                    (valData.FieldErrorMsg.Length > 0 ? valData.FieldErrorMsg + ": " : string.Empty) + "the value must be one of '" + choices + "'");
            }

            decimal number;
            if (valData.DoRangeChecking && decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out number)
                && (number < valData.RangeLowValue || number > valData.RangeHighValue))
            {
                Report(16, rowNum, val, valData, vHelper, "Numeric value outside of allowable range of " + valData.RangeLowValue + " to " +
                    valData.RangeHighValue + " " + valData.RangeUnitName);
            }
        }

        private static void Report(int maskBits, int rowNum, string val, ComplianceValidationDataExt valData, ValidationHelper vHelper, string description)
        {
            if ((valData.ErrorMask & maskBits) != 0)
                vHelper.ValLogMessage(rowNum, val, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, description, valData, vHelper);
            else if ((valData.WarningMask & maskBits) != 0)
                vHelper.ValLogMessage(rowNum, val, MDImportErrorLevels.Warning, MDImportErrorNumbers.ColumnFormatError, description, valData, vHelper);
        }

        /// <summary>The rate choices of an international class by its rate type ("1" to "4"); all known ones for any other.</summary>
        public static void ValSetInternationalRateChoices(string rateType, ComplianceValidationDataExt valData)
        {
            switch (rateType)
            {
                case "1":
                    valData.ValidFieldDataChoices = MDTypes.IntlRateUA();
                    break;
                case "2":
                    valData.ValidFieldDataChoices = MDTypes.IntlRateUL();
                    break;
                case "3":
                    valData.ValidFieldDataChoices = MDTypes.IntlRateUM();
                    break;
                case "4":
                    valData.ValidFieldDataChoices = MDTypes.IntlRateUR();
                    break;
                default:
                    valData.ValidFieldDataChoices = string.Join(",", new[] { MDTypes.IntlRateUA(), MDTypes.IntlRateUL(), MDTypes.IntlRateUM(), MDTypes.IntlRateUR() }
                        .Where(choices => choices.Length > 0));
                    break;
            }
        }
    }
}
