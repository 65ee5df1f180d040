/*
 * Wraps one .msr record, exposing its job and segment fields from Data. Validation only checks
 * that the segment ID is a key in the SEG references and logs an error otherwise; it does not
 * depend on compliance level or version.
 */
using System.Collections.Generic;
using System.Linq;
using MailDatFlatFile.Model.Validators;
using MailDatFlatFile.Model.ForeignKeys;
using daltebex.DABOX.MailDatCore;
using daltebex.CommonX.Enumerations;

namespace MailDatFlatFile.Model.FileModels
{
    public class RowModelMSR : RowModelMailDataBase
    {
        /// <summary>
        /// Job ID (field 1001); OnValidate does not use it.
        /// </summary>
        public string JobID
        {
            get { return Data["1001"]; }
            set { Data["1001"] = value; }
        }
        /// <summary>
        /// Segment ID (field 1002), the key looked up in SEG.
        /// </summary>
        public string SegmentID
        {
            get { return Data["1002"]; }
            set { Data["1002"] = value; }
        }

		public override void OnValidate(MDImportComplianceLevels complianceLevel, int rowNum, MDFileStream mdStream, MailDatTableImportBase mdTable, MailDatVersionIDTypes mdVersion, DependentReferences depReferences, List<ComplianceValidationDataExt> validationData, ValidationHelper vHelper)
		{
		    var segId = SegmentID;
		    // The first metadata entry with this code, or null when there is none, is passed along
		    // with the segment error.
		    var valData1002 =
		            validationData.FirstOrDefault(
		                p => p.IDEAllianceFieldCode == "CSM-1002");

            // If Segment ID is diferent than Segment ID in SEG
            if (!depReferences.SEG.ContainsKey(segId))
            {
                // The error is logged at error level with the raw segment ID, untrimmed.
                var assignDesc = "Segment ID " + segId + " is not valid";
                vHelper.ValLogMessage(rowNum, segId, MDImportErrorLevels.Error, MDImportErrorNumbers.ColumnFormatError, assignDesc, valData1002, vHelper);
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
