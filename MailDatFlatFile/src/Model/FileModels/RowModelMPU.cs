/*
 * Wraps one .mpu mail piece unit record, exposing its fields as properties keyed by field code in
 * Data, and checks the row against other Mail.dat tables. OnValidate first checks the segment ID
 * against the SEG references. Then, only at Elevation compliance, it checks Rate Type against
 * lists that depend on the Mail.dat version and the class; for First Class the lists also depend
 * on the Presentation Category read from the job's current HDR row. When the references mark a
 * co-mailing, further Elevation checks cover class, rate type, weight, processing category,
 * surcharge, machinability, firm bundles found through CQT and PQT, and postage affixed type. Each
 * failure is logged at error level through ValidationHelper.ValLogMessage with the matching
 * validation metadata entry, and the method never returns early, so one row can log several
 * errors.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MailDatFlatFile.Model.Validators;
using MailDatFlatFile.Model.ForeignKeys;
using daltebex.DABOX.MailDatCore;
using daltebex.CommonX.Enumerations;

namespace MailDatFlatFile.Model.FileModels
{
    /// <summary>
    /// Each property reads and writes the shared Data map under its field code, so setting a
    /// property changes the value OnValidate later reads through that property.
    /// </summary>
    public class RowModelMPU : RowModelMailDataBase
    {
		/// <summary>
		/// Job ID (field 1001). OnValidate trims it and uses it to find this job's HDR reference.
		/// </summary>
		public string JobID
        {
            get { return Data["1001"]; }
            set { Data["1001"] = value; }
        }
		/// <summary>
		/// Segment ID (field 1002), the key looked up in the SEG references.
		/// </summary>
		public string SegmentID
        {
            get { return Data["1002"]; }
            set { Data["1002"] = value; }
        }
		/// <summary>
		/// Mail piece unit ID (field 1003), matched against CQT entries to find the containers that
		/// hold this unit.
		/// </summary>
		public string MailPieceUnitID
        {
            get { return Data["1003"]; }
            set { Data["1003"] = value; }
        }

        /// <summary>
        /// Class code (field 1111), for example 1 = First Class, 3 = Std Mail or 4 = Pkg Services,
        /// as the log messages spell out. It selects which rate-type and co-mail rules apply.
        /// </summary>
        public string MailPieceUnitClass
        {
            get { return Data["1111"]; }
            set { Data["1111"] = value; }
        }


        /// <summary>
        /// Rate type (field 1112). The co-mail checks read it through this property, while the
        /// version-specific checks read the same code through the row indexer.
        /// </summary>
        public string RateType{
            get { return Data["1112"];  }
            set { Data["1112"] = value;  }
        }


        /// <summary>
        /// Processing category (field 1113). Co-mailings require exactly FL.
        /// </summary>
        public string ProcessingCategory{
            get { return Data["1113"];  }
            set { Data["1113"] = value;  }
        }
		
		/// <summary>
		/// Machinability indicator (field 1123). Co-mailed classes 2 and 5 require Y.
		/// </summary>
		public string MachinabilityIndicator{
            get { return Data["1123"];  }
            set { Data["1123"] = value;  }
        }
		
		/// <summary>
		/// Surcharge (field 1115). Co-mailings require exactly N.
		/// </summary>
		public string Surcharge{
            get { return Data["1115"];  }
            set { Data["1115"] = value;  }
        }

        public string RateSchedule
        {
            get { return Data["1128"]; }
            set { Data["1128"] = value; }
        }

		/// <summary>
		/// Runs once per row, and rowNum is passed to every log call. depReferences supplies the
		/// keys gathered from SEG, HDR, CQT and PQT and the co-mail flag; mdStream is used only to
		/// read this job's HDR row.
		/// </summary>
		public override void OnValidate(MDImportComplianceLevels complianceLevel, int rowNum, MDFileStream mdStream, MailDatTableImportBase mdTable, MailDatVersionIDTypes mdVersion, DependentReferences depReferences, List<ComplianceValidationDataExt> validationData, ValidationHelper vHelper)
		{
		    var segId = SegmentID;
		    // The first metadata entry with code MPU-1002, or null when there is none, goes along
		    // with the segment error.
		    var valData1002 =
		        validationData.FirstOrDefault(
		            p => p.IDEAllianceFieldCode == "MPU-1002");

		    // If Segment ID is diferent than Segment ID in SEG
		    if (!depReferences.SEG.ContainsKey(segId))
		    {
		        // A segment ID missing from SEG is logged, but the rate-type and co-mail checks
		        // below still run.
		        var assignDesc = "Segment ID " + segId + " is not valid";
		        vHelper.ValLogMessage(rowNum, segId, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1002, vHelper);
		    }

		    // Perform extra validations if version >= v.27 - Elevation
		    //The .mpu Rate Type field must contain B, P, L, F, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or D when the .mpu Class field is 4 = Pkg Services (0863)
		    //The .mpu Rate Type must be T, E, E1, E2, E4, E7, E8, E9, G, J, O, K, T1, T2, T3, T4, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or T5 when .mpu Class is 1 = First Class and .hdr Presentation Category is N = Single Piece (4611)
		    if (mdVersion >= MailDatVersionIDTypes.v27)
		    {
		        // From v27 on, Package Services allows D and D0 to D9, and First Class single
		        // piece allows the D codes but not E5 or E6.
		        var valData1112 =
		            validationData.FirstOrDefault(
		                p => p.IDEAllianceFieldCode == "MPU-1112");
                
                // Rate Type must be one of the listed below
                var inputRateType = this["1112"];

		        // All rate-type rules apply only at Elevation compliance; other compliance levels
		        // skip this whole block.
		        if (complianceLevel == MDImportComplianceLevels.Elevation)
		        {
		            if (MailPieceUnitClass == "4")
		            {
		                // For example, a class 4 row with rate type S1 is logged here, because the
		                // v27 list holds D codes in place of the older S codes.
		                if (!"B,P,L,F,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(inputRateType))
		                {
		                    var assignDesc = ".MPU - Rate Type field must be B, P, L, F, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or D when the .MPU - Class field is 4 = Pkg Services (0863)";
		                    vHelper.ValLogMessage(rowNum, inputRateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                }
		            }

		            // If MailPieceUnitClass is 1 and Persentation Category from HDR is N (4611)
		            var hRef = depReferences.HDR.FirstOrDefault(p => p.JobID == JobID.Trim()
		                                                          && p.HistoryStatus == "C");

		            // Only the first HDR reference with this trimmed job ID and history status C
		            // is used. Without one, the First Class rule is skipped, with no error.
		            if (hRef != null)
		            {
		                // The header row is read from the HDR stream at the reference's record
		                // index so that its Presentation Category (field 1154) can be checked.
		                var hdrRow = mdStream.HDR.Read<RowModelHDR>(hRef.FileRecordIndex);
		                // Both conditions must hold, class 1 and Presentation Category N; other
		                // classes or categories get no First Class rule.
		                if (MailPieceUnitClass == "1" && hdrRow["1154"] == "N")
		                {
		                    if (
		                        !"T,E,E1,E2,E4,E7,E8,E9,G,J,O,K,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(
		                            inputRateType))
		                    {
		                        var assignDesc = ".MPU - Rate Type must be T, E, E1, E2, E4, E7, E8, E9, G, J, O, K, T1, T2, T3, T4, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
		                        vHelper.ValLogMessage(rowNum, inputRateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                    }
		                }
		            }
		        }
		    }
		    else if (mdVersion >= MailDatVersionIDTypes.v25 && mdVersion < MailDatVersionIDTypes.v27)
		    {
		        // Versions v25 and v26 use the same rules as v27, except that the First Class list
		        // also allows E5 and E6.
		        var valData1112 =
		            validationData.FirstOrDefault(
		                p => p.IDEAllianceFieldCode == "MPU-1112");

		        // Rate Type must be one of the listed below
		        var inputRateType = this["1112"];

		        if (complianceLevel == MDImportComplianceLevels.Elevation)
		        {
		            //The .mpu Rate Type field must contain B, P, L, F, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or D when the .mpu Class field is 4 = Pkg Services (0863)
		            if (MailPieceUnitClass == "4")
		            {
		                if (
		                    !"B,P,L,F,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(
		                        inputRateType))
		                {
		                    var assignDesc = ".MPU - Rate Type field must be B, P, L, F, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or D when the .MPU - Class field is 4 = Pkg Services (0863)";
		                    vHelper.ValLogMessage(rowNum, inputRateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                }
		            }

		            // If MailPieceUnitClass is 1 and Persentation Category from HDR is N (4611)
		            var hRef = depReferences.HDR.FirstOrDefault(p => p.JobID == JobID.Trim()
		                                                          && p.HistoryStatus == "C");
		            if (hRef != null)
		            {
		                var hdrRow = mdStream.HDR.Read<RowModelHDR>(hRef.FileRecordIndex);
		                if (MailPieceUnitClass == "1" && hdrRow["1154"] == "N")
		                {
		                    // Compared with v27, this list also holds E5 and E6.
		                    if (
		                        !"T,E,E1,E2,E4,E5,E6,E7,E8,E9,G,J,O,K,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0".ContainedInSet(
		                            inputRateType))
		                    {
		                        var assignDesc = ".MPU - Rate Type must be T, E, E1, E2, E4, E5, E6, E7, E8, E9, G, J, O, K, T1, T2, T3, T4, D1, D2, D3, D4, D5, D6, D7, D8, D9, D0 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
		                        vHelper.ValLogMessage(rowNum, inputRateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                    }
		                }
		            }
		        }
		    }
		    else if (mdVersion > MailDatVersionIDTypes.v18)
		    {
		        // Perform validation for v1.9 thru v2.4
		        var valData1112 =
		            validationData.FirstOrDefault(
		                p => p.IDEAllianceFieldCode == "MPU-1112");

		        // Rate Type must be one of the listed below
		        var inputRateType = this["1112"];

		        // For versions after v18 up to v24, Package Services uses S1 to S7 in place of the
		        // D codes, and First Class has no D codes. Versions v18 and earlier reach none of
		        // these branches, so they get no rate-type check.
		        if (complianceLevel == MDImportComplianceLevels.Elevation)
		        {
		            //The .mpu Rate Type field must contain B, P, L, F, S1, S2, S3, S4, S5, S6, S7, or D when the .mpu Class field is 4 = Pkg Services (0863)
		            if (MailPieceUnitClass == "4")
		            {
		                // For example, D1 is logged here, though it passes in v25 and later.
		                if (
		                    !"B,P,L,F,S1,S2,S3,S4,S5,S6,S7,D".ContainedInSet(
		                        inputRateType))
		                {
		                    var assignDesc = ".MPU - Rate Type field must be B, P, L, F, S1, S2, S3, S4, S5, S6, S7, or D when the .MPU - Class field is 4 = Pkg Services (0863)";
		                    vHelper.ValLogMessage(rowNum, inputRateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                }
		            }

		            // If MailPieceUnitClass is 1 and Persentation Category from HDR is N (4611)
		            var hRef = depReferences.HDR.FirstOrDefault(p => p.JobID == JobID.Trim()
		                                                          && p.HistoryStatus == "C");

		            if (hRef != null)
		            {
		                var hdrRow = mdStream.HDR.Read<RowModelHDR>(hRef.FileRecordIndex);
		                if (MailPieceUnitClass == "1" && hdrRow["1154"] == "N")
		                {
		                    // Same First Class rule as v25 and v26, minus D0 to D9.
		                    if (
		                        !"T,E,E1,E2,E4,E5,E6,E7,E8,E9,G,J,O,K,T1,T2,T3,T4,T5".ContainedInSet(
		                            inputRateType))
		                    {
		                        var assignDesc = ".MPU - Rate Type must be T, E, E1, E2, E4, E5, E6, E7, E8, E9, G, J, O, K, T1, T2, T3, T4 or T5 when .MPU - Class is 1 = First Class and .HDR - Presentation Category is N = Single Piece (4611)";
		                        vHelper.ValLogMessage(rowNum, inputRateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                    }
		                }
		            }
		        }
		    }

		    // The co-mail checks are added to the version rules above and do not depend on
		    // mdVersion.
		    if (depReferences.IsCoMail)
		    {
		        if (complianceLevel == MDImportComplianceLevels.Elevation)
		        {
		            // Assigned only in the class 3 and class 4 cases.
		            string mailPieceInputWeight;

		            // An invalid class is logged and the class switch is skipped, but the
		            // processing category, surcharge, machinability, bundle and postage checks
		            // below still run.
		            if (!"2,3,4,5".ContainedInSet(MailPieceUnitClass))
		            {
		                var valData1111 =
		                    validationData.FirstOrDefault(
		                        p => p.IDEAllianceFieldCode == "MPU-1111");
		                var assignDesc = "The .mpu Mail Piece Unit - Class field value provided was " + MailPieceUnitClass +
		                                 "; it must contain 2 = Periodicals, 3 = Std Mail, 4 = Pkg Services, or 5 = Per Pending when the .seg Class Defining Preparation field is populBated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4214)";
		                vHelper.ValLogMessage(rowNum, MailPieceUnitClass, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1111, vHelper);
		            }
		            else
		            {
		                // Class 5 passes the set check but has no case, so it gets no rate-type or
		                // weight rule here.
		                switch (MailPieceUnitClass)
		                {
		                    case "2":
		                    {
		                        var valData1112 =
		                            validationData.FirstOrDefault(
		                                p => p.IDEAllianceFieldCode == "MPU-1112");
		                        // Periodicals co-mail allows only rate types C, N, S, R, W or Y.
		                        if (!"C,N,S,R,W,Y".ContainedInSet(RateType))
		                        {
		                            var assignDesc = "The .mpu Mail Piece Unit - Rate Type field value provided was " + RateType +
		                                             "; it must contain R = Regular (US/MEX/CAN) N = Nonprofit S = Science of Agriculture C = Classroom W = Science of Agriculture Limited Circulation or Y = Regular Limited Circulation when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4215)";
		                            vHelper.ValLogMessage(rowNum, RateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                        }
		                        break;
		                    }
		                    case "3":
		                    {
		                        var valData1112 =
		                            validationData.FirstOrDefault(
		                                p => p.IDEAllianceFieldCode == "MPU-1112");
		                        // Std Mail co-mail allows only Regular (R) or Nonprofit (N).
		                        if (!"N,R".ContainedInSet(RateType))
		                        {
		                            var assignDesc = "The .mpu Mail Piece Unit - Rate Type field value provided was " + RateType +
		                                             "; it must contain R = Regular (US/MEX/CAN) or N = Nonprofit when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6=Std/Periodicals Co-Mailings.(4216)";
		                            vHelper.ValLogMessage(rowNum, RateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                        }
		                        // Weight (field 1103) is read as digits with a decimal point
		                        // inserted after the first two. For example, 01250 becomes 01.250,
		                        // which is 1.25; that exceeds 1.0000 and is logged as over the 16
		                        // oz limit.
		                        mailPieceInputWeight = this["1103"];

		                        decimal weight;
		                        // A weight that does not parse ends the class 3 checks without
		                        // logging anything.
		                        if (!Decimal.TryParse(mailPieceInputWeight.Insert(2, "."), out weight))
		                            break;

		                        var valData1103 =
		                            validationData.FirstOrDefault(
		                                p => p.IDEAllianceFieldCode == "MPU-1103");
		                        if (weight > 1.0000m)
		                        {
		                            var assignDesc = "The .mpu Mail Piece Unit - Weight field value provided was " + mailPieceInputWeight +
		                                             "; it must contain a value that is less than or equal to 16 oz when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings for FSS mailings.(4288)";
		                            vHelper.ValLogMessage(rowNum, mailPieceInputWeight, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1103, vHelper);
		                        }
		                        break;
		                    }
		                    case "4":
		                    {
		                        // Class 4 allows up to 1.5000, which the message gives as 24 oz.
		                        // With 01500 the value is 1.5 and passes; 01501 gives 1.501 and is
		                        // logged.
		                        mailPieceInputWeight = this["1103"];
		                        decimal weight;
		                        // Unlike class 3, a parse failure here skips only the weight rule;
		                        // the rate type check below still runs.
		                        if (Decimal.TryParse(mailPieceInputWeight.Insert(2, "."), out weight)) 
		                        {
		                            var valData1103 =
		                            validationData.FirstOrDefault(
		                                p => p.IDEAllianceFieldCode == "MPU-1103");
		                            if (weight > 1.5000m)
		                            {
		                                var assignDesc = "The .mpu Mail Piece Unit - Weight field must be populated with a value that is less than or equal to 24 oz when the .seg Class Defining Preparation is 6 = Std/Bound Printed Matter/Periodicals Co-Mailings, The .mpu Mail Piece Unit - Class is 4 = Pkg Services, and The .mpu Mail Piece Unit - Rate Type field is populated with B = Bound Printed Matter. (4814)";
		                                vHelper.ValLogMessage(rowNum, mailPieceInputWeight, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1103, vHelper);
		                            }
		                        }

		                        // Any rate type other than exactly B is logged, with no trimming.
		                        if (RateType != "B")
		                        {
		                            var valData1112 =
		                            validationData.FirstOrDefault(
		                                p => p.IDEAllianceFieldCode == "MPU-1112");
		                            var assignDesc = "The .mpu Mail Piece Unit - Rate Type field value provided was " + RateType +
		                                             "; it must contain B = Bound Printed Matter when The .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services and the .seg Class Defining Preparation field is populated with 6=Std/Bound Printed Matter/Periodicals Co-Mailings. (4819)";
		                            vHelper.ValLogMessage(rowNum, RateType, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1112, vHelper);
		                        }
		                        break;
		                    }

		                }
		            }

		            // Equals compares exactly, so a value such as fl or FL with trailing spaces is
		            // logged.
		            if (!ProcessingCategory.Equals("FL"))
		            {
		                var valData1113 = validationData.FirstOrDefault(p => p.IDEAllianceFieldCode == "MPU-1113");
		                var assignDesc = "The .mpu Mail Piece Unit - Processing Category field value provided was " + ProcessingCategory +
		                                 "; it must contain FL = Flat when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4131)";
		                vHelper.ValLogMessage(rowNum, ProcessingCategory, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1113, vHelper);
		            }

		            // Surcharge must be exactly N, otherwise it is logged for every co-mailed
		            // class.
		            if (!Surcharge.Equals("N"))
		            {
		                var valData1115 = validationData.FirstOrDefault(p => p.IDEAllianceFieldCode == "MPU-1115");
		                var assignDesc = "The .mpu MPU Surcharge field value provided was " + Surcharge +
		                                 " ; it must contain N = Not Oversized when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4132)";
		                vHelper.ValLogMessage(rowNum, Surcharge, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1115, vHelper);
		            }

		            // Machinability Y is required only for classes 2 and 5; other classes skip
		            // this rule.
		            if ("2,5".ContainedInSet(MailPieceUnitClass) && !MachinabilityIndicator.Equals("Y"))
		            {
		                var valData1123 = validationData.FirstOrDefault(p => p.IDEAllianceFieldCode == "MPU-1123");
		                var assignDesc = "The .mpu Machinability Indicator field contains an invalid value; it must contain Y = Machinable on ASFM 100 when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals or 5 = Per Pending and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings.(4133)";
		                vHelper.ValLogMessage(rowNum, MachinabilityIndicator, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1123, vHelper);
		            }

		            // Only rows that are both FL and class 2 or 5 skip this lookup. For example,
		            // class 3 FL, or class 2 with another category, is checked against firm
		            // bundles.
		            if (!ProcessingCategory.Equals("FL") || !"2,5".ContainedInSet(MailPieceUnitClass))
		            {
		                // Collects the container quantity IDs of the CQT entries that refer to
		                // this mail piece unit.
		                var cqt =
		                    depReferences.CQT.Where(s => s.Value.MailPieceUnitID == MailPieceUnitID)
		                        .Select(q => q.Value.ContainerQuantityID);
		                // If any PQT entry for those containers has package level A after
		                // trimming, the row is logged as not allowed in a firm bundle.
		                if (depReferences.PQT.Where(s => cqt.Contains(s.Value.ContainerQuantityID))
		                    .Any(s => s.Value.PackageLevel.Trim() == "A"))
		                {
		                    var valData1111 =
		                        validationData.FirstOrDefault(
		                            p => p.IDEAllianceFieldCode == "MPU-1111");
		                    var assignDesc = "A bundle must only contain mail pieces with The .mpu Mail Piece Unit - Class field populated with 2 = Periodicals or 5 = Per Pending and The .mpu Mail Piece Unit - Processing Category field is populated with FL = Flats when the .pqt Package Level field is populated with A = Firm and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. The value provided was " + MailPieceUnitClass + "-" + ProcessingCategory + ". (4169)";
		                    vHelper.ValLogMessage(rowNum, MailPieceUnitClass, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1111, vHelper);
		                }
		            }

		            // Postage affixed type (field 1125) must be blank; a null, empty or
		            // whitespace-only value passes.
		            string postageInput = this["1125"];
		            if (!String.IsNullOrWhiteSpace(postageInput))
		            {
		                var valData1125 = validationData.FirstOrDefault(p => p.IDEAllianceFieldCode == "MPU-1125");
		                var assignDesc = "The .mpu Postage Affixed Type field must be blank when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. The value provided was " +
		                                 postageInput + ".(4134)";
		                vHelper.ValLogMessage(rowNum, postageInput, MDImportErrorLevels.Error,
		                    MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1125, vHelper);
		            }
		        }
		    }
			
	    }

        #region MailDatRowValidationBase - Placeholder methods

        /// <summary>
        /// Placeholder method for required override
        /// </summary>
        /// <returns></returns>
        public override bool TryFixErrors()
        {
            // Always reports success without changing any field.
            return true;
        }

        /// <summary>
        /// Placeholder methopd for required override - one-time initialization
        /// </summary>
        protected override void OnInitialize()
        {
        }

        #endregion
    }
}
