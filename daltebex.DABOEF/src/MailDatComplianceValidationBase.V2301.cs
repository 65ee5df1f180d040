using daltebex.CommonX;
using System;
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
        /// Sets the allowed values, required flag, error mask and range limits for one field code,
        /// using the July 2023 errata rules where they apply. Any code not handled here falls
        /// through to PrepareValidationCriteriaV2201, and the co-mailer rule runs afterwards for
        /// every code.
        /// </summary>
        protected void PrepareValidationCriteriaV2301(string fieldCode)
        {
            // Set as a class member to alter other code dependencies too
            isErrataJuly2023 = (_FieldCompValData.SpecRevision >= 0.3) || (_FieldCompValData.MaxShipDate >= new DateTime(2023, 7, 9)); //v22.1 Errata July 2023 

            switch (fieldCode)
            {
                // Given 1 = First-Class Mail; 2 = Periodicals; 3 = Standard Mail; 6 = Standard/Periodicals Co-Mailings
                // Validate the spec values (w/exception)
                // Spec values: 3612 1, 2 ,3, 4, 5, 6
                // Exception values: G, H, K, L1, L2, L3, L4, L5, L6, L7, L8, M1, M2, M3, NAC 
                //
                case "CQT-1008":
                    if (isErrataJuly2023)
                    {
                        ErrorCode2209("", "");
                    }
                    else
                    {
                        ErrorCode2209("Z,", " Z = Parcel Select Ground,");
                    }
                    // These lists set the valid choices for each mail class when RefFld1 holds the
                    // class code. Any other class gets the combined list in the default case.
                    switch (_FieldCompValData.RefFld1)
                    {
                        // First-Class Mail
                        case "1":
                            ValidFieldDataChoices = "E,G,H,K,L1,L2,L3,L4,L5,L6,L7,L8,N,S,SD";
                            FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with 1 = First Class. (ShipDate {0:MMM dd} Rev: {1})",
                                                            _FieldCompValData.MaxShipDate,  _FieldCompValData.SpecRevision);
                            break;

                        // Periodicals
                        case "2":
                            ValidFieldDataChoices = "A,B,D,E,G,H,K,L,N,L3,L4,L5,L6,FB";
                            FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Periodicals. (ShipDate {1:MMM dd} Rev: {2})",
                                                            _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        // Periodicals Pending
                        case "5":
                            ValidFieldDataChoices = "A,B,D,E,G,H,K,L,N,L3,L4,L5,L6,FB";
                            FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Periodicals Pending. (ShipDate {1:MMM dd} Rev: {2})",
                                                            _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        // Standard/Periodicals Co-Mailings
                        case "6":
                            ValidFieldDataChoices = "A,B,C,D,E,G,H,K,L3,L4,L5,L6";
                            FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Standard/Periodicals Co-Mailings. (ShipDate {1:MMM dd} Rev: {2})",
                                                            _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        // Standard Mail
                        case "3":
                            ValidFieldDataChoices = "A,A1,B,B1,C,C1,D,D1,E,G,H,K,L1,L2,L3,L4,L5,L6,L7,L8,PM,PO,P7,P8,N";
                            FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with 3 = Std Mail. (ShipDate {0:MMM dd} Rev: {1})",
                                                            _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        // Package Services
                        case "4":
                            ValidFieldDataChoices = "D,N,S,G,PM,P7";
                            FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with 4 = Pkg Services. (ShipDate {0:MMM dd} Rev: {1})",
                                                            _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                            break;

                        default:
                            // The combined list drops Z when the errata applies, which matches the
                            // Z that is only offered to ErrorCode2209 before the errata.
                            ValidFieldDataChoices = "A,A1,B,B1,C,C1,D,D1,E,FB,G,H,K,L,N," + (isErrataJuly2023 ? "" : "Z,") + "PM,PO,P7,P8,L1,L2,L3,L4,L5,L6,L7,L8,S,SD";
                            break;
                    }

                    // If the service level indicator is F...
                    if (_FieldCompValData.RefFld4 == "F")
                    {
                        // Validate the service level code

                        switch (_FieldCompValData.RefFld1)
                        {
                            // First-Class
                            case "1":
                                if (StringHelpers.ContainedInSet("LT,FL,CD", _FieldCompValData.RefFld2))
                                {
                                    if (_FieldCompValData.RefFld2 == "LT")
                                    {
                                        FieldErrorMsg = " for First-Class Letters";
                                    }
                                    else
                                    {
                                        FieldErrorMsg = " for First-Class " + ((_FieldCompValData.RefFld2 == "FL") ? "Flats" : "Cards");
                                    }
                                    FieldErrorMsg += " (3804)";
                                    ValidFieldDataChoices = "E,H,L1,L2,L3,L4";
                                }
                                break;
                            // Periodicals
                            case "2":
                                if (StringHelpers.ContainedInSet("I", _FieldCompValData.RefFld3))
                                {
                                    if (StringHelpers.ContainedInSet("LT", _FieldCompValData.RefFld2))
                                    {
                                        FieldErrorMsg = " for Periodicals in-county Letters (3807)";
                                        ValidFieldDataChoices = "A,B,D,E,H,L,L3,L4";
                                    }
                                    else if (StringHelpers.ContainedInSet("FL", _FieldCompValData.RefFld2))
                                    {
                                        FieldErrorMsg = " for Periodicals in-county Flats (3808)";
                                        ValidFieldDataChoices = "A,B,D,E,H,L,L3,L4";
                                    }
                                }
                                else
                                {
                                    // Out of county letter
                                    if (StringHelpers.ContainedInSet("LT", _FieldCompValData.RefFld2))
                                    {
                                        FieldErrorMsg = " for Periodicals out-county Letters (3809)";
                                        ValidFieldDataChoices = "A,B,D,E,H,L3,L4,FB";
                                    }
                                }
                                break;
                            // Standard Mail
                            case "3":
                                if (StringHelpers.ContainedInSet("LT", _FieldCompValData.RefFld2))
                                {
                                    FieldErrorMsg = " for Standard Mail Letters (3805)";
                                    ValidFieldDataChoices = "A,B,C,D,E,H,L1,L2";
                                }
                                else if (StringHelpers.ContainedInSet("FL", _FieldCompValData.RefFld2))
                                {
                                    FieldErrorMsg = " for Standard Mail Flats (3806)";
                                    ValidFieldDataChoices = "A,B,D,E,H,L3,L4";
                                }
                                break;
                            // Package Services
                            case "4":
                                if (StringHelpers.ContainedInSet("FL", _FieldCompValData.RefFld2))
                                {
                                    FieldErrorMsg = " for Package Services Flats (3810)";
                                    ValidFieldDataChoices = "D,E,H,L3,L4,A,B,N";
                                }
                                break;
                        }   /*  switch  */

                        // This suffix is appended to any message already built, including the
                        // general class message from above when no F rule matched.
                        if (FieldErrorMsg.Length > 0)
                        {
                            FieldErrorMsg += " when CQT Service Level Indicator is F";
                        }   /*  if - rate indicator char length > 0  */

                    }   /*  if - service level "F" */

                    break;

                // Validate full schedule data reference info is 18 characters
                // No explicit validation is required, because the fields instanced here
                // are constant-length string acceptors.
                //
                case "CQT-1110":
                    // The field is fixed-length, so only the requirement flag is set and no value
                    // list is given.
                    _FieldCompValData.RequiredOption = (int)refRequirement.OPTIONAL;
                    break;

                // Valid values: A,B,D,N,O,P,Q,S (H added per July 2023 errata)
                //
                // Included in the error code --- Valid Data Values - "A B D N O P Q S ".
                // Do not change error code.
                //
                case "CQT-1105":
                    ValidFieldDataChoices = "A,B,D,N,O,P,Q,S";
                    // H is valid only under the errata.
                    if (isErrataJuly2023) ValidFieldDataChoices += ",H";
                    break;

                // 1. Given RefFld1:
                // 2. Valid values (Component Weight may not exceed the maximum for the class):
                // 1 = FIRST-CLASS MAIL. 70 pounds for PF with rate type R, 20 pounds for PF with rate types D0-D9, else 0.8125 pounds
                // 2 = Periodicals. 20.0 pounds
                // 3 = Standard Mail. 0.9999999 pounds
                // 4 = Package Services. 70 pounds
                // 5 = Periodicals Pending. 20.0 pounds
                case "CPT-1102":                // Error Code 1603
                    // Turns on range checking and uses a custom message, so the limit chosen below
                    // is what gets reported in pounds.
                    _doRangeChecking = true;
                    _RangeUnitName = "pounds";
                    _FieldCompValData.ErrorMask = (int)MethodsForProcessingNonMinusOneErrorCodes.USE_CUSTOM_ERROR_MESSAGE;
                    switch (_FieldCompValData.RefFld1)
                    {
                        // First-Class Mail
                        case "1":
                            // The 70 and 20 pound limits apply only to First-Class parcels (PF)
                            // under the errata. Every other First-Class component is capped at
                            // 0.8125 pounds.
                            if (isErrataJuly2023 && _FieldCompValData.RefFld3.Equals("PF"))
                            {
                                // A rate type of R allows 70 pounds when RefFld4 is empty, a
                                // single space or R. The D0 to D9 rate types allow 20 pounds only
                                // when RefFld4 is blank.
                                if (_FieldCompValData.RefFld2.Equals("R") &&
                                    (string.IsNullOrEmpty(_FieldCompValData.RefFld4) ||
                                     StringHelpers.ContainedInSet(_FieldCompValData.RefFld4, " ") ||
                                     StringHelpers.ContainedInSet(_FieldCompValData.RefFld4, "R")))
                                {
                                    _RangeHighValue = new decimal(70);
                                }
                                else
                                {
                                    if (StringHelpers.ContainedInSet("D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", _FieldCompValData.RefFld2) &&
                                        (string.IsNullOrWhiteSpace(_FieldCompValData.RefFld4) ||
                                         StringHelpers.ContainedInSet(_FieldCompValData.RefFld4, " ")))
                                    {
                                        _RangeHighValue = new decimal(20);
                                    }
                                    else
                                    {
                                        _RangeHighValue = new decimal(0.8125);
                                    }
                                }
                            }
                            else
                            {
                                _RangeHighValue = new decimal(0.8125);
                            }
                            break;

                        // Periodicals, Periodicals Pending
                        case "2":
                        case "5":
                            _RangeHighValue = new decimal(20);
                            break;

                        // Standard Mail
                        case "3":
                            // Standard Mail must stay under one pound. Example: 0.9999999 passes
                            // and 1.0 fails.
                            _RangeHighValue = 0.9999999M;
                            break;

                        // Package Services
                        case "4":
                            _RangeHighValue = new decimal(70);
                            break;

                        default:
                            // An unknown mail class sets the ceiling one pound below the value
                            // itself, so the range check always fails and reports the warning
                            // message instead of checking against a real limit. Example: 2.5
                            // pounds gets a limit of 1.5.
                            _RangeHighValue = _RangeValue - new decimal(1);
                            FieldErrorMsg = "Warning: cannot validate weight, unknown mail class";
                            break;
                    } /* switch */
                    break; /* case */


                // Validate the Component Rate Type against the mail class
                // It is the data author's responsibility to follow the Universal or Affixed rule tables
                // as they apply to the use case of the data provided.
                case "CPT-1111":
                    // Rate type checking takes up to three passes. Pass 1 sets the allowed values
                    // for the standard check and asks for a second pass. Passes 2 and 3 only run
                    // at compliance level 4, and each one logs its own errors directly.
                    if (_validationPassNum == 1)
                    {
                        // Setting the pass count to 2 here is what causes pass 2 to run. Without
                        // it, the per-class messages below are never logged.
                        _validationNumPasses = 2;
                        // Class A, B, C or D: valid values 1, 2, 3, 4
                        if (StringHelpers.ContainedInSet("A,B,C,D", _FieldCompValData.RefFld1))
                        {
                            ValidFieldDataChoices = "1,2,3,4";
                        }
                        else
                        {
                            // 1 = FIRST-CLASS MAIL, ... R, J, I, O, Z ...
                            // 2 = Periodicals, ... C,S
                            // 3 = Standard Mail, ... T,M
                            // 4 = Package Services, ... B,D,F,M,L,P
                            switch (_FieldCompValData.RefFld1)
                            {
                                // First Class
                                case "1":
                                    // Rate Type Component, per errata 22.1
                                    // RATE - R = Regular, J = Barcoded, I = Intelligent Mail Barcode, K = Manual Forwarding,
                                    // M = Combination, O = Intelligent Mail Barcode Nonmachinable, 
                                    // Z = Included, part of host postage, E = Simple baseline Envelope Barcode,
                                    // E1 = Simple Envelope Barcode, E2 = Barcoded Envelope in Automation Flats,
                                    // E7 = Tracked, Signature Required Smart Label and endorsed “First-Class,”
                                    // T1 = In-Tray Travel FCT - Barcoded,
                                    // T2 = In-Tray Travel FCT - Single Pieces - 3603 Only, 
                                    // T = In-Tray Travel FCT - Single Pieces, 
                                    // T3 = In-Tray Travel FCT - Single Pieces - Within Same County,
                                    // T4 = In-Tray Travel FCT - Automation Enhanced Single Pieces,
                                    // T5 = In-Tray Travel FCT - Bulk(Non-Drop Ship)
                                    if (isErrataJuly2023)
                                    {
                                        // The errata adds D0 to D9 to the First-Class list.
                                        ValidFieldDataChoices = "R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0";
                                        FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with 1 = First Class. (ShipDate {0:MMM dd} Rev: {1})",
                                                              _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    else
                                    {
                                        ValidFieldDataChoices = "R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5";
                                        FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with 1 = First Class. (ShipDate {0:MMM dd} Rev: {1})",
                                                              _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    break;
                                // Periodicals
                                case "2":
                                    ValidFieldDataChoices = "C,H,M,N,R,S,W,Y,Z";
                                    FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Periodicals. (ShipDate {1:MMM dd} Rev: {2})",
                                                          _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    break;
                                // Periodicals Pending
                                case "5":
                                    ValidFieldDataChoices = "C,H,M,N,R,S,W,Y,Z";
                                    FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Periodicals Pending. (ShipDate {1:MMM dd} Rev: {2})",
                                                          _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    break;
                                // Standard Mail
                                case "3":
                                    ValidFieldDataChoices = "T,M,N,R";
                                    FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Standard Mail. (ShipDate {1:MMM dd} Rev: {2})",
                                                          _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    break;
                                // Package Services
                                case "4":
                                    if (isErrataJuly2023)
                                    {
                                        ValidFieldDataChoices = "B,D,F,M,L,P";
                                        FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Pkg Services. (ShipDate {1:MMM dd} Rev: {2})",
                                                              _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    else
                                    {
                                        // Before the errata, Package Services also accepted D0 to
                                        // D9. The errata list removes them.
                                        ValidFieldDataChoices = "B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0";
                                        FieldErrorMsg = string.Format(" .cpt Component - Class field is populated with {0} = Pkg Services. (ShipDate {1:MMM dd} Rev: {2})",
                                                              _FieldCompValData.RefFld1, _FieldCompValData.MaxShipDate, _FieldCompValData.SpecRevision);
                                    }
                                    break;
                                // Unknown mail class
                                default:
                                    ValidFieldDataChoices = "A,B,C,D,E,E1,E2,E5,E6,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y,Z";
                                    break;
                            }
                        }
                    }
                    else if (MDComplianceLevel == 4)
                    {
                        if (_validationPassNum == 2)
                        {
                            // Asks for a third pass so the header presentation category rule
                            // (4634) can run after the class checks.
                            _validationNumPasses = 3;
                            bool isClassAtoDRate = StringHelpers.ContainedInSet("A,B,C,D", _FieldCompValData.RefFld2) &&
                                                   StringHelpers.ContainedInSet("1,2,3,4", FieldDataText);
                            // 3682 Revised in 20.2
                            // The .cpt Component - Rate Type field contains an invalid value; it must contain 
                            //                 R, C, M, N, W, Y, H, S, J, K, O, E, E1, E2, E7, T, T1, T2, T3, T4, T5, D, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0. 
                            //                 The value provided was T. (3682)
                            switch (_FieldCompValData.RefFld2)
                            {
                                // 1 = First-Class Mail
                                case "1":
                                    //RATE TYPE - R = Regular, J = Barcoded, I = Intelligent Mail Barcode, M = Combination, 
                                    // Z = Included, part of host postage, K = Manual Forwarding, O = Intelligent Mail Barcode Nonmachinable,
                                    // E = Simple baseline Envelope Barcode, E1 = Simple Envelope Barcode, E2 = Barcoded Envelope in Automation Flats, E7 = Tracked, Signature Required Smart Label,
                                    // T = In - Tray Travel FCT - Single Piece, T1 = In - Tray Travel FCT - Barcoded, T2 = In - Tray Travel FCT - Single Pieces - 3603 Only, T3 = In - Tray Travel FCT - Single Pieces - Within Same County, T4 = In - Tray Travel FCT - Automation Enhanced Single Pieces, T5 = In - Tray Travel FCT - Bulk(Non - Drop Ship)
                                    if (isErrataJuly2023)
                                    {
                                        if (!StringHelpers.ContainedInSet("R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " +
                                                            FieldDataText + "; it must be R, M, Z, I, T, E, E1, E2, E7, J, O, K, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .cpt Component - Class field is with 1 = First Class. (3520)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    else
                                    {
                                        if (!StringHelpers.ContainedInSet("R,J,I,K,M,O,Z,E,E1,E2,E7,T,T1,T2,T3,T4,T5", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " +
                                                            FieldDataText + "; it must be R, M, Z, I, T, E, E1, E2, E7, J, O, K, T1, T2, T3, T4 or T5 when the .cpt Component - Class field is with 1 = First Class. (3520)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    break;

                                // 2 = Periodicals
                                case "2":
                                    if (!StringHelpers.ContainedInSet("C,H,M,N,R,S,W,Y,Z", FieldDataText))
                                    {
                                        FieldErrorMsg = "The value provided for the Component - Rate Type field was " +
                                                        FieldDataText + "; it must contain " +
                                                        "R = Regular (US/MEX/CAN), " +
                                                        "N = Nonprofit, " +
                                                        "S = Science of Agriculture, " +
                                                        "C = Classroom, " +
                                                        "W = Science of Agriculture Limited Circulation, " +
                                                        "Y = Regular Limited Circulation" +
                                                        ", H = Per Ride-Along, Z - Included, part of host postage, or M = Repositionable Component when the .CPT Component - Class is populated with 2 = Periodicals. (3522)";
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;

                                // 5 = Periodicals Pending
                                case "5":
                                    if (!StringHelpers.ContainedInSet("C,H,M,N,R,S,W,Y,Z", FieldDataText))
                                    {
                                        FieldErrorMsg = ".CPT - Rate Type field must be C,H,M,N,R,S,W,Y or Z when the .CPT - Class field is 5 = Periodicals Pending";
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;

                                // Standard Mail
                                case "3":
                                    if (!StringHelpers.ContainedInSet("T,M,N,R", FieldDataText))
                                    {
                                        FieldErrorMsg = "The value provided for the Component - Rate Type field was " +
                                                        FieldDataText + "; it must contain " +
                                                        "R = Regular (US/MEX/CAN), " +
                                                        "N = Nonprofit, " +
                                                        "M = Repositionable Component, " +
                                                        "or T = Priority when the .cpt Component - Class field is populated with 3 = Std Mail. (3523)";
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;

                                // Package Services
                                case "4":
                                    if (isErrataJuly2023)
                                    {
                                        if (!StringHelpers.ContainedInSet("B,D,F,M,L,P", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " +
                                                            FieldDataText + "; it must contain B, L, M, F, D or P when the .cpt Component - Class field is populated with 4 = Pkg Services. (3524)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    else
                                    {
                                        if (!StringHelpers.ContainedInSet("B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Component - Rate Type field was " +
                                                            FieldDataText + "; it must be B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9 or D0 when the .CPT - Class field is 4 = Package Services (3524)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    break;

                                default:
                                    if (!isClassAtoDRate && !StringHelpers.ContainedInSet("A,B,C,D,E,E1,E2,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y,Z", FieldDataText))
                                    {
                                        FieldErrorMsg = ".CPT - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y or Z when the .CPT - Class field is " + _FieldCompValData.RefFld2;
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;
                            }
                            // This check against the full rate type list runs after the per-class
                            // check. A value can therefore log both a class error and error 3682.
                            if (!isClassAtoDRate && !StringHelpers.ContainedInSet("R,N,S,C,B,H,M,L,F,I,W,Y,Z,J,K,O,E,E1,E2,E7,T,T1,T2,T3,T4,T5,P,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                            {
                                FieldErrorMsg = "The .cpt Component - Rate Type field contains an invalid value; it must contain R, N, S, C, B, H, M, L, F, I, W, Y, Z, J, K, O, E, E1, E2, E7, T, T1, T2, T3, T4, T5, P, D, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0. The value provided was " + FieldDataText + ". (3682)";
                                ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                            }
                        }
                        else if (_validationPassNum == 3)
                        {
                            // HDR & Component Type
                            if (_FieldCompValData.RefFld3 == "N" && _FieldCompValData.RefFld2 == "1" &&
                                StringHelpers.ContainedInSet("J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5", FieldDataText) == false)
                            {
                                FieldErrorMsg = ".CPT - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .CPT - Class is 1 = First Class and .HDR Presentation Category is N = Single Piece (4634)";
                                ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                            }
                        }
                    }
                    break;

                // Validate the Mail Piece Unit Rate Type against the mail class
                // It is the data author's responsibility to follow the Universal or Affixed rule tables
                // as they apply to the use case of the data provided.
                case "MPU-1112":
                    if (MDComplianceLevel == 4)
                    {
                        // 3682 Errata 20.2
                        // The .cpt Component - Rate Type field contains an invalid value; it must contain R, C, M, N, W, Y, H, S, J, K, O, E, E1, E2, E7, T, T1, T2, T3, T4, T5, D, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0.  The value provided was T. (3682) 
                        // 3520
                        // The value provided for the Mail Piece Unit - Rate Type field was T; It must be R, J, O, K, E,  E1, E2, E7, T, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0 when the .mpu Mail Piece Unit - Class field is populated with 1 = First Class. (0857)
                        // 3522 
                        // The value provided for the Mail Piece Unit - Rate Type field was T; It must be C, N, R, S, W, Y, M, H or Z when the .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals. (0858)
                        // 3523
                        // The value provided for the Mail Piece Unit - Rate Type field was T; It must be N, M or T when the .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail. (0859)
                        // 3524
                        // The value provided for the Mail Piece Unit - Rate Type field was T; It must be B, D, F, M, L, P or D when the .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services. (0863)

                        if (StringHelpers.ContainedInSet("A,B,C,D", _FieldCompValData.RefFld2) &&
                            !StringHelpers.ContainedInSet("1,2,3,4", FieldDataText))
                        {
                            FieldErrorMsg = ".MPU - Rate Type field must be 1,2,3 or 4 when the .MPU - Class field is " + _FieldCompValData.RefFld2;
                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                        }
                        else if (!StringHelpers.ContainedInSet("A,B,C,D", _FieldCompValData.RefFld2))
                        {
                            switch (_FieldCompValData.RefFld2)
                            {
                                // First-Class
                                case "1":
                                    //RATE TYPE - R = Regular, J = Barcoded, I = Intelligent Mail Barcode, M = Combination, 
                                    // Z = Included, part of host postage, K = Manual Forwarding, O = Intelligent Mail Barcode Nonmachinable,
                                    // E = Simple baseline Envelope Barcode, E1 = Simple Envelope Barcode, E2 = Barcoded Envelope in Automation Flats, E7 = Tracked, Signature Required Smart Label,
                                    // T = In - Tray Travel FCT - Single Piece, T1 = In - Tray Travel FCT - Barcoded, T2 = In - Tray Travel FCT - Single Pieces - 3603 Only, T3 = In - Tray Travel FCT - Single Pieces - Within Same County, T4 = In - Tray Travel FCT - Automation Enhanced Single Pieces, T5 = In - Tray Travel FCT - Bulk(Non - Drop Ship)
                                    if (isErrataJuly2023)
                                    {
                                        if (!StringHelpers.ContainedInSet("R,J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " +
                                                         FieldDataText + "; It must be R, J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .mpu Mail Piece Unit - Class field is populated with 1 = First Class. (0857)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                        // Under the errata, a First-Class piece with presentation
                                        // category N is checked a second time against the narrower
                                        // single-piece list. A bad value can log both 0857 and
                                        // 4611.
                                        if (_FieldCompValData.RefFld3 == "N" && 
                                            StringHelpers.ContainedInSet("J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5", FieldDataText) == false)
                                        {
                                            FieldErrorMsg = ".MPU - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    else
                                    {
                                        if (!StringHelpers.ContainedInSet("R,J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " +
                                                         FieldDataText + "; It must be R, J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when the .mpu Mail Piece Unit - Class field is populated with 1 = First Class. (0857)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                        if (_FieldCompValData.RefFld3 == "N" &&
                                            StringHelpers.ContainedInSet("J,O,K,E,E1,E2,E7,T,T1,T2,T3,T4,T5", FieldDataText) == false)
                                        {
                                            FieldErrorMsg = ".MPU - Rate Type must be J, O, K, E, E1, E2, E7, T, T1, T2, T3, T4 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    break;

                                // Periodicals
                                case "2":
                                    if (!StringHelpers.ContainedInSet("C,N,R,S,W,Y", FieldDataText))
                                    {
                                        FieldErrorMsg = ".MPU - Rate Type field must be C,N,R,S,W or Y when the .MPU - Class field is 2 = Periodicals";
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;

                                // Periodicals Pending
                                case "5":
                                    if (!StringHelpers.ContainedInSet("C,N,R,S,W,Y", FieldDataText))
                                    {
                                        FieldErrorMsg = ".MPU - Rate Type field must be C,N,R,S,W or Y when the .MPU - Class field is 5 = Periodicals Pending";
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;

                                // Standard Mail
                                case "3":
                                    if (!StringHelpers.ContainedInSet("N,R", FieldDataText))
                                    {
                                        FieldErrorMsg = ".MPU - Rate Type field must be N or R when the .MPU - Class field is 3 = Standard Mail";
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;

                                // Package Services
                                case "4":
                                    if (isErrataJuly2023)
                                    {
                                        if (!StringHelpers.ContainedInSet("B,D,F,L,P", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " +
                                                            FieldDataText + "; It must be B, D, F, L or P when the .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services. (0863)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    else
                                    {
                                        if (!StringHelpers.ContainedInSet("B,P,L,F,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                                        {
                                            FieldErrorMsg = "The value provided for the Mail Piece Unit - Rate Type field was " +
                                                           FieldDataText + "; It must be B, P, L, F, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or D when the .MPU - Class field is 4 = Pkg Services (0863)";
                                            ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                        }
                                    }
                                    break;

                                // Unknown mail class
                                default:
                                    if (!StringHelpers.ContainedInSet("A,B,C,D,E,E1,E2,E7,F,J,K,L,N,P,R,S,T,T1,T2,T3,T4,T5,O,W,X,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", FieldDataText))
                                    {
                                        FieldErrorMsg = ".MPU - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,J,K,L,N,P,R,S,T,T1,T2,T3,T4,T5,O,W,X,Y,D1,D2,D3,D4,D5,D6,D7,D8,D9 or D0 when the .MPU - Class field is " + _FieldCompValData.RefFld2;
                                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                                    }
                                    break;
                            } /* switch - class code check */
                        }
                    } /* if - level 4 */

                    break;


                // Required; valid values: U, Y, N
                case "MPU-1123":
                    _FieldCompValData.RequiredOption = (int)refRequirement.REQUIRED;
                    ValidFieldDataChoices = "U,Y,N";

                    // The OR keeps any mask bits already set and adds these two. The other cases
                    // assign the mask outright and so replace existing bits.
                    _FieldCompValData.ErrorMask |= (int)(MethodsForProcessingNonMinusOneErrorCodes.WITH_FIELD_ERROR_MESSAGE |
                        MethodsForProcessingNonMinusOneErrorCodes.USE_CUSTOM_ERROR_MESSAGE);
                    break;

                // Valid values (Component Weight may not exceed the maximum for the class):
                // 1 = FIRST-CLASS MAIL. 70 pounds for PF with rate type R, 20 pounds for PF with rate types D0-D9, else 0.8125 pounds
                // 2 = Periodicals. 20.0 pounds
                // 3 = Standard Mail. 0.9999999 pounds
                // 4 = Package Services. 70 pounds
                // 5 = Periodicals Pending. 20.0 pounds
                case "MPU-1103":                // Error Code 1608
                    _doRangeChecking = true;
                    _RangeUnitName = "pounds";
                    _FieldCompValData.ErrorMask = (int)MethodsForProcessingNonMinusOneErrorCodes.USE_CUSTOM_ERROR_MESSAGE;
                    switch (_FieldCompValData.RefFld1)
                    {
                        // First-Class Mail
                        case "1":
                            if (isErrataJuly2023 && _FieldCompValData.RefFld3.Equals("PF"))
                            {
                                // Here an empty or R RefFld4 qualifies for 70 pounds through a set
                                // that has a blank first entry. This differs slightly in form from
                                // the component weight check.
                                if (_FieldCompValData.RefFld2.Equals("R") && StringHelpers.ContainedInSet(",R",_FieldCompValData.RefFld4))
                                {
                                    _RangeHighValue = new decimal(70);
                                }
                                else
                                {
                                    if (StringHelpers.ContainedInSet("D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", _FieldCompValData.RefFld2) &&
                                        (string.IsNullOrWhiteSpace(_FieldCompValData.RefFld4)))
                                    {
                                        _RangeHighValue = new decimal(20);
                                    }
                                    else
                                    {
                                        _RangeHighValue = new decimal(0.8125);
                                    }
                                }
                            }
                            else
                            {
                                _RangeHighValue = new decimal(0.8125);
                            }
                            break;

                        // Periodicals, Periodicals Pending
                        case "2":
                        case "5":
                            _RangeHighValue = new decimal(20);
                            break;

                        // Standard Mail
                        case "3":
                            _RangeHighValue = 0.9999999M;
                            break;

                        // Package Services
                        case "4":
                            _RangeHighValue = new decimal(70);
                            break;

                        default:
                            // Same as the component weight case: with an unknown class the limit
                            // is the value minus one, so the range check always reports the
                            // unknown-class warning.
                            _RangeHighValue = _RangeValue - new decimal(1);
                            FieldErrorMsg = "Warning: cannot validate weight, unknown mail class";
                            break;
                    } /* switch */
                    break; /* case */

                // Valid values: A, AA-AT, B, BA-BM, C, D, G, H, I, J, K, M, N, P, Q, R, S, T, U, V, W, X, Y, Z
                //
                // Required, this is a default entry (e.g.,
                // spaces), or if D Destination Category Indicator in Destination SCF CR200 Rule
                // 4.17/4.18, in the Affixed or Universal Rate Position of the DAC 
                // in the Enclosure Based Component Piece Postage Statement.

                case "CSM-1104":
                    ValidFieldDataChoices = "A,AA,AB,AC,AD,AE,AF,AG,AH,AI,AJ,AK,AL,AM,AN,AO,AP,AQ,AR,AS,AT,B,BA,BB,BC,BD,BE,BF,BG,BH,BI,"
                        + "BJ,BK,BL,BM,C,D,G,H,I,J,K,M,N,P,Q,R,S,T,U,V,W,X,Y,Z";

                    _FieldCompValData.RequiredOption = (int)refRequirement.REQUIRED;

                    _FieldCompValData.ErrorMask = (int)(MethodsForProcessingNonMinusOneErrorCodes.WITH_FIELD_ERROR_MESSAGE |
                        MethodsForProcessingNonMinusOneErrorCodes.USE_CUSTOM_ERROR_MESSAGE);
                    break;

                // Valid values: A, B, C, D, E, H, J, K, L, N, O, OT, Q, R, S, T
                case "CSM-1106":
                    ValidFieldDataChoices = "A,B,C,D,E,H,J,K,L,N,O,OT,Q,R,S,T";
                    break;

                // Valid Values: 1X,AD,CB,CO,CP,CR,CT,DC,EM,GS,HM,IV,ME,MT,NF,NP,OS,PI,PM,PP,PS,RE,RG,RR,RT,SB,SS,VP,VV (MM added per July 2023 errata)
                case "CCR-1002":
                    ValidFieldDataChoices = "1X,AD,CB,CO,CP,CR,CT,DC,EM,GS,HM,IV,ME,MT,NF,NP,OS,PI,PM,PP,PS,RE,RG,RR,RT,SB,SS,VP,VV";
                    // MM is valid only under the errata.
                    if (isErrataJuly2023) ValidFieldDataChoices += ",MM";
                    break;

                // Per Spec Version 22.1 effective month/year 07/2023, section 3510 on page 33, for 1120
                // Valid Values: A,B,C,D,F,H,I,K,L,M,O,R,S,T,U,V,W,9
                case "PQT-1102":        // Error Code 1617.  DO NOT change error code format.
                    ValidFieldDataChoices = "A,B,C,D,F,H,I,K,L,M,O,R,S,T,U,V,W,9";
                    break;

                // Version 2201 effective 08/2023
                // Valid Values: B,B2,B3,C,CA,CD,C2,D,DP,E,E2,EB,F,F2,H,HM,HZ,J,J2,K,L,L1,L2,L3,L4,NP,PP,PR,SC,U,V,X,Y,Z1,Z2
                case "SFR-1019":            // Error Code 1521
                    ValidFieldDataChoices = "B,B2,B3,C,CA,CD,C2,D,DP,E,E2,EB,F,F2,H,HM,HZ,J,J2,K,L,L1,L2,L3,L4,NP,PP,PR,SC,U,V,X,Y,Z1,Z2";
                    // M is not in the valid list, so it would already fail. This extra error gives
                    // the specific reason; the value is trimmed and compared without regard to
                    // case.
                    if (StringHelpers.EqualsIgnoreCase(FieldDataText.Trim(), "M"))
                    {
                        FieldErrorMsg = ".SFR - Service Type of M = Fragile is not supported (22.1 Revision 0.2)";
                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                    }
                    break;

                // Spec Version 21.3
                //     0863 RMS - RMS-1014 updated to SS, added NP
                //     0864 - MPU - MPU-1113 added NP
                //     0865 - CPT - CPT-1112 added NP = No Piece in throughout

                // 0863
                case "RMS-1014":
                // 0864
                case "MPU-1113":
                // 0865
                case "CPT-1112":
                    ValidFieldDataChoices = "LT,FL,CD,MP,IR,PF,CM,NP";
                    _FieldCompValData.RequiredOption = (int)refRequirement.REQUIRED;

                    _FieldCompValData.ErrorMask = (int)(MethodsForProcessingNonMinusOneErrorCodes.WITH_FIELD_ERROR_MESSAGE |
                        MethodsForProcessingNonMinusOneErrorCodes.USE_CUSTOM_ERROR_MESSAGE);

                    // Valid values "NP - No Piece in throughout"
                    // VersionOLD Validation Rules State “OS” – “Non-machinable parcel under 15 oz” is valid per the mail.XML schema.
                    // Updated schema states “NP” – “No Piece in throughout” is now valid per the mail.XML schema.
                    // “OS” is no longer valid. All related validations except valid date need to be updated to “NP”.
                    if (StringHelpers.ContainedInSet("OS", FieldDataText))
                    {
                        FieldErrorMsg = ".CPT - 'OS' Rate Type field must be changed to 'NP' - Non-Machinable Parcel";
                        ValLogMessage(MDImportErrorLevels.ERROR, MDImportErrorNumbers.ERR_FIELD_TYPE, FieldErrorMsg);
                    }
                    break;

                // Valid Values: C, S
                case "RMS-1005":
                    // S is accepted only under the July 2023 errata. Before it, only C is valid.
                    ValidFieldDataChoices = isErrataJuly2023 ? "C,S" : "C";
                    _FieldCompValData.RequiredOption = (int)refRequirement.REQUIRED;

                    _FieldCompValData.ErrorMask = (int)(MethodsForProcessingNonMinusOneErrorCodes.WITH_FIELD_ERROR_MESSAGE |
                        MethodsForProcessingNonMinusOneErrorCodes.USE_CUSTOM_ERROR_MESSAGE);
                    break;

                default:
                    // Field codes that are unchanged in this revision use the earlier rules.
                    PrepareValidationCriteriaV2201(fieldCode);
                    break;

            }   /*  switch  */

            // Add co-mailer rule
            CheckCoMailRule(fieldCode);
        }


    }
}
