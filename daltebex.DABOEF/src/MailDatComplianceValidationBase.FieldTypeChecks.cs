/*
 * Runs field-level checks for a Mail.dat import validator, plus helpers for parsing and correcting
 * field text. Each check reads shared per-field state: FieldDataText, the trimmed and actual
 * lengths, the required option, the compliance data type, ValidFieldDataChoices and the error and
 * warning masks in _FieldCompValData. Problems go to ValLogMessageIfError or ValLogMessage; a true
 * result from ValLogMessageIfError makes the check return at once. Most checks run only when
 * ValCheckForError reports that a mask bit is enabled. The numeric and date helpers return zero or
 * DateTime.MinValue instead of throwing. CorrectFieldDataIfRequired pads selected fields, writes
 * the result to the temp table row and then replaces FieldDataText.
 */
using Newtonsoft.Json;
using System;
using System.Globalization;

using daltebex.CommonX.Enumerations;
using daltebex.DABOX;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Data;
using daltebex.Helpers.Files;
using daltebex.Helpers.Misc;
using daltebex.Helpers.Notifications;


namespace daltebex.DABOEF
{
    internal partial class MailDatComplianceValidationBase
    {
        /// <summary>
        /// DateNotInRange
        /// </summary>
        private void ValidateFieldAsDate()
        {
            // These three locals first hold substring start offsets for the date layout. Later
            // they are overwritten with the parsed month, day and year values.
            int mm = 0;
            int dd = 0;
            int yyyy = 0;
            // Only the year of this reference date is used: it sets the accepted window of ten
            // years back to five years ahead.
            DateTime tValRefDate = DateTime.Today;

            // A date that is blank after trimming is an error only when the required option is
            // above zero. Otherwise a blank date is accepted and no other check runs.
            if (_FieldDataLengthTrimmed == 0)
            {
                if (_FieldDataRequiredOption > 0)
                {
                    ValLogMessageIfError(MDImportErrorNumbers.ERROR_REQUIRED_FIELD_MISSING, _RequiredFieldMessage);
                }
                return;
            }

            // Eight is the length of both layouts read below: the year substring ends at offset 4
            // + 4 in DDMMYYYY and offset 0 + 4 in YYYYMMDD.
            if (ValFieldSizeIncorrect(8))
            {
                ValLogMessageIfError(MDImportErrorNumbers.ERROR_FIELD_SIZE, string.Empty);
                return;
            }

            // Each non-digit character is reported separately. The scan continues while
            // ValLogMessageIfError returns false, so one field can log several characters.
            if (ValCheckForError(MDImportErrorMask.ERROR_NON_NUMERIC))
            {
                for (int ctr = 0; ctr < FieldDataText.Length; ctr++)
                {
                    if (!char.IsDigit(FieldDataText[ctr]))
                    {
                        if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + FieldDataText[ctr].ToString() + "'"))
                        {
                            return;
                        }
                    }
                }
            }

            // Text exactly equal to _DATE_ZERO is reported as an invalid date before any range
            // check runs.
            if (ValCheckForError(MDImportErrorMask.ERROR_INVALID_DATE))
            {
                if (FieldDataText == _DATE_ZERO)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATE, string.Empty))
                    {
                        return;
                    }
                }
            }

            // DateDDMMYYYY reads the day at 0, the month at 2 and the year at 4. Every other type
            // is read as YYYYMMDD: year at 0, month at 4, day at 6.
            if (ValCheckForError(MDImportErrorMask.ERROR_OUTSIDE_OF_RANGE))
            {
                if (_FieldComplianceDataType == MDImportFieldTypes.DateDDMMYYYY)
                {
                    mm = 2;
                    dd = 0;
                    yyyy = 4;
                }
                else
                {
                    mm = 4;
                    dd = 6;
                    yyyy = 0;
                }

                // StringToInt32 yields 0 for unparseable text, so a month substring of "ab" or
                // "00" fails the 1–12 test. A month substring of "13" fails it as well.
                mm = StringToInt32(FieldDataText.Substring(mm, 2));
                if (mm < 1 || mm > 12)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, "month (" + mm.ToString() + ") 00 - 12"))
                    {
                        return;
                    }
                }
                dd = StringToInt32(FieldDataText.Substring(dd, 2));
                // The day is checked only against 1–31, with no regard to the month, so a day of
                // 31 passes for every month.
                if (dd < 1 || dd > 31)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, "day (" + dd.ToString() + ") 00 - 31"))
                    {
                        return;
                    }
                }
                yyyy = StringToInt32(FieldDataText.Substring(yyyy, 4));
                // If the current year is Y, years Y-10 through Y+5 pass. This is the last date
                // check, so it returns whatever the log call reports.
                if (yyyy < (tValRefDate.Year - 10) || yyyy > (tValRefDate.Year + 5))
                {
                    ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA, " year");
                    return;
                }
            }
        }

        /// <summary>
        /// TimeNotInRange 
        /// </summary>
        private void ValidateFieldAsTime()
        {
            // Hours and minutes parsed from the HH:MM layout, at offsets 0 and 3.
            int hh = 0;
            int mm = 0;

            // Only the result of the size check against five characters is used here. A mismatch
            // ends the time check.
            if (ValFieldSizeIncorrect(5))
            {
                return;
            }

            if (ValFieldIsBlank())
            {
                return;
            }

            // All format and value checks for a time depend on the OUTSIDE_OF_RANGE mask bit.
            // Without that bit a non-blank time of the right size is not inspected further.
            if (ValCheckForError(MDImportErrorMask.ERROR_OUTSIDE_OF_RANGE))
            {
                for (int ctr = 0; ctr < FieldDataText.Length; ctr++)
                {
                    // Offset 2 must be the ':' separator and every other position must be a digit.
                    // For example, "07:45" passes and gives hh 7 and mm 45.
                    if (ctr == 2)
                    {
                        if (string.Compare(FieldDataText[ctr].ToString(), ":") != 0)
                        {
                            if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + FieldDataText[ctr].ToString() + "' expected ':' for hour and minute separator"))
                            {
                                return;
                            }
                        }
                    }
                    else if (!char.IsDigit(FieldDataText[ctr]))
                    {
                        if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + FieldDataText[ctr].ToString() + "'"))
                        {
                            return;
                        }
                    }
                }

                // hh: 00 - 23
                hh = StringToInt32(FieldDataText.Substring(0, 2));
                // Hours are read even after bad characters have been logged with a false result. A
                // non-numeric pair parses to 0 and so passes this range test.
                if (hh < 0 || hh > 23)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, "(" + hh.ToString() + " is not in range 00-23)"))
                    {
                        return;
                    }
                }

                // mm: 00 - 59
                mm = StringToInt32(FieldDataText.Substring(3, 2));
                // The minute test is the last check, so the method returns whatever the log call
                // reports.
                if (mm < 0 || mm > 59)
                {
                    ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, "(" + mm.ToString() + " is not in range 00-59)");
                    return;
                }
            }
        }

        /// <summary>
        /// InvalidEntry
        /// </summary>
        private void ValidateFieldAsString()
        {
            // Any exception thrown by the checks below is caught and logged as a serious
            // invalid-data message, so it does not propagate to the caller.
            try
            {
                // The blank, foreign-key and primary-key checks each end string validation when
                // they return true.
                if (ValFieldIsBlank())
                {
                    return;
                }

                if (ValForeignKeyIsMissing())
                {
                    return;
                }

                if (ValPrimaryKeyIsNotUnique())
                {
                    return;
                }

                // Under the 11-digit-barcode mask bit, a non-empty ValidFieldDataChoices is
                // treated as the one value the field must equal, ignoring case. The field text is
                // compared with its trailing spaces removed.
                if (ValCheckForError(MDImportErrorMask.ERROR_11_DIGIT_BARCODE))
                {
                    if (ValidFieldDataChoices.Length > 0)
                    {
                        // The trimmed text is stored back into FieldDataText. Every check after
                        // this line, including the trailing-blank check, therefore sees the
                        // trimmed value.
                        FieldDataText = FieldDataText.TrimEnd();

                        if (!StringHelpers.EqualsIgnoreCase(FieldDataText, ValidFieldDataChoices))
                        {
                            if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_ENTRY_INVALID, "'" + ValidFieldDataChoices + "'"))
                            {
                                return;
                            }
                        }
                    }
                }

                // Under the range mask bit, the text must be a member of the comma-style set in
                // ValidFieldDataChoices, as decided by StringHelpers.ContainedInSet. An empty
                // choices string skips this check.
                if (ValCheckForError(MDImportErrorMask.ERROR_OUTSIDE_OF_RANGE))
                {
                    if (ValidFieldDataChoices.Length > 0
                        && !StringHelpers.ContainedInSet(ValidFieldDataChoices, FieldDataText))
                    {
                        if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, "'" + ValidFieldDataChoices + "'"))
                        {
                            return;
                        }
                    }
                }

                // Fields typed alphanumericwithRightBlanks are flagged ("right") when they contain
                // trailing spaces. Every other type is flagged ("left") when it has leading
                // spaces; for example, " AB" gives "left".
                if (_FieldDataLengthTrimmed > 0)
                {
                    if (_FieldComplianceDataType == MDImportFieldTypes.alphanumericwithRightBlanks)
                    {
                        if (string.Compare(FieldDataText.TrimEnd(), FieldDataText) != 0)
                        {
                            if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_FIELD_HAS_LEADING_OR_TRAILING_SPACES, "right"))
                            {
                                return;
                            }
                        }
                    }
                    else
                    {
                        if (string.Compare(FieldDataText.TrimStart(), FieldDataText) != 0)
                        {
                            if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_FIELD_HAS_LEADING_OR_TRAILING_SPACES, "left"))
                            {
                                return;
                            }
                        }
                    }
                }

            }   // try
            catch (Exception ex)
            {
                ValLogMessage(MDImportErrorLevels.ERROR_SERIOUS, MDImportErrorNumbers.ERROR_INVALID_DATA, "Errors occurred. " + StringHelpers.GetExceptionMessage(ex));
            }

            return;
        }

        /// <summary>
        /// Digits
        /// </summary>
        public void ValidateDigitsOnlyString()
        {
            // bWasValid and badChars gather every non-digit in the trimmed text so that one
            // message can report them all.
            bool bWasValid = true;
            string badChars = string.Empty;

            // Only required option 2 treats blank text as an error, and only when the
            // REQUIRED_FIELD mask bit is enabled. Blank text under any other option falls through
            // and finds no bad characters.
            if (_FieldDataRequiredOption == 2
                && _FieldDataLengthTrimmed == 0)
            {
                if (ValCheckForError(MDImportErrorMask.ERROR_REQUIRED_FIELD))
                {
                    ValLogMessageIfError(MDImportErrorNumbers.ERROR_REQUIRED_FIELD_MISSING, "Required field cannot be blank");
                }

                return;
            }

            if (_FieldDataLengthTrimmed > 0)
            {
                // The trailing and leading space checks test the ErrorMask bits directly, so a
                // warning-mask bit alone does not enable them.
                if ((_FieldCompValData.ErrorMask & (int)MDImportErrorMask.ERROR_TRAILING_SPACES) > 0
                    && string.Compare(FieldDataText.TrimEnd(), FieldDataText) != 0)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_FIELD_HAS_LEADING_OR_TRAILING_SPACES, "right"))
                    {
                        return;
                    }
                }

                if ((_FieldCompValData.ErrorMask & (int)MDImportErrorMask.ERROR_LEADING_SPACES) > 0
                    && string.Compare(FieldDataText.TrimStart(), FieldDataText) != 0)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_FIELD_HAS_LEADING_OR_TRAILING_SPACES, "left"))
                    {
                        return;
                    }
                }
            }

            // The digit scan runs on trimmed text, so surrounding spaces never count as bad
            // characters. For example, " 12a4b " collects "ab".
            string value = FieldDataText.Trim();
            for (int charIdx = 0; charIdx < value.Length; charIdx++)
            {
                if (!char.IsDigit(value[charIdx]))
                {
                    bWasValid = false;
                    badChars += value[charIdx].ToString();
                }
            }

            if (ValCheckForError(MDImportErrorMask.ERROR_NON_NUMERIC))
            {
                if (!bWasValid)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + badChars + "': Numeric fields should contain only digits."))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Validates a numeric field in stages: blank and key checks, a digit scan, an optional
        /// range test on _RangeValue, a zero test, then either a relational or a set check against
        /// ValidFieldDataChoices.
        /// </summary>
        private void ValidateFieldAsNumeric()
        {
            string sRange;
            int Value1 = 0;
            int Value2 = 0;
            bool WasValid = true;
            string badChars = string.Empty;

            if (ValFieldIsBlank())
            {
                return;
            }

            if (ValForeignKeyIsMissing())
            {
                return;
            }

            if (ValPrimaryKeyIsNotUnique())
            {
                return;
            }

            // Unlike ValidateDigitsOnlyString, this scan reads the untrimmed text, so spaces count
            // as bad characters. For example, " 12" collects " ".
            for (int charIdx = 0; charIdx < FieldDataText.Length; charIdx++)
            {
                if (!char.IsDigit(FieldDataText[charIdx]))
                {
                    WasValid = false;
                    badChars += FieldDataText[charIdx].ToString();
                }
            }

            if (ValCheckForError(MDImportErrorMask.ERROR_NON_NUMERIC))
            {
                if (!WasValid)
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + badChars + "': Numeric fields should contain only digits."))
                    {
                        return;
                    }
                }
            }

            // The range test compares _RangeValue, not FieldDataText. If neither the error nor the
            // warning mask enables range errors, the method returns here and also skips the zero
            // and choices checks.
            if (_doRangeChecking)
            {
                if ((_FieldCompValData.ErrorMask & (int)MDImportErrorMask.ERROR_OUTSIDE_OF_RANGE) == 0
                    && (_FieldCompValData.WarningMask & (int)MDImportErrorMask.ERROR_OUTSIDE_OF_RANGE) == 0)
                {
                    return;
                }

                // For example, with a low of 1, a high of 99 and a value of 150, the message cites
                // "1 to 99" plus the unit name and any choices text. The method then returns
                // whatever the log call reports.
                if (_RangeValue < _RangeLowValue || _RangeValue > _RangeHighValue)
                {
                    sRange = " Numeric value outside of allowable range of " + _RangeLowValue.ToString() + " to " + _RangeHighValue.ToString() + " " + _RangeUnitName;
                    if (!string.IsNullOrEmpty(ValidFieldDataChoices.Trim()))
                    {
                        sRange += " " + ValidFieldDataChoices;
                    }

                    ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, sRange);
                    return;
                }
            }

            // Only the exact text "0" is caught here. "00" or " 0" does not equal "0" and passes
            // this test.
            if (FieldDataText == "0")
            {
                if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_VALUE_CANNOT_BE_ZERO, _RequiredFieldMessage))
                {
                    return;
                }
            }

            // A choices string that starts with '<', '>' or '=' states a relation to a related
            // field's value. Any other choices string is treated as the set of allowed values.
            if (ValidFieldDataChoices.Length > 0)
            {
                // The relational branch runs only when every character was a digit. Otherwise a
                // relational choices string goes to the set check below.
                if (WasValid
                    && (string.Compare(ValidFieldDataChoices[0].ToString(), "<") == 0
                        || string.Compare(ValidFieldDataChoices[0].ToString(), ">") == 0
                        || string.Compare(ValidFieldDataChoices[0].ToString(), "=") == 0))
                {
                    // StringToInt32 gives 0 for text it cannot parse, such as a value too large
                    // for int.
                    Value1 = StringToInt32(FieldDataText);

                    string op;
                    // A non-digit second character means a two-character operator. For example,
                    // "<=250" gives op "<=" and Value2 250, while "<250" gives op "<" and Value2
                    // 250.
                    if (!char.IsDigit(ValidFieldDataChoices[1]))
                    {
                        ValFixUpNumericChoicesExpression(2);
                        // ValFixUpNumericChoicesExpression is called with the operator length
                        // before the number is read. If int.TryParse fails, Value2 is left at 0.
                        int.TryParse(ValidFieldDataChoices.Substring(2, ValidFieldDataChoices.Length - 2), out Value2);
                        op = ValidFieldDataChoices.Substring(0, 2);
                    }
                    else
                    {
                        ValFixUpNumericChoicesExpression(1);
                        int.TryParse(ValidFieldDataChoices.Substring(1, ValidFieldDataChoices.Length - 1), out Value2);
                        op = ValidFieldDataChoices.Substring(0, 1);
                    }

                    // Only "<=", "<", ">=", ">" and "=" are tested. Any other operator text, such
                    // as "=<" or "==", reaches the default case and passes.
                    switch (op)
                    {
                        case "<=":
                            if (Value1 > Value2)
                            {
                                ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_RELATIONSHIP, FieldNameCurrent + " (" + Value1.ToString() + ") must be less than or equal to " + FieldNameRelated + " (" + Value2.ToString() + ")");
                                return;
                            }
                            break;

                        case "<":
                            if (Value1 >= Value2)
                            {
                                ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_RELATIONSHIP, FieldNameCurrent + " (" + Value1.ToString() + ") must be less than " + FieldNameRelated + " (" + Value2.ToString() + ")");
                                return;
                            }
                            break;

                        case ">=":
                            if (Value1 < Value2)
                            {
                                ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_RELATIONSHIP, FieldNameCurrent + " (" + Value1.ToString() + ") must be greater than or equal to " + FieldNameRelated + " (" + Value2.ToString() + ")");
                                return;
                            }
                            break;

                        case ">":
                            if (Value1 <= Value2)
                            {
                                ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_RELATIONSHIP, FieldNameCurrent + " (" + Value1.ToString() + ") must be greater than " + FieldNameRelated + " (" + Value2.ToString() + ")");
                                return;
                            }
                            break;

                        case "=":
                            if (Value1 != Value2)
                            {
                                ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_RELATIONSHIP, FieldNameCurrent + " (" + Value1.ToString() + ") must equal " + FieldNameRelated + " (" + Value2.ToString() + ")");
                                return;
                            }
                            break;

                        default:
                            break;
                    }
                }
                else if (!StringHelpers.ContainedInSet(ValidFieldDataChoices, FieldDataText))
                {
                    ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_VALUE_OR_RANGE, ValidFieldDataChoices);
                    return;
                }
            }
        }

        /// <summary>
        /// Text in which every character is a digit is validated as numeric, and any other text as
        /// a string. The scan uses the untrimmed text, so one space makes it a string, while empty
        /// text counts as numeric.
        /// </summary>
        private void ValidateFieldAsZeroNumberString()
        {
            bool isNumeric = true;
            for (int charIdx = 0; charIdx < FieldDataText.Length; charIdx++)
            {
                if (!char.IsDigit(FieldDataText[charIdx]))
                {
                    isNumeric = false;
                    break;
                }
            }

            if (isNumeric)
            {
                ValidateFieldAsNumeric();
            }
            else
            {
                ValidateFieldAsString();
            }
        }

        /// <summary>
        /// Accepts US ZIP codes of 3, 5 or 9 digits, plus a group of foreign forms: named
        /// countries, ISO 3166 codes, Canadian postal codes, "LOC" codes and certain short
        /// prefixes. Anything else must be all digits up to _ZipCodeLength.
        /// </summary>
        private void ValidateFieldAsZip5()
        {
            if (ValFieldIsBlank())
            {
                return;
            }

            if (ValForeignKeyIsMissing())
            {
                return;
            }

            if (ValPrimaryKeyIsNotUnique())
            {
                return;
            }

            // Text shorter than five characters after trimming is a serious size error, logged
            // without any mask check, unless _ZipCodeLength is 3.
            if (_FieldDataLengthTrimmed < 5
                && _ZipCodeLength != 3)
            {
                ValLogMessage(MDImportErrorLevels.ERROR_SERIOUS, MDImportErrorNumbers.ERROR_FIELD_SIZE, FieldErrorMsg);
                return;
            }

            // This empty-text branch is reached only when _ZipCodeLength is 3 and ValFieldIsBlank
            // returned false.
            if (_FieldDataLengthTrimmed == 0)
            {
                if (_FieldDataRequiredOption == 0)
                {
                    return;
                }

                ValLogMessageIfError(MDImportErrorNumbers.ERROR_REQUIRED_FIELD_MISSING, _RequiredFieldMessage);
                return;
            }

            // Lengths 3 and above 5 are first tried as foreign forms. Two leading letters allow an
            // exact country keyword or a code accepted by ValZipIsISO3166CountryCode.
            if (_FieldDataLengthTrimmed == 3
                || _FieldDataLengthTrimmed > 5)
            {
                if (char.IsLetter(FieldDataText[0]) && char.IsLetter(FieldDataText[1]))
                {
                    if (FieldDataText.Trim() == "USA" || FieldDataText.Trim() == "CANADA" || FieldDataText.Trim() == "MEXICO" || FieldDataText.Trim() == "AOFRGN" || FieldDataText.Trim() == "USORDA")
                    {
                        return;
                    }

                    if (ValZipIsISO3166CountryCode())
                    {
                        return;
                    }
                }

                // Canadian Postal Code
                if (_FieldDataLengthTrimmed == 7)
                {
                    if (string.Compare(FieldDataText[3].ToString(), " ") == 0)
                    {
                        if (char.IsLetter(FieldDataText[0]) && char.IsDigit(FieldDataText[1]) && char.IsLetter(FieldDataText[2])
                            && char.IsDigit(FieldDataText[4]) && char.IsLetter(FieldDataText[5]) && char.IsDigit(FieldDataText[6]))
                        {
                            return;
                        }
                    }
                }

                // The same Canadian pattern without the space, as in "A1B2C3".
                if (_FieldDataLengthTrimmed == 6)
                {
                    if (char.IsLetter(FieldDataText[0]) && char.IsDigit(FieldDataText[1]) && char.IsLetter(FieldDataText[2])
                        && char.IsDigit(FieldDataText[3]) && char.IsLetter(FieldDataText[4]) && char.IsDigit(FieldDataText[5]))
                    {
                        return;
                    }
                }

                // Nine characters starting with "LOC", then one letter and five digits, as in
                // "LOCA12345", are accepted.
                if (_FieldDataLengthTrimmed == 9)
                {
                    if (FieldDataText.StartsWith("LOC")
                        && char.IsLetter(FieldDataText[3]) && char.IsDigit(FieldDataText[4]) && char.IsDigit(FieldDataText[5])
                        && char.IsDigit(FieldDataText[6]) && char.IsDigit(FieldDataText[7]) && char.IsDigit(FieldDataText[8]))
                    {
                        return;
                    }
                }

                // Any seven-character text without a space at offset 3 is accepted with no further
                // check. The Canadian test above covers only the spaced form.
                if (_FieldDataLengthTrimmed == 7)
                {
                    if (string.Compare(FieldDataText[3].ToString(), " ") != 0)
                    {
                        return;
                    }
                }
            }
            else
            {
                // Short text (trimmed length 5 or less, other than 3) starting with one of these
                // prefixes is accepted as a foreign code.
                if (FieldDataText.StartsWith("US") || FieldDataText.StartsWith("CA") || FieldDataText.StartsWith("MEX") || FieldDataText.StartsWith("MX") || FieldDataText.StartsWith("AOF") || FieldDataText.StartsWith("FOR"))
                {
                    return;
                }
            }

            // _ZipCodeLength is kept across calls. When it is still 0, it takes this field's
            // trimmed length, and that length sets how many leading characters must be digits
            // below.
            if (_ZipCodeLength == 0)
            {
                _ZipCodeLength = _FieldDataLengthTrimmed;
            }

            // Only lengths 5, 3 and 9 can remain. Any other length is a serious size error, with
            // the text itself as the detail.
            if (_FieldDataLengthTrimmed != 5
                && _FieldDataLengthTrimmed != 3
                && _FieldDataLengthTrimmed != 9)
            {
                ValLogMessage(MDImportErrorLevels.ERROR_SERIOUS, MDImportErrorNumbers.ERROR_FIELD_SIZE, FieldDataText);
                return;
            }

            // Only the first _ZipCodeLength characters are checked. For example, with
            // _ZipCodeLength 5, a nine-character "12345ABCD" passes this loop.
            for (int ctr = 0; ctr < _ZipCodeLength; ctr++)
            {
                if (!char.IsDigit(FieldDataText[ctr]))
                {
                    if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + FieldDataText[ctr].ToString() + "': Invalid ZIP data."))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// BarcodeValidation
        /// </summary>
        private void ValidateBarCode(int sizeSmall, int sizeMedium, int sizeLarge)
        {
            if (ValFieldIsBlank())
            {
                return;
            }

            if (_FieldDataLengthTrimmed == sizeSmall || _FieldDataLengthTrimmed == sizeMedium || _FieldDataLengthTrimmed == sizeLarge)
            {
                for (int ctr = 0; ctr < _FieldDataLengthTrimmed; ctr++)
                {
                    if (!char.IsDigit(FieldDataText[ctr]))
                    {
                        if (ValLogMessageIfError(MDImportErrorNumbers.ERROR_INVALID_DATA_VALUE, "'" + FieldDataText[ctr].ToString() + "': Invalid Barcode data."))
                        {
                            return;
                        }
                    }
                }
            }
            else
            {
                ValLogMessage(MDImportErrorLevels.ERROR_SERIOUS, MDImportErrorNumbers.ERROR_INVALID_DATA, FieldDataText);
            }
        }

        /// <summary>
        /// International Rate 
        /// </summary>
        private void ValSetInternationalRateChoices()
        {
            // RefFld2 values "1" to "4" pick one international rate list. Any other value,
            // including null or empty, gives all four lists joined with commas.
            switch (_FieldCompValData.RefFld2)
            {
                case "1":
                    ValidFieldDataChoices = MDTypes.IntlRateUA();
                    break;

                case "2":
                    ValidFieldDataChoices = MDTypes.IntlRateUL();
                    break;

                case "3":
                    ValidFieldDataChoices = MDTypes.IntlRateUM();
                    break;

                case "4":
                    ValidFieldDataChoices = MDTypes.IntlRateUR();
                    break;

                default:
                    ValidFieldDataChoices = MDTypes.IntlRateUA() + "," + MDTypes.IntlRateUL() + "," + MDTypes.IntlRateUM() + "," + MDTypes.IntlRateUR();
                    break;
            }
        }

        /// <summary>
        /// Logs directly at the given severity with no mask check. It adds the current row number,
        /// field code, field name and field text to the stored message.
        /// </summary>
        private void ValLogMessage(MDImportErrorLevels severity, MDImportErrorNumbers errorNum, string errorInfo)
        {
            StoreValidationMsg(severity, _FieldRowNum, _FieldCompValData.IDEAllianceFieldCode, _FieldCompValData.FieldName, FieldDataText, errorNum, errorInfo);
        }

        /// <summary>
        /// The bounds are inclusive, so dates equal to dateMin or dateMax are not reported. A date
        /// outside them is logged as a date reversal with the caller's addendum.
        /// </summary>
        private void ValLogMessageDateNotInRange(MDImportErrorLevels severity, DateTime dateValidate, DateTime dateMin, DateTime dateMax, string msgAddendum)
        {
            if (dateValidate < dateMin || dateValidate > dateMax)
            {
                ValLogMessage(severity, MDImportErrorNumbers.ERROR_DATE_REVERSAL, msgAddendum);
            }
        }

        /// <summary>
        /// Prepares the current field so that ValidateFieldAsNumeric's "=" relation compares the
        /// header's stated count (RefFld1) with the child record count (RefFld2). For example,
        /// "0042" and "42" give text "42" and choices "=42".
        /// </summary>
        private void ValidateHeaderChildFileRecordCount()
        {
            FieldDataText = _FieldCompValData.RefFld1;
            // Non-blank text is normalized through StringToInt32, which strips leading zeros and
            // turns unparseable text into "0". Blank or whitespace text is kept as is.
            if (!string.IsNullOrWhiteSpace(FieldDataText))
            {
                FieldDataText = StringToInt32(FieldDataText).ToString();
            }
            ValidFieldDataChoices = "=" + StringToInt32(_FieldCompValData.RefFld2).ToString();
            FieldNameRelated = _FieldCompValData.RefFldName2 + " record count";

            // The required and parent-child bits are ORed into the error mask, and the type
            // becomes int20, so later checks treat this field as a required integer.
            _FieldCompValData.ErrorMask = _FieldCompValData.ErrorMask | (int)MDImportErrorMask.ERROR_REQUIRED_FIELD | (int)MDImportErrorMask.ERROR_PARENTCHILD;
            _FieldComplianceDataType = MDImportFieldTypes.int20;
        }

        /// <summary>
        /// Returns true if csvStringRight contains (ignoring case) any of the comma separated values in csvStringLeft.
        /// </summary>
        private bool CsvListContainsOneOfTheseValues(string csvStringLeft, string csvStringRight)
        {
            bool ret = false;

            // The left list is split on commas without trimming, so " B" is searched with its
            // leading space. For example, "A,B" against "XB" returns true.
            string[] csvStringListLeft = csvStringLeft.Split(',');

            foreach (string cur in csvStringListLeft)
            {
                if (StringHelpers.ContainsIgnoreCase(csvStringRight, cur))
                {
                    ret = true;
                    break;
                }
            }

            return ret;
        }

        /// <summary>
        /// Returns DateTime.MinValue both for the _DATE_LOW text and for any text that does not
        /// match _DATE_FORMAT exactly. Callers cannot tell these two cases apart.
        /// </summary>
        private DateTime DateParse(string dateString)
        {
            DateTime result = DateTime.MinValue;

            if (dateString == _DATE_LOW)
            {
                result = DateTime.MinValue;
            }
            else
            {
                System.DateTime.TryParseExact(dateString, _DATE_FORMAT, _Culture, DateTimeStyles.AssumeLocal, out result);
            }

            return result;
        }

        private DateTime DateTimeParse(string dateString, string timeString)
        {
            DateTime result = DateTime.MinValue;

            if (dateString == _DATE_LOW)
            {
                result = DateTime.MinValue;
            }
            else
            {
                // The date and time are joined with no separator, so _DATE_TIME_FORMAT must
                // describe that joined text. A failed parse leaves result at DateTime.MinValue.
                System.DateTime.TryParseExact(dateString + timeString, _DATE_TIME_FORMAT, _Culture, DateTimeStyles.AssumeLocal, out result);
            }

            return result;
        }

        /// <summary>
        /// Null, empty, malformed or out-of-range text gives 0. For example, "40000" overflows a
        /// short, TryParse fails, and the result is 0.
        /// </summary>
        private short StringToInt16(string textNumber)
        {
            short retVal = 0;
            if (!string.IsNullOrEmpty(textNumber))
            {
                try
                {
                    // ignore error code
                    short.TryParse(textNumber, out retVal);
                }
                catch
                {
                    retVal = 0;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same rules as StringToInt16 for int: "0012" gives 12, while "12a" or a value beyond int
        /// range gives 0. TryParse's default style allows surrounding whitespace and a leading
        /// sign.
        /// </summary>
        private int StringToInt32(string textNumber)
        {
            int retVal = 0;
            if (!string.IsNullOrEmpty(textNumber))
            {
                try
                {
                    // ignore error code
                    int.TryParse(textNumber, out retVal);
                }
                catch
                {
                    retVal = 0;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reads a number with an implied decimal point. A '.' is inserted digitsRightOfDecimal
        /// places from the end, so "12345" with 2 becomes "123.45", which gives 123.45.
        /// </summary>
        private double StringToDouble(string textNumber, int digitsRightOfDecimal)
        {
            double retVal = 0;
            int decimalPointIndexOnTheLeft = 0;

            if (!string.IsNullOrEmpty(textNumber))
            {
                try
                {
                    if (digitsRightOfDecimal > 0)
                    {
                        // If digitsRightOfDecimal exceeds the text length, the index is negative,
                        // Insert throws, and the catch returns 0. TryParse uses the current
                        // culture's number format.
                        decimalPointIndexOnTheLeft = textNumber.Length - digitsRightOfDecimal;
                        // ignore error code
                        double.TryParse(textNumber.Insert(decimalPointIndexOnTheLeft, "."), out retVal);
                    }
                    else
                    {
                        // ignore error code
                        double.TryParse(textNumber, out retVal);
                    }
                }
                catch
                {
                    retVal = 0;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Uses the same implied-decimal rule as StringToDouble. It also returns 0 whenever
        /// ValFieldIsBlank is true for the current field, whatever textNumber holds.
        /// </summary>
        private decimal StringToDecimal(string textNumber, int digitsRightOfDecimal)
        {
            decimal retVal = 0;
            int decimalPointIndexOnTheLeft = 0;

            if (!string.IsNullOrEmpty(textNumber) && !ValFieldIsBlank())
            {
                try
                {
                    if (digitsRightOfDecimal > 0)
                    {
                        decimalPointIndexOnTheLeft = textNumber.Length - digitsRightOfDecimal;
                        // ignore error code
                        decimal.TryParse(textNumber.Insert(decimalPointIndexOnTheLeft, "."), out retVal);
                    }
                    else
                    {
                        // ignore error code
                        decimal.TryParse(textNumber, out retVal);
                    }
                }
                catch
                {
                    retVal = 0;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Runs only when MDComplianceLevel is non-zero. It returns true only when a changed value
        /// was written to the database; FieldDataText is then replaced and a low-level corrected
        /// message is logged.
        /// </summary>
        private bool CorrectFieldDataIfRequired(DbHelperInstance dbHelperI)
        {
            bool NeedToCorrect = false;

            if (MDComplianceLevel != 0)
            {
                string fieldTextCorrected = FieldDataText;
                string fieldTextOriginal = FieldDataText; 

                // Field codes not listed here keep their text, so no update is made. Listed codes
                // are rewritten by zero-number rules, right padding or left padding.
                switch (_FieldCompValData.IDEAllianceFieldCode)
                {
                    case "CSM-1136":
                    case "EPD-1002":
                    case "HDR-1153":
                    case "PDR-1018":
                    case "SFB-1018":
                    case "UPA-1018":
                        fieldTextCorrected = CorrectFieldDataZeroNumberString(FieldDataText);
                        break;
                    // assume fields w/o a format are string fields
                    case "CPT-1111":
                    case "CSM-1005":
                    case "CSM-1106":
                    case "CSM-1187":
                    case "MPU-1101":
                    case "MPU-1112":
                    case "PQT-1102":
                    case "SEG-1121":
                    case "SEG-1140":
                        // For example, with _FieldDataLengthActual 6, "  AB" becomes "AB    ".
                        // Text longer than the actual length is not cut.
                        fieldTextCorrected = FieldDataText.Trim().PadRight(_FieldDataLengthActual);
                        break;
                    // assume fields with NO fields set are right justified Fields
                    case "CSM-1153":
                    case "CSM-1155":
                        fieldTextCorrected = FieldDataText.Trim().PadLeft(_FieldDataLengthActual);
                        break;
                }

                // The comparison ignores case, so a correction that changes only letter case is
                // never written or logged.
                if (!StringHelpers.EqualsIgnoreCase(fieldTextOriginal, fieldTextCorrected))
                {
                    // Builds a "FieldName='value'" assignment with single quotes doubled. If the
                    // update fails, nothing is logged and FieldDataText keeps its old value.
                    if (UpdateCorrectedFieldDataInDBTable(dbHelperI, _FieldCompValData.FieldName + "='" + (fieldTextCorrected ?? string.Empty).Replace("'", "''") + "'", _FieldRowNum))
                    {
                        NeedToCorrect = true;
                        ValLogMessage(MDImportErrorLevels.ERROR_LOW, MDImportErrorNumbers.ERROR_FIELD_CORRECTED, "Changed value '" + fieldTextOriginal + "' to '" + fieldTextCorrected + "'");

                        FieldDataText = fieldTextCorrected;
                    }
                }
            }

            return NeedToCorrect;
        }

        /// <summary>
        /// Updates one row of the temp table, chosen by RowNum. Trailing commas are trimmed from
        /// the assignment list, and any exception from the execution is swallowed and reported as
        /// false.
        /// </summary>
        protected bool UpdateCorrectedFieldDataInDBTable(DbHelperInstance dbHelperI, string sqlUpdateFieldsString, int dbTableRowNumber)
        {
            bool retVal = true;
            string sqlStmt = "Update " + _MailDatTable.TableNameTemp + " Set " + sqlUpdateFieldsString.TrimEnd(new char[] { ',' }) + " Where RowNum = " + dbTableRowNumber.ToString();
            try
            {
                dbHelperI.SqlExecuteNonQuery(sqlStmt);
            }
            catch (Exception)
            {
                retVal = false;
            }

            return retVal;
        }

        /// <summary>
        /// Null or whitespace text is returned unchanged. Text made only of digits and whitespace
        /// is trimmed and zero-padded on the left; any other text is trimmed and space-padded on
        /// the right to _FieldDataLengthActual.
        /// </summary>
        private string CorrectFieldDataZeroNumberString(string fieldTextOriginal)
        {
            bool isNumeric = true;
            string fieldTextCorrected = fieldTextOriginal;

            if (!string.IsNullOrWhiteSpace(fieldTextOriginal) && !string.IsNullOrEmpty(fieldTextOriginal))
            {
                for (int charIdx = 0; charIdx < fieldTextOriginal.Length; charIdx++)
                {
                    if (!char.IsDigit(fieldTextOriginal[charIdx]) && !char.IsWhiteSpace(fieldTextOriginal[charIdx]))
                    {
                        isNumeric = false;
                        break;
                    }
                }

                if (isNumeric)
                {
                    // For example, with a length of 5, " 42 " becomes "00042". Inner spaces
                    // survive: "1 2" becomes "001 2".
                    fieldTextCorrected = fieldTextOriginal.Trim().PadLeft(_FieldDataLengthActual, '0');
                }
                else
                {
                    fieldTextCorrected = fieldTextOriginal.Trim().PadRight(_FieldDataLengthActual);
                }
            }

            return fieldTextCorrected;
        }
    }
}
