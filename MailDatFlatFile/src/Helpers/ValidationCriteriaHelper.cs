using MailDatFlatFile.Model.FileModels;
using MailDatFlatFile.Model.ForeignKeys;
using System;
using System.Linq;
using daltebex.CommonX;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;

namespace MailDatFlatFile.Helpers
{
    /// <summary>
    /// Consolidates the logic to collect the metadata to validate user input fields in
    /// support of the IDEAlliance metadata validation guidelines
    /// an enhanced MailDAT implementation.
    /// </summary>
    public static partial class ValidationCriteriaHelper
    {
        /// <summary>
        /// Prepares the validation common.
        /// </summary>
        /// <param name="complianceLevel">The compliance level.</param>
        /// <param name="val">The value.</param>
        /// <param name="fieldCode">The field code.</param>
        /// <param name="row">The row.</param>
        /// <param name="depReferences">The dep references.</param>
        /// <param name="mdStream">The md stream.</param>
        /// <param name="valData">The validation data.</param>
        /// <param name="mdTable">The md table.</param>
        /// <param name="msgLogger">The message logger.</param>
        private static void PrepareValidationCriteriaCommon(MDImportComplianceLevels complianceLevel, string val, string fieldCode, MailDatFlatFile.Model.FileModels.RowModelBase row, DependentReferences depReferences, MDFileStream mdStream, MailDatFlatFile.Model.ComplianceValidationDataExt valData, MailDatTableImportBase mdTable, MDMessageLogger msgLogger)
        {
            // Selects the validation rules for one field from its code, which is the record type
            // and the field number. Each case changes only what it sets on valData, so anything
            // the caller set beforehand (RequiredOption, masks, choices, message) stays unless the
            // case overwrites it. A code that matches no case leaves valData exactly as it came
            // in.
            switch (@fieldCode)
            {
                case "HDR-1001":
                case "CCR-1001":
                case "CPT-1001":
                case "CQT-1001":
                case "CSM-1001":
                case "EPD-1001":
                case "ICR-1001":
                case "IMR-1001":
                case "MCR-1001":
                case "MIR-1001":
                case "MPA-1001":
                case "MPU-1001":
                case "MSR-1001":
                case "OCI-1001":
                case "PAR-1001":
                case "PBC-1001":
                case "PDR-1001":
                case "PLR-1001":
                case "PQT-1001":
                case "RMB-1001":
                case "RMR-1001":
                case "RMS-1001":
                case "SEG-1001":
                case "SFB-1001":
                case "SFR-1001":
                case "SNR-1001":
                case "UPA-1001":
                case "WSR-1001":
                    // Every record's first field must match the Job ID of the first HDR record. If
                    // depReferences.HDR is empty, the only valid choice is the empty string.
                    valData.ValidFieldDataChoices = depReferences.HDR.FirstOrDefault()?.JobID ?? string.Empty;
                    // ORs bit 1024 into the mask, so a mismatched Job ID is an error and earlier
                    // bits survive.
                    valData.ErrorMask |= 1024;
                    valData.MDComplianceDataType = 4;
                    break;

                case "CCR-1004":
                case "CPT-1004":
                case "MCR-1004":
                case "PAR-1004":
                    // ORs bit 256 into the mask, so earlier bits survive. Data type 4 is applied
                    // to these linking-ID fields. The groups below all set the same pair and are
                    // kept apart only by field.
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "CSM-1006":
                case "OCI-1002":
                case "CQT-1006":
                case "SNR-1006":
                case "ICR-1006":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "MPU-1003":
                case "MCR-1003":
                case "CQT-1003":
                case "SNR-1003":
                case "PAR-1003":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "CSM-1002":
                case "SEG-1002":
                case "MPU-1002":
                case "MCR-1002":
                case "WSR-1002":
                case "PAR-1002":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "EPD-1002":
                case "SFR-1018":
                case "UPA-1018":
                case "SFB-1018":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "PQT-1012":
                case "SNR-1012":
                case "PBC-1012":
                case "PDR-1012":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "CQT-1034":
                case "PQT-1034":
                case "PBC-1034":
                case "PDR-1034":
                case "SFR-1006":
                case "UPA-1034":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "RMR-1009":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "RMS-1002":
                case "RMB-1002":
                    valData.ErrorMask |= 256;
                    valData.MDComplianceDataType = 4;
                    break;

                case "HDR-1112":
                case "HDR-1114":
                case "HDR-1116":
                case "HDR-1119":
                case "HDR-1121":
                case "HDR-1127":
                case "HDR-1129":
                case "HDR-1131":
                case "HDR-1133":
                case "HDR-1135":
                case "HDR-1137":
                case "HDR-1139":
                case "HDR-1141":
                case "HDR-1143":
                case "HDR-1145":
                case "HDR-1147":
                case "HDR-1159":
                case "HDR-1169":
                case "HDR-1171":
                case "HDR-1173":
                case "HDR-1179":
                case "HDR-1185":
                case "HDR-1187":
                case "HDR-1189":
                case "HDR-1191":
                    // Takes the field number from the code, subtracts one, and reads that column
                    // of the row. For example, HDR-1112 reads column "1111", the count for the
                    // record type. When the count is above zero the status may be C,D,O,R,U;
                    // otherwise only N,O are allowed.
                    int ufNext = Extensions.ToIntFast(valData.IDEAllianceFieldCode.Split('-')[1]) - 1;
                    var ufNextKey = ufNext.ToString();
                    // ToIntFast handles the count text. A blank or non-numeric count is treated
                    // here as not above zero, so the N,O choices apply.
                    if (Extensions.ToIntFast(row[ufNextKey]) > 0)
                    {
                        valData.ValidFieldDataChoices = "C,D,O,R,U";
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = "N,O";
                    }
                    // Plain assignment, so this replaces the whole mask instead of adding to it.
                    valData.ErrorMask = 16;
                    break;

                case "HDR-1180":
                    // HDR-1180 goes the other way: it adds one and reads column "1181". That
                    // column is the CCR count, which comes after this status field instead of
                    // before it.
                    int ufPrevious = Extensions.ToIntFast(valData.IDEAllianceFieldCode.Split('-')[1]) + 1;
                    var ufPreviousKey = ufPrevious.ToString();
                    if (Extensions.ToIntFast(row[ufPreviousKey]) > 0)
                    {
                        valData.ValidFieldDataChoices = "C,D,O,R,U";
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = "N,O";
                    }
                    valData.ErrorMask = 16;

                    break;

                case "HDR-1111":
                    // The header count must equal the rows actually read for SEG, written as "=n",
                    // for example "=12". A missing SEG stream gives "=0", so a header that claims
                    // records for an absent file fails the check. (A file of the set that has no
                    // layout, so is not read, is not judged: ValidateFile clears the choice.)
                    valData.ValidFieldDataChoices = "=" + (mdStream.SEG?.RowsCount.ToString() ?? "0");

                    valData.FieldNameRelated = "SEG record count";

                    // Bits from 2049 are ORed in, and data type 5 is set for count fields. Each
                    // case below follows the same pattern for its own record type.
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1113":
                    valData.ValidFieldDataChoices = "=" + (mdStream.MPU?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "MPU record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1115":
                    valData.ValidFieldDataChoices = "=" + (mdStream.MCR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "MCR record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1118":
                    valData.ValidFieldDataChoices = "=" + (mdStream.CPT?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "CPT record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1120":
                    valData.ValidFieldDataChoices = "=" + (mdStream.CSM?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "CSM record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1126":
                    valData.ValidFieldDataChoices = "=" + (mdStream.CQT?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "CQT record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1128":
                    valData.ValidFieldDataChoices = "=" + (mdStream.PQT?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "PQT record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1130":
                    valData.ValidFieldDataChoices = "=" + (mdStream.WSR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "WSR record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1132":
                    valData.ValidFieldDataChoices = "=" + (mdStream.SNR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "SNR record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1134":
                    valData.ValidFieldDataChoices = "=" + (mdStream.PLR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "PLR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1136":
                    valData.ValidFieldDataChoices = "=" + (mdStream.ICR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "ICR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1138":
                    valData.ValidFieldDataChoices = "=" + (mdStream.PDR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "PDR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1140":
                    valData.ValidFieldDataChoices = "=" + (mdStream.SFR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "SFR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1142":
                    valData.ValidFieldDataChoices = "=" + (mdStream.MIR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "MIR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1144":
                    valData.ValidFieldDataChoices = "=" + (mdStream.MSR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "MSR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1146":
                    valData.ValidFieldDataChoices = "=" + (mdStream.PAR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "PAR record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1170":
                    valData.ValidFieldDataChoices = "=" + (mdStream.IMR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "IMR record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1172":
                    valData.ValidFieldDataChoices = "=" + (mdStream.OCI?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "OCI record count";
                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1178":
                    valData.ValidFieldDataChoices = "=" + (mdStream.PBC?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "PBC record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1181":
                    valData.ValidFieldDataChoices = "=" + (mdStream.CCR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "CCR record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1184":
                    valData.ValidFieldDataChoices = "=" + (mdStream.UPA?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "UPA record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1186":
                    valData.ValidFieldDataChoices = "=" + (mdStream.SFB?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "SFB record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1188":
                    valData.ValidFieldDataChoices = "=" + (mdStream.EPD?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "EPD record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "HDR-1190":
                    valData.ValidFieldDataChoices = "=" + (mdStream.RMR?.RowsCount.ToString() ?? "0");
                    valData.FieldNameRelated = "RMR record count";

                    valData.ErrorMask |= 2049;
                    valData.MDComplianceDataType = 5;
                    break;

                case "CCR-9999":
                case "CPT-9999":
                case "CQT-9999":
                case "CSM-9999":
                case "EPD-9999":
                case "HDR-9999":
                case "ICR-9999":
                case "IMR-9999":
                case "MCR-9999":
                case "MIR-9999":
                case "MPA-9999":
                case "MPU-9999":
                case "MSR-9999":
                case "OCI-9999":
                case "PAR-9999":
                case "PBC-9999":
                case "PDR-9999":
                case "PLR-9999":
                case "PQT-9999":
                case "RMB-9999":
                case "RMR-9999":
                case "RMS-9999":
                case "SEG-9999":
                case "SFB-9999":
                case "SFR-9999":
                case "SNR-9999":
                case "UPA-9999":
                case "WSR-9999":
                    // Every record must end with the single character "#".
                    valData.ValidFieldDataChoices = "#";
                    valData.FieldErrorMsg = "End of record indicator";
                    break;

                case "CPT-1110":
                case "MPU-1111":
                case "SEG-1102":
                    // Mail class choices shared by CPT, MPU and SEG. Only one extra class is
                    // appended to the list.
                    valData.ValidFieldDataChoices = "1,2,3,4,9,A,B,C,D,P,T,V,X";
                    valData.FieldErrorMsg = MDTypes.SegmentClassDesc(val);

                    // The record type is parsed from the prefix of the field code. None of this
                    // case's codes starts with MPA, so as written the ",5" branch is always the
                    // one taken.
                    MDFiles processingFileEnum = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    if (processingFileEnum == MDFiles.MPA)
                    {
                        valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},6";
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},5";
                    }
                    break;
                case "SEG-1136":
                    valData.ValidFieldDataChoices = " ,Y";
                    break;
                case "SEG-1103":
                    // The allowed processing categories depend on the SEG mail class in column
                    // 1102. International classes A–D use the four international rate groups.
                    valData.FieldErrorMsg = MDTypes.SegmentClassDesc(row["1102"]);
                    if ("A,B,C,D".ContainedInSet(row["1102"]))
                    {
                        valData.ValidFieldDataChoices = $"{MDTypes.IntlRateUA()},{MDTypes.IntlRateUL()},{MDTypes.IntlRateUM()},{MDTypes.IntlRateUR()}";
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = $"{MDTypes.ProcessingCategoriesForClassCSV(row["1102"])}";
                        // Classes 2, 5 and 6 also accept MP. All other classes get only IR, MM and
                        // OS on top of their category list.
                        switch (row["1102"])
                        {
                            case "2":
                            case "5":
                            case "6":
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},IR,MM,MP,OS";
                                break;
                            default:
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},IR,MM,OS";
                                break;
                        }
                    }
                    break;
                case "MPU-1113":
                    // For MPU the class is in column 1111 and the rate type in 1112. International
                    // classes take their choices from the rate type instead of the class.
                    valData.FieldErrorMsg = MDTypes.SegmentClassDesc(row["1111"], row["1112"]);
                    if ("A,B,C,D".ContainedInSet(row["1111"]))
                    {
                        ValSetInternationalRateChoices(row["1112"], valData);
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = $"{MDTypes.ProcessingCategoriesForClassCSV(row["1111"])}"; 
                        switch (row["1111"])
                        {
                            case "3":
                            case "4":
                            case "5":
                            case "6":
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},OP";
                                break;
                            default:
                                break;
                        }
                    }

                    break;

                case "SEG-1104":
                case "SEG-1105":
                case "SEG-1106":
                    if (row["1110"] == "S")
                    {
                        switch (row["1102"])
                        {
                            case "3":
                                valData.ValidFieldDataChoices = "  ,CB,CF,CO";
                                break;

                            case "4":
                                valData.ValidFieldDataChoices = "  ,PC,PT,TP";
                                break;

                            default:
                                valData.ValidFieldDataChoices = "  ";
                                valData.RequiredOption = 0;
                                break;
                        }
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = "  ,CB,CF,CO,PC,PT,TP";
                    }

                    break;

                case "SEG-1110":

                    // Choices for column 1110 by class. Class 4 allows only blank. An unknown
                    // class also drops the field's requirement level to 0.
                    switch (row["1102"])
                    {
                        case "1":
                            valData.ValidFieldDataChoices = " ,S";
                            break;

                        case "2":
                        case "3":
                        case "5":
                        case "6":
                            valData.ValidFieldDataChoices = " ,S,T";
                            break;

                        case "4":
                            valData.ValidFieldDataChoices = " ";
                            break;

                        default:
                            valData.RequiredOption = 0;
                            valData.ValidFieldDataChoices = " ,S,T";
                            break;
                    }

                    break;

                case "SEG-1111":

                    // Only classes 2, 5 and 6 may use Y. Every other class is locked to N and made
                    // optional.
                    switch (row["1102"])
                    {
                        case "2":
                        case "5":
                        case "6":
                            valData.ValidFieldDataChoices = "N,Y";
                            break;

                        default:
                            valData.ValidFieldDataChoices = "N";
                            valData.RequiredOption = 0;
                            break;
                    }

                    break;

                case "SEG-1113":

                    // Class 4 allows only physical containers, so logical ("L") is removed.
                    if (row["1102"] == "4")
                    {
                        valData.ValidFieldDataChoices = "P";
                        valData.FieldErrorMsg = $"{MDTypes.SegmentClassDesc(row["1102"])} only permits Physical Containers";
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = "L,P";
                        valData.FieldErrorMsg = $"{MDTypes.SegmentClassDesc(row["1102"])} Logical or Physical Container Limits";
                    }
                    break;

                case "SEG-1116":

                    // The field is optional for classes 1 and 4. For every other class the
                    // incoming requirement is left as it is.
                    if ("1,4".ContainedInSet(row["1102"]))
                    {
                        valData.RequiredOption = 0;
                    }

                    break;

                case "SEG-1117":
                case "MIR-1112":
                case "MPU-1120":
                case "CPT-1129":
                case "CSM-1186":
                case "CQT-1113":
                case "CSM-1188":
                    valData.ValidFieldDataChoices = " ,Y";
                    break;

                case "HDR-1154":
                    valData.ValidFieldDataChoices = " ,I,M,N,P,S";
                    break;

                case "SEG-1112":
                    valData.ValidFieldDataChoices = " ,L,P";
                    break;

                case "CPT-1102":
                    valData.DoRangeChecking = true;
                    // Chained assignment: both masks become exactly 16, replacing earlier bits.
                    // This is how a range failure gets reported as both an error and a warning.
                    valData.ErrorMask = valData.WarningMask = 16; // relay range error regardless
                    valData.RangeUnitName = "pounds";

                    // The upper weight limit in pounds depends on the CPT mail class in column
                    // 1110. The low value is not set here.
                    switch (row["1110"])
                    {
                        case "1":
                            // Finds the MPU whose ID matches this CPT's column 1003. If none
                            // matches, the default pair has a null Value, MPUMode is null, and the
                            // ",R" test depends on how ContainedInSet treats null.
                            var keyMPU = depReferences.MPU.FirstOrDefault(x => x.Value.MailPieceUnitID == row["1003"]);
                            var MPUMode = keyMPU.Value?.RateSchedule;

                            // The higher class 1 limits apply only to pieces with rate category PF
                            // after the cut-over ship date. These are 70 lb for rate R with a
                            // blank or R mode, and 20 lb for D0–D9 with a blank mode. Everything
                            // else keeps 0.8125 lb, which is 13 oz.
                            if (
                                (depReferences.ShipDateAfterImplementation(new System.DateTime(2023, 07, 09)) && row["1112"].Equals("PF"))
                               )
                            {
                                if (row["1111"].Equals("R") && " ,R".ContainedInSet(MPUMode))
                                {
                                    valData.RangeHighValue = 70;
                                }
                                else if ("D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(row["1111"]) && string.IsNullOrWhiteSpace(MPUMode))
                                {
                                    valData.RangeHighValue = 20;
                                }
                                else
                                {
                                    valData.RangeHighValue = 0.8125M;
                                }
                            }
                            else
                            {
                                valData.RangeHighValue = 0.8125M;
                            }
                            break;

                        case "2":
                        case "5":
                            valData.RangeHighValue = 20;
                            break;

                        case "3":
                            // 0.9999999 lb keeps class 3 just under one pound.
                            valData.RangeHighValue = 0.9999999M;
                            break;

                        case "4":
                            valData.RangeHighValue = 70;
                            break;

                        default:
                            // -1 marks the upper bound as unknown, and the message labels the
                            // failure as a warning.
                            valData.RangeHighValue = -1;
                            valData.FieldErrorMsg = $"Warning: cannot validate weight, unknown mail class";
                            break;
                    }

                    break;

                case "CPT-1103":
                case "MPU-1104":
                    // Reuses the variable declared in the CPT-1110 case. It is reassigned here, so
                    // its value from another case is never read.
                    processingFileEnum = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    string processingCategory = null;

                    switch (processingFileEnum)
                    {
                        case MDFiles.MPU:
                            processingCategory = row["1111"];
                            break;

                        case MDFiles.CPT:
                            processingCategory = row["1110"];
                            break;

                        default:
                            break;
                    }

                    // The stricter check, which removes "L" for classes 2, 4 and 5, runs only
                    // above FirstLevelNoSchema. Lower levels accept all four.
                    if (complianceLevel > MDImportComplianceLevels.FirstLevelNoSchema)
                    {
                        if (processingCategory == "2" || processingCategory == "4" || processingCategory == "5")
                        {
                            valData.ValidFieldDataChoices = "A,C,P";
                        }
                        else
                        {
                            valData.ValidFieldDataChoices = "A,C,L,P";
                        }
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = "A,C,L,P";
                    }

                    break;

                case "CPT-1104":
                case "MIR-1135":
                case "MPU-1105":
                    // Weight status choices. Classes 2 and 5 exclude M. The MIR prefix matches no
                    // branch, so its class stays null and the M choice is kept.
                    MDFiles processingFileEnumSeg1113 = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    string processingCategory1113 = null;

                    switch (processingFileEnumSeg1113)
                    {
                        case MDFiles.MPU:
                            processingCategory1113 = row["1111"];
                            break;

                        case MDFiles.CPT:
                            processingCategory1113 = row["1110"];
                            break;

                        default:
                            break;
                    }


                    valData.FieldErrorMsg = $"{MDTypes.SegmentClassDesc(processingCategory1113)} Weight Status Limitations";

                    if (processingCategory1113 == "2" || processingCategory1113 == "5")
                    {
                        valData.ValidFieldDataChoices = "F,N,P";
                    }
                    else
                    {
                        valData.ValidFieldDataChoices = "F,M,N,P";
                    }

                    break;

                case "CPT-1105":
                case "MPU-1106":
                    string serviceClassDesc = null;
                    string piecestatusInd1114 = null;
                    string indicatoType1114 = null;

                    MDFiles processingFileEnumSeg1114 = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    switch (processingFileEnumSeg1114)
                    {
                        case MDFiles.MPU:
                            serviceClassDesc = row["1111"];
                            indicatoType1114 = row["1112"];
                            piecestatusInd1114 = row["1113"];
                            break;

                        case MDFiles.CPT:
                            serviceClassDesc = row["1110"];
                            indicatoType1114 = row["1111"];
                            piecestatusInd1114 = row["1112"];
                            break;

                        default:
                            break;
                    }

                    valData.DoRangeChecking = true;
                    valData.RangeUnitName = "inches";

                    // Length limits in inches, keyed by the processing category in column 1113
                    // (MPU) or 1112 (CPT). For example, a class 1 card (CD) must be 0–6 inches.
                    // For class 4 flats with rate type B or L the range is 0–0, which allows only
                    // zero.
                    switch (piecestatusInd1114)
                    {
                        case "CD":
                            // If the class condition fails for CD or LT, range checking stays on
                            // but the bounds are not set, so they keep whatever values valData
                            // already held.
                            if (serviceClassDesc == "1") {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 6;
                            }
                            break;
                        case "LT":
                            if (serviceClassDesc != "4") {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 11.5M;
                            }
                            break;

                        case "FL":
                            if (serviceClassDesc == "4" && (indicatoType1114 == "B" || indicatoType1114 == "L"))
                            {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 0;
                            } else {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 15;
                            }
                            break;

                        case "MP":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 15;
                            break;
                        case "IR":
                        case "OS":
                        case "PF":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 107;
                            break;
                        case "CM":
                            valData.RangeLowValue = 5;
                            valData.RangeHighValue = 15;
                            break;
                        // NP and any unknown category turn range checking off and clear the unit,
                        // so no dimension is checked.
                        case "NP":
                            valData.DoRangeChecking = false;
                            valData.RangeUnitName = string.Empty;
                            break;
                        case "NA":
                        case "NB":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 15.75M;
                            break;
                        default:
                            valData.DoRangeChecking = false;
                            valData.RangeUnitName = string.Empty;
                            break;
                    }
                    break;

                case "CPT-1106":
                case "MPU-1107":
                    string serviceClassDesc1115 = null;
                    string piecestatusInd1115 = null;
                    string indicatoType1115 = null;

                    MDFiles processingFileEnumSeg1115 = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    switch (processingFileEnumSeg1115)
                    {
                        case MDFiles.MPU:
                            serviceClassDesc1115 = row["1111"];
                            indicatoType1115 = row["1112"];
                            piecestatusInd1115 = row["1113"];
                            break;

                        case MDFiles.CPT:
                            serviceClassDesc1115 = row["1110"];
                            indicatoType1115 = row["1111"];
                            piecestatusInd1115 = row["1112"];
                            break;

                        default:
                            break;
                    }

                    valData.DoRangeChecking = true;
                    valData.RangeUnitName = "inches";

                    // Height limits use the same keying as length. For example, a letter (LT)
                    // outside class 4 must be 0–6.125 inches, and CM must be at least 3.5 inches.
                    switch (piecestatusInd1115)
                    {
                        case "CD":
                            if (serviceClassDesc1115 == "1") {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 4.25M;
                            }
                            break;
                        case "LT":
                            if (serviceClassDesc1115 != "4") {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 6.125M;
                            }
                            break;
                        case "FL":
                            if (serviceClassDesc1115 == "4" && (indicatoType1115 == "B" || indicatoType1115 == "L"))
                            {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 0;
                            } else {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 12;
                            }
                            break;
                        case "MP":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 17;
                            break;
                        case "IR":
                        case "OS":
                        case "PF":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 107;
                            break;
                        case "CM":
                            valData.RangeLowValue = 3.5M;
                            valData.RangeHighValue = 12;
                            break;
                        case "NP":
                            valData.DoRangeChecking = false;
                            valData.RangeUnitName = string.Empty;
                            break;
                        case "NA":
                        case "NB":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 12;
                            break;
                        default:
                            valData.DoRangeChecking = false;
                            valData.RangeUnitName = string.Empty;
                            break;
                    }
                    break;

                case "CPT-1107":
                case "MPU-1108":
                    string serviceClassDesc1116 = null;
                    string piecestatusInd1116 = null;
                    string indicatoType1116 = null;

                    MDFiles processingFileEnumSeg1116 = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    switch (processingFileEnumSeg1116)
                    {
                        case MDFiles.MPU:
                            serviceClassDesc1116 = row["1111"];
                            indicatoType1116 = row["1112"];
                            piecestatusInd1116 = row["1113"];
                            break;

                        case MDFiles.CPT:
                            serviceClassDesc1116 = row["1110"];
                            indicatoType1116 = row["1111"];
                            piecestatusInd1116 = row["1112"];
                            break;

                        default:
                            break;
                    }

                    valData.DoRangeChecking = true;
                    valData.RangeUnitName = "inches";

                    // Thickness limits use the same keying. For example, a class 1 card is at most
                    // 0.016 inches, and CM must be 0.007–0.75 inches.
                    switch (piecestatusInd1116)
                    {
                        case "CD":
                            if (serviceClassDesc1116 == "1") {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 0.016M;
                            }
                            break;
                        case "LT":
                            if (serviceClassDesc1116 != "4") {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 0.25M;
                            }
                            break;
                        case "FL":
                            if (serviceClassDesc1116 == "4" && (indicatoType1116 == "B" || indicatoType1116 == "L"))
                            {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 0;
                            } else {
                                valData.RangeLowValue = 0;
                                valData.RangeHighValue = 0.75M;
                            }
                            break;
                        case "MP":
                        case "IR":
                        case "OS":
                        case "PF":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 17;
                            break;
                        case "CM":
                            valData.RangeLowValue = 0.007M;
                            valData.RangeHighValue = 0.75M;
                            break;
                        case "NP":
                            valData.DoRangeChecking = false;
                            valData.RangeUnitName = string.Empty;
                            break;
                        case "NA":
                        case "NB":
                            valData.RangeLowValue = 0;
                            valData.RangeHighValue = 1.25M;
                            break;
                        default:
                            valData.DoRangeChecking = false;
                            valData.RangeUnitName = string.Empty;
                            break;
                    }
                    break;

                case "CPT-1108":

                    // Above FirstLevelNoSchema the field is range checked as a percent. Only
                    // classes 2, 5 and 6 get an upper bound of 100. At lower levels the field is
                    // made optional.
                    if (complianceLevel > MDImportComplianceLevels.FirstLevelNoSchema)
                    {
                        valData.DoRangeChecking = true;
                        valData.RangeUnitName = "percent";
                        switch (row["1110"])
                        {
                            case "2":
                            case "5":
                            case "6":
                                valData.RangeHighValue = 100.00M;
                                break;
                        }
                    }
                    else
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CPT-1109":
                    switch (row["1110"])
                    {
                        case "2":
                        case "5":
                            valData.ValidFieldDataChoices = "F,N,P";
                            break;

                        default:
                            // Outside classes 2 and 5, a co-mail job may still use F,N,P. Any
                            // other job is limited to N.
                            if (depReferences.IsCoMail)
                            {
                                valData.ValidFieldDataChoices = "F,N,P";
                            }
                            else
                            {
                                valData.ValidFieldDataChoices = "N";
                            }

                            break;
                    }

                    break;

                // The MPU version of the CPT-1102 weight rule. Here the class, rate type, category
                // and mode all come from this row's own columns (1111, 1112, 1113, 1128) instead
                // of a linked MPU.
                case "MPU-1103":
                    valData.DoRangeChecking = true;
                    valData.ErrorMask = valData.WarningMask = 16; // relay range error regardless
                    valData.RangeUnitName = "pounds";

                    switch (row["1111"])
                    {
                        case "1":
                            if (
                                depReferences.ShipDateAfterImplementation(new System.DateTime(2023, 07, 09))
                                && row["1113"].Equals("PF")
                               )
                            {
                                if (row["1112"].Equals("R") && " ,R".ContainedInSet(row["1128"]))
                                {
                                    valData.RangeHighValue = 70;
                                }
                                else if ("D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(row["1112"]) && string.IsNullOrWhiteSpace(row["1128"]))
                                {
                                    valData.RangeHighValue = 20;
                                }
                                else
                                {
                                    valData.RangeHighValue = 0.8125M;
                                }
                            }
                            else
                            {
                                valData.RangeHighValue = 0.8125M;
                            }
                            break;

                        case "2":
                        case "5":
                            valData.RangeHighValue = 20;
                            break;

                        case "3":
                            valData.RangeHighValue = 0.9999999M;
                            break;

                        case "4":
                            valData.RangeHighValue = 70;
                            break;

                        default:
                            valData.RangeHighValue = -1;
                            valData.FieldErrorMsg = $"Warning: cannot validate weight, unknown mail class";
                            break;
                    }

                    break;

                case "CPT-1111":
                case "MPU-1112":
                    MDFiles pFileEnum = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    string processingClass = null;

                    switch (pFileEnum)
                    {
                        case MDFiles.MPU:
                            processingClass = row["1111"];
                            break;

                        case MDFiles.CPT:
                            processingClass = row["1110"];
                            break;

                        default:
                            break;
                    }

                    // Rate type choices by class. CPT always adds M, and adds more codes for
                    // classes 2 and 5 and for the unknown-class default.
                    switch (processingClass)
                    {
                        case "1":
                            valData.ValidFieldDataChoices = "D,E,E1,E2,G,J,K,N,R,T";

                            if (pFileEnum == MDFiles.CPT)
                            {
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},M";
                            }

                            break;

                        case "2":
                        case "5":
                            valData.ValidFieldDataChoices = "C,D,E,G,N,R,S,W,Y";

                            if (pFileEnum == MDFiles.CPT)
                            {
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},H,I,M,Z";
                            }
                            break;

                        case "3":
                            valData.ValidFieldDataChoices = "D,E,G,R,N";

                            if (pFileEnum == MDFiles.CPT)
                            {
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},I,M";
                            }

                            break;

                        case "4":
                            valData.ValidFieldDataChoices = "B,D,E,F,G,L,P";
                            if (pFileEnum == MDFiles.CPT)
                            {
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},M";
                            }

                            break;

                        default:
                            valData.ValidFieldDataChoices = "A,B,C,D,E,F,G,J,K,L,N,P,R,S,T,W,X,Y";

                            if (pFileEnum == MDFiles.CPT)
                            {
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},H,I,M,Z";
                            }

                            break;
                    }

                    break;

                case "CPT-1112":
                    if ("A,B,C,D".ContainedInSet(row["1110"]))
                    {
                        ValSetInternationalRateChoices(row["1111"], valData);
                    }
                    else
                    {
                        // Domestic classes use the category list for their class, and classes 1
                        // and 4 add IR.
                        valData.ValidFieldDataChoices = $"{MDTypes.ProcessingCategoriesForClassCSV(row["1110"])}";

                        switch (row["1110"])
                        {
                            case "1":
                            case "4":
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},IR";
                                break;
                        }
                    }
                    break;

                case "MPU-1115":

                    // Special handling choices by MPU class. Any class not listed gets the widest
                    // set, including 1 and 2.
                    switch (row["1111"])
                    {
                        case "1":
                            valData.ValidFieldDataChoices = "D,N,R,O,Q,S";
                            break;
                        case "2":
                        case "5":
                            valData.ValidFieldDataChoices = "D,N";
                            break;
                        case "3":
                            valData.ValidFieldDataChoices = "D,N,R,Q,S";
                            break;
                        default:
                            valData.ValidFieldDataChoices = "1,2,D,N,O,P,Q,R,S";
                            break;
                    }

                    break;

                case "MPU-1116":
                    valData.RequiredOption = 2;
                    break;

                case "CSM-1005":
                    string refID = row["1002"];
                    // The container's class comes from its SEG, found through column 1002. If the
                    // segment is missing, the choices are left as they came in. Otherwise AB is
                    // always appended.
                    KeysSEG sKey = depReferences.SEG[refID];

                    if (sKey != null)
                    {
                        switch (sKey.ClassDefiningPreparation)
                        {
                            case "1":
                                valData.ValidFieldDataChoices = "1,2,3,4,5,A,C,D,E,F,G,H,L,M,O,P,R,S,T,U,V,W,Z";
                                break;

                            case "2":
                            case "5":
                                valData.ValidFieldDataChoices = "1,2,3,4,5,A,B,C,D,E,F,G,H,M,O,P,R,S,T,U,V,W,Z";
                                break;

                            case "4":
                                valData.ValidFieldDataChoices = "1,2,3,4,5,A,B,C,D,G,H,M,P,R,S,U,V,W,Z";
                                break;

                            default:
                                valData.ValidFieldDataChoices = "1,2,3,4,5,A,B,C,D,E,F,G,H,L,M,O,P,R,S,T,U,V,W,Z";
                                break;
                        }

                        valData.ValidFieldDataChoices += ",AB";
                    }
                    break;

                case "CSM-1103":
                    valData.MDComplianceDataType = 4;

                    // Y in column 1132 marks the row as a sibling container. Sibling rows make
                    // their physical fields optional, and later CSM cases repeat the same rule.
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CSM-1105":
                    // previous input determines editable field
                    valData.FieldErrorMsg = string.Empty;
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CSM-1106":
                    valData.ValidFieldDataChoices = "A,B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,X";
                    // previous input determines editable field
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CSM-1112":
                    // The empty interpolated string leaves no listed choices.
                    valData.ValidFieldDataChoices = $"";
                    // previous input determines editable field
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CQT-1007":
                    string zipCsmID = row["1006"];
                    KeysCSM zipCsmKey = depReferences.CSM[zipCsmID];

                    // Goes CQT, then its CSM through column 1006, then that CSM's SEG. The 5-digit
                    // ZIP type (8) is required only for class 4, or for entry point D in column
                    // 1105. If any link is missing, the field keeps its incoming type.
                    if (zipCsmKey != null)
                    {
                        KeysSEG zipSegKey = depReferences.SEG[zipCsmKey.SegmentID];

                        if (zipSegKey != null)
                        {
                            if (zipSegKey.ClassDefiningPreparation == "4")
                            {
                                valData.MDComplianceDataType = 8;
                                valData.FieldErrorMsg = "5-digit ZIP required for Package Services";
                            }
                            else if (row["1105"] == "D")
                            {
                                valData.MDComplianceDataType = 8;
                                valData.FieldErrorMsg = "5-digit ZIP required for DDU";
                            }
                        }
                    }
                    break;

                case "CQT-1009":
                    string cckID = row["1006"];
                    KeysCSM ccsKey = depReferences.CSM[cckID];
                    KeysSEG ckSeg = null;

                    if (ccsKey != null)
                    {
                        ckSeg = depReferences.SEG[ccsKey.SegmentID];

                        if ((ckSeg != null))
                        {
                            if ("1,2,5,6".ContainedInSet(ckSeg.ClassDefiningPreparation))
                            {
                                valData.ValidFieldDataChoices = "B,C,D,I,N,O,S";
                            }
                            else
                            {
                                valData.ValidFieldDataChoices = "B,C,D,I,N,O,S,Y";
                            }

                            // If the field is already optional, whatever the caller set, only
                            // blank is allowed, replacing the class-based list.
                            if (valData.RequiredOption == 0)
                            {
                                valData.ValidFieldDataChoices = " ";
                            }
                        }
                    }
                    break;

                case "CQT-1010":
                    string ccrID1010 = row["1006"];
                    KeysCSM csKey1010 = depReferences.CSM[ccrID1010];
                    KeysSEG kSeg1010 = null;

                    if (csKey1010 != null)
                    {
                        kSeg1010 = depReferences.SEG[csKey1010.SegmentID];
                        if (kSeg1010 != null)
                        {
                            // Classes 1, 3 and 4 allow only O. If the CSM or SEG link is missing,
                            // the choices are left unchanged.
                            switch (kSeg1010.ClassDefiningPreparation)
                            {
                                case "1":
                                case "3":
                                case "4":
                                    valData.ValidFieldDataChoices = "O";
                                    break;

                                case "2":
                                case "5":
                                    valData.ValidFieldDataChoices = "N,R,S";
                                    break;

                                default:
                                    valData.ValidFieldDataChoices = "N,O,R,S";
                                    break;
                            }
                        }
                    }
                    break;

                case "CQT-1011":
                    string ccrID1011 = row["1006"];
                    KeysCSM csKey1011 = depReferences.CSM[ccrID1011];

                    if (csKey1011 != null)
                    {
                        KeysSEG kSeg1011 = depReferences.SEG[csKey1011.SegmentID];
                        if (kSeg1011 != null)
                        {
                            switch (kSeg1011.ClassDefiningPreparation)
                            {
                                case "1":
                                case "3":
                                case "4":
                                    valData.ValidFieldDataChoices = "O";
                                    break;

                                case "2":
                                case "5":
                                    valData.ValidFieldDataChoices = "I,N";
                                    break;

                                default:
                                    valData.ValidFieldDataChoices = "I,N,O";
                                    break;
                            }
                        }
                    }
                    break;

                case "CPT-1130":
                case "CSM-1134":
                case "RMS-1009":
                    valData.ValidFieldDataChoices = " ";
                    break;

                case "MIR-1118":
                case "PQT-1102":
                    valData.ValidFieldDataChoices = "A,B,C,D,F,H,I,K,L,M,O,R,S,T,U,V,W,X,9";
                    break;

                case "WSR-1014":
                case "WSR-1015":
                case "WSR-1102":
                case "WSR-1103":
                case "WSR-1104":
                    string segxID = row["1002"];
                    KeysSEG key1002 = depReferences.SEG[segxID];

                    // Classes 1 and 2 clear the choices, so any value is rejected with this
                    // message. A segment with no SEG record is skipped, as in the WSR-1101 case.
                    if (key1002 != null && "1,2".ContainedInSet(key1002.ClassDefiningPreparation))
                    {
                        valData.FieldErrorMsg = $"Record Not Valid for {MDTypes.SegmentClassDesc(key1002.ClassDefiningPreparation)}";
                        valData.ValidFieldDataChoices = string.Empty;
                    }
                    break;

                case "WSR-1101":
                    string dssegxID = row["1002"];
                    KeysSEG dkey1002 = depReferences.SEG[dssegxID];

                    if (dkey1002 != null)
                    {
                        switch (dkey1002.ClassDefiningPreparation)
                        {
                            case "1":
                            case "4":
                                {
                                    valData.ValidFieldDataChoices = string.Empty;
                                    break;
                                }
                        }
                    }
                    break;
                case "CCR-2000":
                case "CPT-2000":
                case "CQT-2000":
                case "CSM-2000":
                case "EPD-2000":
                case "ICR-2000":
                case "IMR-2000":
                case "MCR-2000":
                case "MIR-2000":
                case "MPA-2000":
                case "MPU-2000":
                case "MSR-2000":
                case "OCI-2000":
                case "PAR-2000":
                case "PBC-2000":
                case "PDR-2000":
                case "PLR-2000":
                case "PQT-2000":
                case "RMB-2000":
                case "RMR-2000":
                case "RMS-2000":
                case "SEG-2000":
                case "SFB-2000":
                case "SFR-2000":
                case "SNR-2000":
                case "UPA-2000":
                case "WSR-2000":
                    valData.ValidFieldDataChoices = $"{MDTypes.RecordStatusValues()}";
                    break;

                case "CQT-1102":
                case "PQT-1103":
                    // ">0" with the related name "zero" means the value must be greater than zero.
                    valData.ValidFieldDataChoices = ">0";
                    valData.FieldNameRelated = "zero";
                    valData.ErrorMask |= 129;
                    break;

                case "CQT-1103":
                case "CSM-1121":
                case "PQT-1104":
                    // The copies field is checked against the number of copies in the same row,
                    // found through the record's links to reach the mail class.
                    valData.ErrorMask |= 2177;

                    int numberOfCopies = 0;
                    string copiesClass = null;
                    MDFiles copiesFileEnum = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    KeysSEG copiesSeg = null;
                    KeysCSM copiesCsm = null;

                    switch (copiesFileEnum)
                    {
                        case MDFiles.CQT:
                            numberOfCopies = Extensions.ToIntFast(row["1102"]);
                            copiesCsm = depReferences.CSM[row["1006"]];
                            if (copiesCsm != null)
                            {
                                copiesSeg = depReferences.SEG[copiesCsm.SegmentID];
                                copiesClass = copiesSeg?.ClassDefiningPreparation;
                            }
                            break;

                        case MDFiles.CSM:
                            numberOfCopies = Extensions.ToIntFast(row["1120"]);
                            copiesSeg = depReferences.SEG[row["1002"]];
                            if (copiesSeg != null)
                            {
                                copiesClass = copiesSeg.ClassDefiningPreparation;
                            }

                            if (row["1132"].ToUpperInvariant() == "Y")
                            {
                                valData.RequiredOption = 0;
                            }
                            break;

                        // For PQT the chain goes from column 1034 to the CQT, then to its CSM by
                        // ContainerID, then to the SEG.
                        case MDFiles.PQT:
                            numberOfCopies = Extensions.ToIntFast(row["1103"]);
                            KeysCQT copiesCqt = depReferences.CQT[row["1034"]];
                            if (copiesCqt != null)
                            {
                                copiesCsm = depReferences.CSM[copiesCqt.ContainerID];
                                if (copiesCsm != null)
                                {
                                    copiesSeg = depReferences.SEG[copiesCsm.SegmentID];
                                    copiesClass = copiesSeg?.ClassDefiningPreparation;
                                }
                            }
                            break;

                        default:
                            break;
                    }

                    // Classes 2, 4 and 5 accept any value up to the copy count. For example, with
                    // 50 copies the range check allows at most 50. Every other class, or an
                    // unresolved class, must equal the count exactly, as in "=50".
                    if (copiesClass != null && "2,4,5".ContainedInSet(copiesClass))
                    {
                        valData.DoRangeChecking = true;
                        valData.RangeHighValue = numberOfCopies;
                    }
                    else
                    {
                        valData.DoRangeChecking = false;
                        valData.ValidFieldDataChoices = $"={numberOfCopies}";
                    }

                    valData.FieldNameRelated = $"{copiesFileEnum}:NumberOfCopies";
                    break;

                case "CSM-1120":
                case "CSM-1122":
                    valData.ValidFieldDataChoices = ">0";
                    valData.FieldNameRelated = "zero";
                    valData.ErrorMask |= 129;

                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CSM-1116":
                    valData.ValidFieldDataChoices = " ,0,1,2,3,4,5,6,7,8,9";
                    break;

                case "CSM-1124":
                    valData.ValidFieldDataChoices = " ,A,C,D,R,X,P,T";
                    break;

                case "CSM-1125":
                    
                    var dpiecestatusType = row["1132"].ToUpperInvariant();
                    if (dpiecestatusType == "Y")
                    {
                        valData.RequiredOption = 0;
                    }

                    string kkseg121x = row["1002"];
                    KeysSEG kkey1002 = depReferences.SEG[kkseg121x];

                    if (kkey1002 != null)
                    {
                        valData.FieldErrorMsg = $"{MDTypes.SegmentClassDesc(kkey1002.ClassDefiningPreparation)} limits";

                        // This class-based list is built and then overwritten below. The field
                        // always ends up optional, with the choices ", ".
                        switch (kkey1002.ClassDefiningPreparation)
                        {
                            case "2":
                            case "4":
                            case "5":
                            case "6":
                                valData.ValidFieldDataChoices = "A,N,U";
                                break;

                            default:
                                valData.ValidFieldDataChoices = "A,N,U,Y";
                                break;
                        }

                        valData.RequiredOption = 0;
                        valData.ValidFieldDataChoices = $", ";
                    }
                    else
                    {
                        valData.RequiredOption = 0;
                    }
                    break;
                case "CSM-1126":
                    valData.ValidFieldDataChoices = "L,N,P,S";
                    var dpiecestatusTypex = row["1132"].ToUpperInvariant();
                    if (dpiecestatusTypex == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CSM-1132":
                    valData.ValidFieldDataChoices = " ,N,Y";
                    break;

                case "CSM-1160":
                    var dpiecestatusType32 = row["1132"].ToUpperInvariant();
                    if (dpiecestatusType32 == "Y")
                    {
                        valData.RequiredOption = 0;
                    }

                    string kkseg1132x = row["1002"];
                    KeysSEG kkey11302 = depReferences.SEG[kkseg1132x];

                    if (kkey11302 != null)
                    {
                        valData.FieldErrorMsg = $"{MDTypes.SegmentClassDesc(kkey11302.ClassDefiningPreparation)} Label Types";
                        valData.ValidFieldDataChoices = "1,2,3,4";
                    }
                    else
                    {
                        valData.RequiredOption = 0;
                    }

                    break;

                case "CSM-1133":
                    // Unlike the other CSM cases, this compares column 1132 without changing case,
                    // so only an upper-case Y makes the field conditionally required (level 3).
                    string pintxseg = row["1132"];

                    if (pintxseg == "Y")
                    {
                        valData.FieldErrorMsg = "A Sibling container has been selected but not identified";
                        valData.RequiredOption = 3;
                    }
                    break;

                case "CQT-1105":
                    valData.ValidFieldDataChoices = "A,B,D,N,O,P,Q,S";
                    // H is valid only for ship dates after the cut-over date.
                    if (depReferences.ShipDateAfterImplementation(new System.DateTime(2023, 07, 09)))
                    {
                        valData.ValidFieldDataChoices = valData.ValidFieldDataChoices + ",H";
                    }
                    break;

                case "CQT-1008":
                    string ckCSM1104 = row["1006"];
                    KeysCSM key1104 = depReferences.CSM[ckCSM1104];
                    if (key1104 != null)
                    {
                        var key1104x = depReferences.SEG[key1104.SegmentID];

                        if (key1104x != null)
                        {
                            var v = key1104x.ClassDefiningPreparation;

                            // Container level choices depend on the SEG class. Class "A" uses
                            // digit codes.
                            switch (v)
                            {
                                case "1":
                                    valData.ValidFieldDataChoices = "E,H,L1,L2,L3,L4,N,O,S";
                                    break;

                                case "2":
                                case "5":
                                case "6":
                                    valData.ValidFieldDataChoices = "A,B,D,E,FB,FF,H,K,L,L6,N,S";
                                    break;

                                case "3":
                                    valData.ValidFieldDataChoices = "A,A1,B,B1,D,E,F,H,J,L,L6,L7,L8,N,O,S";
                                    break;

                                case "4":
                                    valData.ValidFieldDataChoices = "D,N,R,S,T,U,V,W,Z1,Z2";
                                    break;

                                case "A":
                                    valData.ValidFieldDataChoices = "1,2,3,4,5,7,8,9,0";
                                    break;

                                default:
                                    valData.ValidFieldDataChoices = "A,B,C,D,E,F,G,H,I,J,K,L,L6,L7,L8,M,N,O,R,S,T,U,V,W,X,Y,Z1,Z2";
                                    break;
                            }

                            // String.Contains is a substring test on "1,2,3,4,5,6", not a list
                            // lookup. A class such as "," or "4,5", and the empty string, would
                            // also match.
                            if ("1,2,3,4,5,6".Contains(v))
                            {
                                valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},DF,G,K,L1,L2,L3,L4,L5,L6,L7,L8,N5,N6,NG,NK,P5,P6,P7,P8,PE,PG,PI,PK,PM,PQ,PR,R1,R2";
                            }
                        }

                        string dCSM1101 = row["1009"];
                        // Entry discounts N or O in column 1009 add the four *F levels.
                        if (dCSM1101.Length > 0 && "N,O".ContainedInSet(dCSM1101))
                        {
                            valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},AF,BF,JF,NF";
                        }
                    }
                    // A2 and C2 are appended in every path, even when the CSM or SEG link is
                    // missing.
                    valData.ValidFieldDataChoices = $"{valData.ValidFieldDataChoices},A2,C2";
                    break;

                case "PDR-1127":
                case "SEG-1147":
                    valData.ValidFieldDataChoices = "0,1,2,3,4,5,6,7,8";
                    break;

                case "SEG-1146":
                    valData.ValidFieldDataChoices = " ,F,M";
                    break;

                case "MPU-1128":
                    valData.ValidFieldDataChoices = " ,N,R";
                    break;

                case "CSM-1181":
                    valData.ValidFieldDataChoices = " ,L,O";
                    break;

                case "CQT-1112":
                    if (complianceLevel > MDImportComplianceLevels.FirstLevelNoSchema)
                    {
                        string cqt1112 = row["1006"];
                        KeysCSM ccsd = depReferences.CSM[cqt1112];

                        if (ccsd != null)
                        {
                            KeysSEG cckey11302 = depReferences.SEG[ccsd.SegmentID];

                            if (cckey11302 != null)
                            {
                                long fIndex_l = cckey11302.FileRecordIndex;

                                // Reads the full SEG row again from the file by its stored record
                                // index, so the result depends on that index being correct for
                                // mdStream.SEG.
                                var ssegdata = mdStream.SEG.Read<RowModelSEG>(fIndex_l);

                                var ff1146 = ssegdata["1146"];
                                // The service level choices follow the SEG Full-Service indicator
                                // in column 1146: F allows only F, M allows B,F,O,P, and anything
                                // else allows B,O,P.
                                if (ff1146 == "F")
                                {
                                    valData.ValidFieldDataChoices = "F";
                                    valData.FieldErrorMsg = "when SEG Full-Service Participation Indicator is F (0553).";
                                }
                                else if (ff1146 == "M")
                                {
                                    valData.ValidFieldDataChoices = "B,F,O,P";
                                    valData.FieldErrorMsg = "when SEG Full-Service Participation Indicator is M.";
                                }
                                else
                                {
                                    valData.ValidFieldDataChoices = "B,O,P";
                                    valData.FieldErrorMsg = "when SEG Full-Service Participation Indicator is blank (3834).";
                                }

                                // An empty value gets the required-field message instead of the
                                // indicator-based message.
                                if (val.Length == 0)
                                {
                                    valData.FieldErrorMsg = "- Service Level Indicator is a required field in the CQT file (3692).";
                                }
                            }
                        }
                    }

                    break;
                case "PBC-1117":
                case "PDR-1117":
                    valData.ValidFieldDataChoices = " ,S,T,W,X";

                    break;
                case "MPU-1132":
                case "CPT-1156":
                    valData.ValidFieldDataChoices = "F,M";

                    processingFileEnum = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    processingCategory = null;
                    string ouencat1188 = null;
                    switch (processingFileEnum)
                    {
                        case MDFiles.MPU:
                            processingCategory = row["1111"];
                            ouencat1188 = row["1113"];
                            break;

                        case MDFiles.CPT:
                            processingCategory = row["1110"];
                            ouencat1188 = row["1112"];
                            break;

                        default:
                            break;
                    }

                    if (complianceLevel > MDImportComplianceLevels.FirstLevelNoSchema)
                    {
                        // At stricter compliance levels, class 3 pieces in IR, MP or NP become
                        // required (level 2).
                        if (processingCategory == "3" && "IR,MP,NP".ContainedInSet(ouencat1188))
                        {
                            valData.RequiredOption = 2;
                        }
                    }

                    break;
                case "MPU-1133":
                case "CPT-1157":
                    valData.ValidFieldDataChoices = "C,N";

                    processingFileEnum = fieldCode.Split('-')[0].ToEnum<MDFiles>();
                    processingCategory = null;
                    string _ouencat1179 = null;
                    switch (processingFileEnum)
                    {
                        case MDFiles.MPU:
                            processingCategory = row["1111"];
                            _ouencat1179 = row["1113"];
                            break;

                        case MDFiles.CPT:
                            processingCategory = row["1110"];
                            _ouencat1179 = row["1112"];
                            break;

                        default:
                            break;
                    }

                    if (complianceLevel > MDImportComplianceLevels.FirstLevelNoSchema)
                    {
                        // The same rule for the next field, but here only class 3 flats (FL) make
                        // it required.
                        if (processingCategory == "3" && _ouencat1179 == "FL")
                        {
                            valData.RequiredOption = 2;
                        }
                    }

                    break;

                case "MPU-1131":
                case "CPT-1154":
                    valData.ValidFieldDataChoices = "A,B,C,D,MB";
                    break;

                case "CPT-1155":
                    valData.ValidFieldDataChoices = "A,A1,A2,A3,B,B1,C,C1,E";

                    break;

                case "PQT-1114":
                    valData.ValidFieldDataChoices = "";
                    break;

                case "MSR-1020":
                    valData.ValidFieldDataChoices = "C,N,P";
                    break;

                case "MSR-1022":
                    valData.ValidFieldDataChoices = "E,F,O,S,T";
                    break;

                case "PAR-1104":
                    valData.ValidFieldDataChoices = "C,D";
                    break;

                case "SFR-1019":
                    valData.ValidFieldDataChoices = "B,C,D,E,F,G,H,I,J,K,L,M,N,O,P,Q,R,S,T,U,V,W,X";
                    break;

                case "MIR-1109":
                case "MPU-1127":
                    valData.ValidFieldDataChoices = "N,O,Y";
                    break;

                case "SEG-1121":
                    valData.ErrorMask |= 32;
                    valData.MDComplianceDataType = 6;
                    break;

                case "MPA-1102":
                    valData.ErrorMask |= 32;
                    valData.MDComplianceDataType = 6;
                    break;

                case "MPA-1109":
                    if (complianceLevel > MDImportComplianceLevels.FirstLevelNoSchema)
                    {
                        valData.RequiredOption = 2;
                        valData.ValidFieldDataChoices = "B,C,D,O,T,V";
                    }
                    break;

                case "MPA-1110":
                    // The reference number is allowed only with payment method T. Any other method
                    // allows only 40 spaces.
                    if (row["1109"] != "T")
                    {
                        valData.FieldErrorMsg = "CAPS Reference Number is not valid when CAPS is not the Payment option";
                        valData.ValidFieldDataChoices = new string(' ', 40);
                    }
                    break;

                case "MPA-1111":
                    valData.ValidFieldDataChoices = "A,C,G,H,I,L,M,P,S,T";
                    break;

                case "CSM-1104":
                    valData.ValidFieldDataChoices = "A,AA,AB,AC,AD,AE,AF,AG,AH,AI,AJ,AK,AL,AM,AN,AO,AP,AQ,B,BA,BB,BC,BD,BE,BF,BG,BH,BI,BJ,BK,BL,BM,C,D,E,F,G,H,I,J,K,M,N,P,Q,R,S,T,U,V,W,X,Y,Z";
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;

                case "CSM-1167":
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }

                    string segID1167 = row["1002"];
                    KeysSEG key1167 = depReferences.SEG[segID1167];

                    // Data type 4 is used for international classes A–D, or when the value begins
                    // with ORIGIN or LOC. If the SEG is missing, the type is left unchanged.
                    if (key1167 != null && ("A,B,C,D".ContainedInSet(key1167.ClassDefiningPreparation) || val.StartsWith("ORIGIN") || val.StartsWith("LOC")))
                    {
                        valData.MDComplianceDataType = 4;
                    }
                    break;

                case "CSM-1168":
                    if (row["1132"].ToUpperInvariant() == "Y")
                    {
                        valData.RequiredOption = 0;
                    }
                    break;
            }
        }

    }
}
