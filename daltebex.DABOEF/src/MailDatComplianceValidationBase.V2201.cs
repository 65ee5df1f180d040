/*
 * Sets up, for one field code at a time, the rules that later validation applies. These rules are
 * the allowed value list in ValidFieldDataChoices, the message text in FieldErrorMsg, weight range
 * bounds, and required-option, error-mask or data-type settings on _FieldCompValData. The
 * isErrataJuly2023 flag is computed first from the spec revision and the latest ship date, and it
 * widens or narrows several of the lists. Field codes without a case here fall through to
 * PrepareValidationCriteriaV2101, while each named case does its own setup without calling it.
 * Some cases, such as CPT-1111, MPU-1112 and RMR-1010, also test FieldDataText directly and log
 * failures through ValLogMessage, and CPT-1111 spreads that work over passes counted by
 * _validationPassNum.
 */
using System;
using daltebex.DABOX.MailDatCore;
using daltebex.Helpers.Misc;
using daltebex.CommonX.Enumerations;



namespace daltebex.DABOEF
{
    partial class MailDatComplianceValidationBase
    {
        /// <summary>
        /// Everything is written to instance fields rather than returned, so the caller reads
        /// ValidFieldDataChoices, FieldErrorMsg, _RangeHighValue and the flags after this returns.
        /// A named case replaces the V2101 setup for its code entirely, so moving a code into or
        /// out of this switch changes which rules it gets.
        /// </summary>
        protected void PrepareValidationCriteriaV2201(string fieldCode)
        {
            // Either condition turns the flag on: a revision of 0.7 or later, or a latest ship
            // date on or after the fixed cutoff. For example, revision 0.6 with a ship date past
            // the cutoff gives true, and revision 0.7 gives true whatever the date. It is
            // recomputed before the switch on every call because many cases below read it.
            isErrataJuly2023 = _FieldCompValData.SpecRevision >= 0.7 ||
                _FieldCompValData.MaxShipDate >= new DateTime(2023, 7, 9);

            switch (fieldCode)
            {
                // Any code not matched by a case below keeps the criteria of the earlier layout
                // unchanged.
                default:
                    PrepareValidationCriteriaV2101(fieldCode);
                    break;
                case "HDR-1162":
                    // Only RequiredOption is touched here, with no value list. The meaning of 0 is
                    // settled wherever RequiredOption is read.
                    _FieldCompValData.RequiredOption = 0;
                    break;

                case "CCR-1002":
                    // The flag appends MM, so a file under the newer rules accepts one more code
                    // than an older one.
                    ValidFieldDataChoices = "1X,AD,CB,CO,CP,CR,CT,DC,EM,GS,HM,IV,ME,MT,NF,NP,OS,PI,PM,PP,PS,RE,RG,RR,RT,SB,SS,VP,VV";
                    if (isErrataJuly2023)
                        ValidFieldDataChoices += ",MM";
                    break;

                // These two lists are fixed and depend neither on the flag nor on any reference
                // field.
                case "CSM-1104":
                    ValidFieldDataChoices = "A,AA,AB,AC,AD,AE,AF,AG,AH,AI,AJ,AK,AL,AM,AN,AO,AP,AQ,AR,AS,AT,B,BA,BB,BC,BD,BE,BF,BG,BH,BI,BJ,BK,BL,BM,C,D,G,H,I,J,K,M,N,P,Q,R,S,T,U,V,W,X,Y,Z";
                    break;
                case "CSM-1106":
                    ValidFieldDataChoices = "A,B,C,D,E,H,J,K,L,N,O,OT,Q,R,S,T";
                    break;


                // This is a weight check that turns on range checking in pounds and picks the
                // upper bound from the class code in RefFld1. ErrorMask is assigned rather than
                // or-ed, so any bits set earlier for this field are replaced.
                case "CPT-1102":
                    _doRangeChecking = true;
                    _RangeUnitName = "pounds";
                    _FieldCompValData.ErrorMask = 16;
                    switch (_FieldCompValData.RefFld1)
                    {
                        case "1":
                            // The raised limits apply only with the flag on and RefFld3 equal to
                            // PF, and every other class 1 path ends at 0.8125. RefFld3 must be
                            // non-null here because Equals is called on it.
                            if (isErrataJuly2023 && _FieldCompValData.RefFld3.Equals("PF"))
                            {
                                if (_FieldCompValData.RefFld2.Equals("R"))
                                {
                                    // With RefFld2 R, the 70 pound limit is taken when RefFld4 is
                                    // null or empty or passes the ContainedInSet test against a
                                    // blank or against R.
                                    if (String.IsNullOrEmpty(_FieldCompValData.RefFld4) ||
                                        _FieldCompValData.RefFld4.ContainedInSet(" ") ||
                                        _FieldCompValData.RefFld4.ContainedInSet("R"))
                                    {
                                        _RangeHighValue = (decimal)70.0;
                                        // This break leaves the switch on RefFld1, not just the
                                        // if, so the 0.8125 assignment further down is skipped and
                                        // 70 stands.
                                        break;
                                    }
                                }
                                // This is also reached when RefFld2 was R but RefFld4 failed the
                                // test above. The D0 to D9 codes get 20 pounds when RefFld4 is
                                // null, whitespace or passes the blank test.
                                if ("D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(_FieldCompValData.RefFld2))
                                {
                                    if (String.IsNullOrWhiteSpace(_FieldCompValData.RefFld4) ||
                                        _FieldCompValData.RefFld4.ContainedInSet(" "))
                                    {
                                        _RangeHighValue = (decimal)20.0;
                                        break;
                                    }
                                }
                            }
                            // This is the class 1 fallback for every case not caught above,
                            // including all cases with the flag off. For example, with the flag
                            // off and RefFld2 R, the bound is 0.8125.
                            _RangeHighValue = 0.8125m;
                            break;
                        case "2":
                        case "5":
                            _RangeHighValue = (decimal)20.0;
                            break;
                        case "3":
                            // Class 3 gets a bound just under one pound.
                            _RangeHighValue = 0.9999999m;
                            break;
                        case "4":
                            _RangeHighValue = (decimal)70.0;
                            break;
                        default:
                            // For an unrecognised class, the upper bound is put one below
                            // _RangeValue and a warning text is set in place of a class limit. For
                            // example, a _RangeValue of 5 gives a bound of 4.
                            _RangeHighValue = _RangeValue - 1;
                            FieldErrorMsg = "Warning: cannot validate weight, unknown mail class";
                            break;
                    }
                    break;

                // The rate type for a component is handled over as many as three passes. Pass 1
                // only fills the allowed list and message from the class in RefFld1. Passes 2 and
                // 3 run only at compliance level 4, read the class from RefFld2 instead, and test
                // FieldDataText themselves.
                case "CPT-1111":
                    if (_validationPassNum == 1)
                    {
                        // The pass count is raised to 2 on the first pass whatever the compliance
                        // level, and pass 2 raises it to 3 in turn.
                        _validationNumPasses = 2;
                        // Classes A to D take the numeric rate types 1 to 4 instead of letter
                        // codes.
                        if ("A,B,C,D".ContainedInSet(_FieldCompValData.RefFld1))
                        {
                            ValidFieldDataChoices = "1,2,3,4";
                        }
                        else
                        {
                            switch (_FieldCompValData.RefFld1)
                            {
                                case "1":
                                    // With the flag on, D0 to D9 are added to the First Class
                                    // list. The message text is identical in both branches.
                                    if (isErrataJuly2023)
                                    {
                                        ValidFieldDataChoices = "R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0";
                                        FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with 1 = First Class. (ShipDate {0:MMM dd} Rev: {1})",
                                            _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    else
                                    {
                                        ValidFieldDataChoices = "R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5";
                                        FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with 1 = First Class. (ShipDate {0:MMM dd} Rev: {1})",
                                            _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    break;

                                // Classes 2 and 5 share one list and differ only in the class name
                                // inside the message.
                                case "2":
                                    ValidFieldDataChoices = "C,H,M,N,R,S,W,Y,Z";
                                    FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Periodicals. (ShipDate {1:MMM dd} Rev: {2})",
                                        _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    break;
                                case "5":
                                    ValidFieldDataChoices = "C,H,M,N,R,S,W,Y,Z";
                                    FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Periodicals Pending. (ShipDate {1:MMM dd} Rev: {2})",
                                        _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    break;
                                case "3":
                                    ValidFieldDataChoices = "T,M,N,R";
                                    FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Standard Mail. (ShipDate {1:MMM dd} Rev: {2})",
                                        _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    break;

                                case "4":
                                    // For class 4 the flag works the other way from class 1: with
                                    // it on, the list lacks D0 to D9, and with it off, they are
                                    // included.
                                    if (isErrataJuly2023)
                                    {
                                        ValidFieldDataChoices = "B,D,F,M,L,P";
                                        FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Pkg Services. (ShipDate {1:MMM dd} Rev: {2})",
                                            _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    else
                                    {
                                        ValidFieldDataChoices = "B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0";
                                        FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Pkg Services. (ShipDate {1:MMM dd} Rev: {2})",
                                            _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    break;

                                default:
                                    // Any class outside 1 to 5 and A to D gets this combined list,
                                    // and FieldErrorMsg is left as it was.
                                    ValidFieldDataChoices = "A,B,C,D,E,E1,E2,E5,E6,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y,Z";
                                    break;
                            }
                        }
                    }
                    else if (MDComplianceLevel == 4)
                    {
                        // This is the second pass, at compliance level 4 only. Each class case
                        // logs an error as soon as the value is not in its list, rather than
                        // leaving the test to a later step.
                        if (_validationPassNum == 2)
                        {
                            _validationNumPasses = 3;
                            // This is true only when the class is A to D and the value is 1 to 4.
                            // It exempts that pairing from both the default-case test and the
                            // general test after the switch. For example, class B with value 3
                            // logs nothing.
                            bool isClassAtoDRate = "A,B,C,D".ContainedInSet(_FieldCompValData.RefFld2) &&
                                                   "1,2,3,4".ContainedInSet(FieldDataText);
                            switch (_FieldCompValData.RefFld2)
                            {
                                case "1":
                                    // The flag decides whether D0 to D9 count as valid First Class
                                    // rate types, in step with the list set on pass 1.
                                    if (isErrataJuly2023)
                                    {
                                        if (!FieldDataText.ContainedInSet("R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0"))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " + FieldDataText + "; it must be R, M, Z, I, T, E, E1, E2, E7, J, O, K, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .cpt Component - Class field is with 1 = First Class. (3520)";
                                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                        }
                                    }
                                    else {
                                        if (!FieldDataText.ContainedInSet("R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5"))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " + FieldDataText + "; it must be R, M, Z, I, T, E, E1, E2, E7, J, O, K, T1, T2, T3, T4 or T5 when the .cpt Component - Class field is with 1 = First Class. (3520)";
                                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                        }
                                    }
                                    break;
                                case "2":
                                    if (!FieldDataText.ContainedInSet("C,H,M,N,R,S,W,Y,Z"))
                                    {
                                        FieldErrorMsg = "The value provided for the Component - Rate Type field was " + FieldDataText + "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, S = Science of Agriculture, C = Classroom, W = Science of Agriculture Limited Circulation, Y = Regular Limited Circulation, H = Per Ride-Along, Z - Included, part of host postage, or M = Repositionable Component when the .CPT Component - Class is populated with 2 = Periodicals. (3522)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                    break;
                                case "5":
                                    // Class 5 uses the same list as class 2 but a shorter message
                                    // without the received value.
                                    if (!FieldDataText.ContainedInSet("C,H,M,N,R,S,W,Y,Z"))
                                    {
                                        FieldErrorMsg = ".CPT - Rate Type field must be C,H,M,N,R,S,W,Y or Z when the .CPT - Class field is 5 = Periodicals Pending";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                    break;
                                case "3":
                                    if (!FieldDataText.ContainedInSet("T,M,N,R"))
                                    {
                                        FieldErrorMsg = "The value provided for the Component - Rate Type field was " + FieldDataText + "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, M = Repositionable Component, or T = Priority when the .cpt Component - Class field is populated with 3 = Std Mail. (3523)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                    break;
                                case "4":
                                    // As on pass 1, the flag removes D0 to D9 from the class 4
                                    // list.
                                    if (isErrataJuly2023)
                                    {
                                        if (!FieldDataText.ContainedInSet("B,D,F,M,L,P"))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " + FieldDataText + "; it must contain B, L, M, F, D or P when the .cpt Component - Class field is populated with 4 = Pkg Services. (3524)";
                                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                        }
                                    }
                                    else
                                    {
                                        if (!FieldDataText.ContainedInSet("B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0"))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " + FieldDataText + "; it must be B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9 or D0 when the .CPT - Class field is 4 = Package Services (3524)";
                                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                        }
                                    }
                                    break;
                                default:
                                    // Classes outside 1 to 5 land here. An A to D class paired
                                    // with a 1 to 4 value skips the test.
                                    if (!isClassAtoDRate && !FieldDataText.ContainedInSet("A,B,C,D,E,E1,E2,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y,Z"))
                                    {
                                        FieldErrorMsg = ".CPT - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y or Z when the .CPT - Class field is " + _FieldCompValData.RefFld2;
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                    break;
                            }
                            // This general test runs after the class switch for every class, so
                            // one bad value can log twice. For example, class 3 with value Q fails
                            // the T,M,N,R list and then this list, giving two errors.
                            if (!isClassAtoDRate && !FieldDataText.ContainedInSet("R,N,S,C,B,H,M,L,F,I,W,Y,Z,J,K,O,E,E1,E2,E7,T,T1,T2,T3,T4,T5,P,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0"))
                            {
                                FieldErrorMsg = "The .cpt Component - Rate Type field contains an invalid value; it must contain R, N, S, C, B, H, M, L, F, I, W, Y, Z, J, K, O, E, E1, E2, E7, T, T1, T2, T3, T4, T5, P, D, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0. The value provided was " + FieldDataText + ". (3682)";
                                ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                            }
                        }
                        else if (_validationPassNum == 3)
                        {
                            // On the third pass, a First Class component (RefFld2 1) with RefFld3
                            // N is held to a narrower list without R, M, I, Z or D0 to D9. Any
                            // other combination logs nothing.
                            if (_FieldCompValData.RefFld3 == "N" && _FieldCompValData.RefFld2 == "1")
                            {
                                if (!FieldDataText.ContainedInSet("J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5"))
                                {
                                    FieldErrorMsg = ".CPT - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .CPT - Class is 1 = First Class and .HDR Presentation Category is N = Single Piece (4634)";
                                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                }
                            }
                        }
                    }
                    break;

                // The allowed list is chosen from the class in RefFld1, and then narrowed further
                // when RefFld4 is F.
                case "CQT-1008":
                    // t only feeds the default-class list below.
                    String t;
                    if (isErrataJuly2023)
                    {
                        // ErrorCode2209 gets empty texts when the flag is on and the Z entries
                        // otherwise. The default list below drops Z under the same flag.
                        ErrorCode2209("", "");
                    }
                    else
                    {
                        ErrorCode2209("Z,", " Z = Parcel Select Ground,");
                    }

                    switch (_FieldCompValData.RefFld1)
                    {
                        case "1":
                            // Each class case sets both the list and a message naming the class,
                            // ship date and revision. The default case sets only the list.
                            ValidFieldDataChoices = "E,G,H,K,L1,L2,L3,L4,L5,L6,L7,L8,N,S,SD";
                            FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with 1 = First Class. (ShipDate {0:MMM dd} Rev: {1})",
                                _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;
                        case "2":
                            ValidFieldDataChoices = "A,B,D,E,G,H,K,L,N,L3,L4,L5,L6,FB";
                            FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Periodicals. (ShipDate {1:MMM dd} Rev: {2})",
                                _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        case "5":
                            ValidFieldDataChoices = "A,B,D,E,G,H,K,L,N,L3,L4,L5,L6,FB";
                            FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Periodicals Pending. (ShipDate {1:MMM dd} Rev: {2})",
                                _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;
                        case "6":
                            // Class 6 has its own list, which adds C and omits L, N and FB
                            // compared with classes 2 and 5.
                            ValidFieldDataChoices = "A,B,C,D,E,G,H,K,L3,L4,L5,L6";
                            FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with {0} = Standard/Periodicals Co-Mailings. (ShipDate {1:MMM dd} Rev: {2})",
                                _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;
                        case "3":
                            ValidFieldDataChoices = "A,A1,B,B1,C,C1,D,D1,E,G,H,K,L1,L2,L3,L4,L5,L6,L7,L8,PM,PO,P7,P8,N";
                            FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with 3 = Std Mail. (ShipDate {0:MMM dd} Rev: {1})",
                                _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        case "4":
                            ValidFieldDataChoices = "D,N,S,G,PM,P7";
                            FieldErrorMsg = String.Format(" .cpt Component - Class field is populated with 4 = Pkg Services. (ShipDate {0:MMM dd} Rev: {1})",
                                _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;
                        default:
                            // For example, with the flag on the list reads ...,L,N,PM,..., and
                            // with it off it reads ...,L,N,Z,PM,...
                            t = isErrataJuly2023 ? "" : "Z,";
                            ValidFieldDataChoices = "A,A1,B,B1,C,C1,D,D1,E,FB,G,H,K,L,N," + t +
                                "PM,PO,P7,P8,L1,L2,L3,L4,L5,L6,L7,L8,S,SD";
                            break;
                    }

                    // When RefFld4 is F, each matching inner branch overwrites both the list and
                    // the message set by the class switch above. RefFld2 picks the shape and, for
                    // class 2, RefFld3 picks in-county or out-county.
                    if (_FieldCompValData.RefFld4 == "F")
                    {
                        switch (_FieldCompValData.RefFld1)
                        {
                            case "1":
                                if ("LT,FL,CD".ContainedInSet(_FieldCompValData.RefFld2))
                                {
                                    // Letters, Flats or Cards is chosen from RefFld2 for the
                                    // message, and any other matched value reads as Cards.
                                    FieldErrorMsg = " for First-Class " + (_FieldCompValData.RefFld2 == "LT" ?
                                        "Letters" : (_FieldCompValData.RefFld2 == "FL" ? "Flats" : "Cards"));
                                    FieldErrorMsg += " (3804)";
                                    ValidFieldDataChoices = "E,H,L1,L2,L3,L4";
                                }
                                break;
                            case "2":
                                if ("I".ContainedInSet(_FieldCompValData.RefFld3))
                                {
                                    if ("LT".ContainedInSet(_FieldCompValData.RefFld2))
                                    {
                                        FieldErrorMsg = " for Periodicals in-county Letters (3807)";
                                        ValidFieldDataChoices = "A,B,D,E,H,L,L3,L4";
                                    }
                                    else if ("FL".ContainedInSet(_FieldCompValData.RefFld2))
                                    {
                                        FieldErrorMsg = " for Periodicals in-county Flats (3808)";
                                        ValidFieldDataChoices = "A,B,D,E,H,L,L3,L4";
                                    }
                                }
                                else
                                {
                                    if ("LT".ContainedInSet(_FieldCompValData.RefFld2))
                                    {
                                        FieldErrorMsg = " for Periodicals out-county Letters (3809)";
                                        ValidFieldDataChoices = "A,B,D,E,H,L3,L4,FB";
                                    }
                                }
                                break;
                            case "3":
                                if ("LT".ContainedInSet(_FieldCompValData.RefFld2))
                                {
                                    FieldErrorMsg = " for Standard Mail Letters (3805)";
                                    ValidFieldDataChoices = "A,B,C,D,E,H,L1,L2";
                                }
                                else if ("FL".ContainedInSet(_FieldCompValData.RefFld2))
                                {
                                    FieldErrorMsg = " for Standard Mail Flats (3806)";
                                    ValidFieldDataChoices = "A,B,D,E,H,L3,L4";
                                }
                                break;
                            case "4":
                                // For class 4 only Flats has an F-specific list. Other shapes keep
                                // the class list from above.
                                if ("FL".ContainedInSet(_FieldCompValData.RefFld2))
                                {
                                    FieldErrorMsg = " for Package Services Flats (3810)";
                                    ValidFieldDataChoices = "D,E,H,L3,L4,A,B,N";
                                }
                                break;
                        }
                        // The test is on FieldErrorMsg as a whole. Classes 1 to 6 already set a
                        // message above, so the suffix is appended even when no inner branch
                        // matched.
                        if (FieldErrorMsg.Length > 0)
                        {
                            FieldErrorMsg += " when CQT Service Level Indicator is F";
                        }
                    }
                    break;
                case "CQT-1101":
                    // This is a fixed list of digits and letters with no dependence on the flag.
                    ValidFieldDataChoices = "1,2,3,4,5,6,7,8,9,A,C,D,E,F,G,M,N,P,Q,R,S,X,T,U,V,W";
                      break;
                case "CQT-1105":
                    ValidFieldDataChoices = "A,B,D,N,O,P,Q,S";
                    // The flag adds H to the accepted values.
                    if (isErrataJuly2023) ValidFieldDataChoices += ",H";
                    break;

                case "MPU-1112":
                    // All checks for this field run only at compliance level 4. At other levels
                    // nothing is set or logged.
                    if (MDComplianceLevel == 4)
                    {
                        // Classes A to D need a rate type from 1 to 4. The class switch below only
                        // runs for classes other than A to D.
                        if ("A,B,C,D".ContainedInSet(_FieldCompValData.RefFld2)
                            && !"1,2,3,4".ContainedInSet(FieldDataText))
                        {
                            FieldErrorMsg = ".MPU - Rate Type field must be 1,2,3 or 4 when the .MPU - Class field is " + _FieldCompValData.RefFld2;
                            ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                        }
                        else if (!"A,B,C,D".ContainedInSet(_FieldCompValData.RefFld2)) switch (_FieldCompValData.RefFld2)
                        {
                            case "1":
                                // The flag decides whether D0 to D9 are accepted for First Class.
                                // The RefFld3 N test that follows is the same in both branches and
                                // can log a second error for the same value. For example, with the
                                // flag on, RefFld3 N and value D3, the first test passes and the
                                // second logs.
                                if (isErrataJuly2023) {
                                    if (!FieldDataText.ContainedInSet("R,J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0"))
                                    {
                                        FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " + FieldDataText + "; It must be R, J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .mpu Mail Piece Unit - Class field is populated with 1 = First Class. (0857)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                    if (_FieldCompValData.RefFld3 == "N" && 
                                        !FieldDataText.ContainedInSet("J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5"))
                                    {
                                        FieldErrorMsg = ".MPU - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }

                                } else
                                {
                                    if (!FieldDataText.ContainedInSet("R,J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5"))
                                    {
                                        FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " + FieldDataText + "; It must be R, J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when the .mpu Mail Piece Unit - Class field is populated with 1 = First Class. (0857)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                    if (_FieldCompValData.RefFld3 == "N" && !FieldDataText.ContainedInSet("J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5"))
                                    {
                                        FieldErrorMsg = ".MPU - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                }
                                break;

                            case "2":
                                // Classes 2 and 5 accept the same six codes and differ only in the
                                // message.
                                if (!FieldDataText.ContainedInSet("C,N,R,S,W,Y"))
                                {
                                    FieldErrorMsg = ".MPU - Rate Type field must be C,N,R,S,W or Y when the .MPU - Class field is 2 = Periodicals";
                                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                }
                                break;
                            case "5":
                                if (!FieldDataText.ContainedInSet("C,N,R,S,W,Y"))
                                {
                                    FieldErrorMsg = ".MPU - Rate Type field must be C,N,R,S,W or Y when the .MPU - Class field is 5 = Periodicals Pending";
                                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                }
                                break;
                            case "3":
                                if (!FieldDataText.ContainedInSet("N,R"))
                                {
                                    FieldErrorMsg = ".MPU - Rate Type field must be N or R when the .MPU - Class field is 3 = Standard Mail";
                                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                }
                                break;

                            case "4":
                                // With the flag on, D0 to D9 are dropped from the class 4 list, as
                                // in the CPT rate-type case.
                                if (isErrataJuly2023)
                                {
                                    if (!FieldDataText.ContainedInSet("B,D,F,L,P"))
                                    {
                                        FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " + FieldDataText + "; It must be B, D, F, L or P when the .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services. (0863)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                }
                                else { 
                                    if (!FieldDataText.ContainedInSet("B,P,L,F,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0"))
                                    {
                                        FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " + FieldDataText + "; It must be B, P, L, F, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or D when the .MPU - Class field is 4 = Pkg Services (0863)";
                                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                    }
                                }
                                break;
                            default:
                                // This is reached by classes other than 1 to 5, since A to D were
                                // handled before the switch.
                                if (!FieldDataText.ContainedInSet("A,B,C,D,E,E1,E2,E7,F,J,K,L,N,P,R,S,T,T1,T2,T3,T4,T5,O,W,X,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0"))
                                {
                                    FieldErrorMsg = ".MPU - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,J,K,L,N,P,R,S,T,T1,T2,T3,T4,T5,O,W,X,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9 or D0 when the .MPU - Class field is " + _FieldCompValData.RefFld2;
                                    ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                                }
                                break;
                        }
                    }
                    break;


                case "MPU-1123":
                    _FieldCompValData.RequiredOption = 2;
                    ValidFieldDataChoices = "U,Y,N";
                    // Or-ing keeps any bits already in ErrorMask, unlike the plain assignments in
                    // the other cases.
                    _FieldCompValData.ErrorMask |= 17;
                    break;

                // This weight check matches CPT-1102 in its limits but writes the class 1 tests
                // differently. The R case tests RefFld4 against the set ",R", and the D0 to D9
                // case accepts RefFld4 only when it is null or whitespace.
                case "MPU-1103":
                    _doRangeChecking = true;
                    _RangeUnitName = "pounds";
                    _FieldCompValData.ErrorMask = 16;
                    switch (_FieldCompValData.RefFld1)
                    {
                        case "1":
                            // RefFld3 must be non-null here, since Equals is called on it.
                            if (isErrataJuly2023 && _FieldCompValData.RefFld3.Equals("PF"))
                            {
                                if (_FieldCompValData.RefFld2.Equals("R") && 
                                    ",R".ContainedInSet(_FieldCompValData.RefFld4))
                                {
                                    _RangeHighValue = (decimal)70.0;
                                    // This break leaves the RefFld1 switch, so the class 1
                                    // fallback of 0.8125 below is not reached.
                                    break; 
                                }
                                if ("D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(_FieldCompValData.RefFld2) && 
                                    String.IsNullOrWhiteSpace(_FieldCompValData.RefFld4))
                                {
                                    _RangeHighValue = (decimal)20.0;
                                    break;
                                }

                            }
                            _RangeHighValue = 0.8125m;
                            break;
                        case "2":
                        case "5":
                            _RangeHighValue = (decimal)20.0;
                            break;
                        case "3":
                            _RangeHighValue = 0.9999999m;
                            break;
                        case "4":
                            _RangeHighValue = (decimal)70.0;
                            break;
                        default:
                            // For an unknown class, the bound is one below _RangeValue and a
                            // warning is set, as in CPT-1102.
                            _RangeHighValue = _RangeValue - 1;
                            FieldErrorMsg = "Warning: cannot validate weight, unknown mail class";
                            break;
                    }
                    break;
                case "PQT-1102":
                    // This is a fixed list with no dependence on the flag.
                    ValidFieldDataChoices = "A,B,C,D,F,H,I,K,L,M,O,R,S,T,U,V,W,9";
                    break;

                case "SFR-1019":
                    ValidFieldDataChoices = "B,B2,B3,C,CA,CD,C2,D,DP,E,E2,EB,F,F2,H,HM,HZ,J,J2,K,L,L1,L2,L3,L4,M,NP,PP,PR,SC,U,V,X,Y,Z1,Z2";
                    // M stays in the allowed list but logs an Info-level note rather than an
                    // error. The value is trimmed before comparing, so surrounding spaces do not
                    // hide it.
                    if ((FieldDataText.Trim()).EqualsIgnoreCase("M"))
                    {
                        FieldErrorMsg = ".SFR - Service Type of M = Fragile is not supported (22.1 Revision 0.2)";
                        ValLogMessage(daltebex.CommonX.Enumerations.MDImportErrorLevels.Info, MDImportErrorNumbers.DataValueNotValid, FieldErrorMsg);
                    }
                    break;
                case "SFR-1121":
                    // Only B2 and B3 in RefFld2 set a list here. For any other value
                    // ValidFieldDataChoices is left as it was before this call.
                    if (_FieldCompValData.RefFld2 == "B2")
                        ValidFieldDataChoices = ",A,C,D,F,G,H";
                    else if (_FieldCompValData.RefFld2 == "B3")
                        ValidFieldDataChoices = ",D,F,G,H";
                    break;

                // These three codes share one setup that sets the required option and mask but no
                // value list.
                case "RMS-1003":
                case "RMS-1004":
                case "RMS-1006":
                    _FieldCompValData.RequiredOption = 2;
                    _FieldCompValData.ErrorMask = 1;
                    break;
                case "RMS-1005":
                    // The flag adds S to the accepted values.
                    ValidFieldDataChoices = isErrataJuly2023
                        ? "C,S"
                        : "C";
                    _FieldCompValData.RequiredOption = 2;
                    _FieldCompValData.ErrorMask = 17;
                    break;
                case "RMS-1010":
                    // RMS-1010 and RMS-1011 receive identical settings.
                    ValidFieldDataChoices = "Y,N";
                    _FieldCompValData.RequiredOption = 2;
                    _FieldCompValData.ErrorMask = 17;
                    break;
                case "RMS-1011":
                    ValidFieldDataChoices = "Y,N";
                    _FieldCompValData.RequiredOption = 2;
                    _FieldCompValData.ErrorMask = 17;
                    break;
                case "RMS-1012":
                    // RMS-1012 and RMS-1013 both set data type 12 but differ in mask, and only
                    // RMS-1012 sets RequiredOption.
                    _FieldCompValData.MDComplianceDataType = 12;
                    _FieldCompValData.ErrorMask = 35;
                    _FieldCompValData.RequiredOption = 2;
                    break;
                case "RMS-1013":
                    _FieldCompValData.MDComplianceDataType = 12;
                    _FieldCompValData.ErrorMask = 34;
                    break;
                case "RMS-1014":
                    // This is a fixed list of shape codes that is marked required with mask 17.
                    ValidFieldDataChoices = "LT,FL,CD,MP,IR,OS,PF,CM,NP";
                    _FieldCompValData.RequiredOption = 2;
                    _FieldCompValData.ErrorMask = 17;
                    break;
                case "RMR-1004":
                case "RMB-1004":
                    // RMR-1004 and RMB-1004 share one list.
                    ValidFieldDataChoices = "A,B,C";
                    break;
                case "RMR-1010":
                    // The check is made at once rather than through a list. When RefFld2 is C and
                    // RefFld1 holds any non-blank text, an error is logged, while a
                    // whitespace-only RefFld1 counts as blank.
                    if (_FieldCompValData.RefFld2 == "C" &&
                        !String.IsNullOrWhiteSpace(_FieldCompValData.RefFld1))
                    {
                        String s = "CQT Database ID field must be blank for RMR ID type of Component.";
                        ValLogMessage(MDImportErrorLevels.Error, MDImportErrorNumbers.DataValueNotValid, s);
                    }
                    break;
            }
        }
    }
}
