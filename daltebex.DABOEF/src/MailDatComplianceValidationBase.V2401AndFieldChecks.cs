/*
 * Sets the validation rules for a single MailDat field, chosen by its field code, and runs the
 * field-level checks that log errors and warnings for that field. PrepareValidationCriteriaV2401
 * reads the current field's text and reference values from FieldDataText and _FieldCompValData.
 * For each code it either sets the allowed choices, the required option and the error mask, or it
 * logs rule failures directly. Codes it does not handle go to PrepareValidationCriteriaV2301. The
 * blank, key, type and size checks read the state that method sets, so the criteria must be
 * prepared before those checks run. ValLogMessageIfError uses the field's ErrorMask and
 * WarningMask to decide whether a failure is logged as an error, as a warning or not at all.
 * StoreValidationMsg skips duplicate messages and keeps the error and warning counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Misc;

namespace daltebex.DABOEF
{
    // used for validation of MailDat import files.  Same as version for MACitations
    internal partial class MailDatComplianceValidationBase
    {
        /// <summary>
        /// This function is used on a one by one basis to check to make sure each of the fields matches the web tool data
        /// This is the 2401 version of the function that should be used going forward.
        /// </summary>
        /// <param name="fieldCode">Code of the field to validate</param>
        protected void PrepareValidationCriteriaV2401(string fieldCode)
        {
            // Each field code matches at most one branch of this chain. A branch either sets
            // ValidFieldDataChoices, _FieldDataRequiredOption or the error mask for the checks
            // that run later, or it tests FieldDataText itself and logs failures at once. Lists of
            // choices are comma-separated strings that are tested with
            // StringHelpers.ContainedInSet.
            if (fieldCode == "CSM-1126")
            {
                ValidFieldDataChoices = "L,M,N,P,S";
            }
            else if (fieldCode == "HDR-1101")
            {
                // The HDR-1101 and HDR-1192 branches each allow exactly one literal value.
                ValidFieldDataChoices = "24-1";
            }
            else if (fieldCode == "HDR-1192")
            {
                ValidFieldDataChoices = "1.0";
            }
            else if (fieldCode == "HDR-1197" || fieldCode == "HDR-1198" || fieldCode == "HDR-1199" ||
                     fieldCode == "HDR-2001" || fieldCode == "HDR-2002" || fieldCode == "HDR-2003" ||
                     fieldCode == "HDR-2004" || fieldCode == "HDR-2005" || fieldCode == "HDR-2006" ||
                     fieldCode == "HDR-2007" || fieldCode == "HDR-1162")
            {
                // A required option of 0 makes these header fields optional: ValFieldIsBlank
                // returns true for a blank value without logging anything.
                _FieldDataRequiredOption = 0;
            }
            else if (fieldCode == "CCR-1002")
            {
                ValidFieldDataChoices =
                    "1X,AD,CB,CO,CP,CR,CT,DC,EM,FG,GS,HM,IV,MG,ME,MT,NF,NP,OS,PI,PM,PP,PS,RE,RG,RR,RT,SB,SS,VP,VV,MM";
            }
            else if (fieldCode == "CSM-1104")
            {
                ValidFieldDataChoices =
                    "A,AA,AB,AC,AD,AE,AF,AG,AH,AI,AJ,AK,AL,AM,AN,AO,AP,AQ,AR,AS,AT,AU,AV,AW,B,BA,BB,BC,BD,BE,BF,BG,BH,BI,BJ,BK,BL,BM,C,D,G,H,I,J,M,N,P,Q,R,S,T,U,V,W,X,Y,Z";
            }
            else if (fieldCode == "HDR-1201" || fieldCode == "HDR-1203" || fieldCode == "HDR-1205" || fieldCode == "HDR-1207")
            {
                _FieldDataRequiredOption = 2;
                // The |= keeps any mask bits already set for this field and adds the blank and
                // reference-table bits; the record-count check then runs immediately.
                _FieldCompValData.ErrorMask |= (int)MDImportErrorMask.NonRefFldBlank + (int)MDImportErrorMask.RefTableName;
                ValidateHeaderChildFileRecordCount();
            }
            // 02.18.16 - Added for v2201. Presentation Source, Processing Category
            else if (fieldCode == "HDR-1202" || fieldCode == "HDR-1204" || fieldCode == "HDR-1206" || fieldCode == "HDR-1208")
            {
                _FieldDataRequiredOption = 2;
                // Plain assignment, unlike the |= above, so any mask bits set earlier for this
                // field are replaced by just these two.
                _FieldCompValData.ErrorMask = (int)MDImportErrorMask.NonRefFldBlank + (int)MDImportErrorMask.NonRefFldZip;
                // RefFld1 is read as a number. For example, "3" allows C,D,O,R,U, while "0" or a
                // value that parses to zero or less allows only N,O.
                if (StringToInt32(_FieldCompValData.RefFld1) > 0)
                {
                    ValidFieldDataChoices = "C,D,O,R,U";
                }
                else
                {
                    ValidFieldDataChoices = "N,O";
                }
            }
            else if (fieldCode == "HDR-1154")
            {
                ValidFieldDataChoices = "P,M,N,C,E,I,R";
            }
            else if (fieldCode == "MPU-1115")
            {
                // 03.14.16 - Added for v2301.
                switch (_FieldCompValData.RefFld1)
                {
                    // The switch compares RefFld1 as text. Any value not listed, including null,
                    // takes the default case, which allows the same choices as "1".
                    case "1":
                        ValidFieldDataChoices = "2,N,D,T,R";
                        break;
                    case "2":
                    case "5":
                    case "3":
                        ValidFieldDataChoices = "N";
                        break;
                    case "4":
                        ValidFieldDataChoices = "2,N,D,T";
                        break;
                    default:
                        ValidFieldDataChoices = "2,N,D,T,R";
                        break;
                }
            }
            else if (fieldCode == "MPA-1110")
            {
                // The allowed-choices string is set to 80 spaces for MPA-1110.
                ValidFieldDataChoices = new string(' ', 80);
            }
            else if (fieldCode == "MPU-1112")
            {
                // The Rate Type rules below run only at compliance level 4. At other levels this
                // branch logs nothing and leaves ValidFieldDataChoices unchanged.
                if (MDComplianceLevel == 4)
                {
                    // For classes A to D, only 1 to 4 is accepted. If the class is A to D and the
                    // value is in 1 to 4, none of the branches below match, because the last one
                    // excludes A to D, so nothing is logged.
                    if (StringHelpers.ContainedInSet("A,B,C,D", _FieldCompValData.RefFld2) &&
                        !StringHelpers.ContainedInSet("1,2,3,4", FieldDataText))
                    {
                        FieldErrorMsg =
                            ".MPU - Rate Type field must be 1,2,3 or 4 when the .MPU - Class field is " + _FieldCompValData.RefFld2;
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }
                    else if (_FieldCompValData.RefFld2 == "1")
                    {
                        // For class 1, two checks can both log. A value outside this list logs one
                        // message, and when RefFld3 is "N" the narrower list is tested as well.
                        // For example, "X" logs both messages, while "D1" passes this list but
                        // fails the single-piece list.
                        const string mpu1Choices1TypeList = "R,J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0";
                        if (!StringHelpers.ContainedInSet(mpu1Choices1TypeList, FieldDataText))
                        {
                            // ERROR to Log
                            var rateTypeMsg =
                                "The value provided for the Mail Piece Unit - Rate Type field was " + FieldDataText +
                                "; It must be R, J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .mpu Mail Piece Unit - Class field is populated with 1 = First Class. (0857)";
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                rateTypeMsg);
                        }
                        // RefFld3 equal to "N" adds the stricter single-piece list, which leaves
                        // out R, J's neighbours in the D-series, and every D-prefixed code.
                        if (_FieldCompValData.RefFld3 == "N")
                        {
                            const string mpu1Class1FirstChoicesList = "J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5";
                            if (!StringHelpers.ContainedInSet(mpu1Class1FirstChoicesList, FieldDataText))
                            {
                                // ERROR to Log
                                var singlePieceMsg =
                                    ".MPU - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
                                ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                    singlePieceMsg);
                            }
                        }
                    }
                    else if (_FieldCompValData.RefFld2 == "2")
                    {
                        // Classes 2 and 5 accept the same six rate types; only their messages
                        // differ.
                        if (!StringHelpers.ContainedInSet("C,N,R,S,W,Y", FieldDataText))
                        {
                            FieldErrorMsg =
                                ".MPU - Rate Type field must be C,N,R,S,W or Y when the .MPU - Class field is 2 = Periodicals";
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                FieldErrorMsg);
                        }
                    }
                    else if (_FieldCompValData.RefFld2 == "5")
                    {
                        if (!StringHelpers.ContainedInSet("C,N,R,S,W,Y", FieldDataText))
                        {
                            FieldErrorMsg =
                                ".MPU - Rate Type field must be C,N,R,S,W or Y when the .MPU - Class field is 5 = Periodicals Pending";
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                FieldErrorMsg);
                        }
                    }
                    else if (_FieldCompValData.RefFld2 == "3")
                    {
                        if (!StringHelpers.ContainedInSet("N,R", FieldDataText))
                        {
                            FieldErrorMsg =
                                ".MPU - Rate Type field must be N or R when the .MPU - Class field is 3 = Standard Mail";
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                FieldErrorMsg);
                        }
                    }
                    else if (_FieldCompValData.RefFld2 == "4")
                    {
                        if (!StringHelpers.ContainedInSet("B,D,F,L", FieldDataText))
                        {
                            // ERROR to Log
                            FieldErrorMsg =
                                "The value provided for the Mail Piece Unit - Rate Type field was " + FieldDataText +
                                "; It must be B, D, F or L when the .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services. (0863)";
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                FieldErrorMsg);
                        }
                    }
                    else if (!StringHelpers.ContainedInSet("A,B,C,D", _FieldCompValData.RefFld2))
                    {
                        // Any class other than 1 to 5 and A to D is checked against the combined
                        // list of every rate type accepted above.
                        if (
                            !StringHelpers.ContainedInSet(
                                "A,B,C,D,E,E1,E2,E7,F,J,K,L,N,R,S,T,T1,T2,T3,T4,T5,O,W,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText)
                            )
                        {
                            FieldErrorMsg =
                                ".MPU - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,J,K,L,N,R,S,T,T1,T2,T3,T4,T5,O,W,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9 or D0 when the .MPU - Class field is " + _FieldCompValData.RefFld2;
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                FieldErrorMsg);
                        }
                    }
                }
            }
            else if (fieldCode == "CPT-1111")
            {
                // ep1FirstClassList and ep1PeriodicalsList differ from the MPU lists: they add I,
                // M and Z, and H, M and Z.
                const string ep1FirstClassList = "R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0";
                const string ep1PeriodicalsList = "C,H,M,N,R,S,W,Y,Z";
                const string ep1AllComponentRateTypes = "A,B,C,D,E,E1,E2,E7,F,J,K,L,N,R,S,T,T1,T2,T3,T4,T5,O,W,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,I,H,M,Z";

                // Reject invalid values
                if (_FieldCompValData.RefFld2 == "1")
                {
                    // Component Class 1 - First Class
                    if (!StringHelpers.ContainedInSet(ep1FirstClassList, FieldDataText))
                    {
                        // ERROR to Log
                        FieldErrorMsg =
                            "The value provided for the Component - Rate Type field was " + FieldDataText +
                            "; it must be R, M, Z, I, T, E, E1, E2, E7, J, O, K, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .cpt Component - Class field is with 1 = First Class. (3520)";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }

                    // As with MPU-1112, a First Class value can log both the class message and,
                    // when RefFld3 is "N", the single-piece message.
                    if (_FieldCompValData.RefFld3 == "N")
                    {
                        const string cpt1Class1FirstChoicesList = "J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5";
                        // Presentation Category N requires rate type of J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5.
                        if (!StringHelpers.ContainedInSet(cpt1Class1FirstChoicesList, FieldDataText))
                        {
                            // ERROR to Log
                            FieldErrorMsg =
                                ".CPT - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .CPT - Class is 1 = First Class and .HDR Presentation Category is N = Single Piece (4634)";
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                                FieldErrorMsg);
                        }
                    }
                }
                else if (_FieldCompValData.RefFld2 == "2")
                {
                    // Component Class 2 - Periodicals
                    if (!StringHelpers.ContainedInSet("C,H,M,N,R,S,W,Y,Z", FieldDataText))
                    {
                        // ERROR to Log
                        FieldErrorMsg =
                            "The value provided for the Component - Rate Type field was " + FieldDataText +
                            "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, S = Science of Agriculture, C = Classroom, W = Science of Agriculture Limited Circulation, Y = Regular Limited Circulation, H = Per Ride-Along, Z - Included, part of host postage, or M = Repositionable Component when the .CPT Component - Class is populated with 2 = Periodicals. (3522)";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }
                }
                else if (_FieldCompValData.RefFld2 == "5")
                {
                    if (!StringHelpers.ContainedInSet(ep1PeriodicalsList, FieldDataText))
                    {
                        // ERROR to Log
                        FieldErrorMsg =
                            ".CPT - Rate Type field must be C,H,M,N,R,S,W,Y or Z when the .CPT - Class field is 5 = Periodicals Pending";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }
                }
                else if (_FieldCompValData.RefFld2 == "3")
                {
                    // Component Class 3 - Standard Mail
                    if (!StringHelpers.ContainedInSet("T,M,N,R", FieldDataText))
                    {
                        // ERROR to Log
                        FieldErrorMsg =
                            "The value provided for the Component - Rate Type field was " + FieldDataText +
                            "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, M = Repositionable Component, or T = Priority when the .cpt Component - Class field is populated with 3 = Std Mail. (3523)";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }
                }
                else if (_FieldCompValData.RefFld2 == "4")
                {
                    // Component Class 4 - Package Services
                    if (!StringHelpers.ContainedInSet("B,D,F,M,L", FieldDataText))
                    {
                        // ERROR to Log
                        FieldErrorMsg =
                            "The value provided for the Component - Rate Type field was " + FieldDataText +
                            "; it must contain B, D, F, L or M when the .cpt Component - Class field is populated with 4 = Pkg Services. (3524)";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }
                }
                else
                {
                    // Reject invalid Component RateType per Component Class entry
                    if (!StringHelpers.ContainedInSet(ep1AllComponentRateTypes, FieldDataText))
                    {
                        FieldErrorMsg =
                            ".CPT - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,J,K,L,N,R,S,T,T1,T2,T3,T4,T5,O,W,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,I,H,M or Z when the .CPT - Class field is " + _FieldCompValData.RefFld2;
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            FieldErrorMsg);
                    }
                }

                // Validation against Component RateType
                if (!StringHelpers.ContainedInSet("R,N,S,C,B,H,M,L,F,I,W,Y,Z,J,K,O,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                {
                    FieldErrorMsg =
                        "The .cpt Component - Rate Type field contains an invalid value; it must contain R, N, S, C, B, H, M, L, F, I, W, Y, Z, J, K, O, E, E1, E2, E7, T, T1, T2, T3, T4, T5, D, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0. The value provided was " + FieldDataText + ". (3682)";
                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                        FieldErrorMsg);
                }
            }
            //2403
            else if (fieldCode == "CQT-1101")
            {
                // 04.21.16 - Updates for v2403
                if (!StringHelpers.ContainedInSet("D,S,N,V", FieldDataText))
                {
                    if (StringHelpers.ContainedInSet("N", _FieldCompValData.RefFld1))
                    {
                        var zoneMsg = "The .cqt Zone field value provided was " + FieldDataText +
                                      "; it must contain D = DDU, S = SCF, V = ADC or N = Not Zoned when the .cqt Periodicals Not County/In County Periodicals is populated with N = Not County. (1148).";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            zoneMsg);
                    }
                    if (StringHelpers.ContainedInSet("I", _FieldCompValData.RefFld1))
                    {
                        var zoneMsg = "The .cqt Zone field value provided was " + FieldDataText +
                                      "; it must contain D = DDU, S = SCF, V = ADC or N = Not Zoned when the .cqt Periodicals Not County/In County Periodicals is populated with I = In County Periodicals. (1149).";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices,
                            zoneMsg);
                    }
                }
            }
            else if (fieldCode == "CQT-1105")
            {
                // CQT-1105 is required and limited to six single-letter choices.
                _FieldDataRequiredOption = 2;
                ValidFieldDataChoices = "A,B,D,S,H,N";
            }
            else if (fieldCode == "CQT-1112")
            {
                ValidFieldDataChoices = "B,F,O";
            }
            else if (fieldCode == "PQT-1115")
            {
                // These first two assignments are replaced by whichever branch below runs. When
                // RefFld5 is "M" the field is required and must be L or P. Otherwise only a blank
                // value is allowed, and the mask switches to the presence bit.
                ValidFieldDataChoices = " ,L,P";
                _FieldDataRequiredOption = 0;
                if (_FieldCompValData.RefFld5 == "M")
                {
                    ValidFieldDataChoices = "L,P";
                    _FieldDataRequiredOption = 2;
                    _FieldCompValData.ErrorMask = (int)MDImportErrorMask.NonRefFldBlank;
                }
                else
                {
                    ValidFieldDataChoices = " ";
                    _FieldDataRequiredOption = 0;
                    _FieldCompValData.ErrorMask = (int)MDImportErrorMask.NonRefFldPresence;
                }
            }
            else
            {
                // Any code not matched above is handled by the 2301 rules.
                PrepareValidationCriteriaV2301(fieldCode);
            }
            // The co-mail rule check runs after every branch, including the fallback, so it
            // applies to every field code.
            CheckCoMailRule(fieldCode);
        }

        /// <summary>
        /// The optional set is inserted directly between "N," and "PM", so it must end with a comma
        /// to stay separate. For example, "O," gives "...N,O,PM...", but "O" would merge into
        /// "OPM". The optional definition is inserted at the same point in the message, after "N =
        /// Presort,".
        /// </summary>
        private void ErrorCode2209(string additionalSet = "", string additionalDefinition = "")
        {
            //NOTE:  Codes starting with FB,FC,FF,FG,FH,FI,FJ,FN,FS are being reserved for Standard and Premiere Sorts, while they are not yet defined.
            //        They are included in this validation, because the .CQT-1105 field is restricted to 2-digit codes, and have to be available
            //        in case of future expansion
            if (!StringHelpers.ContainedInSet("A,A1,B,B1,C,C1,D,D1,E,FB,FC,FF,FG,FH,FI,FJ,FN,FS,G,H,K,L,N," + additionalSet + "PM,PO,P7,P8,L1,L2,L3,L4,L5,L6,L7,L8,R1,R2,S,SD,X", FieldDataText))
            {
                // The message is built with the current FieldDataText and then logged as an error
                // under InvalidFieldChoices.
                FieldErrorMsg =
                    "The .cqt Rate Category field value provided was " + FieldDataText +
                    "; it must contain A = Saturation - ECR, A1 = Non Automation Saturation - ECR, B = High Density - ECR, B1 = Non Automation High Density - ECR, C = High Density Plus - ECR, C1 = Nonautomation High Density Plus - ECR, D = Carrier Route, D1 = Non Automation Basic - Carrier Route, E = 5 Digit Barcode, FB = Firm Bundle, FC = Reserved, FF = Reserved, FG = Reserved, FH = Reserved, FI = Reserved, FJ = Reserved, FN = Reserved, FS = Reserved, G = 5 Digit, H = 3 Digit Barcode, K = 3 Digit, L = Basic Barcode, N = Presort," +
                    additionalDefinition +
                    " PM = SCF, PO = Plus One, P7 = NDC, P8 = Mixed NDC, L1 = AADC BC, L2 = MxAADC BC, L3 = ADC BC, L4 = MxADC BC L5 = ADC Non-BC, L6 = MxADC Non-BC Standard Letters, L7 = AADC Non-BC, L8 = MxAADC NonBC, R1 = Regional Ground OSCF, R2 = Regional Ground ONDC, S = Single Piece, SD = SinglePiece (Does not meet content standards) or X = Other. (2209)";
                ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidFieldChoices, FieldErrorMsg);
            }
        }


        /// <summary>
        /// Verifies contents of field in object 'FieldDataText' against datatype defined in the object 'FieldComplianceDataType'
        /// Wrong datatype in the field will cause an error message
        /// </summary>
        private void ValidateFieldType()
        {
            // Dispatches on the field's compliance data type. Date and DateTime share one check,
            // and so do String and LJZFString.
            switch (_FieldComplianceDataType)
            {
                case MDImportFieldTypes.Date:
                    ValidateFieldAsDate();
                    break;
                case MDImportFieldTypes.DateTime:
                    ValidateFieldAsDate();
                    break;
                case MDImportFieldTypes.Time:
                    ValidateFieldAsTime();
                    break;
                case MDImportFieldTypes.String:
                    ValidateFieldAsString();
                    break;
                case MDImportFieldTypes.LJZFString:
                    ValidateFieldAsString();
                    break;
                case MDImportFieldTypes.NumericString:
                    ValidateFieldAsNumeric();
                    break;
                case MDImportFieldTypes.NumericLeftZero:
                    ValidateFieldAsZeroNumberString();
                    break;
                case MDImportFieldTypes.ZipString:
                    // ZipString and ZipString3 call the same zip check and differ here only in the
                    // _ZipCodeLength value set just before the call.
                    _ZipCodeLength = 0;
                    ValidateFieldAsZip5();
                    break;
                case MDImportFieldTypes.ZipString3:
                    _ZipCodeLength = 3;
                    ValidateFieldAsZip5();
                    break;
                case MDImportFieldTypes.BarCodeString:
                    // The two barcode types pass different sets of three lengths to the same
                    // ValidateBarCode method.
                    ValidateBarCode(5, 9, 11);
                    break;
                case MDImportFieldTypes.BarCodeSEString:
                    ValidateBarCode(8, 10, 12);
                    break;
                case MDImportFieldTypes.DigitsString:
                    ValidateDigitsOnlyString();
                    break;
                // LRJZString fields are accepted with no type check.
                case MDImportFieldTypes.LRJZString:
                    break;
                default:
                    // A data type with no case here logs InvalidDataType as an error with empty
                    // context text.
                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.InvalidDataType, string.Empty);
                    break;
            }
        }

        private bool ValFieldSizeIncorrect(int fieldSize)
        {
            // Returns true when the text is null or empty, or when its length differs from
            // fieldSize. An empty value counts as wrong even when fieldSize is 0; for example,
            // "1234" with fieldSize 5 is also wrong.
            var res = false;
            // Validate : Field size incorrect
            if (string.IsNullOrEmpty(FieldDataText))
                res = true;
            else if (FieldDataText.Length != fieldSize)
                res = true;
            return res;
        }

        private bool ValFieldIsBlank()
        {
            var res = false;
            // Returns true only for a blank value, meaning its trimmed length is 0. An optional
            // field (option 0) returns true without logging. A required field returns whatever
            // ValLogMessageIfError returns, which is true only when the field's ErrorMask has the
            // blank bit, so a blank field with just a warning bit returns false after logging.
            if (_FieldDataLengthTrimmed == 0)
            {
                if (_FieldDataRequiredOption == 0)
                {
                    res = true;
                }
                else
                {
                    // Required.
                    res = ValLogMessageIfError(MDImportErrorNumbers.RequiredField, _RequiredFieldMessage);
                }
            }
            return res;
        }

        private bool ValForeignKeyIsMissing()
        {
            var res = false;
            // Validate : Foreign key is missing
            if (((_FieldCompValData.ErrorMask & 0x100) > 0) && (((_FieldCompValData.RefFld1) == "0")))
            {
                ValLogMessageIfError(MDImportErrorNumbers.MissingRecord, "in " + _FieldCompValData.RefFldName1 + " file");
                res = true;
            }
            return res;
        }

        private bool ValPrimaryKeyIsNotUnique()
        {
            var res = false;
            // Validate : Primary key is not unique
            if (((_FieldCompValData.ErrorMask & 0x200) > 0) && ((_FieldCompValData.RefFld2) == "0"))
            {
                ValLogMessageIfError(MDImportErrorNumbers.DuplicateRecord, "");
                res = true;
            }
            return res;
        }

        private bool ValLogMessageIfError(MDImportErrorNumbers mdImportErrorNumber, string contextInfo)
        {
            var result = false;
            // Creating a new enum value gives the default of 0. Error numbers with no case below
            // keep it, so the AND tests against both masks are 0 and nothing is logged.
            var mdImportErrorMask = new MDImportErrorMask();

            switch (mdImportErrorNumber)
            {
                case MDImportErrorNumbers.InvalidDataType:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldInvalidChoices;
                    break;
                case MDImportErrorNumbers.InvalidWidth:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldInvalidChoices;
                    break;
                case MDImportErrorNumbers.RequiredField:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldBlank;
                    break;
                case MDImportErrorNumbers.InvalidFieldEntry:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldInvalidChoices;
                    break;
                case MDImportErrorNumbers.NotAValidDate:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldDateMask;
                    break;
                case MDImportErrorNumbers.LeftJustificationFailed:
                    // Only LJZFString gets the right-justification mask and message; every other
                    // type gets the left-justification pair. The caller's contextInfo is replaced
                    // in both cases.
                    if (_FieldComplianceDataType != MDImportFieldTypes.String &&
                        _FieldComplianceDataType == MDImportFieldTypes.LJZFString)
                    {
                        mdImportErrorMask = MDImportErrorMask.NonRefFldRightJust;
                        contextInfo = "Data must be right-justified";
                    }
                    else
                    {
                        mdImportErrorMask = MDImportErrorMask.NonRefFldLeftJust;
                        contextInfo = "Data must be left-justified";
                    }
                    break;
                case MDImportErrorNumbers.InvalidFieldChoices:
                    // Date and DateTime fields map InvalidFieldChoices to the NonRefFldZip bit;
                    // every other type maps it to NonRefFldInvalidChoices.
                    if (_FieldComplianceDataType == MDImportFieldTypes.Date ||
                        _FieldComplianceDataType == MDImportFieldTypes.DateTime)
                    {
                        mdImportErrorMask = MDImportErrorMask.NonRefFldZip;
                    }
                    else
                    {
                        mdImportErrorMask = MDImportErrorMask.NonRefFldInvalidChoices;
                    }
                    break;
                case MDImportErrorNumbers.ZipCodeNotValid:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldZip;
                    break;
                case MDImportErrorNumbers.IdenticalEntries:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldIdentical;
                    break;
                case MDImportErrorNumbers.BarcodeInvalid:
                    mdImportErrorMask = MDImportErrorMask.RefTableName;
                    break;
                case MDImportErrorNumbers.MissingRecord:
                    mdImportErrorMask = MDImportErrorMask.RefFldPresence;
                    break;
                case MDImportErrorNumbers.DuplicateRecord:
                    mdImportErrorMask = MDImportErrorMask.RefFldPrimaryKey;
                    break;
                case MDImportErrorNumbers.HeaderRecordCountFail:
                    mdImportErrorMask = MDImportErrorMask.RefFldTotalCountCheck;
                    break;
                case MDImportErrorNumbers.MultipleMailerRecords:
                    mdImportErrorMask = MDImportErrorMask.NonRefFldMultipleRecords;
                    break;
            }

            // Error ?
            if ((_FieldCompValData.ErrorMask & (int)mdImportErrorMask) > 0)
            // - yes, set return and log error msg
            {
                result = true;
                ValLogMessage(MDImportErrorLevels.Error, mdImportErrorNumber, contextInfo + " " + FieldErrorMsg);
            }
                // Warning ?
            else if ((_FieldCompValData.WarningMask & (int)mdImportErrorMask) > 0)
            // - else log warning msg
            {
                ValLogMessage(MDImportErrorLevels.Warning, mdImportErrorNumber, contextInfo + " " + FieldErrorMsg);
            }
            return result;
        }

        public void StoreValidationMsg(MDImportErrorLevels severity, int rowNumber, string tableName,
            string fieldName, string fieldData,
            MDImportErrorNumbers errorNumber, string errorDescription)
        {
            // don't store duplicates
            if (_errorsWarningsCollection.Messages.Any(
                s =>
                    s.ErrorFieldName == fieldName && s.ErrorFieldData == fieldData &&
                    s.ErrorDescription == errorDescription && s.RowNumber == rowNumber))
                return;

            _errorsWarningsCollection.LogMessageValidation(severity, rowNumber, tableName, fieldName, fieldData,
                errorNumber, errorDescription);

            // Counters change only for messages actually stored. Warnings add to the warning
            // count, and Error and Fatal add to the error count; any other severity is stored but
            // not counted.
            if (severity == MDImportErrorLevels.Warning)
            {
                _NumValidationWarnings++;
            }
            else if ((severity == MDImportErrorLevels.Error) || (severity == MDImportErrorLevels.Fatal))
            {
                _NumValidationErrors++;
            }
        }

        private void ValFixUpNumericChoicesExpression(int startingPosition)
        {
            // Removes every non-digit from startingPosition onward. The ivar-- after a removal
            // makes the loop look again at the character that moved into that index. For example,
            // "1,2,X3" from position 0 becomes "123".
            for (var ivar = startingPosition; ivar < ValidFieldDataChoices.Length; ivar++)
            {
                if (!char.IsDigit(ValidFieldDataChoices[ivar]))
                {
                    // remove character
                    ValidFieldDataChoices = ValidFieldDataChoices.Remove(ivar--, 1);
                }
            }
        }

        private bool ValCheckForError(MDImportErrorMask errorMask)
        {
            var result = false;
            // Returns true when either ErrorMask or WarningMask shares any bit with the given
            // mask. It only reports this and logs nothing.
            if (((_FieldCompValData.ErrorMask & (int)errorMask) > 0)
                || ((_FieldCompValData.WarningMask & (int)errorMask) > 0))
            {
                result = true;
            }
            return result;
        }

        private bool ValZipIsISO3166CountryCode()
        {
            var result = false;
            var letterCodes = string.Empty;
            // Only the first two characters are used, and text of length 0 or 1 returns false. The
            // first character picks a string of allowed second letters, and the second character
            // is then tested against it with StringHelpers.ContainedInSet. For example, "US"
            // selects the U string AGMSYZ and then tests "S".
            if (FieldDataText.Length > 1)
            {
                switch (FieldDataText[0].ToString())
                {
                    case "A":
                        letterCodes = "DEFGILMNOQRSTUWXZ";
                        break;
                    case "B":
                        letterCodes = "ABDEFGHIJMNORSTVWYZ";
                        break;
                    case "C":
                        letterCodes = "ACDFGHIKLMNORUVXYZ";
                        break;
                    case "D":
                        letterCodes = "EJKMOZ";
                        break;
                    case "E":
                        letterCodes = "CEGHRST";
                        break;
                    case "F":
                        letterCodes = "IJKMOR";
                        break;
                    case "G":
                        letterCodes = "ABDEFGHILMNPQRSTUWY";
                        break;
                    case "H":
                        letterCodes = "KMNRTU";
                        break;
                    case "I":
                        letterCodes = "DELMNOQRST";
                        break;
                    case "J":
                        letterCodes = "EMOP";
                        break;
                    case "K":
                        letterCodes = "EGHIMNPRWYZ";
                        break;
                    case "L":
                        letterCodes = "ABCIKRSTUVY";
                        break;
                    case "M":
                        letterCodes = "ACDEGHKLMNOPQRSTUVWXYZ";
                        break;
                    case "N":
                        letterCodes = "ACEFGILOPRUZ";
                        break;
                    case "O":
                        letterCodes = "M";
                        break;
                    case "P":
                        letterCodes = "AEFGHKLMNRSTWY";
                        break;
                    case "Q":
                        letterCodes = "A";
                        break;
                    case "R":
                        letterCodes = "EOSUW";
                        break;
                    case "S":
                        letterCodes = "ABCDEGHIJKLMNORTVYZ";
                        break;
                    case "T":
                        letterCodes = "CDFGHJKLMNORTVWZ";
                        break;
                    case "U":
                        letterCodes = "AGMSYZ";
                        break;
                    case "V":
                        letterCodes = "ACEGINU";
                        break;
                    case "W":
                        letterCodes = "FS";
                        break;
                    case "Y":
                        letterCodes = "ET";
                        break;
                    case "Z":
                        letterCodes = "AMW";
                        break;
                }
                // A first character with no case, such as X or a lowercase letter, leaves
                // letterCodes empty before this test.
                if (StringHelpers.ContainedInSet(letterCodes, FieldDataText[1].ToString()))
                {
                    result = true;
                }
            }
            return result;
        }
    }
}
