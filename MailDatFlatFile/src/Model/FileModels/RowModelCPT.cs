/*
 * Validates one component row of a Mail.dat CPT file during import, reading fields by four-digit
 * code and logging each failed rule through ValidationHelper.ValLogMessage. Rate-type rules run
 * only at Strict compliance and are chosen by file version, newest branch first, so a version
 * lands in exactly one branch and versions below MDv18 get none. Those rules may also read the
 * job's current HDR row back from the stream to get its field 1154. Co-mail rules then run at
 * every compliance level when the dependent references mark the job as co-mail, using the classes
 * of the MPU records that MCR entries link to this component.
 */
namespace MailDatFlatFile.Model.FileModels
{
	using MailDatFlatFile.Model.ForeignKeys;
    using MailDatFlatFile.Model.Validators;
    using System;
    using System.Collections.Generic;
	using System.Globalization;
	using System.Linq;
	using daltebex.CommonX.Enumerations;
	using daltebex.DABOX.MailDatCore;

	/// <summary>
	/// Adds typed access to the job and component keys and the CPT validation rules on top of the
	/// shared mail-data row base.
	/// </summary>
	public class RowModelCPT : RowModelMailDataBase
    {
		#region Public Properties
		/// <summary>
		/// Job key under field 1001; the HDR lookups trim only this side, so an HDR JobID must
		/// already be unpadded to match.
		/// </summary>
		public string JobID
		{
			get
			{
				return Data["1001"];
			}
			set
			{
				Data["1001"] = value;
			}
		}

		/// <summary>
		/// Component key under field 1004; the co-mail lookup pads MCR keys to this value's length,
		/// so its stored width sets how many leading zeros are added.
		/// </summary>
		public string ComponentID
		{
			get
			{
				return Data["1004"];
			}
			set
			{
				Data["1004"] = value;
			}
		}
		#endregion


		#region Virtuals

		/// <summary>
		/// Runs the version-specific rate-type checks, then the co-mail checks; the two parts are
		/// independent, so one row can collect messages from both. Every failure goes to vHelper
		/// with rowNum and the matching CPT field's validation data, which is null when
		/// validationData has no entry for that code.
		/// </summary>
		public override void OnValidate(MDImportComplianceLevels complianceLevel, int rowNum, MDFileStream mdStream,
			MailDatTableImportBase mdTable, MailDatVersionIDTypes mdVersion, DependentReferences depReferences,
			List<ComplianceValidationDataExt> validationData, ValidationHelper vHelper)
		{
			// The >= tests depend on the version enum being ordered oldest to newest; testing the
			// newest first keeps an MDv25_5 file out of the MDv25 and MDv18 branches.
			if (mdVersion >= MailDatVersionIDTypes.MDv25_5)
			{
				ComplianceValidationDataExt val1115Data = validationData.FirstOrDefault(p =>
					p.IDEAllianceFieldCode == "CPT-1111");

				// val1115 holds field 1111, the rate type; every rate check in this branch tests
				// that field.
				string val1115 = this["1111"];
				string val1115ErrorMsg = string.Empty;
				// Only Strict has a case, so any other compliance level skips every rate-type
				// rule, including the HDR check.
				switch (complianceLevel)
				{
					case MDImportComplianceLevels.Strict:

						// This list is not tied to the class and sits outside the chain below, so
						// it can log alongside a class message: class 1 with rate X fails here
						// (3682) and again in the class 1 branch (3520).
						if (!Extensions.ContainedInSet("R,N,S,C,B,H,M,L,F,I,W,Y,Z,J,K,O,E,E1,E2,E7,T,T1,T2,T3,T4,T5,P,D,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", val1115))
						{
							val1115ErrorMsg = ("The .cpt Component - Rate Type field contains an invalid value; it must contain R, N, S, C, B, H, M, L, F, I, W, Y, Z, J, K, O, E, E1, E2, E7, T, T1, T2, T3, T4, T5, P, D, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0. The value provided was "
							+ val1115 + ". (3682)");
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}

						// The class branches form one else-if chain on field 1110, so at most one
						// of them logs; when none does, as for class 1 with rate R, control
						// reaches the final catch-all list check, which R also passes.
						if (this["1110"] == "1" &&
							!Extensions.ContainedInSet("R,E,E1,E2,E4,E7,J,I,K,M,O,Z,T,T1,T2,T3,T4,T5", val1115))
						{
							val1115ErrorMsg = "The value provided for the Component - Rate Type field was " + val1115
								+ "; it must R, M, Z, I, T, E, E1, E2, E7, J, O, K, E4, T1, T2, T3, T4, or T5 when the .cpt Component - Class field is with 1 = First Class. (3520)";
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}
						else if (this["1110"] == "2" &&
							!Extensions.ContainedInSet("C,H,M,N,R,S,W,Y,Z", val1115))
						{
							val1115ErrorMsg = "The value provided for the Component - Rate Type field was " + val1115
								+ "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, S = Science of Agriculture, C = Classroom, W = Science of Agriculture Limited Circulation, Y = Regular Limited Circulation, H = Per Ride-Along, Z - Included, part of host postage, or M = Repositionable Component when the .CPT Component - Class is populated with 2 = Periodicals. (3522)";
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}
						else if (this["1110"] == "5" &&
							!Extensions.ContainedInSet("C,H,M,N,R,S,W,Y,Z", val1115))
						{
							val1115ErrorMsg = ".CPT - Rate Type field must be C,H,M,N,R,S,W,Y or Z when the .CPT - Class field is 5 = Periodicals Pending";
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}
						else if (this["1110"] == "3" &&
							!Extensions.ContainedInSet("T,M,N,R", val1115))
						{
							val1115ErrorMsg = "The value provided for the Component - Rate Type field was " + val1115
								+ "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, M = Repositionable Component, or T = Priority when the .cpt Component - Class field is populated with 3 = Std Mail. (3523)";
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}
						else if (this["1110"] == "4" &&
							!Extensions.ContainedInSet("B,D,F,M,L,P,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", val1115))
						{
							val1115ErrorMsg = "The value provided for the Component - Rate Type field was " + val1115
								+ "; it must contain B, L, M, F, D, P, D1, D2, D3, D4, D5, D6, D7, D8, D9, or D0 when the .cpt Component - Class field is populated with 4 = Pkg Services. (3524)";
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}
						else if (!Extensions.ContainedInSet("A,B,C,D,E,E1,E2,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y,Z", val1115))
						{
							// Reached whenever no class branch above logged; it is the only rate
							// check for a blank class or one outside 1 to 5, and the message
							// appends the raw class value.
							val1115ErrorMsg = ".CPT - Rate Type field must be A,B,C,D,E,E1,E2,E7,F,H,I,J,K,L,M,N,P,R,S,T,T1,T2,T3,T4,T5,O,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0,W,X,Y or Z when the .CPT - Class field is "
							+ this["1110"];
							vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
						}

						// Finds the job's HDR entry with history status C; if there are several,
						// FirstOrDefault takes the first, and a null result skips the Single Piece
						// rule.
						var hdr = depReferences.HDR.FirstOrDefault(p => p.JobID == JobID.Trim() && p.HistoryStatus == "C");

						if (hdr != null)
						{
							// The full HDR row is read back from the stream by its record index,
							// but only field 1154 is used.
							var hdr_1154 = mdStream.HDR.Read<RowModelHDR>(hdr.FileRecordIndex)["1154"];

							// This list drops R, I, M and Z that the class 1 list allows and adds
							// D1 to D0, so class 1 rate R under category N logs 4634 but not 3520,
							// while rate D1 logs 3520 but not 4634.
							if (hdr_1154 == "N" &&
								this["1110"] == "1" &&
								!Extensions.ContainedInSet("E,E1,E2,E4,E7,J,O,K,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", val1115))
							{
								val1115ErrorMsg = ".CPT - Rate Type must be E, E1, E2, E4, E7, J, O, K, T, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when .CPT - Class is 1 = First Class and .HDR Presentation Category is N = Single Piece (4634)";
								vHelper.ValLogMessage(rowNum, val1115, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1115ErrorMsg, val1115Data, vHelper);
							}
						}
						// Ends the Strict case; the co-mail block after the version branches runs
						// regardless of this switch.
						break;
				}
			}
			else if (mdVersion >= MailDatVersionIDTypes.MDv25)
			{
				// From MDv25 up to MDv25_5 only the class 1 rule and the HDR Single Piece rule
				// exist; other classes and the general list get no rate check here.
				ComplianceValidationDataExt val1111Data = validationData.FirstOrDefault(p =>
					p.IDEAllianceFieldCode == "CPT-1111");

				string val1111 = this["1111"];

				switch (complianceLevel)
				{
					case MDImportComplianceLevels.Strict:
						string val1111ErrorMsg = string.Empty;

						// Compared with the MDv25_5 class 1 list, this one also accepts E5 and E6.
						if (this["1110"] == "1" &&
							!Extensions.ContainedInSet("R,M,Z,I,T,E,E1,E2,E7,J,O,K,E4,E5,E6,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", val1111))
						{
							val1111ErrorMsg = ".CPT - Rate Type field must be R, M, Z, I, T, E, E1, E2, E7, J, O, K, E4, E5, E6, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when the .CPT - Class field is 1 = First Class (3520)";
							vHelper.ValLogMessage(rowNum, val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1111ErrorMsg, val1111Data, vHelper);
						}

						// Same lookup as the newer branch: the status C header for the trimmed
						// JobID, skipped when none exists.
						var hdr = depReferences.HDR.FirstOrDefault(p => p.JobID == JobID.Trim() && p.HistoryStatus == "C");

						if (hdr != null)
						{
							var hdr_1154 = mdStream.HDR.Read<RowModelHDR>(hdr.FileRecordIndex)["1154"];

							// Here too the Single Piece list omits R, M, Z and I, so those class 1
							// rates log 4634 when the category is N.
							if (hdr_1154 == "N" &&
								this["1110"] == "1" &&
								!Extensions.ContainedInSet("E,E1,E2,E4,E5,E6,E7,J,O,K,T,T1,T2,T3,T4,T5,D1,D2,D3,D4,D5,D6,D7,D8,D9,D0", val1111))
							{
								val1111ErrorMsg = ".CPT - Rate Type must be E, E1, E2, E4, E5, E6, E7, J, O, K, T, T1, T2, T3, T4, T5, D1, D2, D3, D4, D5, D6, D7, D8, D9 or D0 when .CPT - Class is 1 = First Class and .HDR Presentation Category is N = Single Piece (4634)";
								vHelper.ValLogMessage(rowNum, val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1111ErrorMsg, val1111Data, vHelper);
							}
						}
						break;
				}
			}
			else if (mdVersion >= MailDatVersionIDTypes.MDv18)
			{
				// From MDv18 up to MDv25 the rules match the MDv25 branch but the lists differ: E8
				// and E9 are allowed and D1 to D0 are not, so class 1 rate D1 logs 3520 here.
				ComplianceValidationDataExt val1111Data = validationData.FirstOrDefault(p =>
					p.IDEAllianceFieldCode == "CPT-1111");

				string val1111 = this["1111"];

				switch (complianceLevel)
				{
					case MDImportComplianceLevels.Strict:
						string val1111ErrorMsg = string.Empty;

						if (this["1110"] == "1" &&
							!Extensions.ContainedInSet("R,M,Z,I,T,E,E1,E2,E7,E8,E9,J,O,K,E4,E5,E6,T1,T2,T3,T4,T5", val1111))
						{
							val1111ErrorMsg = ".CPT - Rate Type field must be R, M, Z, I, T, E, E1, E2, E7, E8, E9, J, O, K, E4, E5, E6, T1, T2, T3, T4 or T5 when the .CPT - Class field is 1 = First Class (3520)";
							vHelper.ValLogMessage(rowNum, val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1111ErrorMsg, val1111Data, vHelper);
						}

						var hdr = depReferences.HDR.FirstOrDefault(p => p.JobID == JobID.Trim() && p.HistoryStatus == "C");

						if (hdr != null)
						{
							var hdr_1154 = mdStream.HDR.Read<RowModelHDR>(hdr.FileRecordIndex)["1154"];

							if (hdr_1154 == "N" &&
								this["1110"] == "1" &&
								!Extensions.ContainedInSet("E,E1,E2,E4,E5,E6,E7,E8,E9,J,O,K,T,T1,T2,T3,T4,T5", val1111))
							{
								val1111ErrorMsg = ".CPT - Rate Type must be E, E1, E2, E4, E5, E6, E7, E8, E9, J, O, K, T, T1, T2, T3, T4 or T5 when .CPT - Class is 1 = First Class and .HDR Presentation Category is N = Single Piece (4634)";
								vHelper.ValLogMessage(rowNum, val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X08, val1111ErrorMsg, val1111Data, vHelper);
							}
						}
						
						break;
				}
			}
			//************************************************************************************************
			//START CO - MAIL VALIDATION
			//***********************************************************************************************
			if (depReferences.IsCoMail)
			{
				// The component key may be stored shorter than ComponentID, so it is left-padded
				// with zeros to ComponentID's length before comparing; a trimmed exact match is
				// the fallback. If no key matches, depRef is the default pair and depRef.Value is
				// null, so the loop below is skipped.
				var depRef = depReferences.MCR.ByComponentID.FirstOrDefault(s => s.Key.PadLeft(ComponentID.Length, '0').Equals(ComponentID) || s.Key.Trim().Equals(ComponentID.Trim()));
				// Distinct MPU class codes over every MCR link of this component; it stays empty
				// when no MCR key matches, which skips every class-dependent rule below, while the
				// class-value and issue-date checks do not depend on it.
				var allIDEMPUClassCodes = new List<string>();
				if (depRef.Value != null)
				foreach (var item in depRef.Value)
				{
					// Each MCR entry is matched to its MPU by both mail piece unit ID and segment
					// ID. If no MPU matches, FirstOrDefault returns a default pair whose Value is
					// null, and the class code is taken as null.
					var mpuClassCode =
						depReferences.MPU.FirstOrDefault(
							m => m.Value.MailPieceUnitID == item.MailPieceUnitID && m.Value.SegmentID == item.SegmentID).Value
							?.MailPieceUnitClass;
					// Duplicates are dropped; a null code from an unmatched MPU is kept once and
					// matches none of the class tests below.
					if (!allIDEMPUClassCodes.Contains(mpuClassCode))
					{
						allIDEMPUClassCodes.Add(mpuClassCode);
					}
				}
                // Field 1108, the ad percentage, feeds both the blank check here and the
                // issue-date rule further down.
                var Val1108 = this["1108"];

                if (string.IsNullOrWhiteSpace(Val1108))
			    {
					// Blank 1108 is an error only when some linked MPU is class 2 or 5; this one
					// is logged under X16, the other co-mail rules under X12.
					if (allIDEMPUClassCodes.Contains("2") || allIDEMPUClassCodes.Contains("5"))
					{
						var val1108Data = validationData.FirstOrDefault(p =>
							p.IDEAllianceFieldCode == "CPT-1108");

						string val1108ErrorMsg = "The .cpt Component - Periodical Ad Percentage field must be populated with a valid value or 0 for the host component when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals or 5 = Per Pending and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. The value provided was '" + Val1108 + "'. (4141)";
						vHelper.ValLogMessage(rowNum, Val1108, MDImportErrorLevels.F, MDImportErrorNumbers.X16, val1108ErrorMsg, val1108Data,
							vHelper);
					}
			    }

				var Val1110 = this["1110"];

				// A blank class or one outside 1 to 5 is rejected for every co-mail component,
				// whatever its MPU links.
				if (string.IsNullOrWhiteSpace(Val1110) ||
					!Extensions.ContainedInSet("1,2,3,4,5", Val1110))
				{
					var val1110Data = validationData.FirstOrDefault(p =>
							p.IDEAllianceFieldCode == "CPT-1110");

					string val1110ErrorMsg = "The value provided for the .cpt Component - Class field was " + Val1110 + "; it must contain 1 = First Class, 2 = Periodicals, 3 = Std Mail, 4 = Pkg Services, or 5 = Per Pending when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4142)";
					vHelper.ValLogMessage(rowNum, Val1110, MDImportErrorLevels.F, MDImportErrorNumbers.X12, val1110ErrorMsg, val1110Data,
						vHelper);
				}

				var Val1111 = this["1111"];
				var val1111Data = validationData.FirstOrDefault(p =>
					p.IDEAllianceFieldCode == "CPT-1111");

				// The three rate rules are separate ifs, so a component held by MPUs of several
				// classes is checked against each list: linked to classes 3 and 4 with rate R, it
				// passes 4143 but logs 4818.
				if (!Extensions.ContainedInSet("R,N,M,Z", Val1111) && allIDEMPUClassCodes.Contains("3"))
				{
					string val1111ErrorMsg = "The value provided for the .cpt Component - Rate Type field was " + Val1111 + "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, M = Repositionable Component, or Z - Included, part of host postage when The .mpu Mail Piece Unit - Class field is populated with 3 = Std Mail and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4143)";
					vHelper.ValLogMessage(rowNum, Val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X12, val1111ErrorMsg, val1111Data, vHelper);
				}

				if (!Extensions.ContainedInSet("R,N,S,C,W,Y,H,Z,M", Val1111) && allIDEMPUClassCodes.Contains("2"))
				{
					string val1111ErrorMsg = "The value provided for the .cpt Component - Rate Type field was " + Val1111 + "; it must contain R = Regular (US/MEX/CAN), N = Nonprofit, S = Science of Agriculture, C = Classroom, W = Science of Agriculture Limited Circulation, Y = Regular Limited Circulation, H = Per Ride-Along, Z - Included, part of host postage or M = Repositionable Component when The .mpu Mail Piece Unit - Class field is populated with 2 = Periodicals and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4144)";
					vHelper.ValLogMessage(rowNum, Val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X12, val1111ErrorMsg, val1111Data, vHelper);
				}
				// Class 4 allows only the exact string B, so a padded or lower-case value also
				// logs 4818.
				if (Val1111 != "B" && allIDEMPUClassCodes.Contains("4"))
				{
					string val1111ErrorMsg = "The value provided for the .cpt Component - Rate Type field was " + Val1111 + "; it must contain B = Bound Printed Matter when The .mpu Mail Piece Unit - Class field is populated with 4 = Pkg Services and the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4818)";
					vHelper.ValLogMessage(rowNum, Val1111, MDImportErrorLevels.F, MDImportErrorNumbers.X12, val1111ErrorMsg, val1111Data, vHelper);
				}

				var Val1138 = this["1138"];

				// The ad treatment is required only for a co-mailed component that some
				// Periodicals (2) mail piece unit holds.
				if (string.IsNullOrWhiteSpace(Val1138) && allIDEMPUClassCodes.Contains("2"))
				{
					var val1138Data = validationData.FirstOrDefault(p =>
							p.IDEAllianceFieldCode == "CPT-1138");

					string val1138ErrorMsg = "The .cpt Periodical Ad% Treatment field must be populated for components that are part of a Periodicals mailpiece when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4145)";
					vHelper.ValLogMessage(rowNum, Val1138, MDImportErrorLevels.F, MDImportErrorNumbers.X12, val1138ErrorMsg, val1138Data, vHelper);
				}

				var Val1141 = this["1141"];

				decimal val1108Number;
				// The return value is ignored: a blank or unparsable 1108 leaves val1108Number at
				// 0, so no issue date is demanded. Parsing uses the current culture's number
				// format.
				decimal.TryParse(Val1108, out val1108Number);
				// Scaling by 0.01 keeps the sign, so the test below is the same as 1108 being
				// positive: 050 gives 0.50 and requires a date, 0 gives 0 and does not.
				val1108Number *= 0.01m;
				if (val1108Number > 0)
				{
					DateTime val1141Date;
					// The issue date must parse exactly as yyyyMMdd with no extra characters; an
					// out-of-range month or day fails the parse and logs 4146 just as a blank
					// field does.
					if (string.IsNullOrWhiteSpace(Val1141) || !DateTime.TryParseExact(Val1141, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None,
						out val1141Date))
					{
						var val1141Data = validationData.FirstOrDefault(p =>
							p.IDEAllianceFieldCode == "CPT-1141");

						string val1141ErrorMsg = "The .cpt Periodical Issue Date field must be populated for the host component in the Periodicals mailpiece when the .seg Class Defining Preparation field is populated with 6 = Std/Bound Printed Matter/Periodicals Co-Mailings. (4146)";
						vHelper.ValLogMessage(rowNum, Val1141, MDImportErrorLevels.F, MDImportErrorNumbers.X12, val1141ErrorMsg, val1141Data,
							vHelper);
					}
				}
			}
		}

		/// <summary>
		/// Returns true without changing any field of the row.
		/// </summary>
		public override bool TryFixErrors()
        {
            return true;
        }

        #endregion

        /// <summary>
        /// No setup is done for this row type.
        /// </summary>
        protected override void OnInitialize()
        {

        }

    }
}
