/*
 * Checks one Mail.dat field value against the co-mailing rules, which apply only when the current
 * validation data is flagged as co-mail. The caller passes a field code such as "MPU-1103". The
 * value under test is read from FieldDataText, and values from related records or fields are read
 * from _FieldCompValData's RefFld2, RefFld4, RefFld5, RefFldName2 and RefFldName4. Both must be
 * set for the field before the call. Every violation is reported through ValLogMessage with an
 * error level and error number, and nothing is returned. Checks inside one case run independently,
 * so a single call can log several messages.
 */
using System;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    partial class MailDatComplianceValidationBase
    {
        #region FieldValidate
        /// <summary>
        /// Dispatches on fieldCode to the rule block for that field. A code with no matching case,
        /// or data not flagged as co-mail, logs nothing. The value is not changed, and the caller
        /// learns of failures only through the log.
        /// </summary>
        private void CheckCoMailRule(string fieldCode)
        {
            // The comparison with true means no co-mail rule runs unless the flag is set, so
            // non-co-mail jobs skip all of these checks.
            if (this._FieldCompValData.IsCoMail == true)
            {
                // Case labels are exact, case-sensitive string matches on the record prefix and
                // field number. The trailing numbers in the comments match the numbers at the end
                // of each logged message.
                switch (fieldCode)
                {
                    // Machinability must be "Y" only when the piece class in RefFld2 is 2 or 5.
                    // For example, class "3" with value "N" passes, while class "2" with value "N"
                    // logs.
                    case "MPU-1123":// 4133
                        // Equals is an ordinal, case-sensitive comparison, so a lowercase "y" does
                        // not satisfy the rule.
                        if (StringHelpers.ContainedInSet("2,5", _FieldCompValData.RefFld2) && !FieldDataText.Equals("Y"))
                        {
                            string _Message = string.Format("The .mpu Machinability Indicator field contains an invalid value; it must contain Y = Machinable on ASFM 100 when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals or 5 = Per Pending and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4133)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);

                        }

                        break;

                    case "MPU-1113":   // 4131
                        // Processing category must be exactly "FL". Here the check does not depend
                        // on class or any other field.
                        if (!FieldDataText.Equals("FL"))
                        {
                            string _Message = "The .mpu Mail Piece Unit - Processing Category field value provided was " + FieldDataText + "; it must contain FL = Flat when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4131)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }
                        break;

                    case "MPU-1115":    // 4132
                        // Surcharge must be exactly "N", whatever the class.
                        if (!FieldDataText.Equals("N"))
                        {
                            string _Message = "The .mpu MPU Surcharge field value provided was " + FieldDataText + " ; it must contain N = Not Oversized when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4132)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }
                        break;

                    case "MPU-1125":    // 4134
                        // IsNullOrWhiteSpace lets a field of spaces count as blank, so only a
                        // value with a visible character logs.
                        if (!string.IsNullOrWhiteSpace(FieldDataText))
                        {
                            string _Message = "The .mpu Postage Affixed Type field must be blank when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. The value provided was " + FieldDataText + ".(4134)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }
                        break;

                    case "MPU-1112": // 4215, 4216, 4819
                        // RefFld2 is compared whole, so it must hold a single class code here. A
                        // value such as "2,3", or a class outside 2 to 4, matches no case and no
                        // rate-type check runs.
                        switch(_FieldCompValData.RefFld2)
                        {
                            case "2":
                                // For Periodicals the rate type must be in the list C,N,S,R,W,Y.
                                // For example, "B" fails and is named in the message.
                                if (!StringHelpers.ContainedInSet("C,N,S,R,W,Y", FieldDataText))
                                {
                                    string _Message = "The .mpu Mail Piece Unit - Rate Type field value provided was " + FieldDataText + "; it must contain R = Regular (US/MEX/CAN) N = Nonprofit S = Science of Agriculture C = Classroom W = Science of Agriculture Limited Circulation or Y = Regular Limited Circulation when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4215)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                }
                                break;

                            case "3":
                                if (!StringHelpers.ContainedInSet("N,R", FieldDataText))
                                {
                                    string _Message = "The .mpu Mail Piece Unit - Rate Type field value provided was " + FieldDataText + "; it must contain R = Regular (US/MEX/CAN) or N = Nonprofit when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6=Std/Periodicals Co-Mailings.(4216)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                }
                                break;

                            case "4":
                                // Package Services co-mail allows only Bound Printed Matter, so
                                // any value other than exactly "B" logs.
                                if (FieldDataText != "B")
                                {
                                    string _Message = "The .mpu Mail Piece Unit - Rate Type field value provided was " + FieldDataText + "; it must contain B = Bound Printed Matter when The .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services and the .seg Class Defining Preparation field is populated with 6=Std/Bound Printed Matter/Periodicals Co-Mailings. (4819)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                }
                                break;

                        }
                        break;

                    case "MPU-1103":   // 4288, 4814
                        decimal _Weight;
                        // The weight text gets a decimal point after its first two characters, so
                        // "012500" is read as 01.2500 = 1.25. The text must have at least two
                        // characters, because Insert throws when the index passes the string's
                        // end. If parsing fails, no weight rule is applied and nothing is logged.
                        if (decimal.TryParse(FieldDataText.Insert(2, "."), out _Weight))
                        {
                            switch (_FieldCompValData.RefFld2)
                            {
                                case "3":
                                    // For Standard Mail, 1.0000 is the 16 oz limit named in the
                                    // message. For example, "010001" becomes 1.0001 and logs,
                                    // while "010000" becomes 1.0000 and passes.
                                    if (_Weight > 1.0000M)
                                    {
                                        string _Message = "The .mpu Mail Piece Unit - Weight field value provided was " + FieldDataText + "; it must contain a value that is less than or equal to 16 oz when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings for FSS mailings.(4288)";
                                        ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                    }
                                    break;

                                case "4":
                                    // For Package Services, 1.5000 stands for 24 oz, and the limit
                                    // applies only when RefFld5 contains "B" as a substring. For
                                    // example, "015001" becomes 1.5001 and logs if RefFld5 holds
                                    // "B", while "015000" passes.
                                    if (_Weight > 1.5000M && _FieldCompValData.RefFld5.Contains("B"))
                                    {
                                        string _Message = String.Format("The .mpu Mail Piece Unit - Weight field must be populated with a value that is less than or equal to 24 oz when the .seg Class Defining Preparation is 6 = Std/Bound Printed Matter/Periodicals Co-Mailings, The .mpu Mail Piece Unit - Class is 4 = Pkg Services, and The .mpu Mail Piece Unit - Rate Type field is populated with B = Bound Printed Matter. (4814)", fieldCode);
                                        ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                    }
                                    break;
                            }
                        }
                        break;

                    case "MPU-1111":    // 4214, 4169
                        // The class itself must be in the list 2,3,4,5. First-Class ("1") or a
                        // blank value logs 4214.
                        if (!StringHelpers.ContainedInSet("2,3,4,5", FieldDataText))
                        {
                            string _Message = "The .mpu Mail Piece Unit - Class field value provided was " + FieldDataText + "; it must contain 2 = Periodicals, 3 = Std Mail, 4 = Pkg Services, or 5 = Per Pending when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4214)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        // This bundle rule fires when the ContainedInSet test on RefFldName4 and
                        // "A" succeeds. The piece must then be both Flats (RefFld5 exactly "FL")
                        // and class 2 or 5. For example, RefFld5 "FL" with class "3" logs and
                        // reports "3-FL".
                        if (StringHelpers.ContainedInSet(_FieldCompValData.RefFldName4, "A")
                            && !(_FieldCompValData.RefFld5.Equals("FL") && StringHelpers.ContainedInSet("2,5", FieldDataText)))
                        {
                            string _Message = "A bundle must only contain mail pieces with The .mpu Mail Piece Unit - Class field populated with 2 = Periodicals or 5 = Per Pending and The .mpu Mail Piece Unit - Processing Category field is populated with FL = Flats when the .pqt Package Level field is populated with A = Firm and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. The value provided was " + FieldDataText + "-" + _FieldCompValData.RefFld5 + ". (4169)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "MPA-1109": // 4137, 4138, 4817, 4139
                        // Unlike the rate-type switch, RefFld2 here is split on commas and each
                        // class code is checked on its own. For example, RefFld2 "2,3" with value
                        // "C" passes for class 2 but logs 4138 for class 3. A code that repeats
                        // logs its message again, and codes outside 2 to 5 are ignored.
                        foreach (string _ClassField in _FieldCompValData.RefFld2.Split(new char[] { ',' }))
                        {
                            switch (_ClassField)
                            {
                                case "2":
                                    // Periodicals accept C, V, T or D as the payment option.
                                    if (!StringHelpers.ContainedInSet("C,V,T,D", FieldDataText))
                                    {
                                        string _Message = "The value provided for the .mpa Postage Payment Option field was " + FieldDataText + "; it must contain C = CPP, V = PVDS, T = CAPS, or D = Debit when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4137)";
                                        ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                    }
                                    break;
                                case "3":
                                    // Standard Mail drops C from the list and accepts only V, T or
                                    // D.
                                    if (!StringHelpers.ContainedInSet("V,T,D", FieldDataText))
                                    {
                                        string _Message = "The value provided for the .mpa Postage Payment Option field was " + FieldDataText + "; it must contain V = PVDS, T = CAPS, or D = Debit for when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4138)";
                                        ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                    }
                                    break;

                                case "4":
                                    // For Package Services the option is checked only when RefFld5
                                    // contains "B", so a non-BPM rate type is never flagged here.
                                    if (!StringHelpers.ContainedInSet("C,V,T,D", FieldDataText) &&
                                        _FieldCompValData.RefFld5.Contains("B"))
                                    {
                                        string _Message = "The value provided for the .mpa Postage Payment Option field was " + FieldDataText + "; it must contain C = CPP, V = PVDS, T = CAPS, or D = Debit when The .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services, .mpu Mail Piece Unit - Rate Type field is populated with B = Bound Printed Matter and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4817)";
                                        ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                    }
                                    break;

                                case "5":
                                    // Periodicals Pending accepts only V or D.
                                    if (!StringHelpers.ContainedInSet("V,D", FieldDataText))
                                    {
                                        string _Message = "The value provided for the .mpa Postage Payment Option field was " + FieldDataText + "; it must contain D = Debit or V = PVDS when The .mpu Mail Piece Unit - Class field is populated with 5 = Per Pending and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4139)";
                                        ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                                    }
                                    break;
                            }
                            
                        }
                        break;

                    case "MPA-1111": // 4140
                        // Payment method must be P, T or G, whatever the class.
                        if (!StringHelpers.ContainedInSet("P,T,G", FieldDataText))
                        {
                            string _Message = "The value provided for the .mpa Postage Payment Method field was " + FieldDataText + "; it must contain P = Permit T = Per Pend (using Permit) or G = Gov't - Fed (use Permit) when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4140)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }
                        break;

                    case "MPA-1102":  //(4135)
                            // The publication number is required only when both this field and
                            // RefFld4 are blank. A value in either one satisfies the rule. RefFld2
                            // is passed to ContainedInSet as the list, with "2" as the value.
                            if (string.IsNullOrWhiteSpace(FieldDataText) && string.IsNullOrWhiteSpace(_FieldCompValData.RefFld4) && StringHelpers.ContainedInSet(_FieldCompValData.RefFld2, "2"))
                            {
                            string _Message = String.Format("The .mpa USPS Publication Number field must be populated when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4135)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueMismatch, _Message);
                            }

                            break;

                    case "MPA-1103":    //(4136)
                            // RefFld2 is split on commas and intersected with classes 3, 4 and 5.
                            // For example, "2,4" gives {"4"}, so a blank permit number with a
                            // blank RefFld4 logs, while "2" alone does not.
                            if (string.IsNullOrWhiteSpace(FieldDataText) && string.IsNullOrWhiteSpace(_FieldCompValData.RefFld4) && _FieldCompValData.RefFld2.Split(',').Intersect(new string[] { "3", "4", "5" }).Any())
                            {
                            string _Message = String.Format("The .mpa Permit Number field must be populated when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail, 4 = Pkg Services, or 5 = Per Pending and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4136)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueMismatch, _Message);

                            }

                            break;

                    case "SEG-1102":    // 3542, 4820, 4170, 4208
                        // The MLOCR rule reacts only to RefFld4 being exactly "M". It logs
                        // whatever this field holds, because the field is checked only under the
                        // co-mail flag.
                        if (_FieldCompValData.RefFld4 == "M")
                        {
                            string _Message = "For MLOCR mailings, the .seg Class Defining Preparation field value provided was " + FieldDataText + "; it cannot contain 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(3542)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        // RefFld5 is trimmed before the blank test, so any non-space content
                        // counts as a populated Combo-Pack ID and logs 4820.
                        if (!string.IsNullOrWhiteSpace(_FieldCompValData.RefFld5.Trim()))
                        {
                            string _Message = String.Format(".seg Class Defining Preparation of 6 = Std/Bound Printed Matter/Periodical Co-Mailings is not allowed when the .pqt Combo-Pack ID is populated. (4820)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        // Any value other than exactly "6" logs 4170, and only in that case is
                        // 4208 considered as a second message.
                        if (FieldDataText != "6")
                        {
                            string _Message = "The .seg Class Defining Preparation field value provided was " + FieldDataText + "; it must contain 6 in all .seg records when multiple .seg records are submitted within the same job. 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4170)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            // The intersection is non-empty when any comma-separated code in
                            // RefFld2 is 2, 3 or 4. For example, "5" alone adds no second message,
                            // but "3,5" does.
                            if (new string[] { "2", "3", "4" }.Intersect(_FieldCompValData.RefFld2.Split(',')).Any())
                            {
                                _Message = "The .seg Class Defining Preparation field value provided was " + FieldDataText + "; it must contain 6 when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals, 3 = Std Mail, and 4 = Pkg Services. (4208)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }

                        }

                        break;

                    case "SEG-1103":    // 4209
                        // The segment's principal processing category must be exactly "FL".
                        if (FieldDataText != "FL")
                        {
                            string _Message = "The .seg Principal Processing Category field value provided was " + FieldDataText + "; it must contain FL = Flats when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4209)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "SEG-1113":    // 4211
                        // The package indicator must be exactly "P".
                        if (FieldDataText != "P")
                        {
                            string _Message = "The .seg Log/Phy PACKAGE Indicator field value provided was " + FieldDataText + "; it must contain  P = Physical Container when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4211)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "SEG-1146":    // 4212
                        // Only this rule reports IncorrectDataFormat instead of ValueOutOfDomain
                        // when the value is not exactly "F".
                        if (FieldDataText != "F")
                        {
                            string _Message = "The .seg Full-Service Participation Indicator field value provided was " + FieldDataText + "; it must contain F = Full Service Option when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4212)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.IncorrectDataFormat, _Message);
                        }

                        break;

                    case "CPT-1108":    // 4141
                        // Contains is a substring test on RefFld2, so any occurrence of the
                        // character "2" or "5" in it counts. A blank ad percentage then logs with
                        // ValueMismatch, and the quoted value shows the blank.
                        if (string.IsNullOrWhiteSpace(FieldDataText) &&
                            (_FieldCompValData.RefFld2.Contains("2") || _FieldCompValData.RefFld2.Contains("5")))
                        {
                            string _Message = "The .cpt Component - Periodical Ad Percentage field must be populated with a valid value or 0 for the host component when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals or 5 = Per Pending and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. The value provided was '" + FieldDataText + "'. (4141)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueMismatch, _Message);
                        }
                        break;

                    case "CPT-1110":    // CLASS Combo Pack
                        // A blank value fails on the first test before ContainedInSet is
                        // consulted. Otherwise the class must be 1 to 5, and the message reports
                        // 4142.
                        if (string.IsNullOrWhiteSpace(FieldDataText) ||
                            !StringHelpers.ContainedInSet("1,2,3,4,5", FieldDataText))
                        {
                            string _Message = "The value provided for the .cpt Component - Class field was " + FieldDataText + "; it must contain 1 = First Class, 2 = Periodicals, 3 = Std Mail, 4 = Pkg Services, or 5 = Per Pending when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4142)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }
                        break;

                    case "CPT-1111":    // RATE Combo Pack
                        // The three rate-type checks run independently, each keyed by a substring
                        // test on RefFld2. If RefFld2 holds more than one class, for example
                        // "2,3", the value must satisfy each matching list, and "S" would log 4143
                        // but not 4144.
                        if (!StringHelpers.ContainedInSet("R,N,M,Z", FieldDataText) && _FieldCompValData.RefFld2.Contains("3"))
                        {
                            string _Message = "The value provided for the .cpt Component - Rate Type field was " + FieldDataText + "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, M = Repositionable Component, or Z - Included, part of host postage when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4143)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }

                        // The Periodicals list is a superset of the Standard Mail list and adds S,
                        // C, W, Y and H.
                        if (!StringHelpers.ContainedInSet("R,N,S,C,W,Y,H,Z,M", FieldDataText) && _FieldCompValData.RefFld2.Contains("2"))
                        {
                            string _Message = "The value provided for the .cpt Component - Rate Type field was " + FieldDataText + "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, S = Science of Agriculture, C = Classroom, W = Science of Agriculture Limited Circulation, Y = Regular Limited Circulation, H = Per Ride-Along, Z - Included, part of host postage or M = Repositionable Component when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4144)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }

                        // For Package Services only "B" is accepted, so "R" logs here and, when
                        // class 3 is also present, passes 4143.
                        if (FieldDataText != "B" && _FieldCompValData.RefFld2.Contains("4"))
                        {
                            string _Message = "The value provided for the .cpt Component - Rate Type field was " + FieldDataText + "; it must contain B = Bound Printed Matter when The .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4818)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }

                        break;

                    case "CPT-1138":    // 4145
                        // A blank Ad% Treatment logs, and any non-blank value passes.
                        if (string.IsNullOrWhiteSpace(FieldDataText))
                        {
                            string _Message = String.Format("The .cpt Periodical Ad% Treatment field must be populated for components that are part of a Periodicals mailpiece when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4145)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }
                        break;

                    case "CPT-1141":    // 4146
                        decimal _IssueID;
                        // A failed parse leaves _IssueID at zero, so a blank or non-numeric
                        // RefFld4 means no issue-date check at all.
                        decimal.TryParse(_FieldCompValData.RefFld4, out _IssueID);
                        // Scaling by 0.01 cannot change the sign, so it does not affect the
                        // greater-than-zero test that follows. For example, "150" becomes 1.50 and
                        // still counts as positive.
                        _IssueID *= 0.01M;
                        string _IssueDate = _FieldCompValData.RefFld5;
                        DateTime _DateTime;
                        // With a positive issue value, RefFld5 must be present and parse exactly
                        // in the class's _DATE_FORMAT under the invariant culture. A blank date or
                        // any other layout logs 4146.
                        if (_IssueID > 0 && (string.IsNullOrWhiteSpace(_IssueDate) || !DateTime.TryParseExact(_IssueDate, _DATE_FORMAT, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out _DateTime)))
                        {
                            string _Message = String.Format("The .cpt Periodical Issue Date field must be populated for the host component in the Periodicals mailpiece when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4146)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }
                        break;

                    case "CQT-1008":    // RATE CATEGORY
                        // "A" is rejected for every class before the per-class lists are checked.
                        if(FieldDataText=="A")
                        {
                            string _Message = "The .cqt Rate Category field value provided was " + FieldDataText + "; it cannot contain A = Saturation - ECR for FSS mailings when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4289)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);

                        }
                        // This switch uses RefFldName2, not RefFld2, as the class code and needs
                        // an exact match. Any value outside 2 to 4 skips the list check.
                        switch(_FieldCompValData.RefFldName2)
                        {
                            case "2":
                                // "A" is in the class 2 and class 3 lists, so for those classes an
                                // "A" logs only 4289. For class 4, "A" is outside D,N and logs
                                // both 4289 and 4816.
                                if (!StringHelpers.ContainedInSet("A,B,D,E,G,H,K,FB,L,L3,L4,L5,L6,FF,FN", FieldDataText))
                                {
                                    string _Message = "The .cqt Rate Category field value provided was " + FieldDataText + "; it must contain A = Saturation - ECR, B = High Density - ECR, D = Carrier Route, E = 5 Digit Barcode, G = 5 Digit, H = 3 Digit Barcode, K = 3 Digit, FB = Firm Bundle, L = Basic Barcode, L3 = ADC BC, L4 = MxADC BC, L5 = ADC, L6 = MxADC, FF = Reserved, or FN = Reserved when The .mpu Mail Piece Unit - Class field is populated with 2 (Periodicals) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4161)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;

                            case "3":
                                if (!StringHelpers.ContainedInSet("A,B,C,C1,D,D2,E,G,H,K,L3,L4,L5,L6,FI,FF,FG,FJ,FN,FH", FieldDataText))
                                {
                                    string _Message = "The .cqt Rate Category field value provided was " + FieldDataText + "; it must contain A = Saturation - ECR, B = High Density - ECR, C = High Density Plus - ECR, C1 = Nonautomation High Density Plus - ECR, D = Carrier Route, D2 = Carrier Route (Bundles on Pallet), E = 5 Digit Barcode, G = 5 Digit, H = 3 Digit Barcode, K = 3 Digit, L3 = ADC BC, L4 = MxADC BC, L5 = ADC, L6 = MxADC, FI = Reserved, FF = Reserved, FG = Reserved, FJ = Reserved, FN = Reserved, or FH = Reserved when The .mpu Mail Piece Unit - Class field is populated with 3 (Std Mail) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4162)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;

                            case "4":
                                // Package Services co-mail accepts only D or N as the rate
                                // category.
                                if (!StringHelpers.ContainedInSet("D,N", FieldDataText))
                                {
                                    string _Message = "The .cqt Rate Category field value provided was " + FieldDataText + "; it must contain D = Carrier Route or N = Presort (1C, 4C) when The .mpu Mail Piece Unit - Class field is populated with 4 (Pkg Services) and the .seg Class Defining Preparation field is populated with 6 (Std/Periodicals Co-Mailings). (4816)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;
                        }

                        break;

                    case "CQT-1009":    // BARCODE 
                        // The barcode indicator must be B, D or O, whatever the class.
                        if (!StringHelpers.ContainedInSet("B,D,O", FieldDataText))
                        {
                            string _Message = "The .cqt Barcode Discount or Surcharge Indicator field value provided was " + FieldDataText + "; it must contain B = Pays base rate (no surcharge or discount), D = Barcode discount (deducted from the base rate), or O (Other) when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4163)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                        }
                        break;

                    case "CQT-1010":    // PERIODICAL PSUB
                        // Classes 2 and 5 share one rule and classes 3 and 4 share another, again
                        // keyed on RefFldName2. Any other class code logs nothing.
                        switch (_FieldCompValData.RefFldName2)
                        {
                            case "2":
                            case "5":
                                if (!StringHelpers.ContainedInSet("S,N,R", FieldDataText))
                                {
                                    string _Message = "The .cqt Periodicals: Sub/Non-Sub/Requester Indicator field value provided was " + FieldDataText + "; it must contain S = Sub, N = None, or R = Requester when The .mpu Mail Piece Unit - Class field is populated with 2 (Std Mail) or 5 (Per Pending) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4164)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;

                            case "3":
                            case "4":
                                // Non-Periodicals classes must carry exactly "O" in this
                                // Periodicals-only field.
                                if (FieldDataText != "O")
                                {
                                    string _Message = "The .cqt Periodicals: Sub/Non-Sub/Requester Indicator field value provided was " + FieldDataText + "; it must contain O = Other when The .mpu Mail Piece Unit - Class field is populated with 3 (Std Mail) or 4 (Pkg Services) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4165)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;
                        }

                        break;

                    case "CQT-1011":    // PERIODICAL ICI
                        switch (_FieldCompValData.RefFldName2)
                        {
                            case "2":
                            case "5":
                                if (!StringHelpers.ContainedInSet("I,N", FieldDataText))
                                {
                                    string _Message = "The .cqt Periodicals: Not County/In-County field value provided was " + FieldDataText + "; it must contain I = In-County or N = Not In-County when The .mpu Mail Piece Unit - Class field is populated with 2 (Periodicals) or 5 (Per Pending) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4166)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;
                            case "3":
                            case "4":
                                if (FieldDataText != "O")
                                {
                                    string _Message = "The .cqt Periodicals: Not County/In-County field value provided was " + FieldDataText + "; it must contain O = Other when The .mpu Mail Piece Unit - Class field is populated with 3 (Std Mail) or 4 (Pkg Services) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4167)";
                                    ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.MissingRequiredField, _Message);
                                }
                                break;
                        }
                        break;

                    case "CQT-1101":    // ZONE
                        // This rule fires only when RefFld4 is exactly "I", and then the zone must
                        // be exactly "N". For example, RefFld4 "N" with zone "5" passes.
                        if (_FieldCompValData.RefFld4 == "I" &&
                        FieldDataText != "N")
                        {
                            string _Message = "The .cqt Zone field value provided was '" + FieldDataText + "'; it must contain N = Not Zoned when the .cqt Periodicals: Not County/In County field is populated with I(In County) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4156)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "CSM-1005":    // CONTAINER TYPE (4147) (4178) (4204)
                        // 4147 is logged for any value other than P or V. The 4178 and 4204 checks
                        // sit inside that block, so they are reached only for the same out-of-list
                        // values.
                        if (!StringHelpers.ContainedInSet("P,V", FieldDataText))
                        {
                            string _Message = String.Format("The .csm Container Type field contains an invalid value; it must contain 'P' or 'V' for Periodicals mailpieces when the .seg Class Defining Preparation field is populated with '6'.(4147)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);

                            // RefFld5 is passed to ContainedInSet as the list with "2" as the
                            // value, adding the Periodicals-specific 4178 message.
                            if (StringHelpers.ContainedInSet(_FieldCompValData.RefFld5,"2"))
                            {
                                _Message = "The value provided for The .csm Container Type field was " + FieldDataText + "; it must contain P = Pallet or V = Sack (virtual) when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4178)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);

                            }

                            if (FieldDataText != "V" && StringHelpers.ContainedInSet("O,I", _FieldCompValData.RefFld4))
                            {
                                _Message = "The value provided for The .csm Container Type field was " + FieldDataText + "; it must contain V = Sack (Virtual) when the .csm Included In Other Documentation field is populated with O = Origin or I = Internal co-palletization indicator from the Origin Job - Original Container, and the .seg Class Defining Preparation field is populated with 6 = Std/Periodicals co-mailings. (4204)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }
                        }

                        break;

                    case "CSM-1104":    // CONTAINER LEVEL (4148) (4152)
                        // The allowed list leaves out Z, AA, AC and AJ. Those four values
                        // therefore log both 4148 and the 4152 message below.
                        if (!StringHelpers.ContainedInSet("A,B,C,D,G,H,I,J,M,Q,R,S,T,U,V,W,X,Y,AB,AD,AE,AF,AG,AH", FieldDataText))
                        {
                            string _Message = String.Format("The .csm Container Level field contains an invalid value; it must contain A, B, C, D, G, H, I, J, M, Q, R, S, T, U, V, W, X, Y, AB, AD, AE, AF, AG or AH for Periodicals mailpieces when the .seg Class Defining Preparation field is populated with 6. (4148)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        // Named levels are rejected outright, whatever the class.
                        if (StringHelpers.ContainedInSet("Z,AA,AC,AJ", FieldDataText))
                        {
                            string _Message = "The value provided for The .csm Container Level field was " + FieldDataText + "; it cannot contain Z = ADC, AA = AADC, AC = Mixed AADC, or AJ = Single Piece when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4152)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "CSM-1106":    // ENTRY POINT FACILITY TYPE (4155) (4295) (4149) (4150) (4151) (4153)
                        // This block is entered only for R or J. "R" is absent from the inner list
                        // and logs 4155. "J" is present, so it skips 4155 and logs 4295 instead.
                        if (StringHelpers.ContainedInSet("R,J", FieldDataText))
                        {
                            if (!StringHelpers.ContainedInSet("A,B,D,G,H,I,J,M,N,P,Q", FieldDataText))
                            {
                                string _Message = "The value provided for The .csm Entry Point for Entry Discount - Facility Type field was " + FieldDataText + "; it cannot contain R = DADC or J = Origin ADC when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4155)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }


                            if (FieldDataText =="J")
                            {
                                string _Message = "The value provided for The .csm Entry Point for Entry Discount - Facility Type field was '" + FieldDataText + "'; it cannot be populated with J = Origin ADC when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4295)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }
                        }

                        // RefFld4 holds the container level here. An NDC level ("AE") with a
                        // facility type outside the list is logged at Serious, the only
                        // Serious-level message in this method.
                        if(_FieldCompValData.RefFld4 =="AE")
                        {
                            if (!StringHelpers.ContainedInSet("A,B,M,K,C,E,O", FieldDataText))
                            {
                                string _Message = "The value provided for The .csm Entry Point for Entry Discount - Facility Type field was " + FieldDataText + "; it must contain A = ASF, B = DNDC, M = Dest AMF, K = Origin NDC, C = Origin SCF, E = Origin DU or O = Origin when the .csm Container Level field is populated with AE = NDC and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4149)";
                                ValLogMessage(MDImportErrorLevels.Serious, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }
                        }


                        // These container levels accept a broader set of facility types. For
                        // example, RefFld4 "X" with value "D" logs 4150, while "S" passes.
                        if (StringHelpers.ContainedInSet("C,R,S,T,U,V,X,Y", _FieldCompValData.RefFld4))
                        {
                            if (!StringHelpers.ContainedInSet("K,L,Q,I,A,B,S,M,N,O,C", FieldDataText))
                            {
                                string _Message = "The value provided for The .csm Entry Point for Entry Discount - Facility Type field was " + FieldDataText + "; it must contain K = Origin NDC, L = Origin ASF, Q = Origin AMF, I = INDC, A = ASF, B = DNDC, S = DSCF, M = Dest AMF, N = Not-determined, O = Origin or C = Origin SCF when the .csm Container Level field is populated with C = Mxd CR in 3-digit, R = 3-Digit (Auto, Presort), S = 3-Digit (Barcode), T = 3-Digit (Presort), U = 3-Digit (CR, Auto, Presort), V = 3-Digit scheme, X = SCF, or Y = Protected SCF and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4150)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }
                        }

                        // The 5-digit and carrier-route levels use another list. Several level
                        // checks can fire in one call when RefFld4 passes more than one
                        // ContainedInSet test.
                        if (StringHelpers.ContainedInSet("A,B,D,G,H,I,J,M,N,P,Q", _FieldCompValData.RefFld4))
                        {
                            if (!StringHelpers.ContainedInSet("A,B,C,D,H,J,K,L,N,O,Q,R,S,T", FieldDataText))
                            {
                                string _Message = "The value provided for The .csm Entry Point for Entry Discount - Facility Type field was " + FieldDataText + "; it must contain A = ASF, B = DNDC, C = Origin SCF, D = DDU, H = Tran Hub, J = Origin ADC, K = Origin NDC, L = Origin, N = Not-determined, O = Origin, Q = Origin AMF, R = DADC, S = DSCF or T = Origin (T-Hub Sq) when the .csm Container Level field is populated with A = CR-Direct , B = Mixed CR in 5 Digit, D = CR-5D Scheme, G = 5 Digit (Auto/Presort), H = 5 Digit (Merged), I = 5 Digit (Presort Only), J = 5 Digit (Barcode Only), M = 5D Scheme (Presort), N = 5D Scheme (Auto, Presort), P = 5D Scheme (Barcode), or Q = 5D Scheme (Merged) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4151)";
                                ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                            }
                        }

                        // This needs exact matches on both RefFld4 ("AG") and RefFld5 ("P"). For
                        // example, level "AG" with container type "V" skips the check.
                        if (_FieldCompValData.RefFld4 == "AG" && _FieldCompValData.RefFld5 == "P" 
                            && !StringHelpers.ContainedInSet("K,L,Q,I,O,E,C", FieldDataText))
                        {
                            string _Message = "The value provided for The .csm Entry Point for Entry Discount - Facility Type field in the .csm file was " + FieldDataText + "; it must contain K=Origin NDC, L=Origin ASF, Q=Origin AMF, I=INDC, O=Origin, E=Origin DU, or C=Origin SCF when the .csm Container Type field is populated with P=Pallet, the .csm Container Level field is populated with AG = Mixed NDC, and the .seg Class Defining Preparation field is populated with 6=Std/Periodicals co-mailings. (4153)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "CSM-1109": // 4205
                        if (!String.IsNullOrWhiteSpace(FieldDataText) && StringHelpers.ContainedInSet("O,I", _FieldCompValData.RefFld4))
                        {
                            string _Message = String.Format("The .csm Parent Container Reference ID must be blank when the .csm Included In Other Documentation field is populated with O = Origin or I = Internal co-palletization indicator from the Origin Job - Original Container, and the .seg Class Defining Preparation field is populated with 6 = Std/Periodicals co-mailings.(4205)", fieldCode);
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "HDR-1154":    // 4207
                        // The header presentation category must be exactly "P".
                        if (FieldDataText != "P")
                        {
                            string _Message = "The .hdr Mail.dat Presentation Category field value provided was " + FieldDataText + "; it must contain P= Conventional Presort; when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4207)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;

                    case "PQT-1102":    // 4168
                        // The package level list applies only when the ContainedInSet test with
                        // RefFld2 as the list and "2" as the value succeeds. Other classes are not
                        // checked here.
                        if (!StringHelpers.ContainedInSet("A,B,C,D,F,H,K,L,T,U,V", FieldDataText) && StringHelpers.ContainedInSet(_FieldCompValData.RefFld2, "2"))
                        {
                            string _Message = "The .pqt Package Level field value provided was " + FieldDataText + "; it must contain A = Firm, B = Carrier Route, C = 5 Digit, D = Unique 3-Digit, F = 3 Digit, H = ADC, K = Origin MxADC, L = MxADC, T = 3-D Scheme, U = 5-D Scheme + L007 or V = NDC when The .mpu Mail Piece Unit - Class field is populated with 2 (Periodicals) and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4168)";
                            ValLogMessage(MDImportErrorLevels.Medium, MDImportErrorNumbers.ValueOutOfDomain, _Message);
                        }

                        break;
                }
            }
        }
        #endregion
    }

}
